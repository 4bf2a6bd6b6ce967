namespace DalbeZa
{
    public unsafe partial class CBVATNumberValidator
    {
        public static unsafe bool IsValidForCountry(CDContext context, string vatNumber, string countryCode, bool bAllowBlank)
        {
            return global::Module1.CBVATNumberValidator_IsValidForCountry(NativeContext.Of(context), vatNumber, countryCode, bAllowBlank);
        }
    }
}
