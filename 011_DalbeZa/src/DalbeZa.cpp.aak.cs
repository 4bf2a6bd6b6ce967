/*
 * Four-byte native value type whose CopyFrom copies src's int into dst and then passes dst,
 * reinterpreted as NativeFeedHandle*, to Module1.htq; Release does the same cast for Module1.htd.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct NativeFeedStruct
{
    [SpecialName]
    public static unsafe void CopyFrom(NativeFeedStruct* dst, NativeFeedStruct* src)
    {
        *((int*) dst) = *((int*) src);
        Module1.htq((NativeFeedHandle*) dst);
    }

    [SpecialName]
    public static unsafe void Release(NativeFeedStruct* instance)
    {
        Module1.htd((NativeFeedHandle*) instance);
    }
}
