/*
 * Defines a 4-byte handle whose copy duplicates its bytes and then passes the destination to a
 * native acquire call. A matching native call releases it.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size=4)]
[System.Runtime.CompilerServices.NativeCppClass]
internal unsafe struct ValueHandle {

    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe void CopyFrom(ValueHandle* destination, ValueHandle* source) {
        *(int*)destination = *(int*)source;
        // Runs after the 4-byte copy, which fills the whole struct, so the acquire sees the copied
        // value.
        NativeMethods.ValueHandleAcquire(destination);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe void ReleaseValue(ValueHandle* handle) {
        NativeMethods.ValueHandleRelease(handle);
    }
}
