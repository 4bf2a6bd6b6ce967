/*
 * Binds the company details page to two stores: the company name lives on the shared creation
 * model, and the address and contact fields live on its company details model. Each setter writes
 * through to its store and raises PropertyChanged, and the length limits and the country list come
 * straight from the model. Valid combines the creation model's name check, the details model's
 * postcode and country checks, and an e-mail check that applies only when an address is entered.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Sage.Accounts.Startup.UI.Helpers;
using Sage.Accounts.Startup.UI.Models;

namespace Sage.Accounts.Startup.UI.ViewModels
{
    /// <summary>
    /// The company details page: the name of the new company and its address and contact details.
    /// The name is required, the postcode and country must suit each other and an e-mail address,
    /// when given, must be one.
    /// </summary>
    public class CompanyDetailsViewModel : SubViewModelBase, ICompanyDetailsViewModel
    {
        private readonly ICompanyDetailsModel _model;

        public CompanyDetailsViewModel(ICompanyCreationModel companyCreationModel) : base(companyCreationModel)
        {
            _model = companyCreationModel.CompanyDetailsModel;
        }

        /// <summary>
        /// Writes CompanyCreationModel.Name, the value that IsCompanyNameValid checks in Valid,
        /// rather than a field of the details model.
        /// </summary>
        public string CompanyName
        {
            get { return CompanyCreationModel.Name; }
            set { CompanyCreationModel.Name = value; RaisePropertyChangedEvent(nameof(CompanyName)); }
        }

        public string AddressLine1
        {
            get { return _model.AddressLine1; }
            set { _model.AddressLine1 = value; RaisePropertyChangedEvent(nameof(AddressLine1)); }
        }

        public string AddressLine2
        {
            get { return _model.AddressLine2; }
            set { _model.AddressLine2 = value; RaisePropertyChangedEvent(nameof(AddressLine2)); }
        }

        public string TownCity
        {
            get { return _model.TownCity; }
            set { _model.TownCity = value; RaisePropertyChangedEvent(nameof(TownCity)); }
        }

        public string County
        {
            get { return _model.County; }
            set { _model.County = value; RaisePropertyChangedEvent(nameof(County)); }
        }

        public string Postcode
        {
            get { return _model.Postcode; }
            set { _model.Postcode = value; RaisePropertyChangedEvent(nameof(Postcode)); }
        }

        public string CountryCode
        {
            get { return _model.CountryCode; }
            set { _model.CountryCode = value; RaisePropertyChangedEvent(nameof(CountryCode)); }
        }

        /// <summary>
        /// Hands back the model's own collection, so changes the model makes to it reach a bound
        /// list without any notification from this class.
        /// </summary>
        public ObservableCollection<KeyValuePair<string, string>> Countries => _model.Countries;

        public string BusinessTelephone
        {
            get { return _model.BusinessTelephone; }
            set { _model.BusinessTelephone = value; RaisePropertyChangedEvent(nameof(BusinessTelephone)); }
        }

        public string BusinessEmail
        {
            get { return _model.BusinessEmail; }
            set { _model.BusinessEmail = value; RaisePropertyChangedEvent(nameof(BusinessEmail)); }
        }

        public uint CompanyNameMaxLength => _model.CompanyNameMaxLength;

        public uint AddressMaxLength => _model.AddressMaxLength;

        public uint PostcodeMaxLength => _model.PostcodeMaxLength;

        public uint EmailMaxLength => _model.EmailMaxLength;

        public uint TelephoneMaxLength => _model.TelephoneMaxLength;

        /// <summary>
        /// Checks run left to right and stop at the first failure; for example a blank name returns
        /// false before the postcode, country or e-mail are looked at.
        /// </summary>
        public override bool Valid => CompanyCreationModel.IsCompanyNameValid() && _model.IsPostcodeValid() && _model.IsCountryValid()
            && (string.IsNullOrEmpty(BusinessEmail) || EmailHelper.IsValidEmail(BusinessEmail));
    }
}
