/*
 * Reads the currency's name from the native object behind NativePtr.
 */
namespace DalbeZa
{
    public unsafe partial class CBCurrency
    {
        public unsafe string GetName()
        {
            return global::Module1.CBCurrency_GetName((global::CBCurrency*) NativePtr);
        }
    }
}
