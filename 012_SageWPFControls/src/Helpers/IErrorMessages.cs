namespace Sage.WPF.Controls.Helpers
{
	/// <summary>
	/// The error and warning messages the dialogs show. A link shows when both its text and its
	/// help article are given; details show in an expandable list.
	/// </summary>
	public interface IErrorMessages
	{
		void ShowOKErrorMessage(string caption, string message);

		void ShowErrorMessageOk(string caption, string message, string hyperlinkText = null, string articleNumber = null, params string[] details);

		/// <summary>
		/// True when the user chose to try again.
		/// </summary>
		bool ShowErrorMessageTryAgainCancel(string caption, string message, string hyperlinkText = null, string articleNumber = null, params string[] details);

		/// <summary>
		/// True when the user chose to try again.
		/// </summary>
		bool ShowWarningTryAgainCancel(string caption, string message);

		void DisplayMessageWindowWithOKActionStyle(string caption, string content, MessageWindowIcon.Type icon);
	}
}
