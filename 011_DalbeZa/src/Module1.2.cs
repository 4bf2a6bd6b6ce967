/*
 * Declares two four-byte native value layouts. Assigning one copies the raw int from the source
 * and then calls a Module1 routine on the target, and releasing one calls another Module1 routine.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct NativeCounter2
{
	[SpecialName]
	public unsafe static void AssignFrom(NativeCounter2* self, NativeCounter2* source)
	{
		*(int*)self = *(int*)source;
		// The int is copied before this call, so the routine sees the new value.
		Module1.iwu(self);
	}

	[SpecialName]
	public unsafe static void Release(NativeCounter2* self)
	{
		Module1.iwl(self);
	}
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct NativeFlag2
{
	[SpecialName]
	public unsafe static void AssignFrom(NativeFlag2* self, NativeFlag2* source)
	{
		*(int*)self = *(int*)source;
		// As in NativeCounter2, the copy precedes the call, so the routine runs on the assigned
		// value.
		Module1.iwv(self);
	}

	[SpecialName]
	public unsafe static void Release(NativeFlag2* self)
	{
		Module1.iwo(self);
	}
}
