/*
 * Drives the data download wizard. Setting Model creates the child page view models once and
 * shares the model with them. ActivePageId tracks both the current and the previous page, and
 * Title and Strapline are computed from the active page. The SolviVan page is vetoed when it is
 * reached straight from SelectCompany, and finishing the wizard runs the model's company creation.
 */
using Sage.Accounts.Startup.UI.Models;
using Sage.WPF.Controls;
using Sage.WPF.Controls.ViewModel;
using System;
using System.ComponentModel;
using System.Windows;

namespace Sage.Accounts.Startup.UI.ViewModels
{
	/// <summary>
	/// A view model that represents the navigation of the wizard
	/// </summary>
	public class DataDownloadViewModel : ObservableObject, ICreateCompanyBaseViewModel
	{
		public DataDownloadViewModel()
		{
		}

		private ICompanyCreationModel _model;

		private int _activePageId;
		/// <summary>
		/// Holds the page that was shown before the last ActivePageId change; it is used only to
		/// decide the SolviVan veto.
		/// </summary>
		private int _previousActivePageId = 0;

		private void CreateChildViewModels(ICompanyCreationModel model)
		{
			// Children are created only for the first non-null model. Later assignments leave the
			// existing model and children in place, although the setter still raises its change
			// events.
			if (_model == null && model != null)
			{
				_model = model;
				SnakViewModel = new SnakViewModel(_model);
				DoNotAskAgainViewModel = new DoNotAskAgainViewModel(_model);
				ConnectToSolviVanViewModel = new ConnectToSolviVanViewModel(_model);
				ConnectToSolviVanViewModel.BeforeActiveEvent += ConnectToSolviVanViewModel_OnActive;
				RemoteAccessCompanySelectionViewModel = new RemoteAccessCompanySelectionViewModel(_model);
				PassphraseViewModel = new PassphraseViewModel(_model);
				ConfirmDownloadViewModel = new ConfirmDownloadViewModel(_model);
			}
		}

		private void ConnectToSolviVanViewModel_OnActive(object sender, CancelEventArgs e)
		{
			// Cancels activation only when SolviVan becomes active straight after SelectCompany.
			// ConnectToSolviVanViewModel then raises SolviVanCancelledEvent instead of building
			// the list again.
			if (_activePageId == (int)DataDownloadPage.SolviVan && _previousActivePageId == (int)DataDownloadPage.SelectCompany)
			{
				e.Cancel = true;
			}
		}

		public ICompanyCreationModel Model
		{
			get
			{
				return _model;
			}
			set
			{
				CreateChildViewModels(value);
				RaisePropertyChangedEvent(nameof(Model));
				RaisePropertyChangedEvent(nameof(DoNotAskAgainViewModel));
				RaisePropertyChangedEvent(nameof(SnakViewModel));
				RaisePropertyChangedEvent(nameof(ConnectToSolviVanViewModel));
				RaisePropertyChangedEvent(nameof(RemoteAccessCompanySelectionViewModel));
				RaisePropertyChangedEvent(nameof(PassphraseViewModel));
				RaisePropertyChangedEvent(nameof(ConfirmDownloadViewModel));
			}
		}

		private bool PerformAction()
		{
			string sErrorMsg = string.Empty;
			// A null Model counts as a failure. On success EndedEvent is raised, and the method
			// returns true whether or not creation succeeded.
			if (!(Model?.ProcessCompanyCreation(ref sErrorMsg) ?? false))
			{
				var messageWindow = new MessageWindow(new MessageWindowConfiguration() { Content = sErrorMsg, Icon = MessageWindowIcon.Type.Error, Title = "Error", Caption = "Error", MessageWindowType = MessageWindowType.OK, });

				_ = messageWindow.ShowDialog();
			}
			else
			{
				RaiseEndedEvent();
			}
			return true;
		}

		private bool Validate()
		{
			return true;
		}

		/// <summary>
		/// Each read makes a new delegate over PerformAction. Validator wraps Validate, which
		/// always returns true, so this class never blocks finishing.
		/// </summary>
		public Func<bool> WizardActor => new Func<bool>(PerformAction);

		public Func<bool> Validator => new Func<bool>(Validate);

		/// <summary>
		/// Wizard navigation is turned off while the SolviVan page is active.
		/// </summary>
		public bool AllowNavigation => ActivePageId != (int)DataDownloadPage.SolviVan;

		public int ActivePageId
		{
			get
			{
				return _activePageId;
			}

			set
			{
				// The old page is recorded before the new one is stored, and the SolviVan veto
				// relies on this order. Title and Strapline are announced because both are
				// computed from the active page.
				_previousActivePageId = _activePageId;
				_activePageId = value;
				RaisePropertyChangedEvent(nameof(Title));
				RaisePropertyChangedEvent(nameof(Strapline));
			}
		}

		public string Title
		{
			get
			{
				switch (ActivePageId)
				{
					case (int)DataDownloadPage.SelectCompany: return Properties.Resources.DownloadNavigationSelectCompanyTitle;
					case (int)DataDownloadPage.Passphrase: return Properties.Resources.PassphraseTitle;
					case (int)DataDownloadPage.Confirm: return Properties.Resources.ConfirmDownloadTitle;
					default: return Properties.Resources.DownloadNavigationTitle;
				}
			}
		}

		public string Strapline
		{
			get
			{
				switch (ActivePageId)
				{
					case (int)DataDownloadPage.SelectCompany:
						return string.Format(Properties.Resources.DownloadNavigationSelectCompanyStrapline, Constants.MajorVersionString);
					case (int)DataDownloadPage.Passphrase:
						return Properties.Resources.PassphraseStrapline;
					case (int)DataDownloadPage.Confirm:
						// Fills the confirm strapline with the selected company's name and the
						// remote user from the download model.
						return string.Format(Properties.Resources.ConfirmDownloadStrapline, Model.DataDownloadModel.SelectedCompany.CompanyName, Model.DataDownloadModel.RemoteUser);
					default:
						return string.Empty;
				}
			}
		}

		public string EndWizardDescription { private set; get; } = "Close";

		protected void RaiseEndedEvent()
		{
			EndedEvent?.Invoke(this, null);
		}

		public event EventHandler<RoutedEventArgs> EndedEvent;

		protected void RaiseProceedEvent()
		{
			ProceedEvent?.Invoke(this, null);
		}

		public event EventHandler<RoutedEventArgs> ProceedEvent;

		public ISnakViewModel SnakViewModel { get; private set; }

		public DoNotAskAgainViewModel DoNotAskAgainViewModel { get; private set; }

		public ConnectToSolviVanViewModel ConnectToSolviVanViewModel { get; private set; }

		public RemoteAccessCompanySelectionViewModel RemoteAccessCompanySelectionViewModel { get; private set; }

		public PassphraseViewModel PassphraseViewModel { get; private set; }

		public ConfirmDownloadViewModel ConfirmDownloadViewModel { get; private set; }
	}
}
