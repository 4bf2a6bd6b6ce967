/*
 * Checks the company detail validation of CloudConnectionModel, and that the company details page
 * view model saves through the model only when those details pass. Two subclasses cut the model
 * down: one empties its initial loads, the other counts calls to SaveCompanyDetails through an
 * explicit interface implementation instead of saving.
 */
using Sage.Accounts.CloudConnection.UI.Models;
using Sage.Accounts.CloudConnection.UI.ViewModels;
using Xunit;

namespace Sage.Accounts.CloudConnection.Tests
{
    /// <summary>
    /// The company-detail checks of the cloud connection wizard's model and its company details page.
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

        /// <summary>
        /// The model with its save to the company data counted instead of made.
        /// </summary>
        private class SaveCountingModel : DetailsOnlyModel, ICloudConnectionModel
        {
            public int Saves;

            /// <summary>
            /// An explicit re-implementation, reached only by calls made through
            /// ICloudConnectionModel; the save counts below rely on the page saving that way.
            /// </summary>
            bool ICloudConnectionModel.SaveCompanyDetails()
            {
                Saves++;
                return true;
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

            // A space, null, an empty string and a tab are each refused, so every check treats
            // whitespace as blank, not only null or empty.
            model.CompanyName = " ";
            model.AddressLine1 = null;
            model.ConfirmationFirstName = "";
            model.ConfirmationLastName = "\t";
            Assert.False(model.IsCompanyNameValid());
            Assert.False(model.IsAddressLine1Valid());
            Assert.False(model.IsFirstNameValid());
            Assert.False(model.IsLastNameValid());
        }

        [Fact]
        public void CompanyDetailsPageSavesOnlyValidDetails()
        {
            // Starts with a blank company name so the first save attempt fails validation and no
            // save is made.
            var model = new SaveCountingModel { CompanyName = " ", AddressLine1 = "1 High Street", CountryCode = "GB" };
            var page = new ConnectCompanyToSolviVanViewModel(model);

            Assert.False(page.ValidateAndSave());
            Assert.Equal(0, model.Saves);

            // Setting the name on the page must reach the model, since the second attempt passes
            // with it and saves once.
            page.CompanyName = "Example Trading";
            Assert.True(page.ValidateAndSave());
            Assert.Equal(1, model.Saves);
        }
    }
}
