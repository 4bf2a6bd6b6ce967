/*
 * Reuses ActivateView as is, except that it reports page number 2.
 */
namespace Sage.Accounts.Startup.UI.Views.CompanyOnboarding.NewCompany.Pages
{
	public class DownloadActivateView : ActivateView
	{
		public override int PageNumber
		{
			get
			{
				return 2;
			}
		}
	}
}
