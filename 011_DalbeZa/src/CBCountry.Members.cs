/*
 * Reads a country's code and name from the native object behind NativePtr. GetCountryCodeForLocale
 * is static and needs no instance.
 */
namespace DalbeZa
{
    public unsafe partial class CBCountry
    {
        public unsafe string GetCode()
        {
            return global::Module1.CBCountry_GetCode((global::CBCountry*) NativePtr);
        }

        public unsafe string GetName()
        {
            return global::Module1.CBCountry_GetName((global::CBCountry*) NativePtr);
        }

        public static unsafe string GetCountryCodeForLocale()
        {
            return global::Module1.CBCountry_GetCountryCodeForLocale();
        }
    }
}
