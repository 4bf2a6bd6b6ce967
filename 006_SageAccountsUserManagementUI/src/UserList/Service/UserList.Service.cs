/*
 * Runs the user list's create, copy, edit, delete and email-matching actions. Each action is
 * bracketed by a CBRequest.RequestAction call and a matching RequestActionEnd for its action kind,
 * so the action is granted before any window opens. A refused request shows the returned error
 * text, or for delete returns it in a DeleteUserResult. Create, copy and edit build a
 * UserManagementModel and a UserManagementViewModel around the shared external management client
 * and show them in a modal wizard, owned by Parent when it is set. Delete confirms with the user,
 * unlinks remote access through the same client, and then deletes the CBAccess record while data
 * resources are held.
 */
using System;
using System.Linq;
using System.Windows;
using Sage.Accounts.UserManagement.UI.Models;
using Sage.Accounts.UserManagement.UI.Views;
using DalbeZa.CloudClientLib;
using Sage.ConnectedBridge.Integration.Service;
using Sage.Accounts.UserMapping.UI;
using DalbeZa;
using Sage.WPF.Controls.Controls.Windows.ProgressBarWindow;
using Sage.Accounts.UserManagement.UI.Pages;
using Sage.Accounts.UserManagement.UI.ViewModels;
using Sage.WPF.Controls;
using Sage.Accounts.UserManagement.UI.Properties;
using Sage.WPF.Controls.Helpers;

namespace Sage.Accounts.UserManagement.UI.UserList.Service
{
    public class UserListService : IUserListService
    {
        /// <summary>
        /// Used both to build each wizard's UserManagementModel and to unlink remote-access users
        /// during delete.
        /// </summary>
        private readonly IExternalUserManagement _externalManagementClient;
        /// <summary>
        /// Handed to every UserManagementViewModel; the constructor stores it without a null check.
        /// </summary>
        private ICommonDialogServices _commonDialogServices;

        /// <summary>
        /// Owner for the progress, wizard and mapping windows and parent of the delete
        /// confirmation; the wizards and progress window take it only when non-null, while
        /// MatchEmailAddresses assigns it unconditionally.
        /// </summary>
        public System.Windows.Window Parent { get; set; }

        /// <summary>
        /// Rejects a null client or bus context factory with ArgumentNullException; dialogServices
        /// is not checked.
        /// </summary>
        public UserListService(IExternalUserManagement externalManagementClient, ICommonDialogServices dialogServices, IBusContextFactory busContextFactory)
        {
            if (externalManagementClient == null)
            {
                throw new ArgumentNullException("externalManagementClient is null.");
            }

            if (busContextFactory == null)
            {
                throw new ArgumentNullException("busContextFactory");
            }

            _externalManagementClient = externalManagementClient;
            _commonDialogServices = dialogServices;
            BusContextFactory = busContextFactory;
        }

        /// <summary>
        /// Each operation creates its own bus context from this factory, so helpers such as
        /// AskIfWeCanDeleteUser and IsUserLoggedIn work on a context separate from their caller's.
        /// </summary>
        private IBusContextFactory BusContextFactory { get; }

