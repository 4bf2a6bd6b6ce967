/*
 * Read-only accessors on one company record. Each getter passes NativePtr to a native function and
 * returns its string. That includes values such as GetIsOnline, GetVat and GetMTDEnabled, which
 * arrive as text rather than typed values.
 */
namespace DalbeZa
{
    public unsafe partial class COMPANYFILLMAP
    {
        public unsafe string GetDataPath()
        {
            return global::Module1.COMPANYFILLMAP_GetDataPath((global::COMPANYFILLMAP*) NativePtr);
        }

        public unsafe string GetCompanyName()
        {
            return global::Module1.COMPANYFILLMAP_GetCompanyName((global::COMPANYFILLMAP*) NativePtr);
        }

        public unsafe string GetVersionString()
        {
            return global::Module1.COMPANYFILLMAP_GetVersionString((global::COMPANYFILLMAP*) NativePtr);
        }

        public unsafe string GetIsOnline()
        {
            // Returned as a string, not a bool, so callers compare text.
            return global::Module1.COMPANYFILLMAP_GetIsOnline((global::COMPANYFILLMAP*) NativePtr);
        }

        public unsafe string GetFinancialYear()
        {
            // The financial year also arrives as text, not a number.
            return global::Module1.COMPANYFILLMAP_GetFinancialYear((global::COMPANYFILLMAP*) NativePtr);
        }

        public unsafe string GetVat()
        {
            return global::Module1.COMPANYFILLMAP_GetVat((global::COMPANYFILLMAP*) NativePtr);
        }

        public unsafe string GetMTDEnabled()
        {
            // Also a string rather than a bool, like GetIsOnline.
            return global::Module1.COMPANYFILLMAP_GetMTDEnabled((global::COMPANYFILLMAP*) NativePtr);
        }

        public unsafe string GetLordeRexSolviVan()
        {
            return global::Module1.COMPANYFILLMAP_GetLordeRexSolviVan((global::COMPANYFILLMAP*) NativePtr);
        }
    }
}
