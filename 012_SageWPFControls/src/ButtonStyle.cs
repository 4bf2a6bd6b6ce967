namespace Sage.WPF.Controls
{
	/// <summary>
	/// The text and look of one message window button.
	/// </summary>
	public class ButtonStyle
	{
		public object Content { get; set; }

		public ButtonStyleType ButtonStyleType { get; set; }

		/// <summary>
		/// Enter presses the button.
		/// </summary>
		public bool IsDefault { get; set; }
	}
}
