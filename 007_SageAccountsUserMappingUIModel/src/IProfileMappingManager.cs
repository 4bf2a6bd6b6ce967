/*
 * Supplies the cloud and local users and the owner's e-mail that the container reads when building
 * rows, and receives each row's selection changes and remove requests.
 */
using System.Collections.ObjectModel;
using Sage.Accounts.UserMapping.UI.Model;
using Sage.Accounts.UserMapping.UI.Profiles.ViewModel;

namespace Sage.Accounts.UserMapping.UI
{
    /// <summary>
    /// The mapping screen's source of users, as its view models call it.
    /// </summary>
    public interface IProfileMappingManager
    {
        ObservableCollection<SageProfile> SageUsers { get; }

        ObservableCollection<RemoteProfile> RemoteProfiles { get; }

        string DatasetOwnerEmail { get; }

        bool IsRemoteNonOwnerProfileMappedLocally(RemoteProfile remoteProfile);

        /// <summary>
        /// Every selection change in a row calls this with its new and previous choice, either of
        /// which may be null.
        /// </summary>
        void UpdateSageProfileAvailablity(ProfileMappingControlViewModel vm, SageProfile newSelection, SageProfile oldSelection);

        bool RemoveProfile(RemoteProfile remoteProfile);
    }
}
