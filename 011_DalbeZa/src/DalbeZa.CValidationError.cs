/// <summary>
/// An opaque 20-byte sequential struct that matches a native validation error and has no managed
/// fields; Assign copies source into destination and Destroy tears down an instance in place, both
/// through native functions.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 20)]
public unsafe struct CValidationError
{
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    public static void Assign(global::CValidationError* destination, global::CValidationError* source)
    {
        global::Module1.CValidationError_Assign(destination, source);
    }

    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    public static void Destroy(global::CValidationError* instance)
    {
        global::Module1.CValidationError_Destroy(instance);
    }
}
