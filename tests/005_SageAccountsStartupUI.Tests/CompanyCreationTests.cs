using DalbeZa;
using Sage.Accounts.Startup.UI.Helpers;
using Sage.Accounts.Startup.UI.Models;
using Xunit;

namespace Sage.Accounts.Startup.UI.Tests
{
    /// <summary>
    /// The create-company wizard's checks that stop before the engine.
    /// </summary>
    public sealed class CompanyCreationTests
    {
        [Fact]
        public void VATNumber_BlankPassesUnchecked_UnlessBlanksGoToTheValidator()
        {
            var helper = new VATNumberValidationHelper(new BusContextFactory());

            Assert.True(helper.ValidateVATNumber("GB", string.Empty));
            Assert.True(helper.ValidateVATNumber("GB", null));
            // With allowBlank the blank number is the validator's to judge, and it accepts none here.
            Assert.False(helper.ValidateVATNumber("GB", string.Empty, allowBlank: true));
        }

        [Fact]
        public void CompanyDetails_PostcodeBlankOrUpToElevenCharacters_AndACountryCodeIsNeeded()
        {
            var details = new CompanyDetailsModel(new BusContextFactory());

            details.Postcode = string.Empty;
            Assert.True(details.IsPostcodeValid());
            details.Postcode = new string('A', 11);
            Assert.True(details.IsPostcodeValid());
            details.Postcode = new string('A', 12);
            Assert.False(details.IsPostcodeValid());

            details.CountryCode = " ";
            Assert.False(details.IsCountryValid());
            details.CountryCode = "GB";
            Assert.True(details.IsCountryValid());
        }
    }
}
