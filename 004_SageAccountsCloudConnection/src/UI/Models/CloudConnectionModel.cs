using System.Collections.Generic;
using System.Net;

using AuthLib;

using Sage.Accounts.Startup.UI.Models;
using Sage.Accounts.Startup.UI.Helpers;

using Sage.ConnectedBridge.Integration;
using Sage.ConnectedBridge.Integration.AccountProvisioner;
using Sage.CloudID.OAuthClient.Exceptions;

using LordeRex.Client.DTO;
using LordeRex.Client.Web;
using Sage.Dynamo.Client;

using DalbeZa;

using ConnectedCloud = Sage.Accounts.CloudConnection.UI.Properties;

namespace Sage.Accounts.CloudConnection.UI.Models
{
    /// <summary>
    /// Model holding the data for the Cloud Connection UI Controls and provisioning prospective users
    /// account info to the shared auth library.
    /// </summary>
    public class CloudConnectionModel : CompanyDetailsModel, ICloudConnectionModel
    {
        /// <summary>
        /// These fields are static, so each new instance overwrites them for all instances.
        /// </summary>
        private static uint _CONFIRMATION_FIRSTNAME_SIZE;
        private static uint _CONFIRMATION_LASTNAME_SIZE;

        /// <summary>
        /// Initialises a new instance of the <see cref="CloudConnectionModel"/> class.
        /// </summary>
        public CloudConnectionModel()
            : base(new BusContextFactory())
        {
            // Initialise is virtual and called from this constructor, so a derived override runs
            // before the derived constructor body.
            Initialise();

            // Sizes are in bytes and come from the persistent field definitions, not from
            // character counts.
            _CONFIRMATION_FIRSTNAME_SIZE = ConfirmationFirstNameMaxLength;
            _CONFIRMATION_LASTNAME_SIZE = ConfirmationLastNameMaxLength;
        }

        /// <summary>
        /// Gets or sets the company name of the company.
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// Gets or sets the vat registration number of the company.
        /// </summary>
        public string VATRegNo { get; set; }

        /// <summary>
        /// Gets the max length value of the VATRegistration TextBox.
        /// </summary>
        public uint VATRegistrationMaxLength { get; private set; }

        /// <summary>
        /// Gets a list of the connected cloud services available to enable.
        /// </summary>
        public IList<string> BulletList { get; protected set; }

        /// <summary>
        /// Gets a value indicating if company has InvoicePayments enabled.
        /// </summary>
        private bool IsInvoicePaymentsEnabled { get; set; }

        /// <summary>
        /// Gets a value indicating if company has Bank feeds enabled.
        /// </summary>
        private bool IsBankFeedsEnabled { get; set; }

        /// <summary>
        /// Gets a value indicating if Remote access is enabled.
        /// </summary>
        public bool IsRemoteAccessEnabled { get; private set; }

        /// <summary>
        /// Gets a value indicating whether User is Drive owner.
        /// </summary>
        public bool IsCurrentUserOwnerInDrive { get; private set; }

        /// <summary>
        /// Gets the Confirmation first name field max length in bytes
        /// </summary>
        public uint ConfirmationFirstNameMaxLength => CDPersistentAccess.FieldFirstName().GetSizeInBytes();

        /// <summary>
        /// Gets the Confirmation last name field max length in bytes
        /// </summary>
        public uint ConfirmationLastNameMaxLength => CDPersistentAccess.FieldLastName().GetSizeInBytes();

        /// <summary>
        /// first name of the person who will be confirming the connected service registrations
        /// </summary>
        public string ConfirmationFirstName { get; set; }

        /// <summary>
        /// last name of the person who will be confirming the connected service registrations
        /// </summary>
        public string ConfirmationLastName { get; set; }

        /// <summary>
        /// Initialise the model values with the data from the system. This process must be called from
        /// the thread that created the stored procedures object.
        /// </summary>
        public virtual void Initialise()
        {
            // Reads setup record number 1, the same record SaveCompanyDetails writes.
            using (CBBusContext busContext = BusContextFactory.CreateBusContext())
            {
                using (CBSetup setupRecord = new CBSetup(busContext, 1))
                {
                    // Set the company values
                    CountryCode = setupRecord.GetpStruct().GetCompanyCountryCode();
                    companysetup company = setupRecord.GetpStruct().company;
                    CompanyName = company.GetName();
                    VATRegNo = setupRecord.GetTaxId();
                    BusinessTelephone = setupRecord.GetpStruct().GetTelephone();

                    var id = setupRecord.RefCompany();
                    // Address elements fill the lines in order, and missing elements leave later
                    // lines empty. Example: a count of 3 sets AddressLine1, AddressLine2 and
                    // TownCity, and County and Postcode become empty.
                    var addressCount = id.GetAddressElementCount();

                    // Set the registered address values
                    AddressLine1 = addressCount > 0 ? id.GetAddressElement(0) : string.Empty;
                    AddressLine2 = addressCount > 1 ? id.GetAddressElement(1) : string.Empty;
                    TownCity = addressCount > 2 ? id.GetAddressElement(2) : string.Empty;
                    County = addressCount > 3 ? id.GetAddressElement(3) : string.Empty;
                    Postcode = addressCount > 4 ? id.GetAddressElement(4) : string.Empty;

                    IsInvoicePaymentsEnabled = busContext.IsInvoicePaymentsEnabled();

                    // finding out if banking cloud company has been installed, will indicate if a dataset has bank feed service enabled
                    IsBankFeedsEnabled = !string.IsNullOrEmpty(setupRecord.GetBankingCloudOrganisationId());

                    // Determine whether Remote Access is already enabled, will indicate if the current dataset has been setup for remote access
                    IsRemoteAccessEnabled = busContext.GetCloudStatus() != CloudCompanyStatus.CCS_NOT_CONNECTED;
                }
            }

            // The bullet list reads the enabled flags, so it must be built after they are loaded
            // above.
            InitialiseBulletList();
            VATRegistrationMaxLength = VATNumberValidationHelper.VATRegistrationMaxLength;
        }

