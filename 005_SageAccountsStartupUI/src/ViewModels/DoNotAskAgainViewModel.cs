/*
 * Page view model whose DoNotShowAgain reads and writes the flag on the DataDownloadModel captured
 * at construction, and announces each change.
 */
using Sage.Accounts.Startup.UI.Models;

namespace Sage.Accounts.Startup.UI.ViewModels
{
	public class DoNotAskAgainViewModel : SubViewModelBase
	{

		public DoNotAskAgainViewModel(ICompanyCreationModel companyCreationModel) : base(companyCreationModel)
		{
			_model = companyCreationModel.DataDownloadModel;
		}

		private IDataDownloadModel _model;
		public bool DoNotShowAgain
		{
			get
			{
				return _model.DoNotShowAgain;
			}
			set
			{
				_model.DoNotShowAgain = value;
				RaisePropertyChangedEvent(nameof(DoNotShowAgain));
			}
		}
	}
}
