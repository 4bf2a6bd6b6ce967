/*
 * Supplies the data for a user list screen from the accounts business context, reading the
 * logged-in user's type, logon name and remote access flag once at construction. GetUsers and
 * DoesLoggedInUserHaveAccessToMatchEmailAddresses use those values to decide which users to list
 * and whether email matching may run. AreThereEmailAddressesToMatch checks for an internet
 * connection, then asks a ProfileMappingManager for a connected profile count. It reports failures
 * through the supplied IErrorMessages and loops while the user chooses to try again.
 * IsCompanyWorkingOffline opens its own bus context each time it is read.
 */
using Sage.Accounts.UserMapping.UI.Model;
using Sage.Accounts.UserManagement.UI.Properties;
using Sage.ConnectedBridge.Integration;
using LordeRex.Client.DTO;
using LordeRex.Client.Web;
using Sage.DALRONO.Utils.InternetConnection;
using Sage.WPF.Controls.Helpers;
using DalbeZa;
using System;
using System.Collections.Generic;
using System.Net.Http;

namespace Sage.Accounts.UserManagement.UI.UserList.Model
{
  public class UserListModel : IUserListModel
  {

    /// <summary>
    /// ContextFactory must be assigned before RetrieveLoggedInUserInfo runs, because that method
    /// creates its bus context from it.
    /// </summary>
    public UserListModel()
    {
      ContextFactory = new BusContextFactory();
      Connection = new InternetConnection();

      RetrieveLoggedInUserInfo();
    }

    /// <summary>
    /// The second ModelResult argument is true only when the connected profile count was actually
    /// read. A missing connection, an HTTP failure, a user without access and a null container view
    /// model all end at (false, false).
    /// </summary>
    public ModelResult<bool> AreThereEmailAddressesToMatch(IErrorMessages errorMessages)
    {
      bool retry = false;

      if (Connection.CheckForInternetConnection())
      {
        do
        {
          // Resetting here means only a DiagnosisException whose prompt returns true repeats the
          // loop. An HttpRequestException shows its message once and ends the loop.
          retry = false;

          try
          {
            if (DoesLoggedInUserHaveAccessToMatchEmailAddresses())
            {
              ProfileMappingManager profileMappingManager = new ProfileMappingManager();

              if (profileMappingManager.ProfileMappingContainerControlViewModel != null)
              {
                // A ConnectedProfileCount that converts to 3 gives (true, true), and one that
                // converts to 0 gives (false, true).
                return new ModelResult<bool>(Convert.ToInt32(profileMappingManager.ProfileMappingContainerControlViewModel.ConnectedProfileCount) > 0, true);
              }
            }
          }
          catch (HttpRequestException)
          {
            DisplayServiceUnavailableError(errorMessages);
          }
          catch (DiagnosisException e)
          {
            retry = PromptUserToRetryUponException(errorMessages, e);
          }

        } while (retry);
      }
      else
      {
        DisplayNoInternetConnectionError(errorMessages);
      }

      return new ModelResult<bool>(false, false);
    }

    public bool DoesLoggedInUserHaveAccessToMatchEmailAddresses()
    {
      // Managers always qualify and regular users qualify only with remote access. Every other
      // user type, accountants included, gets false.
      if ((LoggedInUserType == UserType.REGULAR && RemoteAccess) || LoggedInUserType == UserType.MANAGER)
      {
        return true;
      }
      return false;
    }

    private bool PromptUserToRetryUponException(IErrorMessages errorMessages, DiagnosisException e)
    {
      // A forbidden or unauthorized status clears the stored token before the user is prompted, so
      // a retry starts without it.
      if (e.StatusCode == System.Net.HttpStatusCode.Forbidden || e.StatusCode == System.Net.HttpStatusCode.Unauthorized)
      {
        // you shouldn't get an authentication error when trying to retrieve the data access users unless the token has expired
        // and in this case they need to be logged in and out again
        new ConnectedBridgeAuthenticationProvider(new BusContextFactory()).ClearToken();
      }

      // Without a diagnosis the raw exception message is shown. Otherwise a formatted message with
      // a more-information link is shown. In both cases the dialog's answer becomes the caller's
      // retry flag.
      if (e.Diagnosis == null || e.Diagnosis.Equals(Diagnoses.Empty))
      {
        return errorMessages.ShowErrorMessageTryAgainCancel(Resources.Attention, e.Message);
      }
      else
      {
        return errorMessages.ShowErrorMessageTryAgainCancel(Resources.Attention,
          string.Format(Resources.SageDataAccessError, Resources.RetrievingRemoteDataAccessUsers),
          Resources.ClickForMoreInformation,
          Resources.SageDataAccessRedirect,
          ProfileMappingManager.FormatDiagnosisException(e));
      }
    }

