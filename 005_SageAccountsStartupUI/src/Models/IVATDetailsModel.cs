/*
 * Holds VAT registration, the number, the standard and flat rates, and the scheme with its
 * choices, plus checks. ValidateVATNumber takes the country code, like
 * VATNumberValidationHelper.ValidateVATNumber.
 */
using DalbeZa;
using System.Collections.Generic;

namespace Sage.Accounts.Startup.UI.Models
{
    public interface IVATDetailsModel
    {
        bool IsVATRegistered { get; set; }
        string VATNo { get; set; }
        decimal VATRate { get; set; }
        decimal FlatVATRate { get; set; }
        eVATScheme.eVATScheme VATScheme { get; set; }
        IList<eVATScheme.eVATScheme> VatSchemas { get; }
        bool IsFlatRate { get; }
        uint VATRegistrationMaxLength { get; }
        bool ValidateVATNumber(string countryCode);
        bool ValidateStandardVATRate();
        bool ValidateFlatRateVATRate();
    }
}
