namespace Sage.WPF.Controls
{
	/// <summary>
	/// The button of a two-button message window that Enter presses.
	/// </summary>
	public enum DefaultMessageWindowButton
	{
		Button1,
		Button2,
		Yes = Button1,
		No = Button2
	}
}
