/*
 * Four-byte native value type: CopyFrom overwrites dst with src's one int before calling
 * Module1.izb on dst, and Release passes the instance to Module1.hrt.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct NativeRateStruct
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeRateStruct* dst, NativeRateStruct* src)
    {
        *((int*) dst) = *((int*) src);
        Module1.izb(dst);
    }

    [SpecialName]
    public static unsafe void Release(NativeRateStruct* instance)
    {
        Module1.hrt(instance);
    }
}
