/*
 * A 4-byte native value with copy and release helpers backed by Module1.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Linq.Expressions;
using System.Security;

[StructLayout(LayoutKind.Sequential, Size=4)]
[NativeCppClass]
internal unsafe struct NativeIntRef
{
    /// <summary>
    /// The 4-byte copy into target comes before iqn, so iqn works on the copied value.
    /// </summary>
    public static void AssignFromRef(NativeIntRef* target, NativeIntRef* source)
    {
        *(int*) target = *(int*) source;
        Module1.iqn(target);
    }

    /// <summary>
    /// Forwards the pointer to ipy unchanged.
    /// </summary>
    public static void ReleaseRef(NativeIntRef* reference)
    {
        Module1.ipy(reference);
    }
}
