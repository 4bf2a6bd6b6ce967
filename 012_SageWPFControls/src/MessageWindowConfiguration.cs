using System.Windows;

namespace Sage.WPF.Controls
{
	/// <summary>
	/// What a message window shows: its caption, text, icon, buttons and an optional help link.
	/// </summary>
	public class MessageWindowConfiguration
	{
		/// <summary>
		/// The window title; the caption is used when it is not set.
		/// </summary>
		public string Title { get; set; }

		public string Caption { get; set; }

		public string Content { get; set; }

		public MessageWindowIcon.Type Icon { get; set; }

		public MessageWindowType MessageWindowType { get; set; }

		public string HyperLinkText { get; set; }

		/// <summary>
		/// The help article the link opens, a number or a full address.
		/// </summary>
		public string HyperLinkNumber { get; set; }

		public Window ParentWindow { get; set; }

		public ButtonStyle OkButtonStyle { get; set; }

		public ButtonStyle YesButtonStyle { get; set; }

		public ButtonStyle NoButtonStyle { get; set; }
	}
}
