/*
 * Exposes a native setupmap object's company country code and telephone through paired getters and
 * setters. Each one casts NativePtr to a typed pointer and forwards it to a Module1 function of
 * matching name.
 */
namespace DalbeZa
{
    public unsafe partial class setupmap
    {
        public unsafe string GetCompanyCountryCode()
        {
            return global::Module1.setupmap_GetCompanyCountryCode((global::setupmap*) NativePtr);
        }

        /// <summary>
        /// The string is passed on as given, with no format or length check in this method.
        /// </summary>
        public unsafe void SetCompanyCountryCode(string countryCode)
        {
            global::Module1.setupmap_SetCompanyCountryCode((global::setupmap*) NativePtr, countryCode);
        }

        public unsafe string GetTelephone()
        {
            return global::Module1.setupmap_GetTelephone((global::setupmap*) NativePtr);
        }

        public unsafe void SetTelephone(string telephone)
        {
            global::Module1.setupmap_SetTelephone((global::setupmap*) NativePtr, telephone);
        }
    }
}
