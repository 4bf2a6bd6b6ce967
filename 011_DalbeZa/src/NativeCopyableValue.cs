/*
 * A four-byte native value type with copy and destroy helpers that operate on raw pointers.
 */
using System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal unsafe struct NativeCopyableValue
{
    [SpecialName]
    public static void CopyFrom(NativeCopyableValue* target, NativeCopyableValue* source)
    {
        *((int*)target) = *((int*)source);
        // The raw four-byte copy happens first, so Module1.kam receives a target that already
        // holds the copied value.
        Module1.kam(target);
    }

    [SpecialName]
    public static void DestroyValue(NativeCopyableValue* value)
    {
        Module1.kak(value);
    }
}
