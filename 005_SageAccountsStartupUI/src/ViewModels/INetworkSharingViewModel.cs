/*
 * A page view model that exposes RecheckEligability from the network sharing step.
 */
namespace Sage.Accounts.Startup.UI.ViewModels
{
    public interface INetworkSharingViewModel : ISubViewModelBase
    {
        bool RecheckEligability();
    }
}
