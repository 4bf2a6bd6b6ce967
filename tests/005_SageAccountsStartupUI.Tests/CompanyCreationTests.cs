/*
 * Drives the create company wizard's view model and its download and detail models through their
 * checks, and runs a restore against a model whose ProcessCompanyCreation blocks until the test
 * releases it. The restore test shows the progress page starting the work when opened, staying not
 * valid while it runs and turning valid with a result once it ends. The other tests cover
 * passphrase length and attempt tracking, selected company version, postcode length and a required
 * country code.
 */
using System;
using System.Threading;
using DalbeZa;
using Sage.Accounts.Startup.UI.Models;
using Sage.Accounts.Startup.UI.Properties;
using Sage.Accounts.Startup.UI.ViewModels;
using Xunit;

namespace Sage.Accounts.Startup.UI.Tests
{
    /// <summary>
    /// The create-company wizard's checks that stop before the engine, the download's checks, and
    /// the restore run from its progress page.
    /// </summary>
    public sealed class CompanyCreationTests
    {
        /// <summary>
        /// The page's Active is what the progress page calls when it opens; Close (the wizard's
        /// action, which shows WPF messages and so is not called here) takes the result.
        /// </summary>
        [Fact]
        public void Restore_StartsWhenItsProgressPageOpens_AndClosingWaitsForItsResult()
        {
            var model = new RestoreModel();
            var wizard = new CreateCompanyWizardControlViewModel(null, model);
            string errorText = string.Empty;

            // Opening the page starts the restore without waiting for it: the call returns while
            // the model is still blocked, or the checks below could not see it running.
            wizard.RestoreProgressViewModel.Active();

            // Waits up to five seconds for the run to begin, so the test does not race the
            // background start.
            Assert.True(model.Started.Wait(5000));
            // Finish is not set yet, so the run is still going and the page is not valid.
            Assert.False(wizard.RestoreProgressViewModel.Valid);
            model.Finish.Set();
            // Setting Finish lets ProcessCompanyCreation return true; the page turns valid once
            // the background work ends, polled for up to five seconds.
            Assert.True(SpinWait.SpinUntil(() => wizard.RestoreProgressViewModel.Valid, 5000));
            // Restored hands back the finished run's result, and Runs of 1 shows opening the page
            // started just one restore.
            Assert.True(wizard.RestoreProgressViewModel.Restored(ref errorText));
            Assert.Equal(1, model.Runs);
        }

        [Fact]
        public void Download_PassphraseOfEightToSixtyFourCharacters_TheAttemptKeptWithItsReason()
        {
            var download = new DataDownloadModel(string.Empty, false, string.Empty, string.Empty, new BusContextFactory());
            string errorText = string.Empty;

            // Seven characters is one below the minimum; the message is formatted with the limits
            // 8 and 64.
            download.Passphrase = new string('p', 7);
            Assert.False(download.IsPassphraseValidCloud(ref errorText));
            Assert.Equal(string.Format(Resources.PassphraseInvalid, 8, 64), errorText);
            // The failed attempt is still recorded as attempted, with its validity kept false.
            Assert.True(download.PassphraseAttempted);
            Assert.False(download.PassphraseAttemptedValid);

            // Exactly 64 passes, so the upper limit is inclusive; 65 then fails the UI check as
            // well.
            download.Passphrase = new string('p', 64);
            Assert.True(download.IsPassphraseValidCloud(ref errorText));
            Assert.True(download.PassphraseAttemptedValid);
            download.Passphrase = new string('p', 65);
            Assert.False(download.IsPassphraseValidUI());
        }

        [Fact]
        public void Download_ACompanyMustBePicked_AndBeOfThisVersion()
        {
            var download = new DataDownloadModel(string.Empty, false, string.Empty, string.Empty, new BusContextFactory());
            string errorText = string.Empty;

            // No company is picked yet, so the check fails with the no selection message.
            Assert.False(download.IsSelectedCompanyValid(ref errorText));
            Assert.Equal(Resources.NoCompanySelected, errorText);

            // Version 26.2 is refused and 27.1 accepted; a null version is refused too, so a
            // company with no known version cannot be downloaded.
            download.SelectedCompany = new CompanyDataModel { CompanyName = "Acme Ltd", Version = new Version(26, 2) };
            Assert.False(download.IsSelectedCompanyValid(ref errorText));
            Assert.Equal(string.Format(Resources.CompanyVersionNotSupported, "Acme Ltd"), errorText);
            download.SelectedCompany.Version = null;
            Assert.False(download.IsSelectedCompanyValid(ref errorText));

            download.SelectedCompany.Version = new Version(27, 1);
            Assert.True(download.IsSelectedCompanyValid(ref errorText));
        }

