/*
 * Backs a wizard page that asks the user to confirm a first and last name, writing both straight
 * into the shared ICloudConnectionModel. WPF reads field errors through the IDataErrorInfo
 * indexer, which runs the per-field validators registered with a ValidationManager and
 * re-announces CanProceedFromPage. Errors stay hidden until the user edits that field or the owner
 * reads Valid, which turns output on for every field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Sage.Accounts.CloudConnection.UI.Models;
using Sage.WPF.Controls.Helpers;
using Sage.WPF.Controls.ViewModel;

namespace Sage.Accounts.CloudConnection.UI.ViewModels
{
    public class AreYouTheRightPersonViewModel : ObservableObject, IDataErrorInfo
    {
        /// <summary>
        /// Starts true, so CanProceedFromPage reports true before any validation result counts.
        /// </summary>
        private bool _canProceed = true;
        private ICloudConnectionModel _model;
        private readonly ValidationManager _validationManager;


        public string Error { get { return null; } }

        public AreYouTheRightPersonViewModel(ICloudConnectionModel model)
        {
            _model = model;

            // Keys must match the strings used by the setters and the indexer, since FieldsInfo is
            // looked up by those names.
            _validationManager = new ValidationManager(new Dictionary<string, Func<string>>
                                                         {
                                                             {"FirstName", ValidateFirstName},
                                                             {"LastName", ValidateLastName}
                                                         });
            // Validates once with output off, so the manager has a result from construction while
            // an untouched form shows no error.
            _validationManager.SetAllValidationOutputEnabled(false);
            _validationManager.ValidateAll();
        }

        public IList<string> BulletList => _model.BulletList;
        /// <summary>
        /// A null list gives null &gt; 0, which is false.
        /// </summary>
        public bool ShowBulletList => _model.BulletList?.Count > 0;

        public string FirstName
        {
            get { return _model.ConfirmationFirstName; }
            set
            {
                _model.ConfirmationFirstName = value;
                // Editing a field turns on its error output, so messages appear only for fields
                // the user has touched.
                _validationManager.FieldsInfo["FirstName"].ValidationOutputEnabled = true;
                RaisePropertyChangedEvent("FirstName");
            }
        }

        public string LastName
        {
            get { return _model.ConfirmationLastName; }
            set
            {
                _model.ConfirmationLastName = value;
                _validationManager.FieldsInfo["LastName"].ValidationOutputEnabled = true;
                RaisePropertyChangedEvent("LastName");
            }
        }

        private string ValidateFirstName()
        {

            if (!_model.IsFirstNameValid())
            {
                return "Please confirm your first name.";
            }
            return null;
        }

        private string ValidateLastName()
        {

            if (!_model.IsLastNameValid())
            {
                return "Please confirm your last name.";
            }

            return null;
        }

        internal bool CanProceedFromPage
        {
            // True when _canProceed is set or every registered field currently passes.
            get { return _canProceed || _validationManager.Valid; }
            private set
            {
                _canProceed = value;
                RaisePropertyChangedEvent("CanProceedFromPage");
            }
        }

        public string this[string columnName]
        {
            get
            {
                if (columnName == "FirstName" || columnName == "LastName")
                {
                    // Validating on every binding lookup keeps CanProceedFromPage in step, hence
                    // the change notification even when the error text is unchanged.
                    var err = _validationManager.FieldsInfo[columnName].Validate();
                    RaisePropertyChangedEvent("CanProceedFromPage");
                    return err;
                }

                // Properties without a validator report no error.
                return null;
            }
        }

        public uint ConfirmationFirstNameMaxLength { get { return _model.ConfirmationFirstNameMaxLength; } }
        public uint ConfirmationLastNameMaxLength { get { return _model.ConfirmationLastNameMaxLength; } }

        public bool Valid
        {
            get
            {
                // Raising FirstName and LastName after enabling output makes bound views re-query
                // the indexer so hidden errors appear; ValidateAll then gives the overall result.
                _validationManager.SetAllValidationOutputEnabled(true);
                RaisePropertyChangedEvent("FirstName");
                RaisePropertyChangedEvent("LastName");
                _validationManager.ValidateAll();
                return _validationManager.Valid;
            }
        }
    }
}
