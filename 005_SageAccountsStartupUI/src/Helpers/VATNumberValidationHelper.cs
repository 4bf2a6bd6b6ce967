/*
 * Checks a VAT number against a country's rules by opening a business context from the injected
 * factory and passing the number and country code to the country validator.
 */
using DalbeZa;

namespace Sage.Accounts.Startup.UI.Helpers
{
    public class VATNumberValidationHelper
    {
        public static uint VATRegistrationMaxLength { get; private set; }
        private IBusContextFactory BusContextFactory { get; set; }

        public VATNumberValidationHelper(IBusContextFactory busContextFactory)
        {
            // The static maximum is the tax ID field's size in bytes minus one, reset by each new
            // instance; e.g. a 21-byte field gives 20.
            VATRegistrationMaxLength = CDPersistentSetup.FieldTaxId().GetSizeInBytes() - 1;
            this.BusContextFactory = busContextFactory;
        }

        public bool ValidateVATNumber(string countryCode, string vATNo, bool allowBlank = false)
        {
            // With allowBlank true, a blank number passes without any check. With allowBlank
            // false, a blank number goes on to the country validator.
            if (allowBlank && string.IsNullOrEmpty(vATNo))
            {
                return true;
            }

            return ValidateVATNumberTask(countryCode, vATNo);
        }

        private bool ValidateVATNumberTask(string countryCode, string vATNo)
        {
            bool retVal = false;
            // The using block disposes the context after the validator returns.
            using (CBBusContext pContext = BusContextFactory.CreateBusContext())
            {
                retVal = CBVATNumberValidator.IsValidForCountry(pContext, vATNo, countryCode, true);
            }
            return retVal;
        }
    }
}
