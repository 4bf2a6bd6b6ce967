/*
 * Makes a window a dialog with no title-bar icon, centred on its owner by default. Once its native
 * window exists, the code adds the modal dialog frame style, clears the window's icons and redraws
 * the frame.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;

namespace Sage.WPF.Controls
{
	/// <summary>
	/// A dialog window without an icon in its title bar.
	/// </summary>
	public class IconlessWindow : Window
	{
		private const int GWL_EXSTYLE = -20;
		private const int WS_EX_DLGMODALFRAME = 0x0001;
		private const int SWP_NOSIZE = 0x0001;
		private const int SWP_NOMOVE = 0x0002;
		private const int SWP_NOZORDER = 0x0004;
		private const int SWP_FRAMECHANGED = 0x0020;
		private const int WM_SETICON = 0x0080;

		public IconlessWindow()
		{
			// MessageWindow switches to CenterScreen when it has no loaded owner.
			WindowStartupLocation = WindowStartupLocation.CenterOwner;
		}

		/// <summary>
		/// A modal dialog frame has no icon; the window's own icons are cleared as well.
		/// </summary>
		protected override void OnSourceInitialized(EventArgs e)
		{
			base.OnSourceInitialized(e);
			// The native handle exists only from OnSourceInitialized on, so this work cannot be
			// done in the constructor.
			IntPtr handle = new WindowInteropHelper(this).Handle;
			SetWindowLong(handle, GWL_EXSTYLE, GetWindowLong(handle, GWL_EXSTYLE) | WS_EX_DLGMODALFRAME);
			// WM_SETICON with 1 clears the large icon and with 0 the small one, so a set icon does
			// not still show.
			SendMessage(handle, WM_SETICON, new IntPtr(1), IntPtr.Zero);
			SendMessage(handle, WM_SETICON, IntPtr.Zero, IntPtr.Zero);
			// SWP_FRAMECHANGED applies the new frame style; the other flags keep the window's
			// position, size and z-order.
			SetWindowPos(handle, IntPtr.Zero, 0, 0, 0, 0, SWP_NOMOVE | SWP_NOSIZE | SWP_NOZORDER | SWP_FRAMECHANGED);
		}

		[DllImport("user32.dll")]
		private static extern int GetWindowLong(IntPtr hwnd, int index);

		[DllImport("user32.dll")]
		private static extern int SetWindowLong(IntPtr hwnd, int index, int newStyle);

		[DllImport("user32.dll")]
		private static extern bool SetWindowPos(IntPtr hwnd, IntPtr hwndInsertAfter, int x, int y, int width, int height, int flags);

		[DllImport("user32.dll")]
		private static extern IntPtr SendMessage(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam);
	}
}
