namespace Sage.WPF.Controls
{
	/// <summary>
	/// The buttons a message window offers. The one-button types show the OK button; YesNo
	/// shows the Yes and No buttons.
	/// </summary>
	public enum MessageWindowType
	{
		Default,
		OK,
		Ok,
		MessageBoxOk,
		YesNo
	}
}
