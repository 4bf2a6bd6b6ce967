/*
 * Gets the system icon for a message type and converts it to a WPF image source for a message
 * window's icon.
 */
using System.Drawing;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace Sage.WPF.Controls
{
	public class MessageWindowIcon
	{
		public enum Type
		{
			Information,
			Warning,
			Error,
			Question
		}

		/// <summary>
		/// The system's own icon for the type.
		/// </summary>
		public static ImageSource GetImageSource(Type type)
		{
			Icon icon;
			switch (type)
			{
				case Type.Warning:
					icon = SystemIcons.Warning;
					break;
				case Type.Error:
					icon = SystemIcons.Error;
					break;
				case Type.Question:
					icon = SystemIcons.Question;
					break;
				// Information, and any value outside the enum, fall back to the information icon.
				default:
					icon = SystemIcons.Information;
					break;
			}
			// Int32Rect.Empty converts the whole icon at its own size.
			return Imaging.CreateBitmapSourceFromHIcon(icon.Handle, Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
		}
	}
}
