/*
 * Describes a four-byte native value type with two static helpers. CopyFrom copies the raw four
 * bytes and then lets native code adjust the target. ReleaseValue hands the value to native code
 * for release.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Sequential layout with Size = 4 fixes the struct at exactly one int, which the raw copy in
/// CopyFrom relies on.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct NativeValue
{
    [SpecialName]
    public static void CopyFrom(NativeValue* target, NativeValue* source)
    {
        *(int*)target = *(int*)source;
        // Runs after the bitwise copy, so native code sees the target already holding the source's
        // bits; reversing the order would give it the old contents.
        Internal.NativeValue_AfterCopy(target);
    }

    [SpecialName]
    public static void ReleaseValue(NativeValue* value)
    {
        // Passes the pointer straight to native release.
        Internal.NativeValue_Release(value);
    }
}
