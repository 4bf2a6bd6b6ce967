/*
 * Runs the company creation flow inside one window. The constructor builds a single
 * ICompanyCreationModel and gives it to the selection view model and to wizard and download view
 * models that are built later. The event handlers set the model's CreationType and then call
 * ProcessSelectedType. That method turns the type into a new CurrentViewModel, checking the
 * selection fields first for every type except Home, and closes the window for Cancel and
 * Completed. OnClosing then decides whether a close without a true DialogResult may go ahead.
 */
using System;
using System.Windows;
using System.Windows.Input;
using Sage.Accounts.Startup.UI.Interfaces;
using Sage.Accounts.Startup.UI.Models;
using Sage.Accounts.Startup.UI.ViewModels;
using Sage.WPF.Controls;
using Sage.WPF.Controls.Helpers;
using CreationType = Sage.Accounts.Startup.UI.Models.CreationType;
using IBusContextFactory = DalbeZa.IBusContextFactory;
using BusContextFactory = DalbeZa.BusContextFactory;
using Licence = Sage.DALRONO.Licence.Wrapper.Licence;
using ILicence = Sage.DALRONO.Licence.Wrapper.ILicence5;
using Sage.Accounts.Broker;

namespace Sage.Accounts.Startup.UI.Views
{
    public partial class CompanyCreationWelcomeWindow : IconlessWindow
    {
        #region Member Variables

        /// <summary>
        /// Registered without metadata, so the value stays null until the constructor assigns
        /// SelectionViewModel. It is typed as object so it can hold any of the view models below.
        /// </summary>
        public static readonly DependencyProperty CurrentViewModelProperty =
            DependencyProperty.Register("CurrentViewModel", typeof(object), typeof(CompanyCreationWelcomeWindow));
        /// <summary>
        /// The one model shared by every view model created here, so the CreationType and fields
        /// set on the selection screen are what the wizard and download screens read.
        /// </summary>
        private ICompanyCreationModel _company;
        /// <summary>
        /// Each wizard view model gets its own Lazy and its own page provider. The provider
        /// captures CreationType when it is built, so building on first access lets each view model
        /// pick up the CreationType already set by ProcessSelectedType.
        /// </summary>
        private readonly Lazy<CreateCompanyWizardControlViewModel> _wizardControlViewModelLazy;
        private readonly Lazy<CreateCompanyWizardControlViewModel> _connectWizardControlViewModelLazy;
        private readonly Lazy<CreateCompanyWizardControlViewModel> _restoreWizardControlViewModelLazy;
        private readonly Lazy<DataDownloadViewModel> _dataDownloadViewModelLazy;

        #endregion

        public CompanyCreationWelcomeWindow(ISelectCompanyNativeCallbackHandler nativeCallbackHandler, 
                                            ICompanySelectionUICallbackHandler companySelectionUICallbackHandler, 
                                            DalbeZa.ICompanyCreationWizard.ASWizardType wizardType, 
                                            string dataPathToReplace,
                                            string pathToReplaceTempName,
                                            ICommonDialogServices commonDialogServices)
        {
            // These collaborators are created here only to be passed into CompanyCreationModel.
            IBusContextFactory busContextFactory = new BusContextFactory();
            IBrokerClient brokerClient = new BrokerClient();
            ILicence licenceWrapper = new Licence();
            IWin32MessageBoxHandler win32MessageBoxHandler = new Win32MessageBoxHandler();
            _company = new CompanyCreationModel(nativeCallbackHandler, companySelectionUICallbackHandler, 
                                                wizardType, dataPathToReplace, pathToReplaceTempName, 
                                                busContextFactory, brokerClient, licenceWrapper, win32MessageBoxHandler, 
                                                commonDialogServices);

            SelectionViewModel = new OnboardSelectionViewModel(_company);

            // The lambdas read the _company field when they run, which is after it was assigned
            // above.
            _wizardControlViewModelLazy = new Lazy<CreateCompanyWizardControlViewModel>(() => new CreateCompanyWizardControlViewModel(new CreateCompanyWizardPageProvider(_company), _company));
            _connectWizardControlViewModelLazy = new Lazy<CreateCompanyWizardControlViewModel>(() => new CreateCompanyWizardControlViewModel(new CreateCompanyWizardPageProvider(_company), _company));
            _dataDownloadViewModelLazy = new Lazy<DataDownloadViewModel>(()=> new DataDownloadViewModel { Model = _company });
            _restoreWizardControlViewModelLazy = new Lazy<CreateCompanyWizardControlViewModel>(() => new CreateCompanyWizardControlViewModel(new CreateCompanyWizardPageProvider(_company), _company));
            // Set context first otherwise validation rules can't find the object to check
            DataContext = this;
            // Assigned before InitializeComponent because HelpCommand is a plain property with no
            // change notification, so bindings would not see a later value.
            HelpCommand = new RelayCommand(param => ShowHelp());
            InitializeComponent();
            // The flow always starts on the selection screen.
            CurrentViewModel = SelectionViewModel;

            Resource.InitialiseApplicationResources();

            Application.Current.MainWindow = this;
        }

        public OnboardSelectionViewModel SelectionViewModel { get; set; }

