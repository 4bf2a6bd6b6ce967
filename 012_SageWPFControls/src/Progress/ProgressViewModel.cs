/*
 * A wizard step for the progress list: setting Label, Visited, IsActive or NextButtonLabel raises
 * PropertyChanged, even for an unchanged value, so bound views follow WizardViewModel's SetActive.
 * Page, ShouldDisableMenuNav and AutomationIDSetting raise nothing, so bindings miss later changes
 * to them.
 */
using Sage.WPF.Controls.ViewModel;

namespace Sage.WPF.Controls.Progress
{
	public class ProgressViewModel : ObservableObject, IProgressViewModel
	{
		private string _label;
		private bool _visited;
		private bool _isActive;
		private string _nextButtonLabel;

		public string Label
		{
			get { return _label; }
			set { _label = value; RaisePropertyChangedEvent(nameof(Label)); }
		}

		/// <summary>
		/// A null Page counts as valid, gets no Active call and cannot be reached by MoveTo.
		/// </summary>
		public IBasePage Page { get; set; }

		public bool Visited
		{
			get { return _visited; }
			set { _visited = value; RaisePropertyChangedEvent(nameof(Visited)); }
		}

		public bool IsActive
		{
			get { return _isActive; }
			set { _isActive = value; RaisePropertyChangedEvent(nameof(IsActive)); }
		}

		public string NextButtonLabel
		{
			get { return _nextButtonLabel; }
			set { _nextButtonLabel = value; RaisePropertyChangedEvent(nameof(NextButtonLabel)); }
		}

		public bool ShouldDisableMenuNav { get; set; }

		public string AutomationIDSetting { get; set; }
	}
}
