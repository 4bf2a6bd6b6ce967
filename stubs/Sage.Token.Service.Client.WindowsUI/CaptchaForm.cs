// Stand-in for the sign-in service's Windows UI library (CaptchaForm): not the real library. A plain form
// holding a WebBrowser: it opens the sign-in service's captcha page and counts as passed once the browser
// reaches the success address's path, then closes.
using System;
using System.Windows.Forms;

namespace Sage.Token.Service.Client.WindowsUI
{
    public class CaptchaForm : Form
    {
        private readonly string successUriPath;
        private readonly WebBrowser browser = new WebBrowser { Dock = DockStyle.Fill };

        public CaptchaForm(string successUriPath)
        {
            this.successUriPath = successUriPath;
            Width = 480;
            Height = 640;
            StartPosition = FormStartPosition.CenterParent;
            Controls.Add(browser);
            browser.Navigated += (sender, e) =>
            {
                if (e.Url != null && string.Equals(e.Url.AbsolutePath, successUriPath, StringComparison.OrdinalIgnoreCase))
                {
                    Success = true;
                    Close();
                }
            };
        }

        public string Title
        {
            get { return Text; }
            set { Text = value; }
        }

        public bool Success { get; private set; }

        public void NavigateTo(Uri uri)
        {
            browser.Navigate(uri);
        }
    }
}
