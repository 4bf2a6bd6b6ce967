using System.Collections.ObjectModel;
using System.Windows.Input;
using Sage.Accounts.UserMapping.UI.Model;
using Sage.WPF.Controls;
using Sage.WPF.Controls.ViewModel;

namespace Sage.Accounts.UserMapping.UI.Profiles.ViewModel
{
    /// <summary>
    /// One row of the mapping screen: a cloud user, the local users still free to choose for it
    /// (its own choice included) and the one chosen.
    /// </summary>
    public class ProfileMappingControlViewModel : ObservableObject
    {
        private readonly IProfileMappingManager _manager;

        private SageProfile _selectedSageUserProfile;

        public ProfileMappingControlViewModel(IProfileMappingManager manager, RemoteProfile remoteProfile, ObservableCollection<SageProfile> availableSageProfiles)
        {
            _manager = manager;
            RemoteProfile = remoteProfile;
            AvailableSageProfiles = availableSageProfiles;
            RemoveCommand = new RelayCommand(o => _manager.RemoveProfile(RemoteProfile));
        }

        public RemoteProfile RemoteProfile { get; private set; }

        public ObservableCollection<SageProfile> AvailableSageProfiles { get; private set; }

        public ICommand RemoveCommand { get; private set; }

        /// <summary>
        /// Choosing a local user takes it out of the other rows' lists and gives the previous
        /// choice back to them.
        /// </summary>
        public SageProfile SelectedSageUserProfile
        {
            get { return _selectedSageUserProfile; }
            set
            {
                var oldSelection = _selectedSageUserProfile;
                _selectedSageUserProfile = value;
                _manager.UpdateSageProfileAvailablity(this, value, oldSelection);
                RaisePropertyChangedEvent(nameof(SelectedSageUserProfile));
                RaisePropertyChangedEvent(nameof(MappedState));
            }
        }

        public MappingState MappedState
        {
            get { return _selectedSageUserProfile != null ? MappingState.Mapped : MappingState.Unmapped; }
        }
    }
}
