/*
 * 12-byte struct whose copy and destroy helpers hand raw addresses to native routines, doing no
 * managed work.
 */
namespace std
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [StructLayout(LayoutKind.Sequential, Size=12)]
    internal struct CopyableBlock12
    {
        [SpecialName]
        public static unsafe void CopyFrom(CopyableBlock12* A_0, CopyableBlock12* A_1)
        {
            // Destination goes first, source second; the managed side copies nothing.
            DalbeZa.__Module.std_tu___arrow_((void*) A_0, (void*) A_1);
        }
        
        [SpecialName]
        public static unsafe void DestroyValue(CopyableBlock12* A_0)
        {
            DalbeZa.__Module.std_tu___arrow_2((void*) A_0);
        }
    }
}
