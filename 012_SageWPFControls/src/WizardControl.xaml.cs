using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Sage.WPF.Controls.Progress;
using Sage.WPF.Controls.ViewModel;

namespace Sage.WPF.Controls
{
	/// <summary>
	/// Interaction logic for WizardControl.xaml. Shows the steps of its ViewModel, the active page
	/// and the navigation buttons.
	/// </summary>
	public partial class WizardControl : UserControl
	{
		public WizardControl()
		{
			InitializeComponent();
			// A page can only be shown by one control at a time, so an unloaded control lets go of
			// it.
			Unloaded += (sender, e) => PageHost.Content = null;
			Loaded += (sender, e) => PageHost.Content = ViewModel?.ActivePage;
		}

		public static readonly DependencyProperty ViewModelProperty = DependencyProperty.Register
			("ViewModel", typeof(WizardViewModel), typeof(WizardControl), new PropertyMetadata(null, OnViewModelChanged));
		public WizardViewModel ViewModel
		{
			get { return (WizardViewModel)GetValue(ViewModelProperty); }
			set { SetValue(ViewModelProperty, value); }
		}

		/// <summary>
		/// Raised by the Cancel button; the host decides whether the wizard closes.
		/// </summary>
		public event EventHandler CreateCanceled;

		/// <summary>
		/// Raised when the wizard's action has been performed.
		/// </summary>
		public event EventHandler WizardCompleted;

		/// <summary>
		/// Creates a page whose property viewModelProperty is bound to the property at path of the
		/// WizardControl that shows it, for example "ViewModel".
		/// </summary>
		public static IBasePage CreatePage<T>(DependencyProperty viewModelProperty, string path) where T : Control, IBasePage, new()
		{
			var page = new T();
			page.SetValue(PageBindingProperty, new PageBinding(viewModelProperty, path));
			return page;
		}

		private static readonly DependencyProperty PageBindingProperty = DependencyProperty.RegisterAttached
			("PageBinding", typeof(PageBinding), typeof(WizardControl));

		private static void OnViewModelChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var control = (WizardControl)d;
			if (e.OldValue is WizardViewModel oldViewModel)
			{
				oldViewModel.PropertyChanged -= control.ViewModel_PropertyChanged;
				oldViewModel.Completed -= control.ViewModel_Completed;
				control.DetachPages(oldViewModel.PageProvider);
			}
			if (e.NewValue is WizardViewModel newViewModel)
			{
				newViewModel.PropertyChanged += control.ViewModel_PropertyChanged;
				newViewModel.Completed += control.ViewModel_Completed;
				// The pages are bound first, so a page already has its view model when it is first
				// made active.
				control.AttachPages(newViewModel.PageProvider);
				newViewModel.Start();
			}
			control.PageHost.Content = control.ViewModel?.ActivePage;
		}

		private void ViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName == nameof(WizardViewModel.ActivePage))
			{
				PageHost.Content = ViewModel.ActivePage;
			}
			else if (e.PropertyName == nameof(WizardViewModel.PageProvider))
			{
				AttachPages(ViewModel.PageProvider);
				ViewModel.Start();
			}
		}

		private void ViewModel_Completed(object sender, EventArgs e)
		{
			WizardCompleted?.Invoke(this, EventArgs.Empty);
		}

		private void AttachPages(IWizardPageProvider provider)
		{
			if (provider == null)
			{
				return;
			}
			provider.Pages.CollectionChanged -= Pages_CollectionChanged;
			provider.Pages.CollectionChanged += Pages_CollectionChanged;
			foreach (var page in provider.Pages)
			{
				BindPage(page);
			}
		}

		private void DetachPages(IWizardPageProvider provider)
		{
			if (provider != null)
			{
				provider.Pages.CollectionChanged -= Pages_CollectionChanged;
			}
		}

		private void Pages_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			if (e.NewItems == null)
			{
				return;
			}
			foreach (Control page in e.NewItems)
			{
				BindPage(page);
			}
		}

		private void BindPage(Control page)
		{
			if (page?.GetValue(PageBindingProperty) is PageBinding binding)
			{
				page.SetBinding(binding.Property, new Binding(binding.Path) { Source = this });
			}
		}

		private void CancelButton_Click(object sender, RoutedEventArgs e)
		{
			CreateCanceled?.Invoke(this, EventArgs.Empty);
		}

		private class PageBinding
		{
			public PageBinding(DependencyProperty property, string path)
			{
				Property = property;
				Path = path;
			}

			public DependencyProperty Property { get; }

			public string Path { get; }
		}
	}
}
