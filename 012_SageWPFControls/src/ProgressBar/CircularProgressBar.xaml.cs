using System.Windows.Controls;

namespace Sage.WPF.Controls.ProgressBar
{
	/// <summary>
	/// Interaction logic for CircularProgressBar.xaml. A spinning ring for work of unknown length.
	/// </summary>
	public partial class CircularProgressBar : UserControl
	{
		public CircularProgressBar()
		{
			InitializeComponent();
		}
	}
}
