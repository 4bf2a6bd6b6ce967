/*
 * A page derived from ActivateBaseView whose constructor only builds the controls declared in its
 * XAML and adds no logic.
 */
using System.Windows;
using System.Windows.Controls;
using Sage.Accounts.Startup.UI.ViewModels;
using Sage.WPF.Controls.Progress;

namespace Sage.Accounts.Startup.UI.Views.CompanyOnboarding.NewCompany.Pages
{
	/// <summary>
	/// Interaction logic for ActivateView.xaml
	/// </summary>
	public partial class ActivateView : ActivateBaseView
	{
		public ActivateView()
		{
			this.InitializeComponent ();
		}
	}
}
