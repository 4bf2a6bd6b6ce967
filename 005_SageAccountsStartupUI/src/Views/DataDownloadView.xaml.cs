/*
 * A WPF user control that hosts a download wizard. It comes alive only when Model is assigned: the
 * model is handed to the view model taken from the control's resources, and wizard pages that are
 * not needed are removed. View-model events are then wired either to wizard navigation or to this
 * control's own public events, which the host listens to.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Sage.Accounts.Startup.UI.Models;
using Sage.Accounts.Startup.UI.Properties;
using Sage.Accounts.Startup.UI.ViewModels;
using Sage.WPF.Controls.ViewModel;


namespace Sage.Accounts.Startup.UI.Views
{
    public partial class DataDownloadView : UserControl
    {
        /// <summary>
        /// Assigning Model runs OnModelChanged, which does all the setup, so the wizard stays
        /// unwired until a model is set.
        /// </summary>
        public static readonly DependencyProperty ModelProperty = DependencyProperty.Register(
            "Model",
            typeof(ICompanyCreationModel),
            typeof(DataDownloadView),
            new PropertyMetadata(default(ICompanyCreationModel), OnModelChanged));

        public event EventHandler CancelEventHandler;

        public event EventHandler EndedEventHandler;

        public event EventHandler SolviVanCancelledEventHandler;

        public DataDownloadView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Looked up by the resource key "ViewModel" on every access; the cast throws if that
        /// resource holds another type.
        /// </summary>
        public DataDownloadViewModel ViewModel => (DataDownloadViewModel)Resources["ViewModel"];

        public ICompanyCreationModel Model
        {
            get => (ICompanyCreationModel)GetValue(ModelProperty);
            set => SetValue(ModelProperty, value);
        }

        private static void OnModelChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs args)
        {
            // A null or non-model value does nothing, so the view model keeps its earlier model
            // and no handlers are touched.
            if (dependencyObject is DataDownloadView view && view?.ViewModel is not null
                && args.NewValue is ICompanyCreationModel model)
            {
                view.ViewModel.Model = model;

                // Hide the screen that displays the "do not show" options if the customer has already requested not to show the screens.
                RemoveDoNotShowPageIfNotRequired(view, model);

                // Remove the activate screen if not required.
                RemoveActivatePageIfNotRequired(view);

                // The confirm page's back request moves the wizard back, and the connect page's
                // proceed request moves it forward; both the connect page's cancel and the view
                // model's end raise EndedEventHandler.
                view.ViewModel.ConfirmDownloadViewModel.MoveBackwardsEvent += view.DataDownloadWindow_MoveBackward;
                view.ViewModel.ConnectToSolviVanViewModel.ProceedEvent += view.DataDownloadWindow_MoveForward;

                view.ViewModel.ConnectToSolviVanViewModel.CancelledEvent += view.DataDownloadWindow_Ended;
                view.ViewModel.ConnectToSolviVanViewModel.SolviVanCancelledEvent += view.DataDownloadWindow_SolviVanCancelledEvent;

                view.ViewModel.EndedEvent += view.DataDownloadWindow_Ended;
            }
        }

        private static void RemoveDoNotShowPageIfNotRequired(DataDownloadView view, ICompanyCreationModel model)
        {
            // Only an explicit true removes the page; a missing download model keeps it.
            if (model.DataDownloadModel is not null && model.DataDownloadModel.DoNotShowAgain is true)
            {
                ((WizardViewModel)view.PanelControl.PanelViewModel).PageProvider.RemovePage(Properties.Resources.DownloadDoNotAskPageLabel);
            }
        }

        private static void RemoveActivatePageIfNotRequired(DataDownloadView view)
        {
            // A missing view model or SnakViewModel counts as None, which removes both activate
            // pages.
            var type = view?.ViewModel?.SnakViewModel?.ActivatePageType ?? ActivatePageType.None;

            // For example, Local removes only the data-service page and keeps the local one, while
            // SageAccountsApp removes only the local page.
            if (type is ActivatePageType.None or ActivatePageType.Local)
            {
                ((WizardViewModel)view.PanelControl.PanelViewModel).PageProvider.RemovePage(Properties.Resources.DownloadActivateDataServicePageLabel);
            }

            if (type is ActivatePageType.None or ActivatePageType.SageAccountsApp)
            {
                ((WizardViewModel)view.PanelControl.PanelViewModel).PageProvider.RemovePage(Properties.Resources.DownloadActivateLocalPageLabel);
            }
        }

        private void DataDownloadWindow_Cancelled(object sender, EventArgs e)
        {
            CancelEventHandler?.Invoke(this, EventArgs.Empty);
        }

        private void DataDownloadWindow_Ended(object sender, EventArgs e)
        {
            EndedEventHandler?.Invoke(this, EventArgs.Empty);
        }

        private void DataDownloadWindow_SolviVanCancelledEvent(object sender, EventArgs e)
        {
            SolviVanCancelledEventHandler?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Passes this control as the command parameter.
        /// </summary>
        public void DataDownloadWindow_MoveForward(object sender, EventArgs e) => PanelControl.MoveForwardCommand.Execute(this);

        public void DataDownloadWindow_MoveBackward(object sender, EventArgs e) => PanelControl.MoveBackwardCommand.Execute(this);
    }
}
