using System.Windows.Controls;

namespace Sage.WPF.Controls
{
	/// <summary>
	/// The text box a list is searched with.
	/// </summary>
	public class SearchTextEdit : TextBox
	{
	}
}
