/*
 * Backs a company details page by passing each field straight through to the shared cloud
 * connection model and reporting field errors to WPF through IDataErrorInfo. Five fields (company
 * name, VAT number, first address line, country and postcode) have validators registered with a
 * ValidationManager, and the rest have none. Validation output is switched off at construction. It
 * is turned on for a single field when the first address line or postcode is edited, and for all
 * fields by ValidateAndSave. That method writes the details through the model only when every
 * validator passes.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Sage.Accounts.CloudConnection.UI.Models;
using Sage.WPF.Controls.ViewModel;
using Sage.WPF.Controls.Helpers;

namespace Sage.Accounts.CloudConnection.UI.ViewModels
{
    public class ConnectCompanyToSolviVanViewModel : ObservableObject, IDataErrorInfo
    {
        private ICloudConnectionModel _model;
        /// <summary>
        /// Starts true, so CanProceedFromPage reports true whatever the validation state, because
        /// the private setter is the only place this flag changes.
        /// </summary>
        private bool _canProceed = true;
        private readonly ValidationManager _validationManager;

        public ConnectCompanyToSolviVanViewModel(ICloudConnectionModel model)
        {
            _model = model;
            // The keys must match the property names, because the setters and the indexer look
            // fields up with nameof.
            _validationManager = new ValidationManager(new Dictionary<string, Func<string>>
            {
                {"CompanyName", ValidateCompanyName},
                {"VATRegNo", ValidateVATRegNo},
                {"AddressLine1", ValidateAddressLine1},
                {"CountryCode", ValidateCountryCode},
                {"Postcode", ValidatePostcode},
            });

            //Suppress validation of the textboxes as they will be shown red by there styles, we only show the validation output when they hit save
            _validationManager.SetAllValidationOutputEnabled(false);
            // Runs every validator once against the loaded values while output is off, so the
            // initial state is checked without showing messages.
            _validationManager.ValidateAll();
        }

        /// <summary>
        /// Setting this raises no change notification and leaves its validation output as it was,
        /// unlike the address line and postcode setters.
        /// </summary>
        public string VATRegNo
        {
            get
            {
                return _model.VATRegNo;
            }
            set
            {
                _model.VATRegNo = value;
            }
        }

        /// <summary>
        /// Validators follow one convention: null when the field is valid, otherwise the message to
        /// show.
        /// </summary>
        public string ValidateVATRegNo()
        {
            return _model.IsVATRegNoValid() ? null : "Please enter a valid VAT registration number.";
        }

        public string CompanyName
        {
            get
            {
                return _model.CompanyName;
            }
            set
            {
                // Output for this field stays off after an edit, so its error only appears once
                // ValidateAndSave enables all output.
                _model.CompanyName = value;
                RaisePropertyChangedEvent(nameof(CompanyName));
            }
        }

        public string ValidateCompanyName()
        {
            return _model.IsCompanyNameValid() ? null : "Enter a company name.";
        }

        /// <summary>
        /// Has no validator, so the indexer returns null for it.
        /// </summary>
        public string BusinessTelephone
        {
            get
            {
                return _model.BusinessTelephone;
            }
            set
            {
                _model.BusinessTelephone = value;
                RaisePropertyChangedEvent(nameof(BusinessTelephone));
            }
        }

        public string BusinessEmail
        {
            get
            {
                return _model.BusinessEmail;
            }
            set
            {
                _model.BusinessEmail = value;
                RaisePropertyChangedEvent(nameof(BusinessEmail));
            }
        }

        public string AddressLine1
        {
            get
            {
                return _model.AddressLine1;
            }
            set
            {
                _model.AddressLine1 = value;
                // Editing turns on output for this field alone, so a blank address is flagged as
                // soon as the user changes it.
                _validationManager.FieldsInfo[nameof(AddressLine1)].ValidationOutputEnabled = true;
                RaisePropertyChangedEvent(nameof(AddressLine1));
            }
        }

        public string ValidateAddressLine1()
        {
            return _model.IsAddressLine1Valid() ? null : "Please enter an address.";
        }

        public string AddressLine2
        {
            get
            {
                return _model.AddressLine2;
            }
            set
            {
                _model.AddressLine2 = value;
                RaisePropertyChangedEvent(nameof(AddressLine2));
            }
        }

        public string TownCity
        {
            get
            {
                return _model.TownCity;
            }
            set
            {
                _model.TownCity = value;
                RaisePropertyChangedEvent(nameof(TownCity));
            }
        }

        public string County
        {
            get
            {
                return _model.County;
            }
            set
            {
                _model.County = value;
                RaisePropertyChangedEvent(nameof(County));
            }
        }

        public string Postcode
        {
            get
            {
                return _model.Postcode;
            }
            set
            {
                _model.Postcode = value;
                // As with AddressLine1, editing the postcode makes its error visible straight
                // away.
                _validationManager.FieldsInfo[nameof(Postcode)].ValidationOutputEnabled = true;
                RaisePropertyChangedEvent(nameof(Postcode));
            }
        }

        public string ValidatePostcode()
        {
            return _model.IsPostcodeValid() ? null : "Please check the length or format of the postcode.";
        }

        public string CountryCode
        {
            get
            {
                return _model.CountryCode;
            }
            set
            {
                _model.CountryCode = value;
                RaisePropertyChangedEvent(nameof(CountryCode));
            }
        }

        public string ValidateCountryCode()
        {
            return _model.IsCountryValid() ? null : "Select a country.";
        }

        /// <summary>
        /// Get the max length property for Company Name textbox.
        /// </summary>
        public uint CompanyNameMaxLength
        {
            get { return _model.CompanyNameMaxLength; }
        }

        /// <summary>
        /// Gets the address max length.
        /// </summary>
        public uint AddressMaxLength
        {
            get { return _model.AddressMaxLength; }
        }

        /// <summary>
        /// Gets the postcode max length.
        /// </summary>
        public uint PostcodeMaxLength
        {
            get { return _model.PostcodeMaxLength; }
        }

        /// <summary>
        /// Gets the email max length.
        /// </summary>
        public uint EmailMaxLength
        {
            get { return _model.EmailMaxLength; }
        }

        /// <summary>
        /// Gets the telephone max length.
        /// </summary>
        public uint TelephoneMaxLength
        {
            get { return _model.TelephoneMaxLength; }
        }

        /// <summary>
        /// Gets the max length of the VATRegistration textbox.
        /// </summary>
        public uint VATRegistrationMaxLength
        {
            get { return _model.VATRegistrationMaxLength; }
        }

        /// <summary>
        /// Exposes the model's collection itself, so any change the model makes to it reaches bound
        /// controls.
        /// </summary>
        public ObservableCollection<KeyValuePair<string, string>> Countries { get { return _model.Countries; } }

        /// <summary>
        /// Always null, so only per-field errors from the indexer are reported.
        /// </summary>
        public string Error => null;

        public string this[string columnName]
        {
            get
            {
                // Only the five validated names go on to the manager, and every other column
                // reports no error.
                if (columnName != nameof(CountryCode) && columnName != nameof(CompanyName) && columnName != nameof(AddressLine1) && columnName != nameof(VATRegNo) && columnName != nameof(Postcode))
                    return null;
                // The field's validator runs again on each binding query, so the result follows
                // the model's current value.
                var errMessage = _validationManager.FieldsInfo[columnName].Validate();

                // Notify the change to the owner to also check if the NextButton should be enabled.
                RaisePropertyChangedEvent(nameof(CanProceedFromPage));
                return errMessage;
            }
        }

        /// <summary>
        /// True while _canProceed is set, and otherwise true only when the manager reports all
        /// fields valid.
        /// </summary>
        internal bool CanProceedFromPage { get => _canProceed || _validationManager.Valid; private set { _canProceed = value; RaisePropertyChangedEvent(nameof(CanProceedFromPage)); } }

        public bool ValidateAndSave()
        {
            //Validate controls.
            _validationManager.SetAllValidationOutputEnabled(true);
            // These notifications make bindings re-query the indexer, which now shows messages
            // because output was enabled just above.
            RaisePropertyChangedEvent(nameof(CompanyName));
            RaisePropertyChangedEvent(nameof(AddressLine1));
            RaisePropertyChangedEvent(nameof(CountryCode));
            RaisePropertyChangedEvent(nameof(VATRegNo));
            RaisePropertyChangedEvent(nameof(Postcode));

            // Revalidates all fields so Valid reflects current values rather than the last indexer
            // query.
            _validationManager.ValidateAll();

            var success = _validationManager.Valid;

            if (success)
            {
                // Reached only when validation passed, and the result is the model's save outcome,
                // so a failed write also returns false.
                success = _model.SaveCompanyDetails();
            }

            return success;
        }
    }
}
