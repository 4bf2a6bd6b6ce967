/*
 * Runs a multi-page wizard for creating, editing or copying a user. It builds a sorted map from
 * page keys to page view models based on the model's mode, and wires their activation and
 * property-change events back to itself. From those events it derives the wizard titles and the
 * CanProceed flag. When the user type becomes Accountant, the level-of-access page is taken out of
 * both the page provider and the map and held aside, then restored when the type changes back.
 * Finishing blocks on a save that re-enters itself after retry prompts and invokes the completion
 * callback on success; cancelling consults the dialog behind that callback and the model's change
 * flag.
 */
using Sage.Accounts.Startup.UI.ViewModels;
using Sage.Accounts.UserManagement.UI.Models;
using Sage.Accounts.UserManagement.UI.Pages;
using Sage.Accounts.UserManagement.UI.Properties;
using Sage.Accounts.UserManagement.UI.Views;
using Sage.ConnectedBridge.Integration;
using Sage.WPF.Controls;
using Sage.WPF.Controls.Helpers;
using Sage.WPF.Controls.ViewModel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;

namespace Sage.Accounts.UserManagement.UI.ViewModels
{
  public class UserManagementViewModel : WizardViewModel
  {
    public Window Parent { get; set; }

    public Action WizardCompleteAction { get; set; }

    /// <summary>
    /// Each typed accessor below looks its page up in the map and returns null when the page is
    /// absent or holds another type. In EditSystemAdmin mode only Remote_Access exists, and
    /// Level_Of_Access is absent while the user type is Accountant, so callers use null-conditional
    /// access.
    /// </summary>
    public UserTypeViewModel UserTypeViewModel
    {
      get
      {
        return !_subViewModels.TryGetValue(UserManagementPage.User_Type, out SubViewModelBase subViewModelBase) ? null : subViewModelBase as UserTypeViewModel;
      }
    }

    public ProfileViewModel ProfileViewModel
    {
      get
      {
        return !_subViewModels.TryGetValue(UserManagementPage.Profile, out SubViewModelBase subViewModelBase) ? null : subViewModelBase as ProfileViewModel;
      }
    }

    public LevelOfAccessViewModel LevelOfAccessViewModel
    {
      get
      {
        return !_subViewModels.TryGetValue(UserManagementPage.Level_Of_Access, out SubViewModelBase subViewModelBase) ? null : subViewModelBase as LevelOfAccessViewModel;
      }
    }

    public RemoteAccessViewModel RemoteAccessViewModel
    {
      get
      {
        return !_subViewModels.TryGetValue(UserManagementPage.Remote_Access, out SubViewModelBase subViewModelBase) ? null : subViewModelBase as RemoteAccessViewModel;
      }
    }

    public ConfirmationViewModel ConfirmationViewModel
    {
      get
      {
        return !_subViewModels.TryGetValue(UserManagementPage.Confirmation, out SubViewModelBase subViewModelBase) ? null : subViewModelBase as ConfirmationViewModel;
      }
    }

    public override string EndWizardDescription
    {
      get
      {
        return _modeStrings[_userManagementModel.Mode].WizardDescription;
      }
    }

    public override string WizardTitle
    {
      get
      {
        // The conditional binds looser than the concatenation, so ": " is appended only off the
        // user-type page. For example, Edit mode gives "Edit User" on that page and "Edit User: "
        // elsewhere, while Create mode gives the user type's full string plus ": " once past the
        // first page.
        return _userTypePageActive ? _modeStrings[_userManagementModel.Mode].Title : (_userManagementModel.Mode == UserManagementMode.Edit ? _modeStrings[_userManagementModel.Mode].Title : _userManagementModel.UserType.ToFullString()) + ": ";
      }
    }

    public override string SecondaryWizardTitle
    {
      get
      {
        // Supplies the user name that follows the colon. Edit mode hides it only on the user-type
        // page; the other modes also hide it on the profile page.
        if (_userManagementModel.Mode == UserManagementMode.Edit)
          return !_userTypePageActive ? _userManagementModel.UserName : string.Empty;
        return !_userTypePageActive && !_profilePageActive ? _userManagementModel.UserName : string.Empty;
      }
    }

    public override string Title => _title;

    public bool Saving
    {
      get => _saving;
      set
      {
        // Raises the notification on every set, even when the value is unchanged.
        _saving = value;
        RaisePropertyChangedEvent("Saving");
      }
    }

    public string GetNewUserName => _userManagementModel.UserName;

