using System.Windows;

namespace Sage.WPF.Controls
{
	/// <summary>
	/// A main window that shows its icon in the title bar and the task bar.
	/// </summary>
	public class IconWindow : Window
	{
		public IconWindow()
		{
			WindowStartupLocation = WindowStartupLocation.CenterScreen;
		}
	}
}
