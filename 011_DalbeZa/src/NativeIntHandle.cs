/*
 * A 4-byte native value whose copy and release helpers call Module1 routines typed on
 * IntHandleNative.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Linq.Expressions;
using System.Security;

[StructLayout(LayoutKind.Sequential, Size=4)]
[NativeCppClass]
internal unsafe struct NativeIntHandle
{
    /// <summary>
    /// target is overwritten with source's 4 bytes before iqq sees it, and it is cast to
    /// IntHandleNative* for that call.
    /// </summary>
    public static void AssignFromHandle(NativeIntHandle* target, NativeIntHandle* source)
    {
        *(int*) target = *(int*) source;
        Module1.iqq((IntHandleNative*) target);
    }

    /// <summary>
    /// Casts to IntHandleNative* and hands the pointer to iqf.
    /// </summary>
    public static void ReleaseHandle(NativeIntHandle* handle)
    {
        Module1.iqf((IntHandleNative*) handle);
    }
}
