/*
 * A WPF window that hosts a cloud connection wizard, whose view model it reads from its own XAML
 * resources. Commands and panel navigation are forwarded to the panel control. When the success
 * view model raises its ended event, the dialog closes with a true result. Closing is refused
 * while registration is still running, and otherwise depends on the view model. After the window
 * closes, callers read the outcome as a CloudConnectionResult built from the dialog result and the
 * app picked on the success page.
 */
using System;
using System.Windows;
using Sage.Accounts.CloudConnection.UI.Models;
using Sage.Accounts.CloudConnection.UI.ViewModels;
using Sage.WPF.Controls;
using Sage.WPF.Controls.Helpers;

namespace Sage.Accounts.CloudConnection.UI
{
    /// <summary>
    /// Interaction logic for CloudConnectionDialog.xaml
    /// </summary>
    public partial class CloudConnectionDialog : IconlessWindow
    {
        /// <summary>
        /// Defaults to false, and the callback runs only when the value changes, so the nested view
        /// model is only updated once a caller sets it to true or changes it later.
        /// </summary>
        public static readonly DependencyProperty DisplaySuccessWithoutLinksProperty = DependencyProperty.Register(
            "DisplaySuccessWithoutLinks", typeof(bool), typeof(CloudConnectionDialog), new PropertyMetadata(false,OnDisplaySuccessWithoutLinksCallback));

        public bool DisplaySuccessWithoutLinks
        {
            get => (bool)GetValue(DisplaySuccessWithoutLinksProperty);
            set => SetValue(DisplaySuccessWithoutLinksProperty, value);
        }

        private static void OnDisplaySuccessWithoutLinksCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (!(d is CloudConnectionDialog sender) || e.Property != DisplaySuccessWithoutLinksProperty)
                return;

            // Copies the new value onto the success page's view model, which needs the ViewModel
            // resource, so this only works after InitializeComponent has run.
            sender.ViewModel.NewCompanySuccessViewModel.DisplaySuccessWithoutLinks = (bool)e.NewValue;
        }


        /// <summary>
        /// Looks up the resource on every call, so it only works once InitializeComponent has
        /// created the "ViewModel" entry.
        /// </summary>
        protected CloudConnectionViewModel ViewModel => (CloudConnectionViewModel)Resources["ViewModel"];

        public CloudConnectionDialog(ICommonDialogServices dialogServices)
        {
            // Both commands are set before InitializeComponent, so they already hold values when
            // the markup is loaded.
            CancelCommand = new RelayCommand(o => CloudConnectionDialog_Cancelled(this, new EventArgs()));
            MoveForwardCommand = new RelayCommand(o => CloudConnectionDialog_MoveForward(this, new RoutedEventArgs()));

            // Must run before the next lines, because the ViewModel resource they use is created
            // here.
            InitializeComponent();

            // subscribe in code to ensure code analysis fires
            ViewModel.NewCompanySuccessViewModel.EndedEvent += CloudConnectionDialog_Ended;
            
            
            ViewModel.CommonDialogServices = dialogServices;
        }

        //end constructor

        /// <summary>
        /// This closes the dialog
        /// </summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="e">The event arguments</param>
        public void CloudConnectionDialog_Cancelled(object sender, EventArgs e)
        {
            Close();
        }

        //end cancel

        /// <summary>
        /// Event handler that sets the dialog result to true and closes the dialog
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void CloudConnectionDialog_Ended(object sender, EventArgs e)
        {
            // Setting DialogResult to true first means OnClosing skips the ShouldCancel check.
            DialogResult = true;
            Close();
        }

        /// <summary>
        /// Event handler for moving panels forward
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void CloudConnectionDialog_MoveForward(object sender, RoutedEventArgs e)
        {
            //forward to default behaviour
            PanelControl.MoveForwardCommand.Execute(this);
         
        }

        /// <summary>
        /// Event handle for navigating backwards
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void CloudConnectionDialog_MoveBackward(object sender, RoutedEventArgs e)
        {
            // base back
            PanelControl.MoveBackwardCommand.Execute(this);
        }

       
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {

            // While registration has started but not finished, every close attempt is refused.
            if (ViewModel.Registering && !ViewModel.Registered)
            {
                e.Cancel = true;
                return;
            }

            if (DialogResult != true)
            {
                // For any close not caused by the ended event, the view model decides, and the
                // close goes ahead only if ShouldCancel returns true.
                e.Cancel = !ViewModel.ShouldCancel();
            }

            // Overwrites the result with Registered, so a dialog closed after a finished
            // registration still reports true.
            DialogResult = ViewModel.Registered;
        }

        public DalbeZa.CloudConnectionResult GetCloudConnectionResult()
        {
            var cloudConnectionResult = DalbeZa.CloudConnectionResult.Cancelled;

            // For example, a true result with AppsAndAddOns selected gives LaunchingAppsAndAddOns.
            // A true result with any other app gives Created, and any other result stays
            // Cancelled.
            if (DialogResult == true)
            {
                switch (ViewModel.NewCompanySuccessViewModel.SelectedAppOnClose)
                {
                    default:
                        cloudConnectionResult = DalbeZa.CloudConnectionResult.Created;
                        break;
                    case SelectedApp.UserManagement:
                        cloudConnectionResult = DalbeZa.CloudConnectionResult.LaunchingUserManagement;
                        break;
                    case SelectedApp.AppsAndAddOns:
                        cloudConnectionResult = DalbeZa.CloudConnectionResult.LaunchingAppsAndAddOns;
                        break;
                }
            }

            return cloudConnectionResult;
        }

        public System.Windows.Input.ICommand CancelCommand { get; set; }
        public System.Windows.Input.ICommand MoveForwardCommand { get; set; }
    }

}
