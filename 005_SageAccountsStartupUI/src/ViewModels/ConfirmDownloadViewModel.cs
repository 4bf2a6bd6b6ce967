/*
 * Confirmation page of the download wizard: it shows who invited the user, and it checks the
 * passphrase each time Valid is read.
 */
using Sage.Accounts.Startup.UI.Models;
using Sage.Accounts.Startup.UI.Properties;
using Sage.WPF.Controls;
using System.Windows;

namespace Sage.Accounts.Startup.UI.ViewModels
{
	public class ConfirmDownloadViewModel : SubViewModelBase
	{
		private ICompanyCreationModel Model;

		public ConfirmDownloadViewModel(ICompanyCreationModel companyCreationModel) : base(companyCreationModel)
		{
			Model = companyCreationModel;
		}

		public string DataOwnerEmail => Model.DataDownloadModel.SelectedCompany?.InvitedBy;

		public override void Active()
		{
			base.Active();
			// DataOwnerEmail is computed, so it is announced again on activation to show the
			// inviter of the currently selected company.
			RaisePropertyChangedEvent(nameof(DataOwnerEmail));
		}

		public override bool Valid => CheckPassphrase();

		private bool CheckPassphrase()
		{
			string errorMsg = string.Empty;
			var isValid = Model.DataDownloadModel.IsPassphraseValidCloud(ref errorMsg);
			// A failure with no message returns false quietly. A failure with a message shows the
			// error and raises MoveBackwardsEvent so the host can step back.
			if (!isValid && !string.IsNullOrWhiteSpace(errorMsg))
			{
				_ = MessageWindow.ShowMessage(Resources.Attention, errorMsg, MessageWindowIcon.Type.Error);
				RaiseMoveBackwardsEvent();
			}
			return isValid;
		}

		public event System.EventHandler MoveBackwardsEvent;
		protected void RaiseMoveBackwardsEvent()
		{
			MoveBackwardsEvent?.Invoke(this, System.EventArgs.Empty);
		}
	}
}
