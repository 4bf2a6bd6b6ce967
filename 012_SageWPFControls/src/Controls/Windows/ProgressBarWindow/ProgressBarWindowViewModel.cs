/*
 * Holds the title and message a progress window shows. Each setter raises a change event, so the
 * text can be updated while the window is open.
 */
using Sage.WPF.Controls.ViewModel;

namespace Sage.WPF.Controls.Controls.Windows.ProgressBarWindow
{
	/// <summary>
	/// What a ProgressBarWindow shows: its title and a message.
	/// </summary>
	public class ProgressBarWindowViewModel : ObservableObject
	{
		private string _title;
		private string _message;

		public ProgressBarWindowViewModel(string title, string message)
		{
			_title = title;
			_message = message;
		}

		public string Title
		{
			get { return _title; }
			// The event is raised on every set, even when the value is unchanged.
			set { _title = value; RaisePropertyChangedEvent(nameof(Title)); }
		}

		public string Message
		{
			get { return _message; }
			set { _message = value; RaisePropertyChangedEvent(nameof(Message)); }
		}
	}
}
