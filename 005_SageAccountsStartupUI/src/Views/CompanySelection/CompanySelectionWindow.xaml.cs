/*
 * Code-behind for the company selection window. It takes its view model as DataContext and loads
 * icons for the current DPI. It also fixes the hamburger column's width, blocks right-clicks on
 * list items, and scrolls to and focuses the selected company.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Sage.Accounts.Startup.UI.ViewModels;
using Sage.WPF.Controls;

namespace Sage.Accounts.Startup.UI.Views.CompanySelection
{
	/// <summary>
	/// Interaction logic for CompanySelectionWindow.xaml
	/// </summary>
	public partial class CompanySelectionWindow
	{
		public CompanySelectionWindow(CompanySelectionViewModel viewModel)
		{
			// DataContext is set before InitializeComponent, so bindings created while the XAML
			// loads resolve against the view model straight away.
			DataContext = viewModel;
			InitializeComponent();
			GetIcons();
		}

		private void GetIcons()
		{
			// The DPI-dependent path segment chooses the resource subfolder that every icon below
			// is loaded from.
			var path = DPI.DpiAsPath(this);
			AddIcon.Source = Resource.GetImageSourceFromResource("/Resources/Icons/" + path + "addcompany.png");
			PrintIcon.Source = Resource.GetImageSourceFromResource("/Resources/Icons/" + path + "print.png");
			ExportIcon.Source = Resource.GetImageSourceFromResource("/Resources/Icons/" + path + "sendtoexcel.png");
			Icon = Resource.GetImageSourceFromResource("/Resources/Icons/" + path + "LogoSage.png");
		}
		private void HamburgerColumn_SizeChanged(object sender, SizeChangedEventArgs e)
		{
			// Any new width resets the column to 30 and marks the event handled, so the column
			// stays at 30.
			if (e.NewSize.Width <= 30 || e.NewSize.Width >= 30)
			{
				e.Handled = true;
				((GridViewColumnHeader) sender).Column.Width = 30;
			}
		}

		private void ListViewItem_PreviewMouseRightButtonDown(object sender, MouseButtonEventArgs e)
		{
			// Handling the preview event stops right-clicks from reaching the item, so they do not
			// change the selection.
			e.Handled = true;
		}

		private void CompanyList_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			((ListBox)CompanyList).ScrollIntoView(CompanyList.SelectedItem);
		}

		private void Window_ContentRendered(object sender, System.EventArgs e)
		{
			// The layout is updated first so the selected item can have a container after
			// scrolling; if none exists yet, the focus call is skipped.
			CompanyList.UpdateLayout();
			((ListBox)CompanyList).ScrollIntoView(CompanyList.SelectedItem);
			(((ListView)CompanyList).ItemContainerGenerator.ContainerFromItem(CompanyList.SelectedItem) as ListViewItem)?.Focus();
		}
	}
}
