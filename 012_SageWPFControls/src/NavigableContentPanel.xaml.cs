using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;
using Sage.WPF.Controls.Progress;
using Sage.WPF.Controls.ViewModel;

namespace Sage.WPF.Controls
{
	/// <summary>
	/// Interaction logic for NavigableContentPanel.xaml. Pages through the pages it holds, each
	/// named by the attached Label. Moving on from the last page validates with Validator and
	/// performs WizardActor; once that has succeeded the next move forward ends the panel.
	/// </summary>
	[ContentProperty(nameof(Pages))]
	public partial class NavigableContentPanel : UserControl
	{
		private readonly PanelWizardViewModel _viewModel = new PanelWizardViewModel();
		private bool _completed;

		public NavigableContentPanel()
		{
			InitializeComponent();
			MoveForwardCommand = new RelayCommand(param => MoveForward());
			MoveBackwardCommand = new RelayCommand(param => _viewModel.MoveBack(), () => !_completed && _viewModel.MoveBackCommand.CanExecute(null));
			_viewModel.PropertyChanged += ViewModel_PropertyChanged;
			_viewModel.PageActivating += ViewModel_PageActivating;
			_viewModel.Completed += ViewModel_Completed;
			_viewModel.Validator = () => Validator?.Invoke() ?? true;
			_viewModel.WizardActor = () => WizardActor?.Invoke() ?? true;
		}

		/// <summary>
		/// The pages, in order; each should implement IBasePage.
		/// </summary>
		public ObservableCollection<Control> Pages { get; } = new ObservableCollection<Control>();

		/// <summary>
		/// The panel's WizardViewModel; its PageProvider holds the pages as they stand when it is
		/// first read.
		/// </summary>
		public WizardViewModel PanelViewModel
		{
			get
			{
				if (_viewModel.PageProvider == null)
				{
					_viewModel.PageProvider = new PanelPageProvider(Pages);
				}
				return _viewModel;
			}
		}

		public ICommand MoveForwardCommand { get; }

		public ICommand MoveBackwardCommand { get; }

		public event EventHandler CancelledEvent;

		public event EventHandler EndedEvent;

		public static readonly DependencyProperty LabelProperty = DependencyProperty.RegisterAttached
			("Label", typeof(string), typeof(NavigableContentPanel));
		public static string GetLabel(DependencyObject page)
		{
			return (string)page.GetValue(LabelProperty);
		}
		public static void SetLabel(DependencyObject page, string value)
		{
			page.SetValue(LabelProperty, value);
		}

		public static readonly DependencyProperty ValidatorProperty = DependencyProperty.Register
			("Validator", typeof(Func<bool>), typeof(NavigableContentPanel));
		public Func<bool> Validator
		{
			get { return (Func<bool>)GetValue(ValidatorProperty); }
			set { SetValue(ValidatorProperty, value); }
		}

		public static readonly DependencyProperty WizardActorProperty = DependencyProperty.Register
			("WizardActor", typeof(Func<bool>), typeof(NavigableContentPanel));
		public Func<bool> WizardActor
		{
			get { return (Func<bool>)GetValue(WizardActorProperty); }
			set { SetValue(WizardActorProperty, value); }
		}

		/// <summary>
		/// While false the panel's buttons are disabled; its commands still run.
		/// </summary>
		public static readonly DependencyProperty AllowNavigationProperty = DependencyProperty.Register
			("AllowNavigation", typeof(bool), typeof(NavigableContentPanel), new FrameworkPropertyMetadata(true));
		public bool AllowNavigation
		{
			get { return (bool)GetValue(AllowNavigationProperty); }
			set { SetValue(AllowNavigationProperty, value); }
		}

		/// <summary>
		/// The PageNumber of the active page, set before the page is told it is active.
		/// </summary>
		public static readonly DependencyProperty ActivePageIdProperty = DependencyProperty.Register
			("ActivePageId", typeof(int), typeof(NavigableContentPanel), new FrameworkPropertyMetadata(0, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));
		public int ActivePageId
		{
			get { return (int)GetValue(ActivePageIdProperty); }
			set { SetValue(ActivePageIdProperty, value); }
		}

		/// <summary>
		/// The text of the forward button once the action has been performed.
		/// </summary>
		public static readonly DependencyProperty EndWizardDescriptionProperty = DependencyProperty.Register
			("EndWizardDescription", typeof(string), typeof(NavigableContentPanel), new FrameworkPropertyMetadata("Close"));
		public string EndWizardDescription
		{
			get { return (string)GetValue(EndWizardDescriptionProperty); }
			set { SetValue(EndWizardDescriptionProperty, value); }
		}

		private void UserControl_Loaded(object sender, RoutedEventArgs e)
		{
			PanelViewModel.Start();
			PageHost.Content = _viewModel.ActivePage;
		}

		private void MoveForward()
		{
			if (_completed)
			{
				EndedEvent?.Invoke(this, EventArgs.Empty);
				return;
			}
			PanelViewModel.MoveNext();
		}

		private void ViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName == nameof(WizardViewModel.ActivePage) || e.PropertyName == nameof(WizardViewModel.NextButtonLabel))
			{
				PageHost.Content = _viewModel.ActivePage;
				NextButton.Content = _completed ? EndWizardDescription : _viewModel.NextButtonLabel;
			}
		}

		private void ViewModel_PageActivating(object sender, EventArgs e)
		{
			if (_viewModel.ActiveItem.Page != null)
			{
				SetCurrentValue(ActivePageIdProperty, _viewModel.ActiveItem.Page.PageNumber);
			}
		}

		private void ViewModel_Completed(object sender, EventArgs e)
		{
			_completed = true;
			NextButton.Content = EndWizardDescription;
			CommandManager.InvalidateRequerySuggested();
		}

		private void CancelButton_Click(object sender, RoutedEventArgs e)
		{
			CancelledEvent?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>
		/// Validates with the panel's Validator and performs its WizardActor.
		/// </summary>
		private class PanelWizardViewModel : WizardViewModel
		{
			public Func<bool> Validator { get; set; }

			public Func<bool> WizardActor { get; set; }

			public override bool Validate()
			{
				return Validator?.Invoke() ?? true;
			}

			public override bool PerformWizardAction()
			{
				return WizardActor?.Invoke() ?? true;
			}
		}

		/// <summary>
		/// One step per page, labelled with the page's Label.
		/// </summary>
		private class PanelPageProvider : IWizardPageProvider
		{
			public PanelPageProvider(ObservableCollection<Control> pages)
			{
				Pages = pages;
				ProgressItems = new ObservableCollection<IProgressViewModel>(pages.Select(page => new ProgressViewModel
				{
					Label = GetLabel(page),
					Page = page as IBasePage,
					NextButtonLabel = "_Next"
				}));
			}

			public ObservableCollection<Control> Pages { get; }

			public ObservableCollection<IProgressViewModel> ProgressItems { get; }

			public void RemovePage(string label)
			{
				var item = ProgressItems.FirstOrDefault(progressItem => progressItem.Label == label);
				if (item != null)
				{
					Pages.RemoveAt(ProgressItems.IndexOf(item));
					ProgressItems.Remove(item);
				}
			}
		}
	}
}
