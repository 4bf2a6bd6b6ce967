using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;
using Microsoft.Win32;
using Sage.Core.Pendo;

namespace Sage.IPD.Wrapper.Pendo
{
  internal partial class IpdManager : IDisposable
  {
    private const string IPDKEY_CLOUDCONNECTED = "CloudConnected";
    private const string IPDVALUE_YES = "yes";
    private const string IPDVALUE_NO = "no";

    // This "Mutex" is because the Worker is Singleton per execution, so we need to fully allow init and resetting
    // of the Singleton construction so we don't go further. This should never exhaust the attempts waiting as:
    // A) Main UI Thread will be free to wait up to 1000ms to get a lock
    // B) Background thread will only ever acquire a lock when it has finished setting/getting values so should never be more than 1 second out.
    public static Mutex m_LockMutex = new Mutex();
    public static int MUTEX_MILLISECONDS_TIMEOUT = 1000;

    private static IpdManager m_Instance;
    private OPWorker m_Worker;
    private List<string> m_IPDModules;
    private Dictionary<string, List<string>> m_IPDModulesFeatures;
    private List<string> m_IPDModulesVisitedThisSession;
    private bool enabled_state;

    public static IpdManager Instance
    {
      get
      {
        // Now seems more OS independant to use "m_LockMutex.WaitOne(Attempts)" instead of an atomic operation
        if (m_LockMutex.WaitOne(MUTEX_MILLISECONDS_TIMEOUT))
        {
          try
          {
            if (m_Instance == null)
            {
              m_Instance = new IpdManager();
            }
          }
          finally
          {
            // Now safe to release lock as we've acquired it and in correct state
            m_LockMutex.ReleaseMutex();
          }
        }

        return m_Instance;
      }
    }

    public void SetAnonymousUser()
    {
      if (m_Worker != null)
        this.m_Worker.SetUser(null);
    }

    public void RefreshCurrentUser(IntPtr dialogServices)
    {
      // While guidance is disabled nothing is refreshed, and no worker is created here.
      if (enabled_state == false)
        return;

      if (m_Worker != null)
      {
        // Start by setting user against existing, move out of init parameters so can revert to old user
        var Factory = new OPFactory();

        // Hide any existing badges
        RefreshModuleGoldBadges(false);

        // Remove existing mappings since e.g. the user is different or permissions may have changed
        ClearSessionMappings();

        // Badges and session mappings are cleared above before switching, so modules recorded for
        // the previous user don't carry over. Stored guides are cleared before SetUser for the
        // same reason.
        var NewUser = CreateUser(Factory);

        // Clear stored guide information for this session
        m_Worker.IPDGuides.Clear();

        m_Worker.SetUser(NewUser, true);
      }
      else
      {
        // Only the first refresh with guidance on creates the worker, and only this path reads
        // dialogServices.
        Init(dialogServices);
      }
      var UIFac = new UIFactory();
      UIFactory.CloseAll();
    }

    public void SetEnabledStatus(bool bEnabled)
    {
      if (bEnabled == false)
      {
        var UIFac = new UIFactory();
        UIFactory.CloseAll();

        // Hide any existing badges
        RefreshModuleGoldBadges(false);

        // Remove existing mappings since module may be due for cloud module content
        ClearSessionMappings();

        // The worker is kept but switched to an anonymous user. Setting the flag back to true
        // changes nothing else, so the real user returns only through RefreshCurrentUser.
        SetAnonymousUser();
      }

      enabled_state = bEnabled;
    }

    public bool GetEnabledStatus()
    {
      return enabled_state;
    }

    public bool IsGuideAvailable(IntPtr ModuleName)
    {
      var ctype_converter = new marshalString();
      var subkeyName = ctype_converter.MarshalNativeToManaged(ModuleName);
      var rkey = GetPendoModuleSubKey(subkeyName);

      // A module seen for the first time has an empty ShowMeHow value, which counts as no guide.
      var value = rkey.GetValue("ShowMeHow");
      if (value == null)
      {
        // Try and set the value
        rkey.SetValue("ShowMeHow", "");

        value = rkey.GetValue("ShowMeHow");
      }

      var sGuide = value.ToString();

      // Only a non-blank link counts as a guide. A whitespace-only value is treated as none.
      if (!string.IsNullOrWhiteSpace(sGuide) && !string.IsNullOrEmpty(sGuide))
        return true;
      else
        return false;
    }

    public void ShowMeHow(IntPtr subkeyName)
    {
      var ctype_converter = new marshalString();
      var ModuleString = ctype_converter.MarshalNativeToManaged(subkeyName);
      var rkey = GetPendoModuleSubKey(ModuleString);

      var sGuide = rkey.GetValue("ShowMeHow").ToString();
      // Ignoring inputed Module as sGuide should map 1<->1 e.g. if Banking Screen PostPostDialog can be shared between different modules.
      // This gives the most 'contextual' result.
      m_Worker.QueueReplay(sGuide);
      rkey.Close();
    }

