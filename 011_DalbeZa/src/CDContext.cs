/*
 * Declares the native context as an opaque 12-byte value type for interop, whose copy and reset
 * operations are forwarded by pointer to Module1 functions.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
[Microsoft.CodeAnalysis.Embedded]
public struct CDContext
{
    [SpecialName]
    public unsafe static void CopyFrom(CDContext* target, CDContext* source)
    {
        global::Module1.mjy(target, source);
    }

    [SpecialName]
    public unsafe static void Reset(CDContext* context)
    {
        global::Module1.mjx(context);
    }
}
