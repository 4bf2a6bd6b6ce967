using System.Windows.Controls;
using Sage.Accounts.CloudConnection.UI.ViewModels;
using Sage.WPF.Controls.Progress;

namespace Sage.Accounts.CloudConnection.UI.Views
{
    /// <summary>
    /// The wizard's company details page; leaving it validates the details and saves them.
    /// </summary>
    public partial class ConnectCompanyToSolviVanView : UserControl, IBasePage
    {
        public ConnectCompanyToSolviVanView()
        {
            InitializeComponent();
        }

        private ConnectCompanyToSolviVanViewModel ViewModel => (ConnectCompanyToSolviVanViewModel)DataContext;

        public int PageNumber => (int)CloudConnectionViews.ConnectCompanyToSolviVan;

        /// <summary>
        /// The wizard moves on only when the details are valid and have been saved.
        /// </summary>
        public bool Validate() => ViewModel.ValidateAndSave();

        public void Active()
        {
        }
    }
}
