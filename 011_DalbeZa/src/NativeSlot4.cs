/*
 * A four-byte value type that mirrors a native class. CopyAssign copies the raw 32-bit value and
 * then calls Module1.haa on the target, and Destroy calls Module1.ilm.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct NativeSlot4
{
    [SpecialName]
    public unsafe static void CopyAssign(NativeSlot4* target, NativeSlot4* source)
    {
        *(int*)target = *(int*)source;
        Module1.haa(target);
    }

    [SpecialName]
    public unsafe static void Destroy(NativeSlot4* target)
    {
        Module1.ilm(target);
    }
}
