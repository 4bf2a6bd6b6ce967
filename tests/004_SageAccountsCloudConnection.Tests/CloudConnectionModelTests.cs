using Sage.Accounts.CloudConnection.UI.Models;
using Xunit;

namespace Sage.Accounts.CloudConnection.Tests
{
    /// <summary>
    /// The company-detail checks of the cloud connection wizard's model.
    /// </summary>
    public class CloudConnectionModelTests
    {
        /// <summary>
        /// The model without its loads from the company data, which the engine's stand-in leaves empty.
        /// </summary>
        private class DetailsOnlyModel : CloudConnectionModel
        {
            public override void Initialise()
            {
            }

            public override void InitialiseCountries()
            {
            }
        }

        private static DetailsOnlyModel ValidModel()
        {
            return new DetailsOnlyModel
            {
                CompanyName = "Example Trading",
                AddressLine1 = "1 High Street",
                CountryCode = "GB",
                ConfirmationFirstName = "Ann",
                ConfirmationLastName = "Lee"
            };
        }

        [Fact]
        public void RequiredDetailsAreRejectedWhenBlankAndAcceptedWhenGiven()
        {
            var model = ValidModel();
            Assert.True(model.IsCompanyNameValid());
            Assert.True(model.IsAddressLine1Valid());
            Assert.True(model.IsFirstNameValid());
            Assert.True(model.IsLastNameValid());

            model.CompanyName = " ";
            model.AddressLine1 = null;
            model.ConfirmationFirstName = "";
            model.ConfirmationLastName = "\t";
            Assert.False(model.IsCompanyNameValid());
            Assert.False(model.IsAddressLine1Valid());
            Assert.False(model.IsFirstNameValid());
            Assert.False(model.IsLastNameValid());
        }

        [Theory]
        [InlineData("", "1 High Street", "GB")]
        [InlineData("Example Trading", " ", "GB")]
        [InlineData("Example Trading", "1 High Street", "")]
        public void ValidateAndSaveCompanyDetailsRefusesInvalidDetailsWithoutSaving(string companyName, string addressLine1, string countryCode)
        {
            var model = new DetailsOnlyModel { CompanyName = companyName, AddressLine1 = addressLine1, CountryCode = countryCode };

            Assert.False(model.ValidateAndSaveCompanyDetails());
        }
    }
}