        public CreateCompanyWizardControlViewModel ConnectWizardControlViewModel => _connectWizardControlViewModelLazy.Value;

        public DataDownloadViewModel DataDownloadViewModel => _dataDownloadViewModelLazy.Value;

        public CreateCompanyWizardControlViewModel WizardControlViewModel => _wizardControlViewModelLazy.Value;
        public CreateCompanyWizardControlViewModel RestoreWizardControlViewModel => _restoreWizardControlViewModelLazy.Value;

        public object CurrentViewModel
        {
            get { return GetValue(CurrentViewModelProperty); }
            set { SetValue(CurrentViewModelProperty, value); }
        }

        public DalbeZa.ICompanyCreationWizard.ASWizardResult WizardResult => _company.WizardResult;

        public ICompanyCreationModel Company => _company;


        /// <summary>
        /// Going through ProcessSelectedType with Cancel closes the window. OnClosing then asks for
        /// confirmation, because DialogResult is not true.
        /// </summary>
        private void NewCompanyWizardControl_CreateCanceled(object sender, EventArgs e)
        {
            _company.CreationType = CreationType.Cancel;
            ProcessSelectedType();
        }

        private void OnBoardSelectionWindow_StartButtonEventHandler(object sender, EventArgs e)
        {
            ProcessSelectedType();
        }

        /// <summary>
        /// DialogResult is set to true before closing, so OnClosing skips both the wizard's
        /// ShouldCancel check and the cancel prompt.
        /// </summary>
        private void HandleWizardCompletion(object sender, EventArgs e)
        {
            _company.CreationType = CreationType.Completed;
            DialogResult = true;
            ProcessSelectedType();
        }

        /// <summary>
        /// The check against the current view model avoids reassigning the screen already shown.
        /// Reading the property on the left of &amp;&amp; builds that view model on first use. For
        /// example, with New selected, the selection screen shown and ValidateFields returning
        /// true, WizardControlViewModel becomes current. If ValidateFields returns false, the
        /// screen does not change.
        /// </summary>
        private void ProcessSelectedType()
        {
            switch (_company.CreationType)
            {
                case CreationType.Home:
                    if (CurrentViewModel != SelectionViewModel)
                    {
                        CurrentViewModel = SelectionViewModel;
                    }
                    break;
                case CreationType.Access:
                    if (CurrentViewModel != DataDownloadViewModel && ValidateFields())
                    {
                        CurrentViewModel = DataDownloadViewModel;
                    }
                    break;
                case CreationType.Connect:
                    if (CurrentViewModel != ConnectWizardControlViewModel && ValidateFields())
                    {
                        CurrentViewModel = ConnectWizardControlViewModel;
                    }
                    break;
                case CreationType.New:
                    if (CurrentViewModel != WizardControlViewModel && ValidateFields())
                    {
                        CurrentViewModel = WizardControlViewModel;
                    }
                    break;
                case CreationType.Restore:
                    if (CurrentViewModel != RestoreWizardControlViewModel && ValidateFields())
                    {
                        CurrentViewModel = RestoreWizardControlViewModel;
                    }
                    break;

                // Both values only request a close. Whether the window really closes is decided in
                // OnClosing.
                case CreationType.Cancel:
                    case CreationType.Completed:
                {
                    Close();
                    break;
                }
            }
        }

        /// <summary>
        /// Validation rules live in the selection view model, which is always built in the
        /// constructor.
        /// </summary>
        private bool ValidateFields()
        {
            return SelectionViewModel.ValidateFields();
        }

        /// <summary>
        /// Any close without a true DialogResult, whether cancel, the title-bar button or Cancel,
        /// asks the shown wizard view model whether to go ahead, or asks the same here when no
        /// wizard is shown. No wizard view model is created here, as that would fix its pages, and
        /// the shared models it reads, to the current CreationType.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            if (DialogResult != true)
            {
                // ShouldCancel returning false keeps the window open.
                if (CurrentViewModel is CreateCompanyWizardControlViewModel wizard)
                {
                    e.Cancel = !wizard.ShouldCancel();
                }
                else
                {
                    // Only a Yes answer lets the close go ahead. Any other result sets e.Cancel
                    // and keeps the window open.
                    e.Cancel = MessageWindow.ShowMessage(Properties.Resources.Attention, Properties.Resources.CancelWizard, MessageWindowIcon.Type.Warning, MessageWindowType.YesNo) != MessageResult.Yes;
                    if (!e.Cancel)
                    {
                        // Runs only after the user confirms, so a refused close leaves the model
                        // untouched.
                        _company.OnCancel();
                    }
                }
            }
        }

        /// <summary>
        /// Closes directly without setting CreationType, so the OnClosing prompt still applies.
        /// </summary>
        private void DataDownloadView_DownloadCanceled(object sender, EventArgs e)
        {
            Close();
        }

        public ICommand HelpCommand { get; set; }

        public void ShowHelp()
        {
            _company?.ShowHelp();
        }

        /// <summary>
        /// Returns to the selection screen by running the Home branch of ProcessSelectedType.
        /// </summary>
        private void DataDownloadView_SolviVanCancelledEventHandler(object sender, EventArgs e)
        {
            this._company.CreationType = CreationType.Home;
            this.ProcessSelectedType();
        }
    }
}