        /// <summary>
        /// Returns DeleteUserResult.Success when the record is already gone or Delete succeeds;
        /// every other outcome is a result carrying the message and flags for the caller.
        /// </summary>
        public DeleteUserResult DeleteUser(string username)
        {
            var busContext = BusContextFactory.CreateBusContext();
            // Assigned by AskIfWeCanDeleteUser and forwarded into the final failure result at the
            // bottom.
            bool suppressErrors;
            var errorMessage = string.Empty;

            // A refusal returns the error text from RequestAction; that branch is outside the try,
            // so RequestActionEnd runs only after a granted request.
            if (CBRequest.RequestAction(busContext, nseRequestAction.eRequestAction.eRequestUserMaintenance, ref errorMessage))
            {
                // The finally ends the user-maintenance request on every exit from here, including
                // the early returns inside the nested using blocks.
                try
                {
                    // A false answer falls out of the try to the DeleteFailed result at the
                    // bottom, carrying suppressErrors.
                    if (AskIfWeCanDeleteUser(username, out suppressErrors))
                    {
                        // Looked up again on this method's own bus context, after the confirmation
                        // dialog has closed.
                        using (var access = CBAccess.FindAccesForUser(busContext, username))
                        {
                            if (access == null)
                            {
                                //already deleted
                                return DeleteUserResult.Success;
                            }

                            using (var resources = new CDDataResources())
                            {
                                // Shown without blocking while the work runs, and disposed by the
                                // using block on every return path below.
                                using (ProgressBarWindow progressBarWindow = new ProgressBarWindow(new ProgressBarWindowViewModel($"{UI.Properties.Resources.DeleteUser}", $"{UI.Properties.Resources.PleaseWait}")))
                                {
                                    if (Parent != null)
                                    {
                                        progressBarWindow.Owner = Parent;
                                    }
                                    progressBarWindow.Show();

                                    // Stays false if access.Delete() is never reached or reports
                                    // failure, which maps to the DeleteFailed result.
                                    var alreadyDeleted = false;
                                    // External user access
                                    resources.AddFromClassMetaData(CDPersistentAccess.GetStaticMetaData(), classAccessMode.classAccessWrite);
                                    // Current user queues
                                    resources.AddFromClassMetaData(CDPersistentQueue.GetStaticMetaData(), classAccessMode.classAccessRead);
                                    // The logged-in check, the unlink and the delete all run
                                    // inside this manager's scope, after ObtainResources has
                                    // acquired the write and read resources added above.
                                    using (var resourceManager = new CDDataResourceManager(busContext))
                                    {
                                        resourceManager.Add(resources);
                                        resourceManager.ObtainResources();
                                        // Checked with CBRequest directly, so unlike EditUser the
                                        // current user is not exempted; a logged-in user is
                                        // refused with CantDeleteUserLoggedIn.
                                        if (CBRequest.IsUserLoggedIn(busContext, username))
                                        {
                                            return new DeleteUserResult(string.Format(UI.Properties.Resources.CantDeleteUserLoggedIn, username), false, false);
                                        }

                                        // Any nonzero flag means remote access; such users are
                                        // unlinked through the external client before the local
                                        // record is deleted.
                                        if (access.GetHasRemoteAccess() != 0)
                                        {
                                            var result = UnlinkUserFromConnectedBridge(access);
                                            if (!result.IsSuccessful)
                                            {
                                                // Stays empty when the error response has no
                                                // details, so the result always carries an array.
                                                var details = new string[0];
                                                if (result.ErrorResponse.Details != null)
                                                {
                                                    details = result.ErrorResponse.Details.Select(e => e.ErrorMessage).ToArray();
                                                }
                                                // The message names the user's email; this overload
                                                // also passes the details and result.IsRetryable
                                                // through.
                                                return new DeleteUserResult(string.Format(UI.Properties.Resources.CantBeDeletedWithRemoteAccess, access.GetEmail()), details, result.IsRetryable, true, false);
                                            }
                                        }

                                        // Delete's return value decides between Success and
                                        // DeleteFailed below.
                                        alreadyDeleted = access.Delete();
                                    }

                                    return alreadyDeleted?DeleteUserResult.Success:new DeleteUserResult(UI.Properties.Resources.DeleteFailed, false, false);
                                }
                            }
                        }
                    }
                }
                finally
                {
                    // Runs even when AskIfWeCanDeleteUser declined or an exception escapes, so a
                    // granted request is always released.
                    CBRequest.RequestActionEnd(busContext, nseRequestAction.eRequestAction.eRequestUserMaintenance);
                }
            }
            else
            {
                return new DeleteUserResult(errorMessage, false, false);
            }

            // Reached only when AskIfWeCanDeleteUser returned false, and every false return from
            // it sets suppressErrors true because a message was already shown or deletion was
            // cancelled.
            return new DeleteUserResult(UI.Properties.Resources.DeleteFailed, false, suppressErrors);
        }