        [Fact]
        public void CompanyDetails_PostcodeBlankOrUpToElevenCharacters_AndACountryCodeIsNeeded()
        {
            var details = new CompanyDetailsModel(new BusContextFactory());

            // Blank is allowed and eleven characters is the most accepted; twelve fails.
            details.Postcode = string.Empty;
            Assert.True(details.IsPostcodeValid());
            details.Postcode = new string('A', 11);
            Assert.True(details.IsPostcodeValid());
            details.Postcode = new string('A', 12);
            Assert.False(details.IsPostcodeValid());

            // A single space counts as missing, so the country check treats whitespace as blank.
            details.CountryCode = " ";
            Assert.False(details.IsCountryValid());
            details.CountryCode = "GB";
            Assert.True(details.IsCountryValid());
        }

        /// <summary>
        /// A restore that runs until the test lets it finish; of the other parts, the wizard's pages
        /// read only the VAT and company details when they are made.
        /// </summary>
        private sealed class RestoreModel : ICompanyCreationModel
        {
            /// <summary>
            /// Set once the run begins, so the test can wait for the background start.
            /// </summary>
            public ManualResetEventSlim Started { get; } = new ManualResetEventSlim();
            /// <summary>
            /// Left unset until the test lets the run end; if it is never set, the run gives up
            /// after five seconds and returns false.
            /// </summary>
            public ManualResetEventSlim Finish { get; } = new ManualResetEventSlim();
            /// <summary>
            /// Counts calls so the test can check that opening the page started one restore.
            /// </summary>
            public int Runs { get; private set; }

            public bool ProcessCompanyCreation(ref string errorText)
            {
                Runs++;
                Started.Set();
                return Finish.Wait(5000);
            }

            public CreationType CreationType { get; set; } = CreationType.Restore;
            public IVATDetailsModel VATDetailsModel { get; } = new VATDetailsModel(new BusContextFactory());
            public ICompanyDetailsModel CompanyDetailsModel { get; } = new CompanyDetailsModel(new BusContextFactory());
            public IRestoreProgressModel RestoreProgressModel { get; } = new RestoreProgressModel();
            public ISnak Snak => null;
            public IBusinessTypeModel BusinessTypeModel => null;
            public IFinancialYearModel FinancialYearModel => null;
            public INetworkSharingModel NetworkSharingModel => null;
            public ICurrencyModel CurrencyModel => null;
            public IManagerPasswordModel ManagerPasswordModel => null;
            public IDataDownloadModel DataDownloadModel => null;
            public ICompanyCreationWizard.ASWizardResult WizardResult => default(ICompanyCreationWizard.ASWizardResult);
            public bool IsCompanyNameValid() => true;
            public bool GetCompanyDetailsForExistingCompany() => true;
            public void OnCancel() { }
            public void ShowHelp() { }
            public string Name { get; set; }
            public string CompanyPath { get; set; }
            public Version CompanyVersion { get; set; }
            public string RestoreFilePath { get; set; }
            public bool IsUpgrading { get; set; }
            public bool IsInReplaceMode => false;
            public bool IsCloudCompany => false;
            public string DataPathToReplace { get; set; }
            public string PathToReplaceTempName { get; set; }
            public string NewCompanyPath => string.Empty;
            public string InitialConnectExistingCompanyPath => string.Empty;

            /// <summary>
            /// Both path checks pass with no error, so nothing stops the wizard before the restore.
            /// </summary>
            public bool ValidateCompanyPath(out string errorText)
            {
                errorText = string.Empty;
                return true;
            }

            public bool ValidateRestorePath(out string errorText)
            {
                errorText = string.Empty;
                return true;
            }
        }
    }
}
