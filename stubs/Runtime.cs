// Stand-in for the PLC runtime's field attribute and field types; the runtime itself can't be had here.
public enum FieldType { Input, Output, Constant }

public class __FieldAttribute : System.Attribute {
    public __FieldAttribute(FieldType type, uint value, int a, int b, bool c) { }
}
