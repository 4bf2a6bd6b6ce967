namespace Sage.WPF.Controls.Helpers
{
	/// <summary>
	/// Services of the host program that its dialogs use.
	/// </summary>
	public interface ICommonDialogServices
	{
		/// <summary>
		/// Records a usage event for the program's analytics.
		/// </summary>
		void RecordEvent(string category, string action, string label = "", long value = 0);

		/// <summary>
		/// Tells the host to update which of its commands are available.
		/// </summary>
		void UpdateCommandAccess();

		/// <summary>
		/// Opens the host's help for the dialog shown.
		/// </summary>
		void InvokeHelp();
	}
}
