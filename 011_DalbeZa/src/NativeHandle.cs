/*
 * A four-byte native value type. Copying writes the source's int into the destination and then
 * calls Module1.jwy on the destination. Destroying calls Module1.jww.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal unsafe struct NativeHandle
{
    [SpecialName]
    public static void MarshalCopy(NativeHandle* A_0, NativeHandle* A_1)
    {
        *((int*) A_0) = *((int*) A_1);
        global::Module1.jwy(A_0);
    }
    
    [SpecialName]
    public static void MarshalDestroy(NativeHandle* A_0)
    {
        global::Module1.jww(A_0);
    }
}