        /// <summary>
        /// Returns true whenever the copy request was granted: this includes the case where the
        /// source user no longer exists (newUser empty), and it holds whether or not the wizard
        /// finished. Returns false only when the request was refused.
        /// </summary>
        public bool CopyUser(string username, out string newUser)
        {
            using (var busContext = BusContextFactory.CreateBusContext())
            {
                var errorMessage = string.Empty;

                if (CBRequest.RequestAction(busContext, nseRequestAction.eRequestAction.eRequestCopyUser, ref errorMessage))
                {
                    // Existence is checked before the wizard opens; the missing case ends the
                    // request itself because the later RequestActionEnd is not reached on that
                    // path.
                    using (CBAccess access = CBAccess.FindAccesForUser(busContext, username))
                    {
                        if (access == null)
                        {
                            CBRequest.RequestActionEnd(busContext, nseRequestAction.eRequestAction.eRequestCopyUser);
                            DisplayMessageWindowWithOKActionStyle("Attention", $"It is not possible to copy user {username}.\n\nThe user has been deleted on a different machine.", MessageWindowIcon.Type.Information);
                            newUser = String.Empty;
                            return true;
                        }
                    }

                    // The source username with true is what distinguishes this call from
                    // EditUser's, which passes false.
                    var model = new UserManagementModel(_externalManagementClient, username, true);
                    var viewModel = new UserManagementViewModel(new UserManagementPageProvider(model.Mode), model, _commonDialogServices);

                    var wizard = new UserManagementWizardDialog(viewModel);
                    viewModel.Parent = wizard;
                    if (Parent != null)
                    {
                        wizard.Owner = Parent;
                    }
                    wizard.ShowDialog();
                    // NewUserName is read whatever the wizard's outcome; RequestActionEnd runs
                    // only after the modal dialog closes.
                    newUser = wizard.NewUserName;
                    CBRequest.RequestActionEnd(busContext, nseRequestAction.eRequestAction.eRequestCopyUser);
                    return true;
                }
                else
                {
                    DisplayMessageWindowWithOKActionStyle("Warning", errorMessage, MessageWindowIcon.Type.Warning);
                }
            }

            newUser = String.Empty;
            return false;
        }

        /// <summary>
        /// Returns the wizard's WizardComplete after an edit, true when the user was already
        /// deleted elsewhere, and false when the request is refused or the user is logged in.
        /// </summary>
        public bool EditUser(string username)
        {
            using (var busContext = BusContextFactory.CreateBusContext())
            {
                var errorMessage = string.Empty;

                // Unlike the other actions, this request passes the username along with
                // eRequestUserName.
                if (CBRequest.RequestAction(busContext, nseRequestAction.eRequestAction.eRequestUserName, username, ref errorMessage))
                {
                    using (CBAccess access = CBAccess.FindAccesForUser(busContext, username))
                    {
                        if (access == null)
                        {
                            CBRequest.RequestActionEnd(busContext, nseRequestAction.eRequestAction.eRequestUserName);
                            DisplayMessageWindowWithOKActionStyle("Attention", $"It is not possible to edit user {username}.\n\nThe user has been deleted on a different machine.", MessageWindowIcon.Type.Information);
                            return true;
                        }
                    }

                    // Uses the private helper, which treats the current session's own logon name
                    // as not logged in, so the current user can edit their own record.
                    if (IsUserLoggedIn(username))
                    {
                        CBRequest.RequestActionEnd(busContext, nseRequestAction.eRequestAction.eRequestUserName);
                        // The same CantDeleteUserLoggedIn resource text as delete is reused here.
                        var message = string.Format(UI.Properties.Resources.CantDeleteUserLoggedIn, username);
                        DisplayMessageWindowWithOKActionStyle("Warning", message, MessageWindowIcon.Type.Warning);
                        return false;
                    }

                    // From here the finally ends the request even if building or showing the
                    // wizard throws.
                    try
                    {
                        var model = new UserManagementModel(_externalManagementClient, username, false);
                        var viewModel = new UserManagementViewModel(new UserManagementPageProvider(model.Mode), model, _commonDialogServices);

                        var wizard = new UserManagementWizardDialog(viewModel);
                        viewModel.Parent = wizard;
                        if (Parent != null)
                        {
                            wizard.Owner = Parent;
                        }
                        wizard.ShowDialog();
                        return wizard.WizardComplete;
                    }
                    finally
                    {
                        CBRequest.RequestActionEnd(busContext, nseRequestAction.eRequestAction.eRequestUserName);
                    }
                }
                else
                {
                    DisplayMessageWindowWithOKActionStyle("Warning", errorMessage, MessageWindowIcon.Type.Warning);
                }
            }

            return false;
        }