    private void DisplayNoInternetConnectionError(IErrorMessages errorMessages)
    {
      errorMessages.ShowOKErrorMessage(Resources.Attention, Resources.EmailsToMatchNoInternetConnection);
    }

    private void DisplayServiceUnavailableError(IErrorMessages errorMessages)
    {
      errorMessages.ShowOKErrorMessage(Resources.Attention, Resources.ServiceUnavailable);
    }

    public IEnumerable<UserListEntry> GetUsers()
    {
      var entries = new List<UserListEntry>();

      using (CBBusContext busCtx = ContextFactory.CreateBusContext())
      {
        using (CDDataResources access_Primary_ListView = new CDDataResources())
        {
          // The access class must be registered in primary mode and ObtainResources called before
          // the access records are read; RetrieveLoggedInUserInfo follows the same sequence.
          access_Primary_ListView.AddFromClassMetaData(CDPersistentAccess.GetStaticMetaData(), classAccessMode.classAccessMode_PRIMARY);

          // Create a DataResource manager and register our Resources with it
          using (CDDataResourceManager manager = new CDDataResourceManager(busCtx))
          {
            manager.Add(access_Primary_ListView);
            manager.ObtainResources();

            using (CBAccessCollection accCollection = busCtx.GetAccesss())
            {
              foreach (CBAccess access_Primary in accCollection)
              {
                string userName = access_Primary.GetLogOnName();
                UserType userType = (UserType)access_Primary.GetUserType();
                string userLevel = nsAccessLevel.PersistedEnumerations.GetExternalNameForValue(access_Primary.GetLevel());
                string email = access_Primary.GetEmail();
                string lastLoginTime = string.Empty;
                // The last login is stored as an OLE Automation date number, and 0.0 means there
                // is none, so the text stays empty. FromOADate throws ArgumentException for values
                // outside its range, and that case also leaves the text empty.
                double lastLogin = access_Primary.GetLastLoginTime();
                if (lastLogin != 0.0)
                {
                  try
                  {
                    lastLoginTime = DateTime.FromOADate(lastLogin).ToShortDateString();
                  }
                  catch (ArgumentException)
                  {
                    // Date too low - set nothing
                  }
                }

                // An accountant sees only users of its own type, while any other user type sees
                // every record.
                if (LoggedInUserType != UserType.ACCOUNTANT || (int)access_Primary.GetUserType() == (int)LoggedInUserType)
                {
                  entries.Add(new UserListEntry(userName, userType, userLevel, email, lastLoginTime));
                }

                // Each access record is disposed after it is read, whether or not it was added to
                // the list.
                access_Primary.Dispose();
              }
            }
          }
        }
      }

      return entries;
    }

    /// <summary>
    /// Sets the LoggedInUserType, LoggedInUserName and RemoteAccess properties
    /// </summary>
    private void RetrieveLoggedInUserInfo()
    {
      using (var busCtx = ContextFactory.CreateBusContext())
      {
        using (CDDataResources accessAll = new CDDataResources())
        {
          accessAll.AddFromClassMetaData(CDPersistentAccess.GetStaticMetaData(), classAccessMode.classAccessMode_PRIMARY);
          using (CDDataResourceManager manager = new CDDataResourceManager(busCtx))
          {
            manager.Add(accessAll);
            manager.ObtainResources();
            // The context's own access record is the logged-in user. The values copied from it
            // stay fixed for the life of this model, because the setters are private and this
            // method runs only from the constructor.
            using (CBAccess loggedInUser = busCtx.GetAccess())
            {
              LoggedInUserType = (UserType)loggedInUser.GetUserType();
              LoggedInUserName = loggedInUser.GetLogOnName();
              RemoteAccess = Convert.ToBoolean(loggedInUser.GetHasRemoteAccess());
            }
          }
        }
      }
    }

    public IBusContextFactory ContextFactory { get; private set; }
    public UserType LoggedInUserType { get; private set; }
    public string LoggedInUserName { get; private set; }
    public bool RemoteAccess { get; private set; }
    public IInternetConnection Connection { get; private set; }

    public bool IsCompanyWorkingOffline
    {
      get
      {
        bool isCompanyWorkingOffline = false;
        using (var context = ContextFactory.CreateBusContext())
        {
          // The result is true only when the cloud status is CloudDisabled; any other status
          // counts as working online.
          isCompanyWorkingOffline = context.GetCloudStatus() == CloudStatus.eCloudStatus.CloudDisabled;
        }
        return isCompanyWorkingOffline;
      }
    }

  }
}
