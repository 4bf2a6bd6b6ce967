/*
 * Builds UserTypeViewModel over a property-only model and an empty callback, then reads the
 * enabled and checked state of user type cards found by their AutomationID.
 */
using System.Linq;
using Sage.Accounts.UserManagement.UI.Models;
using Sage.Accounts.UserManagement.UI.ViewModels;
using Xunit;

namespace Sage.Accounts.UserManagement.UI.Tests
{
    /// <summary>
    /// The user type cards of the wizard. Choosing a card goes through the wizard's message windows
    /// (WPF) and is not run here.
    /// </summary>
    public sealed class UserTypeTests
    {
        private sealed class TypeModel : IUserTypeModel
        {
            public UserManagementMode Mode { get; set; }
            public UserType UserType { get; set; }
            public OriginatingUserType OriginatingUserType { get; set; } = OriginatingUserType.Administrator;
            public bool AdminEditingSelf { get; set; }
            public bool IsClientManager { get; set; }
            public bool RemoteAccess { get; set; }
            public bool EmailUsedToConnectToRemoteSite { get; set; }
            public string SolviVan { get; set; }
            public bool CanPatchUser { get; set; }
        }

        /// <summary>
        /// Single throws unless exactly one card carries the given AutomationID, so a renamed or
        /// repeated ID fails the test here.
        /// </summary>
        private static UserTypeButtonDetail Card(UserTypeViewModel view, string automationId)
        {
            return view.UserTypeButtonDetails.Single(b => b.AutomationID == automationId);
        }

        [Fact]
        public void CardsTheLoggedInUserMayNotChooseAreDisabled()
        {
            // An Accountant editing a user may not turn it into a standard user or an
            // administrator.
            var byAccountant = new UserTypeViewModel(new TypeModel { Mode = UserManagementMode.Edit, OriginatingUserType = OriginatingUserType.Accountant }, () => { });
            Assert.False(Card(byAccountant, "NewUser").IsEnabled);
            Assert.False(Card(byAccountant, "NewAdmin").IsEnabled);

            // An administrator editing itself keeps its own card checked and cannot move to the
            // standard or accountant cards.
            var adminEditingSelf = new UserTypeViewModel(new TypeModel { Mode = UserManagementMode.Edit, UserType = UserType.ADMIN, AdminEditingSelf = true }, () => { });
            Assert.False(Card(adminEditingSelf, "NewUser").IsEnabled);
            Assert.False(Card(adminEditingSelf, "NewAccountantOrBookkeeper").IsEnabled);
            Assert.True(Card(adminEditingSelf, "NewAdmin").IsChecked);
        }
    }
}
