/*
 * A 4-byte native value whose copy and release steps are completed by Module1 routines.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Linq.Expressions;
using System.Security;

[StructLayout(LayoutKind.Sequential, Size=4)]
[NativeCppClass]
internal unsafe struct NativeFlag
{
    /// <summary>
    /// Copies source's 4 bytes into target, then calls irh on target, which already holds the
    /// copied value.
    /// </summary>
    public static void AssignFromFlag(NativeFlag* target, NativeFlag* source)
    {
        *(int*) target = *(int*) source;
        Module1.irh(target);
    }

    /// <summary>
    /// Passes the pointer straight to irb.
    /// </summary>
    public static void ReleaseFlag(NativeFlag* flag)
    {
        Module1.irb(flag);
    }
}
