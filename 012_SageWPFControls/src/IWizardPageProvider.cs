using System.Collections.ObjectModel;
using System.Windows.Controls;
using Sage.WPF.Controls.Progress;

namespace Sage.WPF.Controls
{
	/// <summary>
	/// Supplies a wizard's steps and their pages, index for index.
	/// </summary>
	public interface IWizardPageProvider
	{
		ObservableCollection<Control> Pages { get; }

		ObservableCollection<IProgressViewModel> ProgressItems { get; }

		/// <summary>
		/// Removes the step with this label and its page.
		/// </summary>
		void RemovePage(string label);
	}
}
