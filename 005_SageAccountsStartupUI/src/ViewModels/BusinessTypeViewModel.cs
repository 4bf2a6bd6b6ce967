/*
 * Lets the business type page pick from every value of the engine's business type enumeration,
 * keyed by value with the engine's external name as its display text. The choice is kept in the
 * creation model's business type model, and the page is valid only while the stored value is one
 * of those keys, so a value outside the enumeration holds the page back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DalbeZa;
using Sage.Accounts.Startup.UI.Models;

namespace Sage.Accounts.Startup.UI.ViewModels
{
    /// <summary>
    /// The business type page: one of the engine's business types, by its display name.
    /// </summary>
    public class BusinessTypeViewModel : SubViewModelBase, IBusinessTypeViewModel
    {
        private readonly IBusinessTypeModel _model;

        public BusinessTypeViewModel(ICompanyCreationModel companyCreationModel) : base(companyCreationModel)
        {
            _model = companyCreationModel.BusinessTypeModel;
            BusinessTypes = Enum.GetValues(typeof(eBusinessType.eBusinessType)).Cast<eBusinessType.eBusinessType>()
                .ToDictionary(t => t, t => eBusinessType.PersistedEnumerations.GetExternalNameForValue(t));
        }

        public IDictionary<eBusinessType.eBusinessType, string> BusinessTypes { get; }

        public eBusinessType.eBusinessType BusinessType
        {
            get { return _model.BusinessType; }
            set
            {
                _model.BusinessType = value;
                RaisePropertyChangedEvent(nameof(BusinessType));
            }
        }

        public override bool Valid => BusinessTypes.ContainsKey(BusinessType);
    }
}
