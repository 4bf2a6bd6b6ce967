/*
 * Drives a cloud connection wizard: it builds the shared model and three page view models, exposes
 * WizardActor to run registration and Validator for page checks, and reports the page title,
 * strapline and navigation state. PerformAction calls the model's registration with the account
 * provisioner, repeating while the user chooses to try again after an error dialog. It then
 * records the outcome through CommonDialogServices and either raises MoveBackEvent or, on success,
 * may open the profile mappings window. Registering and Registered are stored on
 * NewCompanySuccessViewModel, so that page and this wizard share one state. CommonDialogServices
 * must be assigned before PerformAction or ShouldCancel records an event.
 */
using Sage.ConnectedBridge.Integration.AccountProvisioner;
using Sage.WPF.Controls;
using Sage.WPF.Controls.Helpers;
using Sage.WPF.Controls.ViewModel;
using System;
using System.Linq;
using System.Windows;
using LordeRex.Client.Web;

namespace Sage.Accounts.CloudConnection.UI.ViewModels
{
    public class CloudConnectionViewModel : ObservableObject, ICloudConnectionViewModel
    {
        public string EndWizardDescription { get; private set; } = "Close";

        private readonly IErrorMessages _errorMessages;

        public CloudConnectionViewModel()
        {
            // Every page view model receives this same model instance, so edits on one page are
            // seen by the others and by registration through _model.
            _model = new Models.CloudConnectionModel();
            _accountProvisioner = new AccountProvisioner();
            AreYouTheRightPersonViewModel = new AreYouTheRightPersonViewModel(_model);
            ConnectCompanyToSolviVanViewModel = new ConnectCompanyToSolviVanViewModel(_model);
            NewCompanySuccessViewModel = new NewCompanySuccessViewModel(_model);
            _errorMessages = new ErrorMessages();
        }

        /// <summary>
        /// Wraps PerformAction so the wizard host can invoke it as a Func&lt;bool&gt;; the returned
        /// value is Registered.
        /// </summary>
        public Func<bool> WizardActor => () => PerformAction();

        private bool PerformAction()
        {
            // Declared outside the try so the value from the last attempt survives to choose the
            // logging branch below.
            RetryType retry = RetryType.CanNotRetry;
            bool isMigratingExistingDriveDataset = false;
            try
            {
                // Set before the loop and cleared in finally, so AllowNavigation is false for the
                // whole attempt, including retries and error dialogs.
                Registering = true;
                do
                {
                    retry = RetryType.CanNotRetry;
                    // Read before each registration call; the value from the final attempt decides
                    // whether the mappings window opens on success.
                    isMigratingExistingDriveDataset = _model.IsMigratingExistingDriveDataset();
                    ProvisionAccountResult result = _model.RegisterForConnectedCloud(_accountProvisioner);
                    // A null result leaves an empty email, which the success strapline then
                    // formats in.
                    _connectedCloudUserEmail = result?.ConnectedCloudUserEmail ?? string.Empty;
                    // Success needs DataValidationError to be exactly false, a non-null successful
                    // ServiceResult and IsDataOperationSuccessful; for example a null result gives
                    // false, because null == false is false.
                    Registered = result?.DataValidationError == false && result?.ServiceResult != null && result.ServiceResult.IsSuccessful && result.IsDataOperationSuccessful;
                    if (!Registered)
                    {
                        // A data validation error shows its message and leaves retry as
                        // CanNotRetry, so the loop ends without offering another attempt.
                        if (result?.DataValidationError == true)
                        {
                            new ErrorMessages().ShowOKErrorMessage(Properties.Resources.Attention, result.DataValidationMessage);
                        }
                        else
                        {
                            // The ownership warning is informational; the error and retry dialog
                            // still follows it.
                            if(!_model.IsCurrentUserOwnerInDrive)
                            {
                                DisplayUserIDWarningMessage();
                            }
                            retry = ShowErrorMessageAndAskForRetry(result, _errorMessages);
                        }
                    }
                } while (retry == RetryType.RetryYesSelected);
            }
            catch (DiagnosisException e)
            {
                // A DiagnosisException leaves the loop at once; the outcome below then depends on
                // retry and Registered as they stood when it was thrown.
                ShowDiagnosisExceptionMessage(e);
            }
            finally
            {
                Registering = false;
            }
            if (!Registered)
            {
                // Both failure outcomes log and raise MoveBackEvent; the event text tells apart no
                // retry being offered from the user declining one.
                if (retry == RetryType.CanNotRetry)
                {
                    CommonDialogServices.RecordEvent("InitialCloudConnection", "Connection unsuccessful", "Cannot retry", 0L);
                    RaiseMoveBackEvent();
                }
                else if (retry == RetryType.RetryNoSelected)
                {
                    CommonDialogServices.RecordEvent("InitialCloudConnection", "Connection unsuccessful", "User cancelled retry", 0L);
                    RaiseMoveBackEvent();
                }
            }
            else
            {
                CommonDialogServices.RecordEvent("InitialCloudConnection", "Connection successful", string.Empty, 0L);
                OnOnboardingComplete(isMigratingExistingDriveDataset);
            }
            return Registered;
        }

