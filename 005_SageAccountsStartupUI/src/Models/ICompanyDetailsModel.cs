/*
 * Holds the business contact and address fields and a country list of code-and-name pairs. It also
 * gives the maximum lengths the UI can enforce and checks for the postcode and country.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Sage.Accounts.Startup.UI.Models
{
    public interface ICompanyDetailsModel
    {
        void InitialiseCountries();
        string BusinessTelephone { get; set; }
        string BusinessEmail { get; set; }
        string AddressLine1 { get; set; }
        string AddressLine2 { get; set; }
        string TownCity { get; set; }
        string County { get; set; }
        string Postcode { get; set; }
        string CountryCode { get; set; }
        /// <summary>
        /// As an ObservableCollection, Countries lets bound lists see entries added or removed
        /// after binding.
        /// </summary>
        ObservableCollection<KeyValuePair<string, string>> Countries { get; }
        uint CompanyNameMaxLength { get; }
        uint AddressMaxLength { get; }
        uint PostcodeMaxLength { get; }
        bool IsPostcodeValid();
        uint EmailMaxLength { get; }
        uint TelephoneMaxLength { get; }
        bool IsCountryValid();
    }
}
