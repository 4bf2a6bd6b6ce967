using System.Windows.Controls;

namespace Sage.WPF.Controls.Card
{
	/// <summary>
	/// Lists option cards one under another; the cards share the panel, so only one is checked.
	/// </summary>
	public class OptionCardPanel : ItemsControl
	{
	}
}