        /// <summary>
        /// newUser comes from the wizard even when it was not completed; the return value is
        /// WizardComplete.
        /// </summary>
        public bool CreateUser(out string newUser)
        {
            using (var busContext = BusContextFactory.CreateBusContext())
            {
                var errorMessage = string.Empty;

                if (CBRequest.RequestAction(busContext, nseRequestAction.eRequestAction.eRequestNewUser, ref errorMessage))
                {
                    // Built with only the client, unlike copy and edit, which pass a username and
                    // a flag.
                    var model = new UserManagementModel(_externalManagementClient);
                    var viewModel = new UserManagementViewModel(new UserManagementPageProvider(model.Mode), model, _commonDialogServices);

                    var wizard = new UserManagementWizardDialog(viewModel);
                    viewModel.Parent = wizard;
                    if (Parent != null)
                    {
                        wizard.Owner = Parent;
                    }
                    wizard.ShowDialog();
                    newUser = wizard.NewUserName;
                    CBRequest.RequestActionEnd(busContext, nseRequestAction.eRequestAction.eRequestNewUser);
                    return wizard.WizardComplete;
                }
                else
                {
                    DisplayMessageWindowWithOKActionStyle("Warning", errorMessage, MessageWindowIcon.Type.Warning);
                }
            }

            newUser = String.Empty;
            return false;
        }

        /// <summary>
        /// Returns true once the granted mapping window closes, whatever was done in it; returns
        /// false after showing a refused request's error.
        /// </summary>
        public bool MatchEmailAddresses()
        {
            using (var busContext = BusContextFactory.CreateBusContext())
            {
                var errorMessage = string.Empty;

                if (CBRequest.RequestAction(busContext, nseRequestAction.eRequestAction.eConnectedBridgeMatchmultipleUsers, ref errorMessage))
                {
                    // Shown modally, so RequestActionEnd waits until the window closes.
                    var window = new ProfileMappingsWindow(false);
                    window.Owner = Parent;
                    window.ShowDialog();

                    CBRequest.RequestActionEnd(busContext, nseRequestAction.eRequestAction.eConnectedBridgeMatchmultipleUsers);
                    return true;
                }
                else
                {
                    DisplayMessageWindowWithOKActionStyle("Warning", errorMessage, MessageWindowIcon.Type.Warning);
                }
            }

            return false;
        }

