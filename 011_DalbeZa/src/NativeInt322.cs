/// <summary>
/// Declares a 4-byte native struct. Its copy helper moves the value as a single int and then calls
/// AfterCopy on the target, and its destroy helper forwards to interop.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
[System.Runtime.CompilerServices.NativeCppClass]
internal unsafe struct NativeInt322
{
    public static void CopyFrom(NativeInt322* target, NativeInt322* source)
    {
        *((int*)target) = *((int*)source);
        global::NativeInt322Interop.AfterCopy(target);
    }
    
    public static void DestroyNative(NativeInt322* target)
    {
        global::NativeInt322Interop.Destroy(target);
    }
}