    public UserManagementViewModel(
      UserManagementPageProvider pageProvider,
      UserManagementModel userManagementModel,
      ICommonDialogServices dialogServices)
    {
      _userManagementModel = userManagementModel;
      _commonDialogServices = dialogServices;
      // The Finish button is shown from the start only in Edit mode.
      FinishShown = _userManagementModel.Mode == UserManagementMode.Edit;
      // PopulateSubViewModelsList reads the model and the dialog services, so both must be
      // assigned before this call.
      _subViewModels = PopulateSubViewModelsList();
      PageProvider = pageProvider;
      // A typed copy of the provider is kept because OnUserTypeChange needs its AddPage and
      // RemovePage.
      _pageProvider = pageProvider;
      _title = _modeStrings[_userManagementModel.Mode].Title;
    }

    /// <summary>
    /// Because SortedList orders entries by the enum key, pages, Validate's search and
    /// RefreshSubViewModels all follow the enum's order.
    /// </summary>
    private SortedList<UserManagementPage, SubViewModelBase> PopulateSubViewModelsList()
    {
      SortedList<UserManagementPage, SubViewModelBase> sortedList = null;
      // The remote-access page is built in every mode. It is the only page whose external
      // user-type changes are handled, and one of the two whose CanProceedFromPage drives
      // CanProceed.
      RemoteAccessViewModel remoteAccessViewModel = new RemoteAccessViewModel(_userManagementModel, _commonDialogServices);
      remoteAccessViewModel.OnActive += new Action(RemoteAccessPageActive);
      remoteAccessViewModel.PropertyChanged += new PropertyChangedEventHandler(OnPropertyChanged);
      remoteAccessViewModel.UserTypeChangedExternally += new Action(OnUserTypeChangedExternally);
      if (_userManagementModel.Mode == UserManagementMode.EditSystemAdmin)
      {
        sortedList = new SortedList<UserManagementPage, SubViewModelBase>()
        {
          {
            UserManagementPage.Remote_Access,
            remoteAccessViewModel
          }
        };
      }
      else
      {
        UserTypeViewModel userTypeViewModel = new UserTypeViewModel(_userManagementModel, new Action(OnUserTypeChange));
        userTypeViewModel.OnActive += new Action(UserTypePageActive);
        ProfileViewModel profileViewModel = new ProfileViewModel(_userManagementModel);
        profileViewModel.OnActive += new Action(ProfilePageActive);
        // Only the profile and remote-access pages get PropertyChanged wired, so only they can
        // change CanProceed.
        profileViewModel.PropertyChanged += new PropertyChangedEventHandler(OnPropertyChanged);
        LevelOfAccessViewModel levelOfAccessViewModel = new LevelOfAccessViewModel(_userManagementModel);
        levelOfAccessViewModel.OnActive += new Action(LevelOfAccessPageActive);
        ConfirmationViewModel confirmationViewModel = new ConfirmationViewModel(_userManagementModel);
        confirmationViewModel.OnActive += new Action(ConfirmationPageActive);
        sortedList = new SortedList<UserManagementPage, SubViewModelBase>()
        {
          {
            UserManagementPage.User_Type,
            userTypeViewModel
          },
          {
            UserManagementPage.Profile,
            profileViewModel
          },
          {
            UserManagementPage.Level_Of_Access,
            levelOfAccessViewModel
          },
          {
            UserManagementPage.Remote_Access,
            remoteAccessViewModel
          },
          {
            UserManagementPage.Confirmation,
            confirmationViewModel
          }
        };
      }
      return sortedList;
    }

    private void OnUserTypeChange()
    {
      // A non-null _removedVM marks the page as removed, so repeated calls are idempotent:
      // choosing Accountant twice removes the page once, and a non-Accountant type with the page
      // present changes nothing.
      if (_userManagementModel.UserType == UserType.Accountant && _removedVM == null)
      {
        // Captured before the map entry goes, because the accessor reads the map.
        _removedVM = LevelOfAccessViewModel;
        _pageProvider.RemovePage(UserManagementPage.Level_Of_Access);
        _subViewModels.Remove(UserManagementPage.Level_Of_Access);
      }
      else if (_userManagementModel.UserType != UserType.Accountant && _removedVM != null)
      {
        _pageProvider.AddPage(UserManagementPage.Level_Of_Access);
        // SortedList reinserts the page in its original position by key.
        _subViewModels.Add(UserManagementPage.Level_Of_Access, _removedVM);
        _removedVM = null;
      }
      ProfileViewModel?.OnUserTypeChanged();
    }

    private void OnUserTypeChangedExternally()
    {
      // Keeps the user-type page in step when the remote-access page changes the type.
      UserTypeViewModel?.Refresh();
    }

    /// <summary>
    /// This handler and the remote-access and level-of-access ones clear both page flags, so both
    /// titles switch to the "prefix: user name" form.
    /// </summary>
    private void ConfirmationPageActive()
    {
      _userTypePageActive = false;
      _profilePageActive = false;
      RaisePropertyChangedEvent("WizardTitle");
      RaisePropertyChangedEvent("SecondaryWizardTitle");
    }

