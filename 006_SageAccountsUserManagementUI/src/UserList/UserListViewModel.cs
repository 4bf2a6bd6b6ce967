/*
 * Backs the user list screen: it loads users from the model, sorts and filters them into a bound
 * collection, and tracks the selected entry. The new, edit, copy, delete and match-email commands
 * call the service, and after a change they reload the list and reselect a suitable entry. Every
 * reload runs in the same order: fetch users, decide whether e-mail matching is offered, sort by
 * user type, then apply the search text. Edit and delete availability are derived properties. They
 * are re-announced whenever the selection changes, so the UI re-reads them then.
 */
using Sage.WPF.Controls;
using Sage.WPF.Controls.Helpers;
using Sage.WPF.Controls.ViewModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Sage.Accounts.UserManagement.UI.UserList.Service;
using Sage.Accounts.UserManagement.UI.UserList.Model;
using DalbeZa;
using Sage.ConnectedBridge.Integration;
using Sage.Accounts.UserManagement.UI.Properties;


namespace Sage.Accounts.UserManagement.UI.UserList
{
    public class UserListViewModel : ObservableObject
    {
        #region Private Fields

        /// <summary>
        /// Supplies the user data and the logged-in user's name, type and offline state that every
        /// permission check reads.
        /// </summary>
        private IUserListModel Model;
        private IUserListService Service;
        private readonly IErrorMessages _errorMessages;

        private readonly IBusContextFactory _factory;
        private readonly IConnectedBridgeAuthenticationProvider _authenticationProvider;
        private readonly IMessageDisplay _messageDisplay;

        private UserListEntry _selectedItem;
        /// <summary>
        /// Full list from the last reload after sorting; the search filter reads from it and leaves
        /// it unchanged.
        /// </summary>
        private List<UserListEntry> _userList;
        /// <summary>
        /// Bound collection the list view shows; it is cleared and refilled in place rather than
        /// replaced.
        /// </summary>
        private ObservableCollection<UserListEntry> _filteredUserList;

        private bool _emailAddressesToMatch;

        private ListViewSort _appliedSort;
        private string _search;

        #endregion

        #region Constructors

        /// <summary>
        /// Of the constructor arguments, only errorMessages, busContextFactory,
        /// authenticationProvider and messageDisplay are null-checked; model and service are stored
        /// as given.
        /// </summary>
        public UserListViewModel(IUserListService service, IUserListModel model, IErrorMessages errorMessages, 
            IBusContextFactory busContextFactory, IConnectedBridgeAuthenticationProvider authenticationProvider,
            IMessageDisplay messageDisplay)
        {
            Model = model;
            Service = service;

            FilteredUserList = new ObservableCollection<UserListEntry>();

            _factory = busContextFactory ?? throw new ArgumentNullException(nameof(busContextFactory));
            _authenticationProvider = authenticationProvider ?? throw new ArgumentNullException(nameof(authenticationProvider));
            _messageDisplay = messageDisplay ?? throw new ArgumentNullException(nameof(messageDisplay));

            // The factory is assigned above this call because the reload opens a bus context to
            // decide e-mail match visibility.
            UpdateUserListView();

            DeleteCommand = new RelayCommand((param) => DeleteUser());
            CopyCommand = new RelayCommand((param) => CopyUser(), () => CanCopy());
            EditCommand = new RelayCommand((param) => EditUser());
            NewCommand = new RelayCommand((param) => NewUser());
            MatchEmailCommand = new RelayCommand((param) => MatchEmails());

            _errorMessages = errorMessages ?? throw new ArgumentNullException(nameof(errorMessages));

            // The first selection is made only after the commands exist, because the SelectedItem
            // setter calls CopyCommand.RaiseCanExecuteChanged and would throw if CopyCommand were
            // still null.
            if (FilteredUserList.Count > 0)
            {
                SelectedItem = FilteredUserList[0];
            }
        }

        #endregion

        #region Property Changed

