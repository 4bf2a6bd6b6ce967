// Stand-in for the absent native engine behind 011 (the native half of its C++/CLI assembly).
// Generated from 011's call sites: each function returns its type's default (null, 0, false) and does
// nothing else, apart from new/@new (and operator_new, New), which return zeroed native memory of the size asked,
// and delete, which frees it.
// Each native type holds just the fields that 011 reads by name.

internal static unsafe class NativeHeap
{
    public static void* New(long size)
    {
        var p = global::System.Runtime.InteropServices.Marshal.AllocHGlobal(new global::System.IntPtr(size > 0 ? size : 1));
        for (long i = 0; i < size; i++) ((byte*) p)[i] = 0;
        return (void*) p;
    }

    public static void Delete(void* p)
    {
        if (p != null) global::System.Runtime.InteropServices.Marshal.FreeHGlobal(new global::System.IntPtr(p));
    }
}
