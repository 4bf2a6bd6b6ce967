/*
 * A 4-byte native value with copy and release helpers that delegate the extra work to Module1.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Linq.Expressions;
using System.Security;

[StructLayout(LayoutKind.Sequential, Size=4)]
[NativeCppClass]
internal unsafe struct NativeCounter
{
    /// <summary>
    /// The raw 4-byte copy happens first, so when iri runs, target already holds source's value.
    /// </summary>
    public static void AssignFromCounter(NativeCounter* target, NativeCounter* source)
    {
        *(int*) target = *(int*) source;
        Module1.iri(target);
    }

    /// <summary>
    /// Forwards the pointer to irf unchanged.
    /// </summary>
    public static void ReleaseCounter(NativeCounter* counter)
    {
        Module1.irf(counter);
    }
}
