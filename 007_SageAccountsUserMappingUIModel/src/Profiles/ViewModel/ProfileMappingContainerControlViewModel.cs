using System;
using System.Collections.ObjectModel;
using System.Linq;
using Sage.Accounts.UserMapping.UI.Model;
using Sage.Accounts.UserMapping.UI.Profiles.View;
using Sage.WPF.Controls.ViewModel;

namespace Sage.Accounts.UserMapping.UI.Profiles.ViewModel
{
    /// <summary>
    /// The mapping screen's rows, one for each cloud user other than the dataset's owner, and the
    /// local users each row may still choose: a local user chosen in one row is free in no other.
    /// </summary>
    public class ProfileMappingContainerControlViewModel : ObservableObject
    {
        private readonly IProfileMappingManager _manager;

        public ProfileMappingContainerControlViewModel(IProfileMappingManager manager)
        {
            _manager = manager;
        }

        public ObservableCollection<ProfileMappingControl> Items { get; } = new ObservableCollection<ProfileMappingControl>();

        /// <summary>
        /// The cloud users, other than the owner, that are connected to the company data.
        /// </summary>
        public int ConnectedProfileCount
        {
            get { return Items.Count; }
        }

        /// <summary>
        /// Adds a row for each cloud user; one already mapped to a local user by e-mail starts
        /// with that user chosen.
        /// </summary>
        public void Create()
        {
            foreach (var remoteProfile in _manager.RemoteProfiles)
            {
                if (string.Equals(remoteProfile.EmailAddress, _manager.DatasetOwnerEmail, StringComparison.InvariantCultureIgnoreCase))
                {
                    continue;
                }

                var taken = Items.Select(i => i.ViewModel.SelectedSageUserProfile).Where(s => s != null).ToList();
                var vm = new ProfileMappingControlViewModel(_manager, remoteProfile,
                    new ObservableCollection<SageProfile>(_manager.SageUsers.Where(s => !taken.Contains(s))));
                Items.Add(new ProfileMappingControl(vm));

                if (_manager.IsRemoteNonOwnerProfileMappedLocally(remoteProfile))
                {
                    vm.SelectedSageUserProfile = vm.AvailableSageProfiles.FirstOrDefault(s =>
                        string.Equals(s.EmailAddress, remoteProfile.EmailAddress, StringComparison.InvariantCultureIgnoreCase));
                }
            }

            RaisePropertyChangedEvent(nameof(ConnectedProfileCount));
        }

        /// <summary>
        /// Makes the local user free again in every row but the given one, in logon name order.
        /// </summary>
        public void AddToAvailablity(ProfileMappingControlViewModel vm, SageProfile sageProfile)
        {
            foreach (var row in Items.Select(i => i.ViewModel).Where(r => r != vm))
            {
                if (!row.AvailableSageProfiles.Contains(sageProfile))
                {
                    int index = 0;
                    while (index < row.AvailableSageProfiles.Count && row.AvailableSageProfiles[index].CompareTo(sageProfile) < 0)
                    {
                        index++;
                    }

                    row.AvailableSageProfiles.Insert(index, sageProfile);
                }
            }
        }

        /// <summary>
        /// Takes the local user out of every row but the given one.
        /// </summary>
        public void RemoveFromAvailablity(ProfileMappingControlViewModel vm, SageProfile sageProfile)
        {
            foreach (var row in Items.Select(i => i.ViewModel).Where(r => r != vm))
            {
                row.AvailableSageProfiles.Remove(sageProfile);
            }
        }

        /// <summary>
        /// Drops the cloud user's row and frees the local user it had chosen; false when no row
        /// shows that user.
        /// </summary>
        public bool RemoveProfile(RemoteProfile remoteProfile)
        {
            var control = Items.FirstOrDefault(i => i.ViewModel.RemoteProfile == remoteProfile);
            if (control == null)
            {
                return false;
            }

            if (control.ViewModel.SelectedSageUserProfile != null)
            {
                AddToAvailablity(control.ViewModel, control.ViewModel.SelectedSageUserProfile);
            }

            Items.Remove(control);
            RaisePropertyChangedEvent(nameof(ConnectedProfileCount));
            return true;
        }
    }
}
