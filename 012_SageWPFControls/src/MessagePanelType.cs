/*
 * Three severities of message, Information being the default.
 */
namespace Sage.WPF.Controls
{
	public enum MessagePanelType
	{
		Information,
		Warning,
		Error
	}
}
