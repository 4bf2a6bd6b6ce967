using Sage.Accounts.Startup.UI.Models;
using Sage.Accounts.Startup.UI.Properties;
using System;
using System.Windows;
using System.Windows.Controls;

namespace Sage.Accounts.Startup.UI.Views
{
    /// <summary>
    /// Represents the Onboarding Selection view
    /// </summary>
    /// <remarks>The main component of the View</remarks>
    public partial class OnboardSelectionView : UserControl
    {
        /// <summary>
        /// CancelButtonEventHandler used when the Cancel button on this sideboard is clicked
        /// </summary>
        public event EventHandler CancelButtonEventHandler;

        /// <summary>
        /// StartButtonEventHandler used when the Start button on this sideboard is clicked
        /// </summary>
        public event EventHandler StartButtonEventHandler;

        /// <summary>
        /// DependencyProperty for View Model
        /// </summary>
        public static readonly DependencyProperty ViewModelProperty = DependencyProperty.Register("ViewModel", typeof(Sage.Accounts.Startup.UI.ViewModels.OnboardSelectionViewModel), typeof(OnboardSelectionView));

        /// <summary>
        /// Initializes a new instance of <seealso cref="OnboardSelectionView"/>.
        /// </summary>
        public OnboardSelectionView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Gets or sets the OnBoarding Selection View model associated with this view. OnboardSelectionViewModel describes step two of the Create Company Onboarding process.
        /// </summary>
        public ViewModels.OnboardSelectionViewModel ViewModel
        {
            // Returns null until a view model is assigned; every handler below reads ViewModel
            // without a null check.
            get { return (ViewModels.OnboardSelectionViewModel)GetValue(ViewModelProperty); }
            set { SetValue(ViewModelProperty, value); }
        }

        private void CreateNewCompanyOption_RadioButtonChecked(object sender, EventArgs e)
        {
            // The active flag is set whenever a view model is assigned; the design-mode check below
            // only guards the CreationType update and button text.
            if (ViewModel != null)
            {
                ViewModel.IsCreateActive = true;
            }

            if (!System.ComponentModel.DesignerProperties.GetIsInDesignMode(this) && ViewModel != null)
            {
                // Set CreationType before calling ChangeButtonText, because the button label is
                // chosen from it.
                ViewModel.Company.CreationType = CreationType.New;
                ChangeButtonText();
            }
        }

        private void CreateNewCompanyOption_RadioButtonUnchecked(object sender, EventArgs e)
        {
            // Only the active flag is cleared here; CreationType keeps its last value until
            // another option is checked.
            ViewModel.IsCreateActive = false;
        }

        private void ConnectCompanyOption_RadioButtonChecked(object sender, EventArgs e)
        {
            ViewModel.IsConnectActive = true;
            ViewModel.Company.CreationType = CreationType.Connect;

            ChangeButtonText();
        }

        private void ConnectCompanyOption_RadioButtonUnchecked(object sender, EventArgs e)
        {
            ViewModel.IsConnectActive = false;
        }

        private void RestoreCompanyOption_RadioButtonChecked(object sender, EventArgs e)
        {
            ViewModel.IsRestoreActive = true;
            ViewModel.Company.CreationType = CreationType.Restore;

            ChangeButtonText();
        }

        private void RestoreCompanyOption_RadioButtonUnchecked(object sender, EventArgs e)
        {
            ViewModel.IsRestoreActive = false;
        }

        private void AccessCompanyOption_RadioButtonChecked(object sender, EventArgs e)
        {
            ViewModel.IsDownloadActive = true;
            ViewModel.Company.CreationType = CreationType.Access;

            ChangeButtonText();
        }

        private void AccessCompanyOption_RadioButtonUnchecked(object sender, EventArgs e)
        {
            ViewModel.IsDownloadActive = false;
        }

        /// <summary>
        /// Only Connect shows the Browse label; New, Restore and Access all show Change.
        /// </summary>
        private void ChangeButtonText()
        {
            if (ViewModel.Company.CreationType == CreationType.Connect)
            {
                ViewModel.CompanyLocationButtonText = Properties.Resources.Browse;
            }
            else
            {
                ViewModel.CompanyLocationButtonText = Properties.Resources.Change;
            }
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            // The view only raises the event and has no subscriber of its own, so closing or
            // navigating is left to the host.
            CancelButtonEventHandler?.Invoke(this, EventArgs.Empty);
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // In replace mode, Access is preselected, which raises
            // AccessCompanyOption_RadioButtonChecked and sets CreationType to Access.
            if (ViewModel.IsInReplaceMode)
            {
                AccessCompanyOption.IsChecked = true;
            }
        }

        private void StartButton_Click(object sender, RoutedEventArgs e)
        {
            // The view raises Start with no check of the chosen option or the path fields.
            StartButtonEventHandler?.Invoke(this, EventArgs.Empty);
        }
    }
}
