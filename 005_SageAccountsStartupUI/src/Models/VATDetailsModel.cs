using System;
using System.Collections.Generic;
using System.Linq;
using DalbeZa;
using Sage.Accounts.Startup.UI.Helpers;

namespace Sage.Accounts.Startup.UI.Models
{
    /// <summary>
    /// The new company's VAT registration: number, scheme and rates. A rate is a percentage from 0
    /// to 100; the flat rate only counts under a flat rate scheme.
    /// </summary>
    internal class VATDetailsModel : IVATDetailsModel
    {
        private readonly VATNumberValidationHelper _vatNumberValidationHelper;

        public VATDetailsModel(IBusContextFactory busContextFactory)
        {
            _vatNumberValidationHelper = new VATNumberValidationHelper(busContextFactory);
            VatSchemas = Enum.GetValues(typeof(eVATScheme.eVATScheme)).Cast<eVATScheme.eVATScheme>().ToList();
            VATScheme = eVATScheme.eVATScheme.eSTANDARD;
            VATNo = string.Empty;
        }

        public bool IsVATRegistered { get; set; }

        public string VATNo { get; set; }

        public decimal VATRate { get; set; }

        public decimal FlatVATRate { get; set; }

        public eVATScheme.eVATScheme VATScheme { get; set; }

        public IList<eVATScheme.eVATScheme> VatSchemas { get; }

        public bool IsFlatRate => VATScheme.ToString().IndexOf("FLAT", StringComparison.OrdinalIgnoreCase) >= 0;

        public uint VATRegistrationMaxLength => VATNumberValidationHelper.VATRegistrationMaxLength;

        /// <summary>
        /// An unregistered business needs no number; a registered one may leave it blank.
        /// </summary>
        public bool ValidateVATNumber(string countryCode)
        {
            return !IsVATRegistered || _vatNumberValidationHelper.ValidateVATNumber(countryCode, VATNo);
        }

        public bool ValidateStandardVATRate()
        {
            return VATRate >= 0m && VATRate <= 100m;
        }

        public bool ValidateFlatRateVATRate()
        {
            return !IsFlatRate || (FlatVATRate >= 0m && FlatVATRate <= 100m);
        }
    }
}
