using System.Windows;
using Sage.WPF.Controls;

namespace Sage.Accounts.CloudConnection.UI.Views
{
    /// <summary>
    /// Introduces a cloud service before the company is connected; its result is true when the
    /// user chose to get started.
    /// </summary>
    public partial class GetStartedDialog : IconlessWindow
    {
        public GetStartedDialog(string title, string content)
        {
            InitializeComponent();
            Title = title;
            ContentText.Text = content;
        }

        private void GetStartedButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }
    }
}
