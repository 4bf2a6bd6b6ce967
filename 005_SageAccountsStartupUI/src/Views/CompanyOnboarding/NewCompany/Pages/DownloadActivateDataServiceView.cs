/*
 * Reuses ActivateDataServiceView as is, except that it reports page number 1.
 */
namespace Sage.Accounts.Startup.UI.Views.CompanyOnboarding.NewCompany.Pages
{
	public class DownloadActivateDataServiceView : ActivateDataServiceView
	{
		public override int PageNumber
		{
			get
			{
				return 1;
			}
		}
	}
}
