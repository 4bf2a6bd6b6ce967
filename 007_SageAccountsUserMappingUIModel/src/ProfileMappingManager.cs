/*
 * Loads the local user accounts and the cloud users for a company dataset into observable
 * collections for the mapping screen, and carries out the removals and availability changes that
 * screen asks for. The constructor runs Initialise, which loads data and builds the container view
 * model only when the company has stored connected cloud credentials and a cloud status other than
 * none; otherwise it clears remote access data from every local access record. On the connected
 * path the order matters: GetSageUsers fills the local lists first, GetRemoteProfiles then fills
 * RemoteProfiles and may strip remote access from local users with no cloud match, and the owner
 * e-mail is read only if that succeeded. The container view model is created last and is handed
 * this manager. Several methods open their own bus contexts from fresh factories instead of
 * sharing one.
 */
using Sage.Accounts.UserMapping.UI.Profiles.View;
using Sage.Accounts.UserMapping.UI.Profiles.ViewModel;
using Sage.CloudID.OAuthClient.Exceptions;
using Sage.ConnectedBridge.Integration;
using Sage.ConnectedBridge.Integration.Api;
using Sage.ConnectedBridge.Integration.Service;
using Sage.Dynamo.Client;
using Sage.DALRONO.Utils.InternetConnection;
using Sage.WPF.Controls;
using LordeRex.Client.DTO;
using LordeRex.Client.DTO.Enums;
using LordeRex.Client.Web;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using ManagedWrapper = DalbeZa;
using System.ComponentModel.DataAnnotations;
using UMProperties = Sage.Accounts.UserMapping.UI.Properties;

namespace Sage.Accounts.UserMapping.UI.Model
{
    public class ProfileMappingManager : IProfileMappingManager
    {
        #region Private properties

        /// <summary>
        /// Local profiles as returned by UserList.GetLocalRemoteAccessNonManagerProfiles.
        /// IsRemoteNonOwnerProfileMappedLocally matches cloud e-mails against them. This stays null
        /// when Initialise takes the disconnected path.
        /// </summary>
        private IEnumerable<SageProfile> _localRemoteAccessNonManagerProfiles;

        /// <summary>
        /// Factory kept for the manager's lifetime. Initialise draws its bus context from it, and
        /// the authentication providers built in GetRemoteProfiles and GetDatasetOwnerEmail are
        /// given it.
        /// </summary>
        private ManagedWrapper.BusContextFactory _factory;

        /// <summary>
        /// Application name placed in the drive config by GetRemoteProfiles and
        /// GetDatasetOwnerEmail. IsUserOnDrive uses the setup's program type string instead.
        /// </summary>
        const string _applicationName = "Sage 50 Accounts";

        #endregion Private properties

        #region Public properties

        /// <summary>
        /// Null unless Initialise took the connected path. The two availability methods check for
        /// null, while RemoveProfile and GetProfileMappings use it directly.
        /// </summary>
        public ProfileMappingContainerControlViewModel ProfileMappingContainerControlViewModel { get; private set; }

        /// <summary>
        /// GetSageUsers replaces this with a new collection rather than refilling it, so a
        /// reference taken before that call still points at the initial empty instance.
        /// </summary>
        public ObservableCollection<SageProfile> SageUsers { get; private set; } = new ObservableCollection<SageProfile>();

        public ObservableCollection<SageProfile> SageAdminUsers { get; private set; } = new ObservableCollection<SageProfile>();

        /// <summary>
        /// Stays empty unless GetRemoteProfiles succeeded and GetDatasetOwnerEmail then read the
        /// dataset owner.
        /// </summary>
        public string DatasetOwnerEmail { get; private set; } = "";

        /// <summary>
        /// GetRemoteProfiles adds to this and RemoveProfile removes from it.
        /// CheckAndStripRemoteAccess treats any local e-mail missing from it as orphaned.
        /// </summary>
        public ObservableCollection<RemoteProfile> RemoteProfiles { get; private set; } = new ObservableCollection<RemoteProfile>();

        #endregion Public properties

        #region Contructors

        /// <summary>
        /// All loading happens synchronously here, including network requests that are blocked on
        /// with GetResult, so construction lasts as long as those requests take.
        /// </summary>
        public ProfileMappingManager()
        {
            _factory = new ManagedWrapper.BusContextFactory();

            Initialise();
        }

        #endregion Contructors

        #region Private methods

