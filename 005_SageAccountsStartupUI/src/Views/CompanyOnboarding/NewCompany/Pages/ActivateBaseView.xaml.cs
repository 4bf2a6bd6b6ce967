/*
 * A page control that forwards its validation and activation to the SnakViewModel of its bindable
 * ViewModel property. Validate, Active and PageNumber are virtual, so derived pages can change
 * them.
 */
using System.Windows;
using System.Windows.Controls;
using Sage.Accounts.Startup.UI.ViewModels;
using Sage.WPF.Controls.Progress;

namespace Sage.Accounts.Startup.UI.Views.CompanyOnboarding.NewCompany.Pages
{
	public class ActivateBaseView : UserControl, IBasePage
	{
		public virtual bool Validate()
		{
			return ViewModel.SnakViewModel.Valid;
		}

		public virtual void Active()
		{
			ViewModel.SnakViewModel.Active();
		}
		/// <summary>
		/// Defaults to 0; derived pages override it with their own number.
		/// </summary>
		public virtual int PageNumber
		{
			get
			{
				return 0;
			}
		}

		public ICreateCompanyBaseViewModel ViewModel
		{
			get { return (ICreateCompanyBaseViewModel)GetValue(ViewModelProperty); }
			set { SetValue(ViewModelProperty, value); }
		}
		public static readonly DependencyProperty ViewModelProperty =
			DependencyProperty.Register("ViewModel", typeof(ICreateCompanyBaseViewModel), typeof(ActivateBaseView));
	}
}