        public UserListEntry SelectedItem
        {
            get
            {
                return _selectedItem;
            }
            set
            {
                // Setting the selection also announces CanEdit and CanDelete and re-queries
                // CopyCommand, since each depends on the selected entry.
                _selectedItem = value;

                RaisePropertyChangedEvent("SelectedItem");
                RaisePropertyChangedEvent("CanEdit");
                CopyCommand.RaiseCanExecuteChanged();
                RaisePropertyChangedEvent("CanDelete");
            }
        }

        public ObservableCollection<UserListEntry> FilteredUserList
        {
            get { return _filteredUserList; }
            set
            {
                _filteredUserList = value;
                RaisePropertyChangedEvent("FilteredUserList");
            }
        }

        public bool EmailAddressesToMatch
        {
            get { return _emailAddressesToMatch; }
            set
            {
                _emailAddressesToMatch = value;
                RaisePropertyChangedEvent("EmailAddressesToMatch");
            }
        }

        public ListViewSort AppliedSort
        {
            get { return _appliedSort; }
            set
            {
                _appliedSort = value;
                RaisePropertyChangedEvent("AppliedSort");
            }
        }

        public string Search
        {
            get { return _search; }
            set
            {
                // A new search refilters from the full list, then selects the first visible entry;
                // passing an empty username matches no entry unless one has an empty name, so it
                // falls through to index 0.
                _search = value;
                FilterUserList();
                SelectUserEntry("");
                RaisePropertyChangedEvent("Search");
            }
        }

        #endregion

        #region DeleteCommand

        public RelayCommand DeleteCommand { get; set; }

        private void DeleteUser()
        {
            // A delete that the service flags as coming from a non-remote-access user against a
            // remote-access user is stopped with a warning before the service is asked to delete
            // anything.
            if (Service.IsNonRemoteAccessUserDeletingRemoteAccessOne(Model.LoggedInUserName, SelectedItem.Username))
            {
                var errorText = string.Format(Resources.NonRemoteAccessUserDeletingRemoteAccessOne, SelectedItem.Username);
                _errorMessages.ShowErrorMessageOk(Resources.Warning, errorText, string.Empty, string.Empty, null);
                return;
            }

            var result = Service.DeleteUser(SelectedItem.Username);

            if (result.DeleteWasSuccessful)
            {
                // After a successful delete the list is reloaded and the first visible entry
                // selected, since the deleted entry can no longer be reselected.
                UpdateUserListView();

                if (FilteredUserList.Count > 0)
                {
                    SelectedItem = FilteredUserList[0];
                }
            }
            else
            {
                // Failures are split three ways: retryable connected-cloud errors offer Try Again,
                // other connected-cloud errors show an OK box, and local errors are shown unless
                // the result asks for silence.
                if (result.ConnectedBridgeError)
                {
                    if (result.IsRetryable)
                    {
                        const string ID = "10432";
                        var tryAgain = _errorMessages.ShowErrorMessageTryAgainCancel(
                            Resources.Attention,
                            result.ErrorMessage,
                            Resources.ClickForMoreInfo,
                            ID,
                            result.ErrorDetails);

                        if (tryAgain)
                        {
                            // Retrying re-enters this method, so the permission check and delete
                            // run again and the prompt can repeat until the delete succeeds or the
                            // user cancels.
                            DeleteUser();
                        }
                    }
                    else
                    {
                        const string ID = "10431";
                        _errorMessages.ShowErrorMessageOk(
                            Resources.Attention,
                            result.ErrorMessage,
                            Resources.ClickForMoreInfo,
                            ID,
                            result.ErrorDetails);
                    }
                }
                else
                {
                    if (!result.SuppressFurtherErrors)
                    {
                        _errorMessages.DisplayMessageWindowWithOKActionStyle(Resources.Warning, result.ErrorMessage, MessageWindowIcon.Type.Warning);
                    }
                }                
            }
        }

        #endregion

        #region CopyCommand

        public RelayCommand CopyCommand { get; set; }

        private void CopyUser()
        {            
            // The service reports the copy's name through the out parameter so the reloaded list
            // can select the new entry.
            if(Service.CopyUser(SelectedItem.Username, out string newUserName))
            {
                UpdateUserListView();
                SelectUserEntry(newUserName);
            }
        }

        #endregion

        #region EditCommand

