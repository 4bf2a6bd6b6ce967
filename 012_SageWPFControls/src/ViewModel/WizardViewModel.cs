using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Input;
using Sage.WPF.Controls.Progress;

namespace Sage.WPF.Controls.ViewModel
{
	/// <summary>
	/// Pages through the steps of its PageProvider. Each page is validated as the user moves on
	/// from it; moving on from the last page, or Finish, validates the wizard and performs its
	/// action, and the wizard is complete when both succeed.
	/// </summary>
	public class WizardViewModel : ObservableObject
	{
		private IWizardPageProvider _pageProvider;
		private IProgressViewModel _activeItem;
		private bool _canProceed = true;
		private bool _finishShown;

		public WizardViewModel()
		{
			MoveNextCommand = new RelayCommand(param => MoveNext(), () => CanProceed && _activeItem != null);
			MoveBackCommand = new RelayCommand(param => MoveBack(), () => ActiveIndex > 0);
			FinishCommand = new RelayCommand(param => Finish(), () => CanProceed && _activeItem != null);
			MoveToItemCommand = new RelayCommand(param => MoveToItem(param as IProgressViewModel));
		}

		public IWizardPageProvider PageProvider
		{
			get { return _pageProvider; }
			set
			{
				_pageProvider = value;
				RaisePropertyChangedEvent(nameof(PageProvider));
			}
		}

		/// <summary>
		/// The Next and Finish commands are only available while this is true.
		/// </summary>
		public bool CanProceed
		{
			get { return _canProceed; }
			set
			{
				_canProceed = value;
				RaisePropertyChangedEvent(nameof(CanProceed));
				CommandManager.InvalidateRequerySuggested();
			}
		}

		/// <summary>
		/// Shows a Finish button, which completes the wizard from any page.
		/// </summary>
		public bool FinishShown
		{
			get { return _finishShown; }
			set
			{
				_finishShown = value;
				RaisePropertyChangedEvent(nameof(FinishShown));
			}
		}

		public virtual string Title => string.Empty;

		public virtual string WizardTitle => string.Empty;

		public virtual string SecondaryWizardTitle => string.Empty;

		public virtual string EndWizardDescription => string.Empty;

		public IProgressViewModel ActiveItem => _activeItem;

		public Control ActivePage => ActiveIndex < 0 ? null : PageProvider.Pages.ElementAtOrDefault(ActiveIndex);

		public string NextButtonLabel => _activeItem?.NextButtonLabel;

		public ICommand MoveNextCommand { get; }

		public ICommand MoveBackCommand { get; }

		public ICommand FinishCommand { get; }

		/// <summary>
		/// Moves to the progress item given as parameter.
		/// </summary>
		public ICommand MoveToItemCommand { get; }

		/// <summary>
		/// Raised when the wizard's action has been performed.
		/// </summary>
		internal event EventHandler Completed;

		/// <summary>
		/// Raised when a page has become active, before the page itself is told.
		/// </summary>
		internal event EventHandler PageActivating;

		private ObservableCollection<IProgressViewModel> Items => PageProvider?.ProgressItems;

		private int ActiveIndex => _activeItem == null || Items == null ? -1 : Items.IndexOf(_activeItem);

		/// <summary>
		/// Activates the step marked active, or the first, unless a step is active already.
		/// </summary>
		internal void Start()
		{
			if (ActiveIndex < 0 && Items != null && Items.Count > 0)
			{
				SetActive(Items.FirstOrDefault(item => item.IsActive) ?? Items[0]);
			}
		}

		public void MoveNext()
		{
			if (ActiveIndex < 0 || !ActivePageValid())
			{
				return;
			}
			if (ActiveIndex == Items.Count - 1)
			{
				Complete();
			}
			else
			{
				SetActive(Items[ActiveIndex + 1]);
			}
		}

		public void MoveBack()
		{
			if (ActiveIndex > 0)
			{
				SetActive(Items[ActiveIndex - 1]);
			}
		}

		/// <summary>
		/// Moves to the page with this page number; a number no page has is ignored.
		/// </summary>
		public void MoveTo(int pageNumber)
		{
			var item = Items?.FirstOrDefault(i => i.Page != null && i.Page.PageNumber == pageNumber);
			if (item != null)
			{
				SetActive(item);
			}
		}

		public void Finish()
		{
			if (ActiveIndex >= 0 && ActivePageValid())
			{
				Complete();
			}
		}

		/// <summary>
		/// Checks the whole wizard before its action; the pages themselves have been validated as
		/// they were left.
		/// </summary>
		public virtual bool Validate()
		{
			return true;
		}

		/// <summary>
		/// The wizard's action; true when it succeeded.
		/// </summary>
		public virtual bool PerformWizardAction()
		{
			return true;
		}

		/// <summary>
		/// Asked before the wizard is closed without completing; true lets it close.
		/// </summary>
		public virtual bool ShouldCancel()
		{
			return true;
		}

		/// <summary>
		/// Called after a page has become active and has been told so. The titles are raised
		/// again, as they may depend on the page.
		/// </summary>
		protected virtual void ActivePageChanged()
		{
			RaisePropertyChangedEvent(nameof(Title));
			RaisePropertyChangedEvent(nameof(WizardTitle));
			RaisePropertyChangedEvent(nameof(SecondaryWizardTitle));
		}

		/// <summary>
		/// The progress list leaves the active step for a visited one, unless the active step
		/// disables it. Moving forward needs the active page to be valid.
		/// </summary>
		private void MoveToItem(IProgressViewModel item)
		{
			int index = Items?.IndexOf(item) ?? -1;
			if (index < 0 || item == _activeItem || !item.Visited || (_activeItem?.ShouldDisableMenuNav ?? false))
			{
				return;
			}
			if (index > ActiveIndex && !ActivePageValid())
			{
				return;
			}
			SetActive(item);
		}

		private bool ActivePageValid()
		{
			return _activeItem?.Page?.Validate() ?? true;
		}

		private void Complete()
		{
			if (Validate() && PerformWizardAction())
			{
				Completed?.Invoke(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// A handler or page may move the wizard again while it is told; the rest of this move is
		/// then left to the newer one.
		/// </summary>
		private void SetActive(IProgressViewModel item)
		{
			if (_activeItem != null)
			{
				_activeItem.IsActive = false;
			}
			_activeItem = item;
			item.IsActive = true;
			item.Visited = true;
			RaisePropertyChangedEvent(nameof(ActiveItem));
			RaisePropertyChangedEvent(nameof(ActivePage));
			RaisePropertyChangedEvent(nameof(NextButtonLabel));
			CommandManager.InvalidateRequerySuggested();

			PageActivating?.Invoke(this, EventArgs.Empty);
			if (_activeItem != item)
			{
				return;
			}
			item.Page?.Active();
			if (_activeItem != item)
			{
				return;
			}
			ActivePageChanged();
		}
	}
}
