/*
 * A four-byte native value whose Assign copies an int between values and whose Destroy hands a
 * value to Module1.
 */
using System.Runtime.InteropServices;
using System.Security;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[global::System.Runtime.CompilerServices.NativeCppClass]
internal unsafe struct NativeInt32Value3
{
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void Assign(NativeInt32Value3* target, NativeInt32Value3* source)
    {
        *(int*)target = *(int*)source;
        // This runs after the copy, so the call sees the new value.
        Module1.jgd(target);
    }
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void Destroy(NativeInt32Value3* value)
    {
        Module1.jga(value);
    }
}
