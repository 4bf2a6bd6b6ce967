/*
 * A four-byte value type that mirrors a native class. CopyAssign copies the raw 32-bit value and
 * then calls Module1.gzm on the target, and Destroy calls Module1.icn.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct NativeCounter4
{
    [SpecialName]
    public unsafe static void CopyAssign(NativeCounter4* target, NativeCounter4* source)
    {
        *(int*)target = *(int*)source;
        Module1.gzm(target);
    }

    [SpecialName]
    public unsafe static void Destroy(NativeCounter4* target)
    {
        Module1.icn(target);
    }
}
