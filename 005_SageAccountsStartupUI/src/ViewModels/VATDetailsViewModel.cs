/*
 * Wraps the company creation model's VAT details as a bindable view model for the VAT Details
 * page, passing each property read and write through to that model. Each write raises
 * property-change events, and numeric rates are rounded to two decimals. A ValidationManager maps
 * five bound property names to validators that ask the model whether the data is valid. The
 * IDataErrorInfo indexer and the Valid override run those validators, so bindings show errors and
 * the page can decide whether to move on. Error output starts switched off and is switched on per
 * field when it is edited, or for all fields when Valid is read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Sage.Accounts.Startup.UI.Models;
using Sage.Accounts.Startup.UI.Properties;
using Sage.WPF.Controls.Helpers;
using SBoxes = DalbeZa;

namespace Sage.Accounts.Startup.UI.ViewModels
{
    /// <summary>
    /// The ViewModel for the VAT Details Page
    /// </summary>
    public class VATDetailsViewModel : SubViewModelBase, IVATDetailsViewModel, IVATDetailsModel, IDataErrorInfo
    {
        private bool _canProceed = true;

        /// <summary>
        /// Constructor for the VAT Details View Model
        /// </summary>
        /// <param name="companyCreationModel">The main company creation model used to get country data</param>
        public VATDetailsViewModel(ICompanyCreationModel companyCreationModel)
            : base(companyCreationModel)
        {
            // A null companyCreationModel leaves Model null, and the next line then reads
            // VatSchemas through it, so callers must pass a model.
            Model = companyCreationModel != null ? companyCreationModel.VATDetailsModel : null;
            VatSchemasDictionary = BuildVATSchemeDict(VatSchemas);

            // Keys must match the property names bound in the view, because the indexer looks
            // validators up by the column name WPF passes in.
            _validationManager = new ValidationManager(new Dictionary<string, Func<string>>
            {
                {"VATNo", () => ValidateVATNoProperty()},
                {"FlatVATRate", () => ValidateFlatVATRateProperty()},
                {"FlatVATRateString", () => ValidateFlatVATRateStringProperty()},
                {"VATRate", () => ValidateStandardVATRateProperty()},
                {"VATRateString", () => ValidateStandardVATRateStringProperty()}
            });
            // Every rule is run once with output off, so the manager's validity reflects the
            // starting data. No error is shown until a field is edited or Valid is read.
            _validationManager.SetAllValidationOutputEnabled(false);
            _validationManager.ValidateAll();
        }

        /// <summary>
        /// The underlying Model
        /// </summary>
        private IVATDetailsModel Model { get; set; }

        /// <summary>
        /// Can we proceed to the next page
        /// </summary>
        internal bool CanProceedFromPage
        {
            // While _canProceed is true, which is its starting value, this returns true whatever
            // the validation result is.
            get { return _canProceed || _validationManager.Valid; }
            private set
            {
                _canProceed = value;
                RaisePropertyChangedEvent("CanProceedFromPage");
            }
        }

        /// <summary>
        /// Is the business currently VAT registered
        /// </summary>
        public bool IsVATRegistered
        {
            get { return Model.IsVATRegistered; }
            set
            {
                bool valueHasChanged = Model.IsVATRegistered != value;

                Model.IsVATRegistered = value;
                RaisePropertyChangedEvent("IsVATRegistered");

                // Clearing happens only on a true-to-false change. Setting false again when
                // already false leaves VATNo and the scheme alone.
                if (valueHasChanged && !Model.IsVATRegistered)
                {
                    // Going through the VATNo property, not the model, also switches on VATNo
                    // error output and raises its change event.
                    VATNo = "";
                    VATScheme = SBoxes.eVATScheme.eVATScheme.eSTANDARD;
                }
            }
        }

        private string ValidateVATNoProperty()
        {
            // The country code comes from the company details page, so the result depends on what
            // was entered there.
            if (!Model.ValidateVATNumber(CompanyCreationModel.CompanyDetailsModel.CountryCode))
            {
                return Resources.Error_NotValidVATNumber;
            }
            return null;
        }

        /// <summary>
        /// The VAT Registration Number
        /// </summary>
        public string VATNo
        {
            get { return Model.VATNo; }
            set
            {
                Model.VATNo = value;
                // Error output is enabled only once the user has typed a value, so an untouched
                // empty field shows no error on first display.
                _validationManager.FieldsInfo["VATNo"].ValidationOutputEnabled = true;
                RaisePropertyChangedEvent("VATNo");
            }
        }

        private string ValidateStandardVATRateProperty()
        {
            if (!Model.ValidateStandardVATRate())
            {
                return Resources.Error_NotValidStandardVATRate;
            }
            return null;
        }

        private string ValidateStandardVATRateStringProperty()
        {
            // The string field shares the numeric rule, so the text box shows the same error as
            // the decimal value.
            return ValidateStandardVATRateProperty();
        }

        /// <summary>
        /// The Standard VAT Rate used when the business is not on a Flat VAT Rate
        /// </summary>
        public decimal VATRate
        {
            get { return Model.VATRate; }
            set
            {
                // Math.Round defaults to banker's rounding, so 17.125 is stored as 17.12 and
                // 17.135 as 17.14.
                Model.VATRate = Math.Round(value, 2);
                RaisePropertyChangedEvent("VATRate");
            }
        }

        private string _vatRateString = "0.00";
        public string VATRateString
        {
            get { return _vatRateString; }
            set
            {
                // TryParse uses the current culture. Unparseable text such as "abc" leaves the
                // rate, the stored text and the events all unchanged.
                decimal unparsedVat = VATRate;
                if (decimal.TryParse(value, out unparsedVat))
                {
                    VATRate = unparsedVat;
                    // The raw text is kept as typed: "20.5" stores VATRate 20.50 but shows "20.5".
                    // Setting VATRate directly does not update this string.
                    _vatRateString = value;
                    RaisePropertyChangedEvent("VATRateString");
                }
            }
        }

        private string ValidateFlatVATRateProperty()
        {
            if (!Model.ValidateFlatRateVATRate())
            {
                return Resources.Error_NotValidFlatVATRate;
            }
            return null;
        }

        private string ValidateFlatVATRateStringProperty()
        {
            return ValidateFlatVATRateProperty();
        }

        /// <summary>
        /// The Flat VAT Rate used when the business is set up to use the Flat Rate VAT Scheme
        /// </summary>
        public decimal FlatVATRate
        {
            get { return Model.FlatVATRate; }
            set
            {
                Model.FlatVATRate = Math.Round(value, 2);
                RaisePropertyChangedEvent("FlatVATRate");
            }
        }

        private string _flatVATRateString = "0.00";
        public string FlatVATRateString
        {
            get { return _flatVATRateString; }
            set
            {
                // Works like VATRateString: only parseable text updates FlatVATRate, rounded to
                // two places, and the displayed string.
                decimal unparsed = FlatVATRate;
                if (decimal.TryParse(value, out unparsed))
                {
                    FlatVATRate = unparsed;
                    _flatVATRateString = value;
                    RaisePropertyChangedEvent("FlatVATRateString");
                }
            }
        }

        /// <summary>
        /// The current selected VAT Scheme
        /// </summary>
        public SBoxes.eVATScheme.eVATScheme VATScheme
        {
            get { return Model.VATScheme; }
            set
            {
                var formerValue = Model.VATScheme;
                Model.VATScheme = value;
                RaisePropertyChangedEvent("VATScheme");
                // IsFlatRate is raised as well so bindings re-read it after the scheme changes.
                RaisePropertyChangedEvent("IsFlatRate");
            }
        }

        /// <summary>
        /// The list of VAT Schemes used to populate the View's combo box
        /// </summary>
        public IList<SBoxes.eVATScheme.eVATScheme> VatSchemas
        {
            get { return Model.VatSchemas; }
        }

        /// <summary>
        /// Is a Flat Rate VAT Scheme configured
        /// </summary>
        public bool IsFlatRate
        {
            get { return Model.IsFlatRate; }
        }

        public uint VATRegistrationMaxLength
        {
            get { return Model.VATRegistrationMaxLength; }
        }

        public bool ValidateVATNumber(string countryCode)
        {
            return Model.ValidateVATNumber(countryCode);
        }

        /// <summary>
        /// A dictionary of VAT schemes to VAT scheme name, used for combo box binding from the enumeration 
        /// values
        /// </summary>
        public IDictionary<SBoxes.eVATScheme.eVATScheme, string> VatSchemasDictionary { get; private set; }

        /// <summary>
        /// Each scheme is mapped to its external display name for the combo box. A null list gives
        /// an empty dictionary, and a duplicate scheme would make Add throw.
        /// </summary>
        private IDictionary<SBoxes.eVATScheme.eVATScheme, string> BuildVATSchemeDict(IList<SBoxes.eVATScheme.eVATScheme> schemas)
        {
            IDictionary<SBoxes.eVATScheme.eVATScheme, string> dict = new Dictionary<SBoxes.eVATScheme.eVATScheme, string>();
            if (schemas != null)
            {
                foreach (SBoxes.eVATScheme.eVATScheme schema in VatSchemas)
                {
                    dict.Add(schema, SBoxes.eVATScheme.PersistedEnumerations.GetExternalNameForValue(schema));
                }
            }
            return dict;
        }

        public bool ValidateStandardVATRate()
        {
            return Model.ValidateStandardVATRate();
        }

        public bool ValidateFlatRateVATRate()
        {
            return Model.ValidateFlatRateVATRate();
        }

        public string Error
        {
            // Only per-field errors are reported, so the object-level error is always null.
            get { return null; }
        }

        public string this[string columnName]
        {
            get
            {
                // Only these five names have validators. Any other bound property is reported as
                // error-free.
                if (columnName == "VATNo" || columnName == "VATRate" || columnName == "FlatVATRate" || columnName == "VATRateString"|| columnName == "FlatVATRateString")
                {
                    var toReturn = _validationManager.FieldsInfo[columnName].Validate();
                    // Running a field's validator can change overall validity, so
                    // CanProceedFromPage is raised for bindings to re-read it.
                    RaisePropertyChangedEvent("CanProceedFromPage");
                    return toReturn;
                }

                return null;
            }
        }

        override public bool Valid
        {
            get
            {
                // Output is switched on for every field first, so the change events below make
                // bindings query the indexer again and show all errors, including those for fields
                // never edited.
                _validationManager.SetAllValidationOutputEnabled(true);
                RaisePropertyChangedEvent("VATNo");
                RaisePropertyChangedEvent("VATRate");
                RaisePropertyChangedEvent("VATRateString");
                RaisePropertyChangedEvent("FlatVATRate");
                RaisePropertyChangedEvent("FlatVATRateString");
                // All rules are re-run so the result reflects the current model data and not just
                // the fields queried so far.
                _validationManager.ValidateAll();
                return _validationManager.Valid;
            }
        }

        /// <summary>
        /// Holds the property-name-to-validator map built in the constructor, along with each
        /// field's output flag and the combined validity.
        /// </summary>
        private readonly ValidationManager _validationManager;
    }
}
