/*
 * Splits each hex argument into two 16-bit words and prints all three in hex.
 */
#:project ../src
var block = new DWORD_TO_WORDS();
block.__coldstart();
foreach (var arg in args) {
    block.IN = System.Convert.ToUInt32(arg, 16);
    block.__DWORD_TO_WORDS();
    System.Console.WriteLine($"{block.IN:X8} {block.OUT_0:X4} {block.OUT_1:X4}");
}
