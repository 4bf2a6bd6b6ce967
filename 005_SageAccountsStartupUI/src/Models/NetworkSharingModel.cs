using System.IO;
using DalbeZa;

namespace Sage.Accounts.Startup.UI.Models
{
    /// <summary>
    /// Whether a new company's folder is offered for sharing on the network, and the share's name.
    /// Only a new company on a local drive is offered.
    /// </summary>
    internal class NetworkSharingModel : INetworkSharingModel
    {
        private readonly IBusContextFactory _busContextFactory;
        private readonly CreationType _creationType;

        public NetworkSharingModel(IBusContextFactory busContextFactory, string dataPath, CreationType creationType)
        {
            _busContextFactory = busContextFactory;
            _creationType = creationType;
            DataPath = dataPath;
            RecheckEligability();
        }

        public bool ShouldOfferToShare { get; set; }

        public bool CreateNetworkShare { get; set; }

        public string DataPath { get; set; }

        public string SharePath { get; set; }

        public bool RecheckEligability()
        {
            ShouldOfferToShare = _creationType == CreationType.New && !string.IsNullOrWhiteSpace(DataPath)
                && !CBASWizard.IsPathNetworkedDevice(DataPath);
            SharePath = ShouldOfferToShare ? Path.GetFileName(DataPath.TrimEnd('\\', '/')) : string.Empty;
            if (!ShouldOfferToShare)
            {
                CreateNetworkShare = false;
            }
            return ShouldOfferToShare;
        }
    }
}
