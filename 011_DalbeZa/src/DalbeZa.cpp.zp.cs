/*
 * Four-byte native value type: CopyFrom copies src's int into dst and then calls Module1.htj on
 * dst as a NativeLinkHandle*, while Release passes the instance, cast the same way, to
 * Module1.hsj.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct NativeLinkStruct
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeLinkStruct* dst, NativeLinkStruct* src)
    {
        *((int*) dst) = *((int*) src);
        Module1.htj((NativeLinkHandle*) dst);
    }

    [SpecialName]
    public static unsafe void Release(NativeLinkStruct* instance)
    {
        Module1.hsj((NativeLinkHandle*) instance);
    }
}
