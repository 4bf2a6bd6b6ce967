using System.Windows.Controls;
using Sage.Accounts.CloudConnection.UI.ViewModels;
using Sage.WPF.Controls.Progress;

namespace Sage.Accounts.CloudConnection.UI.Views
{
    /// <summary>
    /// The wizard's first page: the person connecting the company confirms their name.
    /// </summary>
    public partial class AreYouTheRightPersonView : UserControl, IBasePage
    {
        public AreYouTheRightPersonView()
        {
            InitializeComponent();
        }

        private AreYouTheRightPersonViewModel ViewModel => (AreYouTheRightPersonViewModel)DataContext;

        public int PageNumber => (int)CloudConnectionViews.AreYouTheRightPerson;

        /// <summary>
        /// The wizard moves on only when both names are valid.
        /// </summary>
        public bool Validate() => ViewModel.Valid;

        public void Active()
        {
        }
    }
}
