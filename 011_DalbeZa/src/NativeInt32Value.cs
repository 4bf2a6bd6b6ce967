/*
 * Defines a four-byte sequential struct laid out as one int, with copy and destroy hooks that call
 * into native code.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct NativeInt32Value
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeInt32Value* target, NativeInt32Value* source)
    {
        *(int*)target = *(int*)source;
        // PostCopy runs after the raw int copy, so it sees the copied value already in target.
        NativeMethods.NativeInt32Value_PostCopy(target);
    }

    [SpecialName]
    public static unsafe void Destroy(NativeInt32Value* target)
    {
        NativeMethods.NativeInt32Value_Destroy(target);
    }
}
