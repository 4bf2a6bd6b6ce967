/*
 * Checks which enabled services CompanyConnectedServicesViewModel lists and when it allows a
 * disconnect, using a plain model whose flags each test sets. A disconnect needs an admin or
 * manager and no listed service; invoice payments is not listed on its own, but is listed last
 * beside other services.
 */
using System.Linq;
using Sage.Accounts.CloudConnection.UI.Models;
using Sage.Accounts.CloudConnection.UI.ViewModels;
using Xunit;

namespace Sage.Accounts.CloudConnection.Tests
{
    /// <summary>
    /// Which connected services the company connection settings list, and when the company may be
    /// disconnected.
    /// </summary>
    public class CompanyConnectedServicesViewModelTests
    {
        private class ServicesModel : ICompanyConnectedServicesModel
        {
            /// <summary>
            /// Disconnecting itself is not exercised here, so it reports failure and gives no error
            /// message.
            /// </summary>
            public bool DisconnectConnectedCloud() => false;

            public string DisconnectErrorMessage => null;

            public bool IsRemoteAccessEnabled { get; set; }

            public bool IsBankFeedsEnabled { get; set; }

            public bool IsInvoicePaymentsEnabled { get; set; }

            public bool IsUserAdminOrManager { get; set; }
        }

        private static CompanyConnectedServicesViewModel Settings(ServicesModel model)
        {
            return new CompanyConnectedServicesViewModel { Model = model };
        }

        [Fact]
        public void InvoicePaymentsAloneLeavesAManagerFreeToDisconnect()
        {
            var settings = Settings(new ServicesModel { IsInvoicePaymentsEnabled = true, IsUserAdminOrManager = true });

            Assert.True(settings.CanDisconnect);
            Assert.Empty(settings.ConnectedServicesList);
        }

        [Fact]
        public void OtherServicesAreListedAndBlockTheDisconnect()
        {
            var settings = Settings(new ServicesModel { IsBankFeedsEnabled = true, IsInvoicePaymentsEnabled = true, IsRemoteAccessEnabled = true, IsUserAdminOrManager = true });

            Assert.False(settings.CanDisconnect);
            // The list order differs from the order the flags are set in, so the view model fixes
            // bank feeds, then remote access, then invoice payments.
            Assert.Equal(new[] { "Bank feeds", "Remote data access", "Invoice payments" }, settings.ConnectedServicesList.Select(entry => entry.ConnectedServiceName));
        }

        [Fact]
        public void OnlyAnAdminOrManagerMayDisconnect()
        {
            // Every service is off here, so only the missing role blocks the disconnect.
            Assert.False(Settings(new ServicesModel { IsUserAdminOrManager = false }).CanDisconnect);
        }
    }
}
