/*
 * Shows error and warning dialogs through ExpandableMessageWindow. Every public method comes down
 * to one of two shapes: a single OK button, or Try again and Cancel buttons whose answer is
 * returned as a bool. Show builds the configuration, blocks in ShowDialog until the window closes,
 * and returns the button it was closed with.
 */
using System.Collections.Generic;

namespace Sage.WPF.Controls.Helpers
{
	public class ErrorMessages : IErrorMessages
	{
		public void ShowOKErrorMessage(string caption, string message)
		{
			Show(caption, message, MessageWindowIcon.Type.Error, false, null, null, null);
		}

		public void ShowErrorMessageOk(string caption, string message, string hyperlinkText = null, string articleNumber = null, params string[] details)
		{
			Show(caption, message, MessageWindowIcon.Type.Error, false, hyperlinkText, articleNumber, details);
		}

		public bool ShowErrorMessageTryAgainCancel(string caption, string message, string hyperlinkText = null, string articleNumber = null, params string[] details)
		{
			// Try again closes with Yes, so it returns true. Cancel or Escape gives No, and
			// closing from the title bar gives None; both return false.
			return Show(caption, message, MessageWindowIcon.Type.Error, true, hyperlinkText, articleNumber, details) == MessageResult.Yes;
		}

		public bool ShowWarningTryAgainCancel(string caption, string message)
		{
			return Show(caption, message, MessageWindowIcon.Type.Warning, true, null, null, null) == MessageResult.Yes;
		}

		/// <summary>
		/// Saving a user offers the same choice: true when the user chose to try again.
		/// </summary>
		public bool ShowErrorMessageTryAgainSaveUser(string caption, string message, string hyperlinkText = null, string articleNumber = null, params string[] errors)
		{
			// Same as ShowErrorMessageTryAgainCancel, with the errors shown as the details.
			return ShowErrorMessageTryAgainCancel(caption, message, hyperlinkText, articleNumber, errors);
		}

		public void ShowErrorMessageSaveUser(string caption, string message, string hyperlinkText = null, string articleNumber = null, params string[] errors)
		{
			ShowErrorMessageOk(caption, message, hyperlinkText, articleNumber, errors);
		}

		public void DisplayMessageWindowWithOKActionStyle(string caption, string content, MessageWindowIcon.Type icon)
		{
			// The window's result is not read. Its bold OK button is pressed by Enter.
			new MessageWindow(new MessageWindowConfiguration
			{
				Caption = caption,
				Content = content,
				Icon = icon,
				MessageWindowType = MessageWindowType.OK,
				OkButtonStyle = new ButtonStyle { Content = "OK", ButtonStyleType = ButtonStyleType.Primary, IsDefault = true }
			}).ShowDialog();
		}

		private static MessageResult Show(string caption, string message, MessageWindowIcon.Type icon, bool tryAgain, string hyperlinkText, string articleNumber, string[] details)
		{
			// HyperLinkUrl is left unset, so the article number alone decides the link. The link
			// shows only when the text is given and the article resolves to an address.
			var window = new ExpandableMessageWindow(new ExpandableMessageWindowConfiguration
			{
				Caption = caption,
				Content = message,
				Icon = icon,
				MessageWindowType = tryAgain ? MessageWindowType.YesNo : MessageWindowType.OK,
				HyperLinkText = hyperlinkText,
				HyperLinkNumber = articleNumber,
				DetailedMessages = details == null ? null : new List<string>(details),
				YesButtonStyle = tryAgain ? new ButtonStyle { Content = "_Try again", ButtonStyleType = ButtonStyleType.Primary, IsDefault = true } : null,
				NoButtonStyle = tryAgain ? new ButtonStyle { Content = "_Cancel" } : null
			});
			window.ShowDialog();
			return window.MessageResult;
		}
	}
}