    private void RemoteAccessPageActive()
    {
      _userTypePageActive = false;
      _profilePageActive = false;
      RaisePropertyChangedEvent("WizardTitle");
      RaisePropertyChangedEvent("SecondaryWizardTitle");
    }

    private void LevelOfAccessPageActive()
    {
      _userTypePageActive = false;
      _profilePageActive = false;
      RaisePropertyChangedEvent("WizardTitle");
      RaisePropertyChangedEvent("SecondaryWizardTitle");
    }

    private void UserTypePageActive()
    {
      _userTypePageActive = true;
      // && binds tighter than ||, so this runs for Edit mode, or for Copy mode with an Accountant
      // user, removing the level-of-access page when an Accountant is loaded.
      if (_userManagementModel.Mode == UserManagementMode.Edit || _userManagementModel.Mode == UserManagementMode.Copy && _userManagementModel.UserType == UserType.Accountant)
        OnUserTypeChange();
      RaisePropertyChangedEvent("WizardTitle");
      RaisePropertyChangedEvent("SecondaryWizardTitle");
      // Only Create and Copy continue, forcing CanProceed on and resetting the profile page on
      // every return here.
      if (_userManagementModel.Mode != UserManagementMode.Create && _userManagementModel.Mode != UserManagementMode.Copy)
        return;
      CanProceed = true;
      ProfileViewModel?.Reset();
    }

    private void ProfilePageActive()
    {
      _userTypePageActive = false;
      _profilePageActive = true;
      RaisePropertyChangedEvent("WizardTitle");
      RaisePropertyChangedEvent("SecondaryWizardTitle");
    }

    private void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      // Mirrors CanProceedFromPage from the profile or remote-access page into CanProceed; other
      // senders and properties are ignored.
      if (sender == ProfileViewModel && e.PropertyName == "CanProceedFromPage")
      {
        CanProceed = ProfileViewModel.CanProceedFromPage;
      }
      else
      {
        if (sender != RemoteAccessViewModel || !(e.PropertyName == "CanProceedFromPage"))
          return;
        CanProceed = RemoteAccessViewModel.CanProceedFromPage;
      }
    }

    public override bool PerformWizardAction()
    {
      Saving = true;
      bool saved;
      try
      {
        // Blocks the caller until the async Save, including its retries, has finished.
        saved = Save(SaveUserOptions.Default).ConfigureAwait(false).GetAwaiter().GetResult();
      }
      catch (Sage.CloudID.OAuthClient.Exceptions.OAuthCancelledException)
      {
        // Reached when the OAuth sign-in was cancelled. Yes turns remote access off and saves
        // again; No refreshes the pages and reports failure.
        if (MessageWindow.ShowErrorInfoQuestionMessage("Attention", Resources.SaveUserWithoutRemoteProfileMessage, DefaultMessageWindowButton.Yes, null) == MessageResult.Yes)
        {
          RemoteAccessViewModel.AllowRemoteAccess = false;
          saved = Save(SaveUserOptions.Default).ConfigureAwait(false).GetAwaiter().GetResult();
        }
        else
        {
          Saving = false;
          RefreshSubViewModels();
          return false;
        }
      }
      finally
      {
        // Runs on every path, including exceptions other than the cancellation.
        Saving = false;
      }
      if (saved)
      {
        WizardCompleteAction?.Invoke();
        return true;
      }
      // On failure the pages are refreshed so they reflect any settings the model reverted.
      RefreshSubViewModels();
      return false;
    }

    private void RefreshSubViewModels()
    {
      foreach (KeyValuePair<UserManagementPage, SubViewModelBase> subViewModel in _subViewModels)
        subViewModel.Value.Refresh();
    }