        /// <summary>
        /// Returns true when the user is gone or the delete is confirmed. Every false return sets
        /// suppressErrors true, since an error was already shown or Cancel was chosen.
        /// </summary>
        private bool AskIfWeCanDeleteUser(string username, out bool suppressErrors)
        {
            suppressErrors = false;
            // Uses its own bus context, disposed before DeleteUser looks the record up again.
            using (var bus = BusContextFactory.CreateBusContext())
            {
                using (var externalUser = CBAccess.FindAccesForUser(bus, username))
                {
                    if (externalUser == null)
                    {
                        //wasn't able to find so must have previously been deleted
                        return true;
                    }

                    // Example: a remote-access user while the cloud status is eCSNotConnected
                    // skips the email comparison but still gets the remote-access paragraph in the
                    // prompt.
                    var requestedAccess = externalUser.GetHasRemoteAccess() != 0;
                    // The cloud check only applies when the bus is not in the not-connected state.
                    // Offline, the SolviVan comparison below is skipped.
                    var permitted = bus.GetCloudStatus() != CloudStatus.eCloudStatus.eCSNotConnected;

                    if (requestedAccess && permitted)
                    {
                        using (var details = new SolviVanDetails())
                        {
                            // Deletion is refused only when the details are fetched and their
                            // email equals this user's email; a failed fetch falls through to the
                            // prompt.
                            if (bus.GetLordeRexSolviVanDetails(details))
                            {
                                if (details.email == externalUser.GetEmail())
                                {
                                    DisplayMessageWindowWithOKActionStyle("Error",
                                        $"The user {externalUser.GetLogOnName()} can't be deleted because this remote site is connected using their email address.",
                                        MessageWindowIcon.Type.Information);
                                    suppressErrors = true;
                                    return false;
                                }
                            }
                        }
                    }

                    var content = string.Empty;
                    if (requestedAccess)
                    {
                        content = "This user is allowed Remote Data Access. By deleting this user, you are also removing their ability to access company data remotely.\n\n";
                    }
                    // Example: a remote-access user gets the remote-access paragraph followed by
                    // the question naming their logon name, while others get only the question.
                    content += $"Are you sure you want to delete {externalUser.GetLogOnName()}?";
                    // Cancel is marked default and Delete user is the primary button; only a Yes
                    // result counts as confirmation, so any other way of closing the window
                    // cancels.
                    var messageWindow = new MessageWindow(new MessageWindowConfiguration()
                    {
                        Content = content,
                        Caption = "Attention",
                        Icon = MessageWindowIcon.Type.Information,
                        MessageWindowType = MessageWindowType.YesNo,
                        NoButtonStyle = new ButtonStyle()
                        {
                            Content = "_Cancel",
                            IsDefault = true
                        },
                        YesButtonStyle = new ButtonStyle()
                        {
                            Content = "_Delete user",
                            ButtonStyleType = ButtonStyleType.Primary
                        },
                        ParentWindow = Parent

                    });
                    messageWindow.ShowDialog();
                    if (messageWindow.MessageResult == MessageResult.Yes)
                    {
                        return true;
                    }
                    suppressErrors = true;
                }
            }
            return false;
        }

        /// <summary>
        /// Identifies the user to the external client by the ID that GUIDHelper.GetPopulatedUserID
        /// returns for the access record.
        /// </summary>
        private ServiceResult<bool> UnlinkUserFromConnectedBridge(CBAccess user)
        {
            return _externalManagementClient.UnlinkUser(GUIDHelper.GetPopulatedUserID(user));
        }

        /// <summary>
        /// Returns false for the session's own logon name without asking CBRequest. Example: if the
        /// context's access logon name equals username, val stays false even though that user is
        /// logged in.
        /// </summary>
        private bool IsUserLoggedIn(string username)
        {
            var val = false;
            using (var busContext = BusContextFactory.CreateBusContext())
            {
                bool isCurrentUser = false;

                using (var access = busContext.GetAccess())
                {
                    if (access.GetLogOnName() == username)
                    {
                        isCurrentUser = true;
                    }
                }

                //We don't need to check current user
                val = isCurrentUser ? false : CBRequest.IsUserLoggedIn(busContext, username);
            }
            return val;
        }

        /// <summary>
        /// Blocking OK-only message; the caption, text and icon all come from the caller.
        /// </summary>
        private void DisplayMessageWindowWithOKActionStyle(string caption, string content, MessageWindowIcon.Type type)
        {
            MessageWindow window = new MessageWindow(new MessageWindowConfiguration()
            {
                Content = content,
                Caption = caption,
                Icon = type,
                MessageWindowType = MessageWindowType.Ok,
                OkButtonStyle = new ButtonStyle()
                {
                    Content = "OK",
                    ButtonStyleType = ButtonStyleType.Secondary
                }
            });
            window.ShowDialog();
        }

        /// <summary>
        /// True only when the logged-in user's remote-access flag is 0 and the target's flag is
        /// nonzero; for example, 0 and 1 gives true, while 1 and 1 gives false. Both names are
        /// expected to resolve to access records.
        /// </summary>
        public bool IsNonRemoteAccessUserDeletingRemoteAccessOne(string loggedInUser, string toDeleteUser)
        {
            using (var busContext = BusContextFactory.CreateBusContext())
            using (var loggedInCurrentUser = CBAccess.FindAccesForUser(busContext, loggedInUser))
            using (var externalUserToDelete = CBAccess.FindAccesForUser(busContext, toDeleteUser))
            {
                return loggedInCurrentUser.GetHasRemoteAccess() == 0 && externalUserToDelete.GetHasRemoteAccess() != 0;
            }
        }
    }
}
