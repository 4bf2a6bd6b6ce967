/*
 * Exposes a cloud disconnect action with its error message, flags for enabled connected services,
 * and the user's admin-or-manager status.
 */
namespace Sage.Accounts.CloudConnection.UI.Models
{
    public interface ICompanyConnectedServicesModel
    {
        bool DisconnectConnectedCloud();

        string DisconnectErrorMessage { get; }

        bool IsRemoteAccessEnabled { get; }

        bool IsBankFeedsEnabled { get; }

        bool IsInvoicePaymentsEnabled { get; }

        bool IsUserAdminOrManager { get; }
    }
}