    /// <summary>
    /// Calls the model's save and, on failure, shows a dialog chosen by retryability and output
    /// type. It then either stops or calls itself again with the same options object, so flags set
    /// on one attempt carry into later ones.
    /// </summary>
    private async Task<bool> Save(SaveUserOptions options)
    {
      SaveUserResult result = _userManagementModel.Save(options);
      if (!result.IsSuccessful)
      {
        ErrorMessages errorMessages = new ErrorMessages();
        bool showRetry = false;
        if (result.IsRetryable || result.IsRetryableAfterReAuthentication)
        {
          if (result.DisplayMessageOutputAs == SaveUserResult.OutputMessageType.Error_Message)
          {
            int errorCount = result.Errors.Count();
            // The detailed dialog with link and error list is used for two or more errors, or for
            // one error whose text differs from Message. For example, Errors ["X"] with Message
            // "X" gets the plain dialog.
            if (errorCount > 1 || result.Errors.Length != 0 && string.Compare(result.Message, result.Errors.FirstOrDefault()) != 0)
              showRetry = errorMessages.ShowErrorMessageTryAgainSaveUser(Resources.Attention, result.Message, Resources.ClickForMoreInfo, result.HyperlinkArticleNumber.ToString(), result.Errors);
            else
              showRetry = errorMessages.ShowErrorMessageTryAgainSaveUser(Resources.Attention, result.Message);
          }
          else
            showRetry = errorMessages.ShowWarningTryAgainCancel(Resources.Warning, result.Message);
        }
        else if (result.DisplayMessageOutputAs == SaveUserResult.OutputMessageType.Error_Message)
          errorMessages.ShowErrorMessageSaveUser(Resources.Attention, result.Message, Resources.ClickForMoreInfo, result.HyperlinkArticleNumber.ToString(), result.Errors);
        else
          errorMessages.DisplayMessageWindowWithOKActionStyle(Resources.Warning, result.Message, MessageWindowIcon.Type.Warning);
        // showRetry stays false for non-retryable results and when the user declines. The save
        // then ends, reverting remote-access settings, unless ContinueWithSave allows another
        // attempt that ignores cloud-settings errors.
        if (!showRetry)
        {
          if (!result.ContinueWithSave)
          {
            _userManagementModel.RevertRemoteAccessSettingsToOriginalState();
            return false;
          }
          options.IgnoreCloudSettingsErrors = true;
          if (result.ChangeEmailFailedAt != 0)
            options.ChangeEmailFailedAt = result.ChangeEmailFailedAt;
        }
        else
          options.ForceReauthentication = result.IsRetryableAfterReAuthentication;
        return await Save(options).ConfigureAwait(false);
      }
      return true;
    }

    public override bool Validate()
    {
      // When every page is valid, FirstOrDefault yields a default pair whose Value is null, so the
      // method returns true.
      KeyValuePair<UserManagementPage, SubViewModelBase> keyValuePair = _subViewModels.FirstOrDefault(v => !v.Value.Valid);
      if (keyValuePair.Value != null)
        MoveTo((int) keyValuePair.Key);
      return keyValuePair.Value == null;
    }

    protected override void ActivePageChanged()
    {
      base.ActivePageChanged();
      // Remote access exists in every mode; the other two exist only outside EditSystemAdmin.
      RemoteAccessViewModel?.Refresh();
      if (_userManagementModel.Mode == UserManagementMode.EditSystemAdmin)
        return;
      ConfirmationViewModel?.Refresh();
      ProfileViewModel?.Refresh();
    }

    public override bool ShouldCancel()
    {
      // Assumes WizardCompleteAction targets an instance method of UserManagementWizardDialog.
      // Once that wizard has completed, cancel proceeds without asking.
      if (((UserManagementWizardDialog) WizardCompleteAction.Target).WizardComplete)
        return true;
      // Only an unchanged model, or a Yes answer, allows cancelling.
      return !_userManagementModel.HasChanged || MessageWindow.ShowErrorQuestionMessage("Attention", "By cancelling, you will lose any changes you have entered.\n\nAre you sure you want to cancel?", DefaultMessageWindowButton.No, null) == MessageResult.Yes;
    }

    /// <summary>
    /// EndWizardDescription, WizardTitle and the constructor index this table by the model's mode,
    /// so a mode without an entry throws KeyNotFoundException.
    /// </summary>
    private static Dictionary<UserManagementMode, UserManagementViewModel.ModeParameters> _modeStrings = new Dictionary<UserManagementMode, UserManagementViewModel.ModeParameters>()
    {
      {
        UserManagementMode.Create,
        new UserManagementViewModel.ModeParameters()
        {
          Title = "Create New User",
          WizardDescription = "Close"
        }
      },
      {
        UserManagementMode.Edit,
        new UserManagementViewModel.ModeParameters()
        {
          Title = "Edit User",
          WizardDescription = "Close"
        }
      },
      {
        UserManagementMode.EditSystemAdmin,
        new UserManagementViewModel.ModeParameters()
        {
          Title = "Edit User",
          WizardDescription = "Close"
        }
      },
      {
        UserManagementMode.Copy,
        new UserManagementViewModel.ModeParameters()
        {
          Title = "Copy User",
          WizardDescription = "Close"
        }
      }
    };
    private UserManagementModel _userManagementModel;
    private UserManagementPageProvider _pageProvider;
    private readonly string _title;
    private SortedList<UserManagementPage, SubViewModelBase> _subViewModels;
    /// <summary>
    /// Holds the level-of-access view model while its page is removed for an Accountant user.
    /// </summary>
    private SubViewModelBase _removedVM;
    private ICommonDialogServices _commonDialogServices;
    /// <summary>
    /// Starts true, so the titles take the user-type-page form until some page's activation handler
    /// clears it.
    /// </summary>
    private bool _userTypePageActive = true;
    private bool _profilePageActive;
    private bool _saving;

    private class ModeParameters
    {
      internal string Title { get; set; }

      internal string WizardDescription { get; set; }
    }
  }
}