        /// <summary>
        /// Shows the profile mappings window when an existing dataset is being migrated.
        /// </summary>
        private void OnOnboardingComplete(bool isMigratingExistingDriveDataset)
        {
            // Nothing further happens unless the final attempt reported a migration of an existing
            // dataset.
            if (!isMigratingExistingDriveDataset)
            {
                return;
            }

            // ShowDialog blocks until the window closes, so PerformAction returns only afterwards.
            UserMapping.UI.ProfileMappingsWindow profileMappingsWindow = new UserMapping.UI.ProfileMappingsWindow(true);
            profileMappingsWindow.ShowDialog();
        }

        /// <summary>
        /// Private method to show the error message and ask for retry.
        /// </summary>
        private RetryType ShowErrorMessageAndAskForRetry(ProvisionAccountResult result, IErrorMessages messageDialog)
        {
            // Three outcomes: a failed retryable service result asks Try again/Cancel with the
            // service's detail messages; a failed non-retryable one shows an OK dialog and keeps
            // CanNotRetry; anything else, such as a null result, a null ServiceResult, or a
            // successful service call whose data operation failed, asks Try again/Cancel with a
            // generic warning.
            RetryType retry = RetryType.CanNotRetry;
            if(result?.ServiceResult != null && !result.ServiceResult.IsSuccessful)
            {
                // Get the error response
                var errorResponse = result.ServiceResult;
                if(result.ServiceResult.IsRetryable)
                {
                    // A true answer maps to RetryYesSelected, which makes PerformAction loop; a
                    // null Details list passes null rather than an empty array.
                    retry = messageDialog.ShowErrorMessageTryAgainCancel(Properties.Resources.CloudConnectionErrorCaption, Properties.Resources.CloudConnectionErrorMessage,
                        Properties.Resources.CloudConnectionErrorHyperlinkText, Properties.Resources.CloudConnectionErrorRetryArticleNumber,
                        errorResponse.ErrorResponse.Details?.Select(t => t.ErrorMessage).ToArray()) ? RetryType.RetryYesSelected : RetryType.RetryNoSelected;
                }
                else
                {

                    messageDialog.ShowErrorMessageOk(Properties.Resources.CloudConnectionErrorCaption, Properties.Resources.CloudConnectionErrorMessage,
                        Properties.Resources.CloudConnectionErrorHyperlinkText, Properties.Resources.CloudConnectionErrorArticleNumber,
                        errorResponse.ErrorResponse.Details?.Select(t => t.ErrorMessage).ToArray());
                }
            }
            else
            {
                retry = messageDialog.ShowWarningTryAgainCancel(Properties.Resources.CloudConnectionErrorCaption, Properties.Resources.CloudConnectionErrorMessageTryAgain) ? RetryType.RetryYesSelected : RetryType.RetryNoSelected;
            }
            return retry;
        }