        private void Initialise()
        {
            using (var busContext = _factory.CreateBusContext())
            {
                // A stored credential and a cloud status other than none are both required. If
                // either is missing, the company is handled as disconnected.
                if (busContext.GetSetup().HasExistingConnectedCloudCredentials() && busContext.GetCloudStatus() != ManagedWrapper.CloudStatus.eCloudStatus.CloudStatusNone)
                {
                    GetSageUsers();
                    if (GetRemoteProfiles(busContext))
                    {
                        // Runs only when GetRemoteProfiles returned true, so a missing drive
                        // client ID or a cancelled sign-in leaves DatasetOwnerEmail empty.
                        GetDatasetOwnerEmail(busContext).ConfigureAwait(false).GetAwaiter().GetResult();
                    }

                    ProfileMappingContainerControlViewModel = new ProfileMappingContainerControlViewModel(this);
                    // Create is called separately, after both SageUsers and RemoteProfiles have
                    // been filled.
                    ProfileMappingContainerControlViewModel.Create();
                }
                else
                {
                    // Disconnected path: every local access record has its remote access data
                    // cleared and is disposed straight away, and the collection itself is disposed
                    // at the end of the block.
                    using (var accessCollection = busContext.GetAccesss())
                    {
                        foreach (var access in accessCollection)
                        {
                            access.ClearRemoteAccessData();
                            access.Dispose();
                        }
                    }
                }
            }
        }

        private void GetSageUsers()
        {
            var userList = new UserList();
            // UserList supplies every local profile, and SageUsers receives them in a new
            // collection.
            SageUsers = new ObservableCollection<SageProfile>(userList.SageProfiles);
            // Example: given MANAGER as system manager, a second system manager, an operator and a
            // standard user, this list holds only the second system manager and the operator. The
            // name test is exact and case-sensitive.
            SageAdminUsers = new ObservableCollection<SageProfile>(SageUsers.Where(s => (s.ProfileType == UserType.SystemManager || s.ProfileType == UserType.Operator) && s.UserName != "MANAGER"));
            _localRemoteAccessNonManagerProfiles = userList.GetLocalRemoteAccessNonManagerProfiles();
        }

        /// <summary>
        /// Returns a boolean if successfully retrieved remote profiles
        /// </summary>
        /// <param name="busContext"></param>
        /// <returns></returns>
        private bool GetRemoteProfiles(ManagedWrapper.CBBusContext busContext)
        {
            // The drive wrapper supplies both the drive client ID and the cloud GUID that scopes
            // the users request.
            using (var driveID = new ManagedWrapper.CBLordeRex(busContext))
            {
                var baseMCUrl = new LordeRexUrlProvider();

                var config = new DriveContextConfig
                {
                    ApplicationName = _applicationName,
                    ClientId = driveID.GetDriveClientID().id,
                    BaseMC_URL = baseMCUrl.GetMCUrl()
                };

                // Without a drive client ID no request is made, and false tells Initialise to skip
                // the owner e-mail.
                if (string.IsNullOrEmpty(config.ClientId))
                {
                    return false;
                }

                // The same provider goes to the retry helper and into GetUsers, where each call
                // asks it for a token.
                var authProvider = new ConnectedBridgeAuthenticationProvider(this._factory);

                bool isRetry;
                do
                {
                    try
                    {
                        // GetUsers is passed as a lambda, so each call the helper makes builds a
                        // new DriveContext with the token current at that moment.
                        var users = RetryHelper.ExecuteClientRequestWith403Retry(
                            authProvider,
                            () => GetUsers(driveID, config, authProvider));

                        foreach (var user in users.Resources)
                        {
                            // The numeric role in the response is cast to RemoteUserRole, and that
                            // role's Display description becomes the profile's Label.
                            var userType = (RemoteUserRole)user.Role;
                            RemoteProfiles.Add(new RemoteProfile
                            {
                                UserType = userType,
                                EmailAddress = user.Email,
                                UserName = user.Name,
                                Label = userType.GetDescription(),
                                Uuid = user.Uuid
                            });
                        }

                        // Runs only after every cloud user has been added, because
                        // CheckAndStripRemoteAccess compares local e-mails with the whole of
                        // RemoteProfiles. Any e-mail missing at that point would count as
                        // orphaned.
                        CheckAndStripRemoteAccessIfAdmin(busContext);
                        isRetry = false;
                    }
                    catch (OAuthCancelledException)
                    {
                        // A cancelled sign-in returns false. Any other exception is not caught
                        // here and leaves the constructor.
                        return false;
                    }
                } while (isRetry);
            }

            return true;
        }

