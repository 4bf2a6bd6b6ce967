/*
 * A four-byte native value type whose assignment and destruction go through NativeMethods.
 */
using System.Runtime.InteropServices;
using System.Security;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[global::System.Runtime.CompilerServices.NativeCppClass]
internal unsafe struct NativeInt32Value4
{
    public static void AssignFrom(NativeInt32Value4* target, NativeInt32Value4* source)
    {
        *(int*) target = *(int*) source;
        // Runs after the 4-byte copy, so native code sees the target already holding the source's
        // bits.
        NativeMethods.NativeInt32Value4Assigned(target);
    }

    public static void DestroyValue(NativeInt32Value4* value)
    {
        NativeMethods.NativeInt32Value4Destroy(value);
    }
}
