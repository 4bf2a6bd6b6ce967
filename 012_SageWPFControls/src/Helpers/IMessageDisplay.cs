namespace Sage.WPF.Controls.Helpers
{
	/// <summary>
	/// Shows a message to the user and returns the button that closed it.
	/// </summary>
	public interface IMessageDisplay
	{
		MessageResult DisplayMessage(MessageWindowConfiguration configuration);
	}
}