        private void DisplayUserIDWarningMessage()
        {
            // 06/01/2021     This flow should not stop with an error. It is acceptable for Sage Accounts User ID 1 not to be the inital owner within LordeRex.
            new MessageWindow(new MessageWindowConfiguration()
            {
                MessageWindowType = MessageWindowType.MessageBoxOk,
                Icon = MessageWindowIcon.Type.Warning,
                Caption = Properties.Resources.LordeRexUserAccessRightsWarningCaption,
                Content = Properties.Resources.LordeRexUserAccessRightsWarningContent
            }).ShowDialog();
        }

        private void ShowDiagnosisExceptionMessage(DiagnosisException errorException)
        {
            // Puts the exception's status code, cast to an integer, and its message into the
            // expandable detail list.
            new ExpandableMessageWindow(new ExpandableMessageWindowConfiguration()
            {
                Caption = Properties.Resources.LordeRexUserListGetCaption,
                HyperLinkText = Properties.Resources.LordeRexUserListGetHyperlinkText,
                HyperLinkUrl = Properties.Resources.LordeRexUserListGetHyperlink,
                MessageWindowType = MessageWindowType.MessageBoxOk,
                Icon = MessageWindowIcon.Type.Error,
                Content = Properties.Resources.LordeRexUserListGetError,
                DetailedMessages = new System.Collections.Generic.List<string> { string.Format(Properties.Resources.LordeRexUserListGetDetail, (int)errorException.StatusCode, errorException.Message) }
            }).ShowDialog();
        }

        public Func<bool> Validator => () => Validate();

        /// <summary>
        /// Always passes.
        /// </summary>
        private bool Validate()
        {
            return true;
        }

        /// <summary>
        /// Only RetryYesSelected keeps the registration loop going; the other two select which
        /// failure event is recorded.
        /// </summary>
        private enum RetryType
        {
            CanNotRetry = 0,
            RetryNoSelected = 1,
            RetryYesSelected = 2
        }

        #region ICloudConnectionViewModel

        /// <summary>
        /// Derived from Registering, whose setter raises the change for this property too.
        /// </summary>
        public bool AllowNavigation => !Registering;

        public int ActivePageId
        {
            get => _activePageId;
            set
            {
                // Title and Strapline both depend on the page, so they are re-announced whenever
                // it changes.
                _activePageId = value;
                RaisePropertyChangedEvent("Title");
                RaisePropertyChangedEvent("Strapline");
                // Entering the confirmation page raises ProceedEvent straight away.
                if (_activePageId == (int)CloudConnectionViews.Confirmation)
                {
                    RaiseProceedEvent();
                }
            }
        }

        public string Title
        {
            get
            {
                // The company connection page has fixed text, the confirmation page depends on
                // Registered, and every other page picks its text by IsRemoteAccessEnabled.
                switch(ActivePageId)
                {
                    case (int)CloudConnectionViews.ConnectCompanyToSolviVan:
                        return Properties.Resources.CloudConnectionTitle;
                    case (int)CloudConnectionViews.Confirmation:
                        // The confirmation page shows no title or strapline until registration has succeeded.
                        if(Registered)
                        {
                            return _model.IsRemoteAccessEnabled ? Properties.Resources.CloudConnectionLordeRexSuccessTitle : Properties.Resources.CloudConnectionSuccessTitle;
                        }
                        return string.Empty;
                    default:
                        return _model.IsRemoteAccessEnabled ? Properties.Resources.CloudConnectionLordeRexTitle : Properties.Resources.CloudConnectionTitle;
                }
            }
        }

