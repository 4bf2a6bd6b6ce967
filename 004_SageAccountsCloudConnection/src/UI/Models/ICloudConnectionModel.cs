using Sage.Accounts.Startup.UI.Models;
using Sage.ConnectedBridge.Integration.AccountProvisioner;
using System.Collections.Generic;

namespace Sage.Accounts.CloudConnection.UI.Models
{
    /// <summary>
    /// Extends the company details model, so one instance carries both the editable company fields
    /// and the cloud registration, launch and migration members.
    /// </summary>
    public interface ICloudConnectionModel : ICompanyDetailsModel
    {
        /// <summary>
        /// initialise the model with platfrom back over
        /// </summary>
        void Initialise();

        /// <summary>
        /// Edited in the wizard. Use ValidateAndSaveCompanyDetails when the input has not been
        /// checked, since SaveCompanyDetails promises no validation.
        /// </summary>
        string CompanyName { get; set; }

        string VATRegNo { get; set; }

        /// <summary>
        /// Get-only, so the limit is set by the model and cannot be changed by the view.
        /// </summary>
        uint VATRegistrationMaxLength { get; }

        IList<string> BulletList { get; }

        /// <summary>
        /// Same flag as on ICompanyConnectedServicesModel. It is read-only here, so this model
        /// cannot switch remote access.
        /// </summary>
        bool IsRemoteAccessEnabled { get; }        

        /// <summary>
        /// first name of the current solvivan user
        /// </summary>
        string ConfirmationFirstName { get; set; }

        /// <summary>
        /// last or surname of the current sage if user
        /// </summary>
        string ConfirmationLastName { get; set; }

        /// <summary>
        /// value to say whether the current solvivan user is owner of drive perspective company or not
        /// </summary>
        bool IsCurrentUserOwnerInDrive { get; }

        /// <summary>
        /// field Max length
        /// </summary>
        uint ConfirmationFirstNameMaxLength { get; }

        /// <summary>
        /// field Max length
        /// </summary>
        uint ConfirmationLastNameMaxLength { get; }

        /// <summary>
        /// Check whether the company name is valid or not
        /// </summary>
        /// <returns>true when company name is valid</returns>
        bool IsCompanyNameValid();

        /// <summary>
        /// Check whether the vat registraion number is valid or not
        /// </summary>
        /// <returns>true when vat reg number is valid</returns>
        bool IsVATRegNoValid();

        /// <summary>
        /// Check whether the address line 1 is valid or not
        /// </summary>
        /// <returns>true when address line 1 is valid</returns>
        bool IsAddressLine1Valid();

        /// <summary>
        /// If all the validations are done and everything is ok, then only save the change
        /// </summary>
        /// <returns>true when the company details are successfully saved.</returns>
        bool ValidateAndSaveCompanyDetails();

        /// <summary>
        /// Check whether the first name is valid or not
        /// </summary>
        /// <returns>true when first name is valid</returns>
        bool IsFirstNameValid();

        /// <summary>
        /// Check whether the last name is valid or not
        /// </summary>
        /// <returns>true when last name is valid</returns>
        bool IsLastNameValid();

        /// <summary>
        /// Launch the apps and add-ons
        /// </summary>
        void LaunchAppsAndAddOns();

        /// <summary>
        /// Counterpart to LaunchAppsAndAddOns. It returns nothing, so it reports no result to the
        /// caller.
        /// </summary>
        void LaunchUserManagement();

        /// <summary>
        /// Save the company details in accounting
        /// </summary>
        bool SaveCompanyDetails();

        /// <summary>
        /// register for connected cloud
        /// </summary>
        /// <param name="accountProvisioner">An object with the settings required for provisioning the account</param>
        /// <returns>Result of the register for connected cloud action</returns>
        ProvisionAccountResult RegisterForConnectedCloud(IAccountProvisioner accountProvisioner);

        /// <summary>
        /// true when current company is in migration phase and is connected to LORDEREX
        /// </summary>
        /// <returns>true/false</returns>
        bool IsMigratingExistingDriveDataset();
    }
}
