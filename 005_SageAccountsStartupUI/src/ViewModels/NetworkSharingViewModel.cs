/*
 * Binds the network sharing page to the sharing settings on the shared creation model. Whether to
 * share and the share path pass through to the model with change notices. A recheck of eligibility
 * refreshes both on the page.
 */
using Sage.Accounts.Startup.UI.Models;

namespace Sage.Accounts.Startup.UI.ViewModels
{
    /// <summary>
    /// The network sharing page: whether the new company's folder is shared, and under what name.
    /// </summary>
    public class NetworkSharingViewModel : SubViewModelBase, INetworkSharingViewModel
    {
        private readonly INetworkSharingModel _model;

        public NetworkSharingViewModel(ICompanyCreationModel companyCreationModel) : base(companyCreationModel)
        {
            _model = companyCreationModel.NetworkSharingModel;
        }

        public bool CreateNetworkShare
        {
            get { return _model.CreateNetworkShare; }
            set { _model.CreateNetworkShare = value; RaisePropertyChangedEvent(nameof(CreateNetworkShare)); }
        }

        public string SharePath
        {
            get { return _model.SharePath; }
            set { _model.SharePath = value; RaisePropertyChangedEvent(nameof(SharePath)); }
        }

        public bool RecheckEligability()
        {
            // After the model's recheck, notices go out for both CreateNetworkShare and SharePath,
            // so bindings read both afresh from the model. The model's answer is returned
            // unchanged.
            bool eligible = _model.RecheckEligability();
            RaisePropertyChangedEvent(nameof(CreateNetworkShare));
            RaisePropertyChangedEvent(nameof(SharePath));
            return eligible;
        }

        /// <summary>
        /// Valid whenever sharing is off, whatever the path. When sharing is on, the path must hold
        /// at least one non-whitespace character: null, empty or all-blank fails.
        /// </summary>
        public override bool Valid => !CreateNetworkShare || !string.IsNullOrWhiteSpace(SharePath);
    }
}
