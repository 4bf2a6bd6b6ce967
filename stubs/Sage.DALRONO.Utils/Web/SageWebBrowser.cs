// Stand-in for the desktop platform's utility library (Web.SageWebBrowser): not the real library. A plain
// WinForms WebBrowser shown in its own window: it opens the address its WebBrowserObject gives, and hands
// that object to the page's script as window.external.
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Sage.DALRONO.Utils.Web
{
    public class SageWebBrowser : WebBrowser
    {
        /// <summary>
        /// What a page shown in the browser opens and talks to: its address, and itself as the page's
        /// window.external.
        /// </summary>
        [ComVisible(true)]
        public abstract class WebBrowserObject
        {
            protected WebBrowserObject(string url)
            {
                Url = url;
            }

            public string Url { get; }
        }

        /// <summary>
        /// Shows the browser in a window of its own, owned by the given window (if any), opened at the
        /// object's address, and returns the window's handle.
        /// </summary>
        public IntPtr Show(WebBrowserObject webBrowserObject, IntPtr parent)
        {
            var form = new Form { Width = 1024, Height = 768, StartPosition = FormStartPosition.CenterScreen };
            Dock = DockStyle.Fill;
            form.Controls.Add(this);
            ObjectForScripting = webBrowserObject;
            Navigate(webBrowserObject.Url);
            form.Show(parent != IntPtr.Zero ? new ParentWindow(parent) : null);
            return form.Handle;
        }

        private sealed class ParentWindow : IWin32Window
        {
            public ParentWindow(IntPtr handle)
            {
                Handle = handle;
            }

            public IntPtr Handle { get; }
        }
    }
}
