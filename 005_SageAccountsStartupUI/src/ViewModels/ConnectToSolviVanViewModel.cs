/*
 * Wizard page that, when activated, first lets the host veto it. It then either builds the
 * download company list and raises ProceedEvent, or shows an upgrade message and raises
 * CancelledEvent. If the list build is cancelled it raises SolviVanCancelledEvent, and any other
 * failure shows its message and raises no event.
 */
using Sage.Accounts.Startup.UI.Models;
using Sage.Accounts.Startup.UI.Properties;
using Sage.WPF.Controls;
using System;
using System.ComponentModel;

namespace Sage.Accounts.Startup.UI.ViewModels
{
	public class ConnectToSolviVanViewModel : SubViewModelBase
	{
		public ConnectToSolviVanViewModel(ICompanyCreationModel companyCreationModel) : base(companyCreationModel)
		{
			_model = companyCreationModel;
		}
		private ICompanyCreationModel _model;

		public override void Active()
		{
			// The veto is checked before base.Active, so a vetoed page does not run base.Active at
			// all.
			if (ShowSolviVanCancelled())
			{
				return;
			}
			base.Active();

			// Only entitled users reach the list build. Everyone else gets the upgrade dialog, and
			// the page is cancelled once the dialog closes.
			if (_model.Snak.IsEntitledtoLordeRex)
			{
				RefreshCompanyList();
			}
			else
			{
				// Show Message to point user to upgrade
				MessageWindow upgradeMessage = new MessageWindow(new MessageWindowConfiguration
				{
					Caption = Resources.Attention,
					Content = Resources.NoDriveLicenceError,
					Icon = MessageWindowIcon.Type.Error,
					MessageWindowType = MessageWindowType.OK,
					HyperLinkText = Resources.UpgradeTo50cLinkText,
					HyperLinkNumber = Resources.UpgradeTo50cLink,
					ParentWindow = null
				});

				_ = upgradeMessage.ShowDialog();
				RaiseCancelledEvent();
			}
		}

		private void RefreshCompanyList()
		{
			try
			{
				_model.DataDownloadModel.BuildCompanyList();
				// ProceedEvent is raised only after the list is built without an exception.
				RaiseProceedEvent();
			}
			catch (OperationCanceledException)
			{
				SolviVanCancelledEvent?.Invoke(this, EventArgs.Empty);
			}
			catch (Exception ex)
			{
				_ = MessageWindow.ShowMessage(Resources.FailedFetchCompanies, ex.Message, MessageWindowIcon.Type.Error);
			}
		}

		/// <summary>
		/// Lets the host veto activation through BeforeActiveEvent; a veto raises
		/// SolviVanCancelledEvent.
		/// </summary>
		private bool ShowSolviVanCancelled()
		{
			bool cancelled = false;
			var e = new CancelEventArgs();
			// With no handler attached, Cancel stays false and activation continues.
			BeforeActiveEvent?.Invoke(this, e);

			if (e.Cancel)
			{
				SolviVanCancelledEvent?.Invoke(this, EventArgs.Empty);
				cancelled = true;
			}
			return cancelled;
		}

		internal event CancelEventHandler BeforeActiveEvent;

		public event EventHandler ProceedEvent;
		public event EventHandler SolviVanCancelledEvent;
		protected void RaiseProceedEvent()
		{
			ProceedEvent?.Invoke(this, EventArgs.Empty);
		}

		public event EventHandler CancelledEvent;
		protected void RaiseCancelledEvent()
		{
			CancelledEvent?.Invoke(this, EventArgs.Empty);
		}
	}
}
