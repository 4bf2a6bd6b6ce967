/*
 * Four-byte struct with copy and destroy helpers that pass the struct's address to native
 * routines.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size=4)]
internal struct IntWrapper
{
    [SpecialName]
    public static unsafe void CopyFrom(IntWrapper* A_0, IntWrapper* A_1)
    {
        *((int*) A_0) = *((int*) A_1);
        // Called on the destination only after its four bytes are copied from the source.
        DalbeZa.__Module.std___less_double__double___ctor((void*) A_0);
    }
    
    [SpecialName]
    public static unsafe void DestroyValue(IntWrapper* A_0)
    {
        DalbeZa.__Module.std___less_double__double___arrow_((void*) A_0);
    }
}
