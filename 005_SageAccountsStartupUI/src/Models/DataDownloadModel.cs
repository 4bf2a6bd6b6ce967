using System;
using System.Collections.Generic;
using System.Linq;
using DalbeZa;
using LordeRex.Client.Web;
using Sage.Accounts.Startup.UI.Helpers;
using Sage.Accounts.Startup.UI.Properties;
using Sage.CloudID.OAuthClient.Exceptions;
using Sage.ConnectedBridge.Integration;
using Sage.Dynamo.Client;

namespace Sage.Accounts.Startup.UI.Models
{
    /// <summary>
    /// Downloading a company kept online: who is signed in, the companies they can reach, the one
    /// picked, its passphrase, and whether the introduction pages are asked again.
    /// </summary>
    internal class DataDownloadModel : IDataDownloadModel
    {
        private const string SettingsKey = @"Software\Sage\Line 50\Settings";
        private const string DoNotShowAgainValue = "DataDownloadDoNotShowAgain";

        private readonly IBusContextFactory _busContextFactory;
        private IList<CompanyDataModel> _companies;

        public DataDownloadModel(string companyPath, bool isInReplaceMode, string dataPathToReplace, string pathToReplaceTempName, IBusContextFactory busContextFactory)
        {
            // The download's paths are handed to the engine by CompanyCreationModel itself.
            _busContextFactory = busContextFactory;
        }

        public bool DoNotShowAgain
        {
            get { return Convert.ToInt32(RegistryKeyHelper.GetValueOrDefault(SettingsKey, DoNotShowAgainValue, 0)) != 0; }
            set { RegistryKeyHelper.SetValue(SettingsKey, DoNotShowAgainValue, value ? 1 : 0); }
        }

        /// <summary>
        /// Signs in to the online service through the engine and lists the signed-in user's datasets
        /// of this application from the Drive service. With no one signed in the sign-in counts as
        /// cancelled (OperationCanceledException), which takes the user back.
        /// </summary>
        public IList<CompanyDataModel> BuildCompanyList()
        {
            using (CBBusContext busContext = _busContextFactory.CreateBusContext())
            using (CBLordeRex lordeRex = new CBLordeRex(busContext))
            {
                var client = lordeRex.GetDriveClientID();
                IsLoggedInSolviVan = client != null;
                if (!IsLoggedInSolviVan)
                {
                    throw new OperationCanceledException();
                }
                RemoteUser = client.name;

                var config = new DriveContextConfig
                {
                    ApplicationName = DriveContextConfig.Sage50ApplicationName,
                    ClientId = client.id,
                    BaseMC_URL = new LordeRexUrlProvider().GetMCUrl()
                };

                string token;
                try
                {
                    token = new ConnectedBridgeAuthenticationProvider(_busContextFactory).GetAuthorisationToken();
                }
                catch (OAuthCancelledException)
                {
                    throw new OperationCanceledException();
                }

                // A dataset names the application it belongs to as that application calls the service.
                var datasets = new DriveContext(token, config).Datasets.Get().ConfigureAwait(false).GetAwaiter().GetResult();
                _companies = datasets.Where(d => d.Application == DriveContextConfig.Sage50ApplicationName)
                    .Select(d => new CompanyDataModel
                    {
                        DatasetId = d.Uuid,
                        CompanyName = d.Title,
                        Version = VersionHelper.ParseVersion(d.Version),
                        InvitedBy = d.Owner
                    }).ToList();
                return _companies;
            }
        }

        public IList<CompanyDataModel> GetCachedCompanyList()
        {
            return _companies ?? (_companies = BuildCompanyList());
        }

        public CompanyDataModel SelectedCompany { get; set; }

        public uint PassphraseMinLength => 8;

        public uint PassphraseMaxLength => 64;

        public string Passphrase { get; set; } = string.Empty;

        public bool IsPassphraseValidUI()
        {
            int length = (Passphrase ?? string.Empty).Length;
            return length >= PassphraseMinLength && length <= PassphraseMaxLength;
        }

        /// <summary>
        /// The passphrase itself is checked by the engine when the data is fetched; here the attempt
        /// is recorded and its form checked.
        /// </summary>
        public bool IsPassphraseValidCloud(ref string errorText)
        {
            PassphraseAttempted = true;
            PassphraseAttemptedValid = IsPassphraseValidUI();
            if (!PassphraseAttemptedValid)
            {
                errorText = string.Format(Resources.PassphraseInvalid, PassphraseMinLength, PassphraseMaxLength);
            }
            return PassphraseAttemptedValid;
        }

        public bool IsSelectedCompanyValid(ref string errorText)
        {
            if (SelectedCompany == null)
            {
                errorText = Resources.NoCompanySelected;
                return false;
            }
            if (SelectedCompany.Version == null || !SelectedCompany.SameVersion)
            {
                errorText = string.Format(Resources.CompanyVersionNotSupported, SelectedCompany.CompanyName);
                return false;
            }
            return true;
        }

        public bool PassphraseAttempted { get; private set; }

        public bool PassphraseAttemptedValid { get; private set; }

        public bool IsLoggedInSolviVan { get; private set; }

        public string RemoteUser { get; private set; }
    }
}