        /// <summary>
        /// Initialise the bullet lists with the available cloud services.
        /// </summary>
        private void InitialiseBulletList()
        {
            // Remote access is never added to this list. Bank feeds always comes before invoice
            // payments.
            BulletList = new List<string>();

            // only add the bullet points if sage invoice payments and bank feeds service is enabled
            if (IsBankFeedsEnabled)
            {
                BulletList.Add(ConnectedCloud.Resources.SageBankFeeds);
            }

            if (IsInvoicePaymentsEnabled)
            {
                BulletList.Add(ConnectedCloud.Resources.SageInvoicePayments);
            }
        }

        /// <summary>
        /// Verify that the company name is valid.
        /// </summary>
        /// <returns>true if company name is valid, otherwise false.</returns>
        public bool IsCompanyNameValid() => !string.IsNullOrWhiteSpace(CompanyName);

        /// <summary>
        /// Verify that the company vat registration is valid.
        /// </summary>
        /// <returns>true if business vat registration is valid, otherwise false.</returns>
        public virtual bool IsVATRegNoValid() => true;

        /// <summary>
        /// Verify that the confirmation first name is valid
        /// </summary>
        /// <returns>true if first name is valid, otherwise false.</returns>
        public bool IsFirstNameValid() => !string.IsNullOrWhiteSpace(ConfirmationFirstName);

        /// <summary>
        /// Verify that the confirmation last name is valid
        /// </summary>
        /// <returns>true if last name is valid, otherwise false.</returns>
        public bool IsLastNameValid() => !string.IsNullOrWhiteSpace(ConfirmationLastName);

        /// <summary>
        /// Verify that the address line 1 is valid.
        /// </summary>
        /// <returns>true if the address line 1 is valid, otherwise false.</returns>
        public bool IsAddressLine1Valid() => !string.IsNullOrWhiteSpace(AddressLine1);

        /// <summary>
        /// Verify the company details and save to the database.
        /// </summary>
        /// <returns>true if we successfully save the data, otherwise false.</returns>
        public bool ValidateAndSaveCompanyDetails()
        {
            // Stops at the first failing check. The postcode is not checked here.
            var result = IsCompanyNameValid() &&
                IsAddressLine1Valid() &&
                IsCountryValid() &&
                IsVATRegNoValid();

            // Only save if the validation passes
            if (result)
            {
                result = SaveCompanyDetails();
            }

            return result;
        }

