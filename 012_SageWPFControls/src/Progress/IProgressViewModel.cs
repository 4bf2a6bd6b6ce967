namespace Sage.WPF.Controls.Progress
{
	/// <summary>
	/// One step of a wizard as its progress list shows it, with the page behind it.
	/// </summary>
	public interface IProgressViewModel
	{
		string Label { get; }
		IBasePage Page { get; }
		bool Visited { get; set; }
		bool IsActive { get; set; }
		string NextButtonLabel { get; }
		/// <summary>
		/// While this step is active the progress list cannot be used to leave it.
		/// </summary>
		bool ShouldDisableMenuNav { get; }
		string AutomationIDSetting { get; }
	}
}
