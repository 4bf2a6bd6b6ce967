/*
 * A four-byte native int value whose assignment and destroy steps forward to Module1 hooks.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct NativeInt32
{
	[SpecialName]
	public unsafe static void AssignFrom(NativeInt32* destination, NativeInt32* source)
	{
		(*(int*)destination) = (*(int*)source);
		// The copy happens first, so the hook sees the new value: with source 7 and destination 3,
		// destination holds 7 before NativeInt32_AfterAssign runs.
		Module1.NativeInt32_AfterAssign(destination);
	}

	[SpecialName]
	public unsafe static void Destroy(NativeInt32* instance)
	{
		Module1.NativeInt32_Destroy(instance);
	}
}
