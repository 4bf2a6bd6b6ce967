/*
 * Holds whether sharing is offered and chosen, the data and share paths, and RecheckEligability.
 */
namespace Sage.Accounts.Startup.UI.Models
{
    public interface INetworkSharingModel
    {
        bool ShouldOfferToShare { get; set; }
        bool CreateNetworkShare { get; set; }
        string DataPath { get; set; }
        string SharePath { get; set; }
        bool RecheckEligability();
    }
}
