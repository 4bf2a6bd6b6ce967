/*
 * Builds a CompanyCreationModel for the new company wizard type and checks its name, path and
 * currency validation. The native and UI callback handlers come from CompanyListTests, and the
 * data path to replace is the only constructor argument the tests vary. Each path check returns
 * false with its message from Resources, or true with an empty error.
 */
using DalbeZa;
using Sage.Accounts.Broker;
using Sage.Accounts.Startup.UI.Models;
using Sage.Accounts.Startup.UI.Properties;
using Sage.DALRONO.Licence.Wrapper;
using Sage.WPF.Controls.Helpers;
using Xunit;

namespace Sage.Accounts.Startup.UI.Tests
{
    /// <summary>
    /// The company creation model made with the arguments the onboarding window hands it (the
    /// window itself is WPF): the checks that stop before the engine.
    /// </summary>
    public sealed class CompanyCreationModelTests
    {
        /// <summary>
        /// An empty dataPathToReplace means nothing is replaced; giving a path changes how an empty
        /// company path is judged, as the second test shows.
        /// </summary>
        private static CompanyCreationModel Create(string dataPathToReplace = "")
        {
            return new CompanyCreationModel(new CompanyListTests.NativeCallbacks(), new CompanyListTests.UICallbacks(),
                ICompanyCreationWizard.ASWizardType.ASWIZ_NEW_COMPANY, dataPathToReplace, string.Empty,
                new BusContextFactory(), new BrokerClient(), new Licence(), new Win32MessageBoxHandler(), null);
        }

        [Fact]
        public void CompanyName_MustHoldMoreThanWhitespace()
        {
            var model = Create();

            model.Name = "  ";
            Assert.False(model.IsCompanyNameValid());
            model.Name = "Acme Ltd";
            Assert.True(model.IsCompanyNameValid());
        }

        [Fact]
        public void Paths_AreNotCheckedAtHome_ForADownloadThatReplaces_OrOutsideARestore()
        {
            var model = Create();
            // An empty path passes for Home, so that creation type skips the company path check.
            model.CompanyPath = string.Empty;
            model.CreationType = CreationType.Home;
            Assert.True(model.ValidateCompanyPath(out string error));
            Assert.Equal(string.Empty, error);

            model.CreationType = CreationType.New;
            // The restore path is only checked for a restore, so New with no restore file still
            // passes with no error.
            Assert.True(model.ValidateRestorePath(out error));
            Assert.Equal(string.Empty, error);

            var replacing = Create(@"C:\Data\Company.001");
            replacing.CompanyPath = string.Empty;
            // Access with a blank path fails in the next test, but here it passes because a data
            // path is being replaced.
            replacing.CreationType = CreationType.Access;
            Assert.True(replacing.ValidateCompanyPath(out error));
        }

        [Fact]
        public void CompanyPath_MissingOrOnAMissingDrive_IsRefusedWithItsMessage()
        {
            var model = Create();
            model.CreationType = CreationType.Access;
            model.CompanyPath = " ";
            Assert.False(model.ValidateCompanyPath(out string error));
            Assert.Equal(Resources.NoCompanyPath, error);

            model.CreationType = CreationType.New;
            // A relative name has no drive part, so the message is formatted with an empty drive
            // and the word drive.
            model.CompanyPath = "Company";
            Assert.False(model.ValidateCompanyPath(out error));
            Assert.Equal(string.Format(Resources.InvalidDrive, string.Empty, "drive"), error);
        }

        [Fact]
        public void Currency_SelectionMustBeInTheList_TheUnlistedEntryIncluded()
        {
            var currency = Create().CurrencyModel;

            // The last index is valid, so the list's final entry, the unlisted one, can be chosen;
            // the count itself and -1 fall outside.
            currency.CurrencyIndex = currency.Currencies.Count - 1;
            Assert.True(currency.IsCurrencySelectionValid());
            currency.CurrencyIndex = currency.Currencies.Count;
            Assert.False(currency.IsCurrencySelectionValid());
            currency.CurrencyIndex = -1;
            Assert.False(currency.IsCurrencySelectionValid());
        }
    }
}
