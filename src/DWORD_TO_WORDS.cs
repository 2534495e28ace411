/// <summary>
/// Splits a 32-bit input into two 16-bit outputs, with OUT_0 taking the low half and OUT_1 the high
/// half; __coldstart zeroes the input and both outputs, reading the static constants that the
/// constructor sets.
/// </summary>
public class DWORD_TO_WORDS {
    [__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
    public uint IN;
    [__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
    public ushort OUT_0;
    [__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
    public ushort OUT_1;
    [__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
    public static uint __CONST_DWORD_0;
    [__FieldAttribute(FieldType.Constant, 16, 0, 0, false)]
    public static uint __CONST_DWORD_16;
    [__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
    public static ushort __CONST_WORD_0;
    public DWORD_TO_WORDS() {
        __CONST_WORD_0 = 0;
        __CONST_DWORD_0 = 0u;
        __CONST_DWORD_16 = 16u;
    }
    public void __coldstart() {
        IN = __CONST_DWORD_0;
        OUT_0 = __CONST_WORD_0;
        OUT_1 = __CONST_WORD_0;
    }
    public void __DWORD_TO_WORDS() {
        // Casting to ushort keeps only the low 16 bits, so 0x12345678 gives 0x5678.
        OUT_0 = (ushort)IN;
        // Shifting right by 16 keeps the high 16 bits, so
        // 0x12345678 gives 0x1234.
        OUT_1 = (ushort)(IN >> (int)__CONST_DWORD_16);
    }
}
