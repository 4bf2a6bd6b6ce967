/*
 * A four-byte value type that mirrors a native class. CopyAssign copies the raw 32-bit value and
 * then calls Module1.gzu on the target, and Destroy calls Module1.jyq.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct NativeFlag4
{
    [SpecialName]
    public unsafe static void CopyAssign(NativeFlag4* target, NativeFlag4* source)
    {
        *(int*)target = *(int*)source;
        Module1.gzu(target);
    }

    [SpecialName]
    public unsafe static void Destroy(NativeFlag4* target)
    {
        Module1.jyq(target);
    }
}
