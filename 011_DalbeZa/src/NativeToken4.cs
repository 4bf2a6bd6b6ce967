/*
 * A four-byte value type that mirrors a native class. CopyAssign copies the raw 32-bit value and
 * then calls Module1.gzv on the target, and Destroy calls Module1.gzg.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct NativeToken4
{
    [SpecialName]
    public unsafe static void CopyAssign(NativeToken4* target, NativeToken4* source)
    {
        *(int*)target = *(int*)source;
        Module1.gzv(target);
    }

    [SpecialName]
    public unsafe static void Destroy(NativeToken4* target)
    {
        Module1.gzg(target);
    }
}