        public RelayCommand EditCommand { get; set; }

        private void EditUser()
        {
            // CanEdit is checked again here because the command has no CanExecute guard; the
            // username is read before the reload, which clears and refills the list the selection
            // came from.
            if(CanEdit && Service.EditUser(SelectedItem.Username))
            {
                var username = SelectedItem.Username;
                UpdateUserListView();
                SelectUserEntry(username);
            }
        }

        #endregion

        #region NewCommand

        public ICommand NewCommand { get; set; }

        private void NewUser()
        {
            // The new user is selected only when the service reports that a user was created.
            if(Service.CreateUser(out string newUserName))
            {
                UpdateUserListView();
                SelectUserEntry(newUserName);
            }
        }

        #endregion

        #region MatchEmailCommand

        public ICommand MatchEmailCommand { get; set; }

        private void MatchEmails()
        {
            // The bus context stays open across the prompt and the matching work and is disposed
            // on every exit path.
            using (var busContext = _factory.CreateBusContext())
            {
                var message = Resources.MatchEmailsMsg;
                // Without connected-cloud authorisation the prompt is replaced by one that
                // includes the e-mail of the access record found for the current log-on name.
                if (_authenticationProvider.GetAuthorisationStatus() != AuthenticationStatus.Authorised)
                {
                    using (var access = CBAccess.FindAccesForUser(busContext, busContext.GetUserAccessLogOnName()))
                    {
                        message = string.Format(Resources.MatchEmailsNoTokenMsg, access.GetEmail());
                    }
                }

                // The Yes button uses the warning style and No is the default, so pressing Enter
                // declines the match.
                var result = _messageDisplay.DisplayMessage(new MessageWindowConfiguration
                {
                    Caption = Resources.EmailAddressesToMatch,
                    Content = message,
                    MessageWindowType = MessageWindowType.YesNo,
                    Icon = MessageWindowIcon.Type.Question,
                    YesButtonStyle = new ButtonStyle
                    {
                        Content = Resources.Yes,
                        ButtonStyleType = ButtonStyleType.Warning
                    },
                    NoButtonStyle = new ButtonStyle
                    {
                        Content = Resources.No,
                        IsDefault = true
                    },
                });

                if (result == MessageResult.Yes)
                {

                    var emailCount = Model.AreThereEmailAddressesToMatch(_errorMessages);
                    // Matching goes ahead only when the count query is valid and reports addresses
                    // to match; an invalid query shows no second message from here.
                    if (emailCount.Valid && emailCount.Result)
                    {
                        // The username is taken before matching so the same user can be reselected
                        // after the list reload.
                        var username = SelectedItem.Username;
                        if (Service.MatchEmailAddresses())
                        {
                            UpdateUserListView();
                            emailCount = Model.AreThereEmailAddressesToMatch(_errorMessages);
                        }
                        SelectUserEntry(username);
                    }
                    else
                    {
                        // no email addresses to match
                        if (emailCount.Valid)
                        {
                            _messageDisplay.DisplayMessage(new MessageWindowConfiguration
                            {
                                Caption = Resources.NoEmailAddressesToMatch,
                                Content = Resources.NoEmailsToMatchMsg,
                                MessageWindowType = MessageWindowType.Ok,
                                OkButtonStyle = new ButtonStyle
                                {
                                    Content = Resources.Ok,
                                    ButtonStyleType = ButtonStyleType.Warning,
                                    IsDefault = true
                                },
                            });
                        }
                    }
                }
            }
        }

        #endregion

        #region Private methods

        private void UpdateUserListView()
        {
            // The list is copied into a new List so the sort and filter work on this snapshot
            // rather than on whatever the model returned.
            _userList = new List<UserListEntry>(Model.GetUsers());
            SetMatchEmailVisibility();
            ApplyDefaultOrdering();
            FilterUserList();
        }