        /// <summary>
        /// Case is ignored by lowering both e-mails. This needs the connected path to have set the
        /// local list, and both e-mails must be non-null, since ToLowerInvariant on null throws.
        /// </summary>
        public bool IsRemoteNonOwnerProfileMappedLocally(RemoteProfile remoteProfile)
        {
            return _localRemoteAccessNonManagerProfiles.Any(x => x.EmailAddress.ToLowerInvariant() == remoteProfile.EmailAddress.ToLowerInvariant());
        }

        /// <summary>
        /// Builds a drive context from the provider's current token and blocks on the users request
        /// for this company's cloud GUID.
        /// </summary>
        private static Users GetUsers(ManagedWrapper.CBLordeRex driveID, DriveContextConfig config, ConnectedBridgeAuthenticationProvider authProvider)
        {
            var context = new DriveContext(authProvider.GetAuthorisationToken(), config);
            return context.Users.Get(driveID.GetCloudGuid()).ConfigureAwait(false).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Called only after GetRemoteProfiles returned true, which already checked the drive
        /// client ID. It builds its own wrapper, config and provider, and stores the returned
        /// dataset's Owner as DatasetOwnerEmail.
        /// </summary>
        async private Task GetDatasetOwnerEmail(ManagedWrapper.CBBusContext busContext)
        {
            using (var driveID = new ManagedWrapper.CBLordeRex(busContext))
            {
                var baseMCUrl = new LordeRexUrlProvider();

                var config = new DriveContextConfig
                {
                    ApplicationName = _applicationName,
                    ClientId = driveID.GetDriveClientID().id,
                    BaseMC_URL = baseMCUrl.GetMCUrl()
                };

                var authProvider = new ConnectedBridgeAuthenticationProvider(this._factory);
                var context = new DriveContext(authProvider.GetAuthorisationToken(), config);

                // ConfigureAwait(false) keeps the continuation off the caller's context, which
                // matters because Initialise blocks on this task with GetResult.
                var dataset = await context.Datasets.Get(driveID.GetCloudGuid()).ConfigureAwait(false);
                DatasetOwnerEmail = dataset.Owner;
            }
        }

        /// <summary>
        /// Clears remote access data from every local user whose e-mail is not the empty string and
        /// matches no cloud user in RemoteProfiles, ignoring case.
        /// </summary>
        public void CheckAndStripRemoteAccess()
        {
            using (var classMetadata = new ManagedWrapper.CDDataResources())
            {
                // Declares read-write use of the access record metadata. ObtainResources below
                // acquires it before any record is read or cleared.
                classMetadata.AddFromClassMetaData(ManagedWrapper.CDPersistentAccess.GetStaticMetaData(), ManagedWrapper.classAccessMode.caReadWrite);

                // Uses a bus context from a new factory, not the one passed to
                // CheckAndStripRemoteAccessIfAdmin.
                using (var busContext = new ManagedWrapper.BusContextFactory().CreateBusContext())
                using (var dataResourceManager = new ManagedWrapper.CDDataResourceManager(busContext))
                {
                    dataResourceManager.Add(classMetadata);
                    dataResourceManager.ObtainResources();

                    var localProfiles = new List<SageProfile>();

                    using (var accessCollection = busContext.GetAccesss())
                    {
                        foreach (var access in accessCollection)
                        {
                            // Only the log-on name and the e-mail are kept: the e-mail for
                            // matching against cloud users, and the name for looking the record up
                            // again.
                            localProfiles.Add(new SageProfile
                            {
                                UserName = access.GetLogOnName(),
                                EmailAddress = access.GetEmail()
                            });

                            access.Dispose();
                        }
                    }

                    // Example: local users A (e-mail equal to a cloud user's apart from case), B
                    // (e-mail held by no cloud user) and C (empty e-mail) give only B. The query
                    // is lazy and runs in the foreach below.
                    var localOrphanedProfiles = localProfiles.Where(s => s.EmailAddress != string.Empty && !RemoteProfiles.Any(r => String.Equals(r.EmailAddress, s.EmailAddress, StringComparison.InvariantCultureIgnoreCase)));
                    foreach (var orphan in localOrphanedProfiles)
                    {
                        // The record is fetched again by log-on name because the items from the
                        // collection above were already disposed.
                        using (var localOrphanedProfile = ManagedWrapper.CBAccess.FindAccesForUser(busContext, orphan.UserName))
                        {
                            localOrphanedProfile.ClearRemoteAccessData();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stripping happens only when this bus context's own user is a system manager or an
        /// operator. For any other user, local access data is left unchanged.
        /// </summary>
        public void CheckAndStripRemoteAccessIfAdmin(ManagedWrapper.CBBusContext busContext)
        {
            using (var currentUser = busContext.GetAccess())
            {
                if (currentUser.GetUserType() == ManagedWrapper.nseUserType.eUserType.utSystemManager ||
                    currentUser.GetUserType() == ManagedWrapper.nseUserType.eUserType.utOperator)
                {
                    CheckAndStripRemoteAccess();
                }
            }
        }

        #endregion Private methods

        #region Public methods

        /// <summary>
        /// Returns true only if the row is removed. When the drive lists a user with this name, the
        /// user is unlinked first, and the row goes only after a successful unlink. Otherwise the
        /// row is removed locally. A failed unlink, a profile not in RemoteProfiles, or a failure
        /// reported by the view model all give false.
        /// </summary>
        public bool RemoveProfile(RemoteProfile remoteProfile)
        {
            if (IsUserOnDrive(remoteProfile.UserName)) //should try and remove port from drive because owner and sm profiles are exempt from external mapping
            {
                Guid.TryParse(remoteProfile.Uuid, out Guid userGuid);
                var unlinkResult = GetExternalUserManagementHelper().UnlinkUser(userGuid);

                if (unlinkResult.IsSuccessful && RemoteProfiles.Remove(remoteProfile))
                {
                    return ProfileMappingContainerControlViewModel.RemoveProfile(remoteProfile);
                }
            }
            else if (RemoteProfiles.Remove(remoteProfile))
            {
                return ProfileMappingContainerControlViewModel.RemoveProfile(remoteProfile);
            }

            return false;
        }

        /// <summary>
        /// Keeps the shared pool of selectable local users in step with one row's choice. Example:
        /// switching from X to Y adds X back and then removes Y, clearing Y adds Y back, and
        /// picking X from nothing only removes X. Equal selections, including both null, change
        /// nothing.
        /// </summary>
        public void UpdateSageProfileAvailablity(ProfileMappingControlViewModel vm, SageProfile newSelection, SageProfile oldSelection)
        {
            if (newSelection != oldSelection)
            {
                if (newSelection != null && oldSelection != null)
                {
                    AddSageProfileToAvailablity(vm, oldSelection);
                }

                if (newSelection == null && oldSelection != null)
                {
                    AddSageProfileToAvailablity(vm, oldSelection);
                }

                if (newSelection != null)
                {
                    if (oldSelection != newSelection)
                    {
                        RemoveSageProfileFromAvailablity(vm, newSelection);
                    }
                }
            }
        }

        /// <summary>
        /// Both availability methods do nothing on the disconnected path, where no container view
        /// model exists.
        /// </summary>
        public void RemoveSageProfileFromAvailablity(ProfileMappingControlViewModel vm, SageProfile sageProfile)
        {
            if (ProfileMappingContainerControlViewModel != null)
                ProfileMappingContainerControlViewModel.RemoveFromAvailablity(vm, sageProfile);
        }

        public void AddSageProfileToAvailablity(ProfileMappingControlViewModel vm, SageProfile sageProfile)
        {
            if (ProfileMappingContainerControlViewModel != null)
                ProfileMappingContainerControlViewModel.AddToAvailablity(vm, sageProfile);
        }

        /// <summary>
        /// One mapping per row with a view model, holding that row's cloud user, chosen local user
        /// and state. Every item in Items is cast to ProfileMappingControl, so the container must
        /// hold only such controls.
        /// </summary>
        public List<ProfileMapping> GetProfileMappings()
        {
            var profiles = new List<ProfileMapping>();
            foreach (ProfileMappingControl control in ProfileMappingContainerControlViewModel.Items)
            {
                var vm = control.ViewModel;
                if (vm != null)
                {
                    profiles.Add(new ProfileMapping() { RemoteProfile = vm.RemoteProfile, SageProfile = vm.SelectedSageUserProfile, MappingState = vm.MappedState });
                }
            }

            return profiles;
        }

        /// <summary>
        /// The cloud user whose e-mail and remote access each local user holds once the mappings
        /// are saved: the one chosen for it, or null when it is no longer mapped (its e-mail is a
        /// row's cloud user's but that row has not chosen it). Other local users are left out.
        /// </summary>
        public static Dictionary<SageProfile, RemoteProfile> GetRemoteAccessToSave(IEnumerable<SageProfile> sageUsers, List<ProfileMapping> mappings)
        {
            var remoteAccess = new Dictionary<SageProfile, RemoteProfile>();
            foreach (var sageUser in sageUsers)
            {
                var mapping = mappings.FirstOrDefault(m => m.SageProfile == sageUser);
                // Example: row R1, whose cloud e-mail matches U1, has chosen U2. This gives U2→R1
                // and U1→null, and an unrelated U3 is left out. sageUsers must not repeat a user,
                // since Add throws on duplicate keys, and every mapping needs a RemoteProfile.
                if (mapping != null || mappings.Any(m => string.Equals(m.RemoteProfile.EmailAddress, sageUser.EmailAddress, StringComparison.InvariantCultureIgnoreCase)))
                {
                    remoteAccess.Add(sageUser, mapping?.RemoteProfile);
                }
            }

            return remoteAccess;
        }

        /// <summary>
        /// Any data mode other than live returns false without a request. Matching uses Name,
        /// exactly, rather than e-mail or UUID. A DiagnosisException shows an error window and also
        /// returns false, so RemoveProfile then removes the row only locally.
        /// </summary>
        private bool IsUserOnDrive(string user)
        {
            bool userFound = false;
            var busContext = new ManagedWrapper.BusContextFactory().CreateBusContext();
            if (busContext.GetCompanyDataMode() == ManagedWrapper.COMPANYDATAMODE.CDM_LIVE)
            {
                var authProvider = new ConnectedBridgeAuthenticationProvider(new ManagedWrapper.BusContextFactory());
                var baseMCUrl = new LordeRexUrlProvider();
                var driveID = new ManagedWrapper.CBLordeRex(busContext);

                var config = new DriveContextConfig
                {
                    ClientId = driveID.GetDriveClientID().id,
                    ApplicationName = busContext.GetSetup().GetProgramTypeAsString(),
                    BaseMC_URL = baseMCUrl.GetMCUrl()
                };

                var context = new DriveContext(authProvider.GetAuthorisationToken(), config);

                try
                {
                    var drives = context.Users.Get(driveID.GetCloudGuid()).ConfigureAwait(false).GetAwaiter().GetResult();

                    if (drives != null && drives.Resources.Find(userMatch => userMatch.Name == user) != null)
                    {
                        userFound = true;
                    }
                }
                catch (DiagnosisException ex)
                {
                    MessageWindow.ShowMessage("Error", FormatDiagnosisException(ex),
                        MessageWindowIcon.Type.Error, MessageWindowType.Ok);
                }
            }

            return userFound;
        }

        /// <summary>
        /// Uses the structured diagnosis when it is present and not Diagnoses.Empty, putting
        /// severity, application code, SData code and message into the resource format. Otherwise
        /// it falls back to the status code and the exception message.
        /// </summary>
        public static string FormatDiagnosisException(DiagnosisException ex)
        {
            string message;

            if (ex.Diagnosis != null && ex.Diagnosis != Diagnoses.Empty)
            {
                message = string.Format(UMProperties.Resources.SageDataAccessErrorRetrievingUsersWithDiagnosis,
                    ex.Diagnosis.Severity, ex.Diagnosis.ApplicationCode, ex.Diagnosis.SDataCode, ex.Diagnosis.Message);
            }
            else
            {
                message = string.Format(UMProperties.Resources.SageDataAccessErrorRetrievingUsers, ex.StatusCode, ex.Message);
            }

            return message;
        }

        /// <summary>
        /// Live company data gets a working ExternalUserManagement, and any other mode gets the
        /// null implementation, so callers may call UnlinkUser without checking the mode. The bus
        /// context only reads the mode and is disposed on return.
        /// </summary>
        IExternalUserManagement GetExternalUserManagementHelper()
        {
            using (var busContext = new ManagedWrapper.BusContextFactory().CreateBusContext())
            {
                if (busContext.GetCompanyDataMode() == ManagedWrapper.COMPANYDATAMODE.CDM_LIVE)
                {
                    var authProvider = new ConnectedBridgeAuthenticationProvider(new ManagedWrapper.BusContextFactory());
                    var apiFactory = new ApiFactory(string.Empty);
                    var client = new ConnectedBridgeClient(authProvider, apiFactory);
                    return new ExternalUserManagement(client, new ManagedWrapper.BusContextFactory(), new InternetConnection(), authProvider);
                }

                return new NullExternalUserManagement();
            }
        }

        #endregion Public methods
    }
}
