/*
 * Wraps a raw window handle as an IWin32Window so it can be passed as an owner to Windows Forms
 * calls; the factory uses the current process's main window handle.
 */
namespace Sage.DALRONO.Support.UI.Utils
{
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;

    public sealed class WindowHandleWrapper : IWin32Window
    {
        private readonly IntPtr _hwnd;

        public WindowHandleWrapper(IntPtr hwnd)
        {
            this._hwnd = hwnd;
        }

        public IntPtr Handle
        {
            get
            {
                return this._hwnd;
            }
        }

        public static WindowHandleWrapper ForCurrentProcessMainWindow()
        {
            return new WindowHandleWrapper(Process.GetCurrentProcess().MainWindowHandle);
        }
    }
}
