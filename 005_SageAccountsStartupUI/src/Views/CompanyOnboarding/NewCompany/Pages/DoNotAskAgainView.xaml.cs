/*
 * Wizard page with no view model behind it: it always passes validation and does nothing when it
 * becomes active.
 */
using System.Windows.Controls;
using Sage.WPF.Controls.Progress;

namespace Sage.Accounts.Startup.UI.Views.CompanyOnboarding.NewCompany.Pages
{
	/// <summary>
	/// Interaction logic for DoNotAskAgainView.xaml
	/// </summary>
	public partial class DoNotAskAgainView : UserControl, IBasePage
	{
		public DoNotAskAgainView ()
		{
			this.InitializeComponent ();
		}

		public int PageNumber {
			get { return (int)WizardPages.DoNotAskAgain; }
		}

		public bool Validate ()
		{
			// Always true, so this page never holds the wizard back.
			return true;
		}

		public void Active ()
		{
		}
	}
}
