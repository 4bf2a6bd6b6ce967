using System;

namespace Sage.Accounts.Startup.UI.Models
{
    /// <summary>
    /// A model for a company to be created to help with navigation/data
    /// </summary>
    public class CompanyDataModel
    {
        /// <summary>
        /// The version of the copmpany data
        /// </summary>
        public Version Version { get; set; }
        /// <summary>
        /// The name of the company to be created
        /// </summary>
        public string CompanyName { get; set; }
        /// <summary>
        /// This property is set when the company is being created via an AddinSetup process; for utilisation in the completion methods
        /// </summary>
        public string InvitedBy { get; set; }
        /// <summary>
        /// ID of the dataset associated to a cloud company.
        /// </summary>
        public string DatasetId { get; set; }
        /// <summary>
        /// A property denoting if the company data is of the same major version as this program
        /// </summary>
        public bool SameVersion { get => Version.Major == Constants.MajorVersion; }
        /// <summary>
        /// A property denoting if the company data was uploaded via Client Manager
        /// </summary>
        public bool UploadedByClientManager { get; set; }
    }
}
