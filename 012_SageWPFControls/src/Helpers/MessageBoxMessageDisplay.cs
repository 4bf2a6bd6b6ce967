namespace Sage.WPF.Controls.Helpers
{
	/// <summary>
	/// Shows each message in a modal MessageWindow.
	/// </summary>
	public class MessageBoxMessageDisplay : IMessageDisplay
	{
		public MessageResult DisplayMessage(MessageWindowConfiguration configuration)
		{
			var window = new MessageWindow(configuration);
			window.ShowDialog();
			return window.MessageResult;
		}
	}
}
