/*
 * Four-byte native value type: CopyFrom writes src's single int into dst and only then calls
 * Module1.hto on dst, while Release hands the instance to Module1.hss.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct NativeIndexStruct
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeIndexStruct* dst, NativeIndexStruct* src)
    {
        *((int*) dst) = *((int*) src);
        Module1.hto(dst);
    }

    [SpecialName]
    public static unsafe void Release(NativeIndexStruct* instance)
    {
        Module1.hss(instance);
    }
}
