namespace Sage.WPF.Controls
{
	/// <summary>
	/// The button a message window was closed with. None when it was closed another way.
	/// </summary>
	public enum MessageResult
	{
		None,
		OK,
		Yes,
		No
	}
}
