/*
 * Checks that ProfileMappingControlViewModel reports each change of the chosen local user to its
 * mapping manager as a pair of new and old choice, and updates the row's mapping state.
 * FakeManager only records those pairs and otherwise returns fixed empty values.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Sage.Accounts.UserMapping.UI.Model;
using Sage.Accounts.UserMapping.UI.Profiles.ViewModel;
using Xunit;

namespace Sage.Accounts.UserMapping.UI.Tests
{
    public class ProfileMappingControlViewModelTests
    {
        [Fact]
        public void ChoosingALocalUserTakesTheNewChoiceAndGivesTheOldOneBack()
        {
            var manager = new FakeManager();
            var first = new SageProfile { UserName = "FIRST" };
            var second = new SageProfile { UserName = "SECOND" };
            // Both local users are offered to the row, which starts with no choice.
            var row = new ProfileMappingControlViewModel(manager, new RemoteProfile(), new ObservableCollection<SageProfile> { first, second });

            row.SelectedSageUserProfile = first;
            row.SelectedSageUserProfile = second;
            Assert.Equal(MappingState.Mapped, row.MappedState);
            row.SelectedSageUserProfile = null;

            // Traced: choosing FIRST gives (FIRST, null), switching to SECOND gives (SECOND,
            // FIRST), and clearing gives (null, SECOND).
            Assert.Equal(new[] { Tuple.Create(first, (SageProfile)null), Tuple.Create(second, first), Tuple.Create((SageProfile)null, second) }, manager.Updates);
            Assert.Equal(MappingState.Unmapped, row.MappedState);
        }

        private class FakeManager : IProfileMappingManager
        {
            public List<Tuple<SageProfile, SageProfile>> Updates { get; } = new List<Tuple<SageProfile, SageProfile>>();

            public ObservableCollection<SageProfile> SageUsers { get; } = new ObservableCollection<SageProfile>();

            public ObservableCollection<RemoteProfile> RemoteProfiles { get; } = new ObservableCollection<RemoteProfile>();

            public string DatasetOwnerEmail => "";

            public bool IsRemoteNonOwnerProfileMappedLocally(RemoteProfile remoteProfile) => false;

            /// <summary>
            /// Records each call as a (new, old) pair in call order for the test to compare.
            /// </summary>
            public void UpdateSageProfileAvailablity(ProfileMappingControlViewModel vm, SageProfile newSelection, SageProfile oldSelection)
            {
                Updates.Add(Tuple.Create(newSelection, oldSelection));
            }

            public bool RemoveProfile(RemoteProfile remoteProfile) => false;
        }
    }
}
