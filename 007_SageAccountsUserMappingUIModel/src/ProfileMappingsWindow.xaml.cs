using System.Windows;
using Sage.Accounts.UserMapping.UI.Model;
using ManagedWrapper = DalbeZa;

namespace Sage.Accounts.UserMapping.UI
{
    /// <summary>
    /// The mapping screen: each cloud user connected to the company data, with the local user it
    /// signs in as. Saving gives each local user chosen for a cloud user that user's e-mail address
    /// and remote access, and takes both from a local user no longer chosen.
    /// </summary>
    public partial class ProfileMappingsWindow : Window
    {
        private readonly ProfileMappingManager _manager;

        /// <summary>
        /// isOnboarding is true when the window opens as the company is first connected to the
        /// cloud, and only changes the introduction shown.
        /// </summary>
        public ProfileMappingsWindow(bool isOnboarding)
        {
            InitializeComponent();
            Title = Properties.Resources.ProfileMappingsTitle;
            IntroText.Text = isOnboarding ? Properties.Resources.ProfileMappingsOnboardingIntro : Properties.Resources.ProfileMappingsIntro;
            SaveButton.Content = Properties.Resources.Save;
            CancelButton.Content = Properties.Resources.Cancel;

            _manager = new ProfileMappingManager();
            DataContext = _manager.ProfileMappingContainerControlViewModel;
        }

        private void SaveButton_Click(object sender, RoutedEventArgs e)
        {
            if (_manager.ProfileMappingContainerControlViewModel != null)
            {
                using (var busContext = new ManagedWrapper.BusContextFactory().CreateBusContext())
                {
                    foreach (var user in ProfileMappingManager.GetRemoteAccessToSave(_manager.SageUsers, _manager.GetProfileMappings()))
                    {
                        using (var access = ManagedWrapper.CBAccess.FindAccesForUser(busContext, user.Key.UserName))
                        {
                            if (access != null && access.ReadForUpdate())
                            {
                                access.SetEmail(user.Value?.EmailAddress ?? string.Empty);
                                access.SetHasRemoteAccess((short)(user.Value != null ? 1 : 0));
                                access.Save();
                            }
                        }
                    }
                }
            }

            DialogResult = true;
        }
    }
}
