namespace DalbeZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Checks a VAT registration number against the rules of the country it is given for.
    /// </summary>
    public static unsafe class CBVATNumberValidator
    {
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool IsValidForCountry(CDContext context, string vatNumber, string countryCode, [MarshalAs(UnmanagedType.U1)] bool bAllowBlank)
        {
            if (object.ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            return global::Module1.CBVATNumberValidator_IsValidForCountry(NativeContext.Of(context), vatNumber, countryCode, bAllowBlank);
        }
    }
}
