using System.Windows.Controls;
using Sage.WPF.Controls.Progress;

namespace Sage.Accounts.CloudConnection.UI.Views
{
    /// <summary>
    /// The wizard's last page: shows the registration in progress, then its success and links.
    /// </summary>
    public partial class NewCompanySuccessView : UserControl, IBasePage
    {
        public NewCompanySuccessView()
        {
            InitializeComponent();
        }

        public int PageNumber => (int)CloudConnectionViews.Confirmation;

        public bool Validate() => true;

        public void Active()
        {
        }
    }
}
