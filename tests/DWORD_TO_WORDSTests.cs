/*
 * Tests expect the block to split a 32-bit input into words and expect cold start to zero input
 * and outputs after a run.
 */
using Xunit;

public class DWORD_TO_WORDSTests {
    [Fact]
    public void SplitsLowAndHighWords() {
        var block = new DWORD_TO_WORDS();
        block.__coldstart();
        block.IN = 0x12345678u;
        block.__DWORD_TO_WORDS();
        // For 0x12345678, the test expects the low word 0x5678 in OUT_0 and the high word 0x1234
        // in OUT_1.
        Assert.Equal(0x5678, block.OUT_0);
        Assert.Equal(0x1234, block.OUT_1);
    }

    [Fact]
    public void ColdStartClearsFields() {
        var block = new DWORD_TO_WORDS();
        block.IN = 0x89ABCDEFu;
        block.__DWORD_TO_WORDS();
        block.__coldstart();
        Assert.Equal(0u, block.IN);
        Assert.Equal(0, block.OUT_0);
        Assert.Equal(0, block.OUT_1);
    }
}