    public RegistryKey GetPendoModuleSubKey(string ModuleString)
    {
      //Check Registry, if not create
      string sKeyString = "Software\\Sage\\Line 50\\Settings\\PendoUser\\" + ModuleString;
      // Opened writable because callers may set ShowMeHow. The caller owns the returned key and
      // must close it.
      var rkey = Registry.CurrentUser.OpenSubKey(sKeyString, true);


      if (rkey == null)
      {
        rkey = Registry.CurrentUser.CreateSubKey(sKeyString);
        // A new module key always starts with an empty link, which IsGuideAvailable reads as no
        // guide.
        rkey.SetValue("ShowMeHow", "");
      }
      return rkey;
    }


    private IpdManager()
    {
      m_IPDModules = new List<string>();
      m_IPDModulesFeatures = new Dictionary<string, List<string>>();
      m_IPDModulesVisitedThisSession = new List<string>();
      // Guidance starts enabled for every new instance.
      this.enabled_state = true;
    }

    private void Init(IntPtr dialogServices)
    {
      var Factory = new OPFactory();

      var account = CreateAccount(Factory);
      var user = CreateUser(Factory);

      // The worker is created, given the user and started in one chain. Guide events are attached
      // only after it runs.
      this.m_Worker = Factory.CreateWorker(account).SetUser(user).Run();

      // The native holder keeps the common dialog services pointer as its first member
      IntPtr commonDialogServices = Marshal.ReadIntPtr(dialogServices);

      // Hook events now as worker initialised
      IPDOPWorkerEvent events = new IPDOPWorkerEvent(this, commonDialogServices);
      m_Worker.GuideAction += events.OnGuideAction;
      m_Worker.GuideDismiss += events.OnGuideDismiss;
      m_Worker.ShowGuide += events.OnShowGuide;
      m_Worker.IPDGuide+= events.OnIPDGuide;
    }

    public void CreateUserSubKey(IntPtr UserID)
    {
      //Check Registry, if not create
      string sKeyString = "Software\\Sage\\Line 50\\Settings\\PendoUser";
      var rkey = Registry.CurrentUser.OpenSubKey(sKeyString, true);


      if (rkey == null)
      {
        rkey = Registry.CurrentUser.CreateSubKey(sKeyString);
      }

      // Rebuild as C++ is wrapped in IntPtr
      var ctype_converter = new marshalString();
      var UserIDString = ctype_converter.MarshalNativeToManaged(UserID);

      // Overwrites any UserID stored earlier, so only the last one is kept.
      rkey.SetValue("UserID", UserIDString);
      rkey.Close();
    }

    private void UpdateUIMapping(OPGuideEventArgs args, bool bHideBadge)
    {
      // Add quick helpers to maintain UI state
      var Module = args.Module;
      var Feature = args.Feature;

      // When there is no feature and the module name has an underscore, it is split at the first
      // underscore. For example, "Banking_Bank_Rec" gives module "Banking" and feature "Bank_Rec".
      if ( string.IsNullOrEmpty(Feature) && Module.Contains("_") )
      {
        Module = args.Module.Substring(0, args.Module.IndexOf("_"));
        Feature = args.Module.Substring(args.Module.IndexOf("_") + 1);
      }

      if (!string.IsNullOrEmpty(Feature))
      {
        // Try to phase out and/or make obsolete so can replace with per module ShowMeHow however that would add complexity elsewhere 
        if (bHideBadge)
        {
          if (this.m_IPDModulesFeatures.ContainsKey(Module))
          {
            this.m_IPDModulesFeatures[Module].Remove(Feature);
          }
        }
        else
        {
          if (!this.m_IPDModulesFeatures.ContainsKey(Module))
          {
            this.m_IPDModulesFeatures.Add(Module, new List<string>());
          }

          // Repeats aren't checked, so a feature can be listed twice. Remove above takes out only
          // one occurrence.
          this.m_IPDModulesFeatures[Module].Add(Feature);
        }
      }
      else
      {
        if (bHideBadge)
        {
          if (this.m_IPDModules.Contains(Module))
          {
            this.m_IPDModules.Remove(Module);
          }
        }
        else
        {
          // Modules behave the same way: Add allows repeats and Remove drops one.
          this.m_IPDModules.Add(Module);
        }
      }
    }

    private void ClearSessionMappings()
    {
      this.m_IPDModules.Clear();
      this.m_IPDModulesFeatures.Clear();
      // The visited list is reset along with the badge mappings.
      this.m_IPDModulesVisitedThisSession.Clear();
    }
     
#region IDisposable Support
    protected virtual void Dispose(bool disposing)
    {
    }
  
    // This code added to correctly implement the disposable pattern.
    public void Dispose()
    {
      // Do not change this code. Put cleanup code in Dispose(bool disposing) above.
      Dispose(true);
      GC.SuppressFinalize(this);
    }
#endregion
  }
}
