using System;
using System.Runtime.InteropServices;

namespace Sage.WPF.Controls.Helpers
{
	/// <summary>
	/// Shows the message in the system message box, owned by the active window of this thread.
	/// </summary>
	public class Win32MessageBoxHandler : IWin32MessageBoxHandler
	{
		public int OnDisplayMessage(string text, string caption, int type)
		{
			return MessageBox(GetActiveWindow(), text, caption, (uint)type);
		}

		[DllImport("user32.dll", CharSet = CharSet.Unicode)]
		private static extern int MessageBox(IntPtr owner, string text, string caption, uint type);

		[DllImport("user32.dll")]
		private static extern IntPtr GetActiveWindow();
	}
}
