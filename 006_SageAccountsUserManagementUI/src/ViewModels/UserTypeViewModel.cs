/*
 * Drives a wizard page where one of three user types is chosen: standard, accountant/bookkeeper or
 * administrator. The constructor decides whether a type already counts as selected, builds one
 * button detail per type, subscribes to each button's PropertyChanged and orders the buttons in a
 * list. When a button becomes checked, OnUserTypeSelection confirms the type really changes and
 * asks CanChangeSelection, which may show dialogs. An accepted choice is written to the shared
 * model before the change callback runs; a refused one unchecks the button again. Valid blocks
 * leaving the page until a type is chosen, and SelectNext/SelectPrevious move the check around the
 * enabled buttons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using Sage.Accounts.Startup.UI.ViewModels;
using Sage.Accounts.UserManagement.UI.Models;
using Sage.Accounts.UserManagement.UI.Properties;
using Sage.WPF.Controls;
using Sage.ConnectedBridge.Integration;

namespace Sage.Accounts.UserManagement.UI.ViewModels
{
    public class UserTypeViewModel : SubViewModelBase
    {
        /// <summary>
        /// Shared model read for mode, origin and remote settings; an accepted choice is written
        /// back to its UserType.
        /// </summary>
        private IUserTypeModel _model;
        /// <summary>
        /// Starts true for edit or copy mode or an accountant origin, and becomes true after any
        /// accepted selection; it is never set back to false.
        /// </summary>
        private bool _isUserTypeSelected;
        private List<UserTypeButtonDetail> _userTypeButtonDetails;
        private UserTypeButtonDetail _standardUserButton;
        private UserTypeButtonDetail _accountantUserButton;
        private UserTypeButtonDetail _adminUserButton;
        /// <summary>
        /// Icon path data handed to the matching button detail; read only at construction.
        /// </summary>
        private static readonly string StandardUserSVGData = "m 9.460085 10 c 5.62323 0 9.427857 3.519253 9.539915 5.925857 -0.0029 0.07149 -0.0091 0.142528 0 0.2131 v 0 2.443523 C 19 19.365355 18.396572 20 17.641674 20 v 0 H 1.358326 C 0.608143 20 0.003824 19.37244 0.008637 18.58248 v 0 l 0.0216 -2.11724 C 0.011556 16.359377 0.00138 16.252596 0 16.145028 0.032229 13.519253 3.836855 10 9.460085 10 Z M 9.895833 0 C 12.300573 0 14.25 2.052028 14.25 4.583333 c 0 2.531305 -1.949427 4.583334 -4.354167 4.583334 -2.404739 0 -4.354166 -2.052029 -4.354166 -4.583334 C 5.541667 2.052028 7.491094 0 9.895833 0 Z";
        private static readonly string AccountantSVGData = "M 18.74891 6.25 C 19.43987 6.25 20 6.80605 20 7.49447 v 0 11.26106 C 20 19.44283 19.44421 20 18.74891 20 v 0 H 1.25109 C 0.56013 20 0 19.44395 0 18.75553 v 0 V 7.49447 C 0 6.80717 0.55579 6.25 1.25109 6.25 v 0 z M 12.50237 0 C 13.88177 0 15 1.10819 15 2.5074 v 0 V 5 H 12.5 V 2.5 h -5 V 5 H 5 V 2.5074 C 5 1.1226 6.10838 0 7.49763 0 v 0 z";
        private static readonly string AdministratorSVGData = "m 10 0 c 0.69036 0 1.38377 0.53509 1.55259 1.21036 v 0 l 0.38562 1.54249 c 0.61963 0.16529 1.20769 0.40794 1.75319 0.71697 v 0 l 1.47013 -0.88208 c 0.59686 -0.35812 1.46555 -0.24616 1.9537 0.24199 0.49156 0.49156 0.5965 1.36286 0.242 1.9537 v 0 l -0.87011 1.45018 c 0.3296 0.56647 0.58713 1.18005 0.76003 1.82818 v 0 l 1.54249 0.38562 C 19.4581 8.61453 20 9.30483 20 10 c 0 0.69036 -0.53509 1.38377 -1.21036 1.55259 v 0 l -1.54249 0.38562 c -0.16356 0.61315 -0.40287 1.19537 -0.70729 1.73605 v 0 l 0.81737 1.36227 c 0.3545 0.59084 0.24956 1.46214 -0.242 1.9537 -0.48815 0.48816 -1.35684 0.60011 -1.9537 0.24199 v 0 l -1.31783 -0.7907 c -0.66912 0.40013 -1.40579 0.69895 -2.18883 0.8753 v 0 l -0.3682 1.47282 C 11.11955 19.4581 10.42925 20 9.73408 20 9.04372 20 8.3503 19.46491 8.18149 18.78964 v 0 L 7.77521 17.16452 C 7.19283 16.98387 6.64083 16.73417 6.12879 16.42499 v 0 L 4.7834 17.23222 C 4.18654 17.59034 3.31785 17.47839 2.8297 16.99023 2.33814 16.49867 2.2332 15.62737 2.5877 15.03653 v 0 L 3.43359 13.62671 C 3.14179 13.0995 2.91163 12.53342 2.75285 11.93821 v 0 L 1.21036 11.55259 C 0.5419 11.38547 0 10.69517 0 10 0 9.30964 0.53509 8.61623 1.21036 8.44741 v 0 L 2.75285 8.06179 C 2.921 7.43146 3.16919 6.83381 3.48588 6.28039 v 0 L 2.5877 4.78343 C 2.2332 4.19259 2.33814 3.32129 2.8297 2.82973 3.31785 2.34158 4.18654 2.22962 4.7834 2.58774 v 0 L 6.28035 3.48591 C 6.83378 3.16921 7.43145 2.921 8.06179 2.75285 v 0 L 8.44741 1.21036 C 8.61453 0.5419 9.30483 0 10 0 Z m 0 5 c -2.76142 0 -5 2.23858 -5 5 0 2.76142 2.23858 5 5 5 2.76142 0 5 -2.23858 5 -5 0 -2.76142 -2.23858 -5 -5 -5 z m 0 2.5 c 1.38071 0 2.5 1.11929 2.5 2.5 0 1.38071 -1.11929 2.5 -2.5 2.5 C 8.61929 12.5 7.5 11.38071 7.5 10 7.5 8.61929 8.61929 7.5 10 7.5 Z";
        /// <summary>
        /// Invoked after every accepted type change, once the model already holds the new type.
        /// </summary>
        private readonly Action _onUserTypeChange;

        public UserTypeViewModel(IUserTypeModel model, Action onUserTypeChange)
        {
            _model = model;
            PageTitle = "User Type";
            // This must be set before PopulateUserTypeButtonDetails runs, because a button starts
            // checked only when its type matches the model and this flag is true.
            _isUserTypeSelected = _model.Mode == UserManagementMode.Edit || _model.Mode == UserManagementMode.Copy || _model.OriginatingUserType == OriginatingUserType.Accountant;
            _onUserTypeChange = onUserTypeChange;
            SelectNext = new RelayCommand(OnSelectNext);
            SelectPrevious = new RelayCommand(OnSelectPrevious);
            PopulateUserTypeButtonDetails();
        }

        /// <summary>
        /// Reading Valid has a side effect: every read while nothing is selected shows a warning
        /// dialog before returning false.
        /// </summary>
        public override bool Valid
        {
            get
            {
                if (!_isUserTypeSelected)
                {
                    MessageWindow.ShowMessage("Warning", "Select a User Type to continue.", MessageWindowIcon.Type.Information);
                }     
                return _isUserTypeSelected;
            }
        }

        public OriginatingUserType OriginatingUserType
        {
            get
            {
                return _model.OriginatingUserType;
            }
        }

        public List<UserTypeButtonDetail> UserTypeButtonDetails
        {
            get
            {
                return _userTypeButtonDetails;
            }
            set
            {
                _userTypeButtonDetails = value;
                RaisePropertyChangedEvent(nameof(UserTypeButtonDetails));
            }
        }

        public string Title
        {
            get
            {
                if (_model.IsClientManager)
                {
                    return "Select a Client Manager user type";
                }
                else
                {
                    return "Select a user type";
                }       
            }
        }

        internal override void Refresh()
        {
            // Every button is cleared first, so at most one ends up checked; a model type outside
            // the three cases leaves all of them unchecked.
            UserTypeButtonDetails.ForEach(b => b.IsChecked = false);
            // Checking a button reaches OnUserTypeSelection through the subscriptions. Outside Add
            // mode, UserTypeChanged ignores the button that matches the model's type, so
            // re-checking it does nothing more.
            switch (_model.UserType)
            {
                case UserType.STANDARD: _standardUserButton.IsChecked = true; break;
                case UserType.ACCOUNTANT: _accountantUserButton.IsChecked = true; break;
                case UserType.ADMIN: _adminUserButton.IsChecked = true; break;
                default: break;
            }
        }

        private void PopulateUserTypeButtonDetails()
        {
            // The final flag is false when the page originates from an accountant or an admin is
            // editing themselves; the checked argument is true only when the model is already
            // standard and a selection counts as made.
            _standardUserButton = new UserTypeButtonDetail("Standard", _model.IsClientManager ? "This user is for anyone else. It is suitable for those who access company data less frequently." : "You can grant access for a standard user according to their role.", "NewUser",
                StandardUserSVGData, _model.UserType == UserType.STANDARD && _isUserTypeSelected,
                                             (OriginatingUserType != OriginatingUserType.Accountant && !_model.AdminEditingSelf));

            _standardUserButton.PropertyChanged += OnUserTypeSelection;
            // The final flag here depends only on whether an admin is editing themselves; the
            // description text switches with client-manager mode.
            _accountantUserButton = new UserTypeButtonDetail("Accountant or Bookkeeper", _model.IsClientManager ? "This user is for employees of your practice. It is \nsuitable for those frequently accessing company data." : "Grant access to company data, allow them to create and manage other Accountant or Bookkeeper user types.", "NewAccountantOrBookkeeper",
                AccountantSVGData, _model.UserType == UserType.ACCOUNTANT && _isUserTypeSelected,
                                             (!_model.AdminEditingSelf));

            _accountantUserButton.PropertyChanged += OnUserTypeSelection;
            // The final flag is false when the page originates from an accountant; the checked
            // argument is true when the model is already admin and a selection counts as made.
            _adminUserButton = new UserTypeButtonDetail("Administrator", "This user has full access to company data and can perform all functions.", "NewAdmin",
                AdministratorSVGData, _model.UserType == UserType.ADMIN && _isUserTypeSelected,
                                             (OriginatingUserType != OriginatingUserType.Accountant));

            _adminUserButton.PropertyChanged += OnUserTypeSelection;
            // Client-manager mode swaps the first two entries and keeps admin last: [Accountant,
            // Standard, Admin] there, otherwise [Standard, Accountant, Admin].
            UserTypeButtonDetails = new List<UserTypeButtonDetail>()
            {
                _model.IsClientManager ? _accountantUserButton : _standardUserButton,
                _model.IsClientManager ? _standardUserButton : _accountantUserButton,
                _adminUserButton,
            };

            // Positions follow the reordered list, so in client-manager mode the accountant button
            // gets 0, standard 1 and admin 2.
            UpdateUserTypeButtonIndexes();
        }

        private void UpdateUserTypeButtonIndexes()
        {
            for (var i = 0; i < UserTypeButtonDetails.Count; i++)
            {
                UserTypeButtonDetails[i].ListPosition = i;
            }
        }

        private void OnUserTypeSelection(object sender, PropertyChangedEventArgs e)
        {
            // Only IsChecked changes that leave the button checked on a type different from the
            // model's go further (in Add mode, any button that becomes checked does).
            if (e.PropertyName == "IsChecked" && UserTypeChanged(sender as UserTypeButtonDetail))
            {
                if (CanChangeSelection(sender as UserTypeButtonDetail))
                {
                    if (sender == _standardUserButton)
                    {
                        OnStandardButtonSelectionChange(_standardUserButton.IsChecked);
                    }

                    if (sender == _accountantUserButton)
                    {
                        OnAccountantButtonSelectionChange(_accountantUserButton.IsChecked);
                    }

                    if (sender == _adminUserButton)
                    {
                        OnAdminButtonSelectionChange(_adminUserButton.IsChecked);
                    }

                    // The callback runs only after the model holds the new type, so anything it
                    // reads sees the accepted choice.
                    _onUserTypeChange();
                    return;
                }

                // A refused change unchecks the sender again. That change is ignored on its way
                // back here, because UserTypeChanged returns false for an unchecked button.
                var userTypeButton = sender as UserTypeButtonDetail;
                userTypeButton.IsChecked = false;
            }
        }

        /// <summary>
        /// Returns true right away when remote access is off. With remote access on, a remote-site
        /// connection email always refuses the change, and a move into or out of accountant asks a
        /// yes/no question whose answer decides. Any other change is refused in edit mode when the
        /// user cannot be patched and allowed otherwise.
        /// </summary>
        private bool CanChangeSelection(UserTypeButtonDetail button)
        {
            if (button == null)
            {
                return true;
            }

            var userMappingNeedsUpdating = true;
            if (_model.RemoteAccess)
            {
                if (_model.EmailUsedToConnectToRemoteSite)
                {
                    var messageWindow = new MessageWindow(new MessageWindowConfiguration()
                    {
                        Content = string.Format(Resources.CannotChangeUserTypeOfRemoteSiteID, _model.SolviVan),
                        Caption = Resources.Attention,
                        Icon = MessageWindowIcon.Type.Warning,
                        MessageWindowType = MessageWindowType.Default,
                        HyperLinkText = Resources.WhyCantIChangeUserType,
                        HyperLinkNumber = "9399",
                        OkButtonStyle = new ButtonStyle()
                        {
                            Content = "OK",
                            ButtonStyleType = ButtonStyleType.Secondary
                        }
                    });

                    // The dialog blocks until it is closed; its result is not read, and the change
                    // is refused whatever the answer.
                    messageWindow.ShowDialog();
                    return false;
                }

                // && binds tighter than ||, so this reads as (accountant to anything else) or
                // (standard/admin to accountant). For example, admin to accountant prompts here,
                // while admin to standard falls to the else-if.
                if (_model.UserType == UserType.ACCOUNTANT && button != _accountantUserButton || (_model.UserType == UserType.STANDARD || _model.UserType == UserType.ADMIN) && button == _accountantUserButton)
                {
                    userMappingNeedsUpdating = MessageWindow.ShowMessage("Attention", Resources.ChangeUserTypeRemoveRemoteSettingsMsg, MessageWindowIcon.Type.Warning, MessageWindowType.YesNo) == MessageResult.Yes;
                }
                else if (!_model.CanPatchUser && _model.Mode == UserManagementMode.Edit)
                {
                    MessageWindow.ShowMessage("Attention",
                        Resources.CannotChangeUserTypeError,
                        MessageWindowIcon.Type.Warning);
                    return false;
                }
            }
            return userMappingNeedsUpdating;
        }

        private bool UserTypeChanged(UserTypeButtonDetail button)
        {
            if (button != null && button.IsChecked)
            {
                // If the model's type is none of the three, this returns false for every button
                // outside Add mode.
                return _model.Mode == UserManagementMode.Add || (_model.UserType == UserType.STANDARD && button != _standardUserButton)
                    || (_model.UserType == UserType.ACCOUNTANT && button != _accountantUserButton)
                    || (_model.UserType == UserType.ADMIN && button != _adminUserButton);
            }
            return false;
        }

        /// <summary>
        /// Unchecking does nothing, so the model keeps the last accepted type until another button
        /// is accepted.
        /// </summary>
        private void OnAdminButtonSelectionChange(bool isChecked)
        {
            if (isChecked)
            {
                _model.UserType = UserType.ADMIN;
                _isUserTypeSelected = true;
            }
        }

        private void OnAccountantButtonSelectionChange(bool isChecked)
        {
            if (isChecked)
            {
                _model.UserType = UserType.ACCOUNTANT;
                _isUserTypeSelected = true;
            }
        }

        private void OnStandardButtonSelectionChange(bool isChecked)
        {
            if (isChecked)
            {
                _model.UserType = UserType.STANDARD;
                _isUserTypeSelected = true;
            }
        }

        public ICommand SelectNext { get; private set; }
        public ICommand SelectPrevious { get; private set; }

        private void OnSelectNext(object obj)
        {
            SelectAdjacentButton(true);
        }

        private void OnSelectPrevious(object obj)
        {
            SelectAdjacentButton(false);
        }

        /// <summary>
        /// Walks the list circularly from the checked button in the chosen direction and stops at
        /// the first other enabled button. For example, with three buttons, index 2 checked and
        /// next true, it tries 0, and if 0 is disabled it tries 1.
        /// </summary>
        private void SelectAdjacentButton(bool next)
        {
            // With nothing enabled there is nowhere to move, and First below would throw without
            // this guard.
            if (UserTypeButtonDetails.All(b => !b.IsEnabled))
            {
                return;
            }

            // SingleOrDefault throws if more than one button is checked, so this relies on the
            // one-checked rule kept by Refresh and by the unchecking below.
            var selectedButton = UserTypeButtonDetails.SingleOrDefault(b => b.IsChecked);
            if (selectedButton == null)
            {
                // With nothing checked, the first enabled button in list order becomes checked and
                // no wrap-around walk happens.
                var firstEnabledButtonIndex = UserTypeButtonDetails.IndexOf(UserTypeButtonDetails.First(b => b.IsEnabled));
                UserTypeButtonDetails[firstEnabledButtonIndex].IsChecked = true;
                return;
            }

            var selectedButtonIndex = UserTypeButtonDetails.IndexOf(selectedButton);
            var selectedIndex = selectedButtonIndex;

            while (true)
            {
                // On the first pass selectedIndex still equals the start, so this only stops on a
                // different enabled button.
                if (selectedIndex != selectedButtonIndex && UserTypeButtonDetails[selectedIndex].IsEnabled)
                {
                    break;
                }

                selectedIndex = next
                    ? selectedIndex == UserTypeButtonDetails.Count - 1 ? 0 : selectedIndex + 1
                    : selectedIndex == 0 ? UserTypeButtonDetails.Count - 1 : selectedIndex - 1;

                // Arriving back at the start means no other button is enabled; the check below
                // then sees it already checked and changes nothing.
                if (selectedIndex == selectedButtonIndex)
                {
                    break;
                }
            }

            if (!UserTypeButtonDetails[selectedIndex].IsChecked)
            {
                UserTypeButtonDetails[selectedIndex].IsChecked = true;
                // Re-reading IsChecked detects a refusal: OnUserTypeSelection will have unchecked
                // the new button, so the old one stays checked rather than leaving none checked.
                if (UserTypeButtonDetails[selectedIndex].IsChecked)
                {
                    UserTypeButtonDetails[selectedButtonIndex].IsChecked = false;
                }
            }
        }
    }
}