        /// <summary>
        /// Save the company data to the database.
        /// </summary>
        /// <returns>true if we successfully save the data, otherwise false.</returns>
        public bool SaveCompanyDetails()
        {
            var result = false;

            using (CBBusContext busContext = BusContextFactory.CreateBusContext())
            {
                using (CBSetup setupRecord = new CBSetup(busContext, 1))
                {
                    // The record is read for update before any field is set, so Save writes the
                    // edited record.
                    setupRecord.ReadForUpdate();

                    setupRecord.GetpStruct().company.SetName(CompanyName);
                    setupRecord.SetTaxId(VATRegNo);
                    setupRecord.GetpStruct().SetCompanyCountryCode(CountryCode);
                    setupRecord.GetpStruct().SetTelephone(BusinessTelephone);

                    var id = setupRecord.RefCompany();
                    // Indices 0 to 4 match those read in Initialise. Empty lines are written as
                    // well.
                    id.SetAddressElement(AddressLine1, 0);
                    id.SetAddressElement(AddressLine2, 1);
                    id.SetAddressElement(TownCity, 2);
                    id.SetAddressElement(County, 3);
                    id.SetAddressElement(Postcode, 4);

                    result = setupRecord.Save();
                }

                // Names go to the current user's access record only after the setup record saved.
                // A failed setup save skips this step and returns false.
                if (result)
                {
                    using (CBAccess accessRecord = CBAccess.FindAccesForUser(busContext, busContext.GetUserAccessLogOnName()))
                    {
                        accessRecord.ReadForUpdate();

                        accessRecord.SetFirstName(ConfirmationFirstName);
                        accessRecord.SetLastName(ConfirmationLastName);
                        // If this save fails the method returns false, although the setup record
                        // has already been saved.
                        result = accessRecord.Save();
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Register company for connected cloud, new connected cloud entries created and configuration data saved to the company database
        /// This operation can take several seconds to complete.
        /// </summary>
        /// <param name="accountProvisioner">connected cloud registration helper class.</param>
        /// <returns>registration result.</returns>
        public virtual ProvisionAccountResult RegisterForConnectedCloud(IAccountProvisioner accountProvisioner)
        {
            // Reset on every call. IsDriveOwner sets it to false only when the user is found but
            // is not the owner, or when access is refused.
            IsCurrentUserOwnerInDrive = true;

            // Registration here for drive company migrations already existing in drive so that we can check that logged in user is the drive dataset owner
            if (IsMigratingExistingDriveDataset())
            {
                // For an existing dataset, the account is provisioned under the owner's email. A
                // non-owner gets Failed without the provisioner being called.
                var (userIsDriveOwner, ownerEmail) = IsDriveOwner();

                return userIsDriveOwner
                    ? accountProvisioner.ProvisionAccount(ownerEmail)
                    : ProvisionAccountResult.Failed;
            }

            return accountProvisioner.ProvisionAccount();
        }

        /// <summary>
        /// Launch Apps And Add-ons page where a user can access all connected cloud services, app features etc.
        /// </summary>
        public void LaunchAppsAndAddOns()
        {
            using (CBBusContext busContext = BusContextFactory.CreateBusContext())
            using (ApplicationInteropHelper app = new ApplicationInteropHelper(busContext))
            {
                app.LaunchAppsAndAddOns();
            }
        }

        /// <summary>
        /// Launch User Management page where a user can managed user access to cloud services.
        /// </summary>
        public void LaunchUserManagement()
        {
            using (CBBusContext busContext = BusContextFactory.CreateBusContext())
            using (ApplicationInteropHelper app = new ApplicationInteropHelper(busContext))
            {
                app.LaunchUserManagement();
            }
        }

        /// <summary>
        /// Gets a value indicating if a data set has been uploaded to LordeRex previously
        /// </summary>
        public bool IsMigratingExistingDriveDataset()
        {
            using (CBBusContext busContext = BusContextFactory.CreateBusContext())
            using (CBLordeRex dataset = new CBLordeRex(busContext))
            {
                // A non-empty cloud GUID means the dataset was uploaded before.
                return !string.IsNullOrEmpty(dataset.GetCloudGuid());
            }
        }

        /// <summary>
        /// Checks if current logged in user is the Drive Dataset owner
        /// </summary>
        private (bool isDriveOwner, string ownerEmail) IsDriveOwner()
        {
            using (var busContext = BusContextFactory.CreateBusContext())
            using (var dataset = new CBLordeRex(busContext))
            {
                try
                {
                    var authProvider = new ConnectedBridgeAuthenticationProvider(BusContextFactory);
                    AuthResult authInfo = authProvider.GetAuthoriseInfo();
                    var driveUrlProvider = new LordeRexUrlProvider();

                    var driveConfig = new DriveContextConfig
                    {
                        ApplicationName = DriveContextConfig.Sage50ApplicationName,
                        ClientId = dataset.GetDriveClientID().id,
                        BaseMC_URL = driveUrlProvider.GetMCUrl()
                    };

                    // Waits synchronously for the workspace user list, blocking the calling
                    // thread.
                    var workspaceUsers = new DriveContext(authProvider.GetAuthorisationToken(), driveConfig).Users.Get(dataset.GetCloudGuid()).ConfigureAwait(false).GetAwaiter().GetResult();

                    // Emails are compared with exact, case-sensitive equality. No match is treated
                    // as not the owner.
                    var driveUser = workspaceUsers.Resources.Find(user => user.Email == authInfo.Profile.email);

                    // A user who is not found leaves IsCurrentUserOwnerInDrive true. Only a found
                    // non-owner clears it.
                    if (driveUser != null)
                    {
                        var isWorkspaceOwner = driveUser.Role == Roles.Owner;

                        if (!isWorkspaceOwner)
                        {
                            IsCurrentUserOwnerInDrive = false;
                            return (false, string.Empty);
                        }

                        return (true, authInfo.Profile.email);
                    }
                    else
                    {
                        return (false, string.Empty);
                    }
                }
                catch (OAuthCancelledException)
                {
                    // User clicked cancel instead of sign in, simply ignore
                    return (false, string.Empty);
                }
                catch (LordeRex.Client.Web.DiagnosisException x)
                {
                    // Forbidden or Unauthorized is treated as not the owner and clears the flag.
                    // Any other status code propagates.
                    if (x.StatusCode == HttpStatusCode.Forbidden || x.StatusCode == HttpStatusCode.Unauthorized)
                    {
                        IsCurrentUserOwnerInDrive = false;
                        return (false, string.Empty);
                    }
                    throw;
                }
            }
        }
    }
}
