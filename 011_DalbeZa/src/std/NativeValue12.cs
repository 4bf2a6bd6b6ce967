/*
 * A twelve-byte value type that mirrors a native class. Unlike the four-byte structs, copying is
 * done entirely by Module1.gzd with both pointers, and Destroy calls Module1.gzr.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace std {
	[StructLayout(LayoutKind.Sequential, Size = 12)]
	[NativeCppClass]
	internal struct NativeValue12
	{
	[SpecialName]
	public unsafe static void CopyAssign(NativeValue12* target, NativeValue12* source)
	{
	    Module1.gzd(target, source);
	}

	[SpecialName]
	public unsafe static void Destroy(NativeValue12* target)
	{
	    Module1.gzr(target);
	}
    }
}