        public string Strapline
        {
            get
            {
                switch (ActivePageId)
                {
                    case (int)CloudConnectionViews.ConnectCompanyToSolviVan:
                        return Properties.Resources.CloudConnectionCompanyInfoStrapLine;
                    case (int)CloudConnectionViews.Confirmation:
                        if (Registered)
                        {
                            // Argument 0 is the company name and argument 1 the email captured in
                            // PerformAction.
                            return string.Format(_model.IsRemoteAccessEnabled ? Properties.Resources.CloudConnectionSuccessExistingStrapLine : Properties.Resources.CloudConnectionSuccessStrapLine,
                                _model.CompanyName, _connectedCloudUserEmail);
                        }
                        return string.Empty;
                    default:
                        return _model.IsRemoteAccessEnabled ? Properties.Resources.CloudConnectionLordeRexStrapline : Properties.Resources.CloudConnectionStrapline;
                }
            }
        }
        
        public bool Registering
        {
            // Kept on NewCompanySuccessViewModel rather than here, so both view models read one
            // flag.
            get => NewCompanySuccessViewModel.Registering;
            set
            {
                NewCompanySuccessViewModel.Registering = value;
                RaisePropertyChangedEvent("Registering");
                RaisePropertyChangedEvent("AllowNavigation");
            }
        }

        public bool Registered
        {
            get => NewCompanySuccessViewModel.Registered; 
            set
            {
                NewCompanySuccessViewModel.Registered = value;
                RaisePropertyChangedEvent("Registered");
                // Title and Strapline depend on Registered on the confirmation page, so they must
                // be refreshed with it.
                RaisePropertyChangedEvent("Strapline");
                RaisePropertyChangedEvent("Title");

            }
        }
        public bool RetryCancelled
        {
            get => _retryCancelled;
            set
            {
                _retryCancelled = value;
                RaisePropertyChangedEvent("RetryCancelled");
            }
        }

        public ICommonDialogServices CommonDialogServices
        {
            get => _commonDialogServices;
            set => _commonDialogServices = value;
        }

        public AreYouTheRightPersonViewModel AreYouTheRightPersonViewModel { get; private set; }

        public ConnectCompanyToSolviVanViewModel ConnectCompanyToSolviVanViewModel { get; private set; }

        public NewCompanySuccessViewModel NewCompanySuccessViewModel { get; private set; }

        #endregion

        protected void RaiseProceedEvent()
        {
            // Raised with null event args, so handlers get no RoutedEventArgs data.
            ProceedEvent?.Invoke(this, null);
        }

        public event EventHandler<RoutedEventArgs> ProceedEvent;


        protected void RaiseMoveBackEvent()
        {
            MoveBackEvent?.Invoke(this, null);
        }
        public event EventHandler<RoutedEventArgs> MoveBackEvent;

        protected void RaiseCancelEvent()
        {
            CancelEvent?.Invoke(this, null);
        }

        public event EventHandler<RoutedEventArgs> CancelEvent;

        public bool ShouldCancel()
        {
            // Asks only while cancellation is unconfirmed and registration has not succeeded; a No
            // keeps _cancellationConfirmed false so the next call asks again, while after a Yes
            // every later call returns true without asking.
            if (!_cancellationConfirmed && !Registered)
            {
                MessageResult result = MessageWindow.ShowErrorQuestionMessage(Properties.Resources.CloudConnectionErrorCaption,
                                                                              Properties.Resources.CloudConnectionCancelling,
                                                                              DefaultMessageWindowButton.Button2,
                                                                              Application.Current.MainWindow);
                _cancellationConfirmed = (result == MessageResult.Yes);
            }
            else
            {
                _cancellationConfirmed = true;
            }
            if (_cancellationConfirmed)
            {

                // Recorded on every call that returns true.
                CommonDialogServices.RecordEvent("InitialCloudConnection", "Connection unsuccessful", "User cancelled wizard", 0L);
            }
            return _cancellationConfirmed;
        }

        private bool _cancellationConfirmed;
        private Models.ICloudConnectionModel _model;
        private IAccountProvisioner _accountProvisioner;
        private int _activePageId;
        private bool _retryCancelled;
        private ICommonDialogServices _commonDialogServices;
        private string _connectedCloudUserEmail = string.Empty;
    }
}
