namespace Sage.WPF.Controls.Helpers
{
	/// <summary>
	/// Shows a message asked for in the terms of the Win32 MessageBox: its type flags in, the id of
	/// the chosen button out.
	/// </summary>
	public interface IWin32MessageBoxHandler
	{
		int OnDisplayMessage(string text, string caption, int type);
	}
}
