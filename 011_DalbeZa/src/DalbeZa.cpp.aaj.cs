/*
 * Four-byte native value type: CopyFrom copies src's int into dst first and then calls Module1.ics
 * on dst, and Release gives the instance to Module1.hsw.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct NativeTotalsStruct
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeTotalsStruct* dst, NativeTotalsStruct* src)
    {
        *((int*) dst) = *((int*) src);
        Module1.ics(dst);
    }

    [SpecialName]
    public static unsafe void Release(NativeTotalsStruct* instance)
    {
        Module1.hsw(instance);
    }
}
