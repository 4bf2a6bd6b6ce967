using System;

namespace Sage.WPF.Controls.Controls.Windows.ProgressBarWindow
{
	/// <summary>
	/// Interaction logic for ProgressBarWindow.xaml. Shown while work runs; disposing it closes it.
	/// </summary>
	public partial class ProgressBarWindow : IconlessWindow, IDisposable
	{
		public ProgressBarWindow(ProgressBarWindowViewModel viewModel)
		{
			DataContext = viewModel;
			InitializeComponent();
		}

		public void Dispose()
		{
			Close();
		}
	}
}
