using System.Windows.Media;

namespace Sage.WPF.Controls
{
	/// <summary>
	/// Picks the folder of images drawn for the screen scaling a visual is shown at.
	/// </summary>
	public static class DPI
	{
		/// <summary>
		/// Empty at 100% and below, so images are taken from the folder itself; "125/", "150/" or
		/// "200/" at the nearest larger scaling.
		/// </summary>
		public static string DpiAsPath(Visual visual)
		{
			double scale = VisualTreeHelper.GetDpi(visual).DpiScaleX;
			if (scale <= 1.0)
			{
				return string.Empty;
			}
			if (scale <= 1.25)
			{
				return "125/";
			}
			if (scale <= 1.5)
			{
				return "150/";
			}
			return "200/";
		}
	}
}
