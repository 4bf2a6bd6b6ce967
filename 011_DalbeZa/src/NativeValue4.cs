/*
 * A four-byte value type that mirrors a native class. CopyAssign copies the raw 32-bit value and
 * then calls Module1.gzl on the target, and Destroy calls Module1.gyt.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct NativeValue4
{
    [SpecialName]
    public unsafe static void CopyAssign(NativeValue4* target, NativeValue4* source)
    {
        *(int*)target = *(int*)source;
        Module1.gzl(target);
    }

    [SpecialName]
    public unsafe static void Destroy(NativeValue4* target)
    {
        Module1.gyt(target);
    }
}