        private void SetMatchEmailVisibility()
        {
            using (var busContext = _factory.CreateBusContext())
            {
                using (var connectedCloud = new CBConnectedCloud(busContext))
                {
                    // The match option needs all three conditions; the model's access check runs
                    // first, and when it is false the two cloud checks are skipped.
                    if (Model.DoesLoggedInUserHaveAccessToMatchEmailAddresses() &&
                        connectedCloud.IsConnectedCloudEnabled() &&
                        busContext.GetCloudStatus() == CloudStatus.eCloudStatus.CS_ACCOUNTS_LIVE)
                    {
                        EmailAddressesToMatch = true;
                    }
                    else
                    {
                        EmailAddressesToMatch = false;
                    }
                }
            }
        }

        private void ApplyDefaultOrdering()
        {
            // OrderByDescending is a stable sort, so users of the same type keep the order the
            // model returned, and higher UserType values come first.
            var ordered = _userList.OrderByDescending(g => g.UserType);
            _userList = new List<UserListEntry>(ordered);
        }

        private void FilterUserList()
        {
            // Matching ignores case and finds the text anywhere in the username, e.g. searching
            // "AD" matches "admin" and "Broad"; blank or whitespace search shows every user.
            var filteredList = string.IsNullOrWhiteSpace(Search) ? _userList : _userList.Where(u => u.Username.ToLower().Contains(Search.ToLower())).ToList();

            FilteredUserList.Clear();
            foreach (var userEntry in filteredList)
            {
                FilteredUserList.Add(userEntry);
            }
        }

        private void SelectUserEntry(string username)
        {
            // If the named user is visible it is selected, otherwise the first visible entry;
            // Single throws if two visible entries share the username, and an empty list leaves
            // the selection unchanged.
            if (FilteredUserList.Any(u => u.Username == username))
            {
                SelectedItem = FilteredUserList.Single(u => u.Username == username);
            }
            else
            {
                if (FilteredUserList.Count > 0)
                {
                    SelectedItem = FilteredUserList[0];
                }
            }
        }

        #endregion

        public bool CanDelete
        {
            get
            {
                // Accountant entries can never be deleted, and nothing is deletable without a
                // selection.
                if (SelectedItem is null || 
                    SelectedItem.UserType == UserType.Accountant)
                    return false;

                // Administrators and accountants may delete any other non-accountant user, but not
                // themselves and not while the company is offline.
                if (Model.LoggedInUserType == UserType.Administrator ||
                    Model.LoggedInUserType == UserType.Accountant)
                {
                    return Model.LoggedInUserName != SelectedItem.Username &&
                           !Model.IsCompanyWorkingOffline;
                }

                // Remote-access users may delete only other remote-access users, under the same
                // self and offline rules.
                if (Model.LoggedInUserType == UserType.RemoteAccess &&
                    SelectedItem.UserType == UserType.RemoteAccess)
                {
                    return Model.LoggedInUserName != SelectedItem.Username &&
                           !Model.IsCompanyWorkingOffline;
                }

                return false;
            }
        }

        /// <summary>
        /// Serves as CopyCommand's CanExecute, so a remote-access user sees copy disabled for every
        /// entry, and accountant entries can never be copied.
        /// </summary>
        private bool CanCopy()
        {
            if (Model.LoggedInUserType == UserType.RemoteAccess) return false;
            if (SelectedItem is null) return false;
            return SelectedItem.UserType != UserType.Accountant;
        }

        public bool CanEdit
        {
            get
            {
                if (SelectedItem is null) return false;
                if (IsAdminOrAccountantAccessingOwnRecord) return false;

                // An administrator cannot edit accountant entries; for everyone else editing
                // depends only on the company being online.
                if (Model.LoggedInUserType == UserType.Administrator &&
                    SelectedItem.UserType == UserType.Accountant) return false;

                return !Model.IsCompanyWorkingOffline;
            }
        }

        private bool IsAdminOrAccountantAccessingOwnRecord
        {
            get
            {
                if (SelectedItem is null) return false;
                // The check tests for Administrator or RemoteAccess; only those two logged-in
                // types are kept from editing their own entry.
                var isAdminOrAccountant = Model.LoggedInUserType == UserType.Administrator ||
                                          Model.LoggedInUserType == UserType.RemoteAccess;
                return isAdminOrAccountant && Model.LoggedInUserName == SelectedItem.Username;
            }
        }
    }
}
