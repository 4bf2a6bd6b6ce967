using System.Linq;
using Microsoft.Win32;
using Sage.Core.Pendo;

namespace Sage.IPD.Wrapper.Pendo
{
  internal partial class IpdManager
  {
    // Called from the worker's events: bShowBadge adds the guide's module or feature to the
    // mappings, false takes it out again, then the badges are drawn from the mappings.
    public void UpdateUI(OPGuideEventArgs args, bool bShowBadge)
    {
      if (m_LockMutex.WaitOne(MUTEX_MILLISECONDS_TIMEOUT))
      {
        try
        {
          UpdateUIMapping(args, !bShowBadge);
          RefreshModuleGoldBadges(enabled_state);
        }
        finally
        {
          m_LockMutex.ReleaseMutex();
        }
      }
    }

    private void RefreshModuleGoldBadges(bool bShow)
    {
      var UIFac = new UIFactory();
      UIFac.HideBadges();

      if (bShow == false)
        return;

      var Modules = this.m_IPDModules.Concat(this.m_IPDModulesFeatures.Where(pair => pair.Value.Count > 0).Select(pair => pair.Key));
      foreach (var Module in Modules.Distinct())
      {
        UIFac.ShowBadge(Module);
      }
    }

    private OPUser CreateUser(OPFactory Factory)
    {
      // The user is the one the native program last stored through CreateUserSubKey; without one
      // the worker runs for an anonymous user.
      var UserID = ReadPendoUserValue("UserID");
      if (string.IsNullOrEmpty(UserID))
        return null;

      return Factory.CreateUser(UserID);
    }

    private OPAccount CreateAccount(OPFactory Factory)
    {
      var account = Factory.CreateAccount();
      var CloudConnected = ReadPendoUserValue(IPDKEY_CLOUDCONNECTED);
      account.Metadata[IPDKEY_CLOUDCONNECTED] = CloudConnected == IPDVALUE_YES ? IPDVALUE_YES : IPDVALUE_NO;
      return account;
    }

    private string ReadPendoUserValue(string ValueName)
    {
      string sKeyString = "Software\\Sage\\Line 50\\Settings\\PendoUser";
      var rkey = Registry.CurrentUser.OpenSubKey(sKeyString);
      if (rkey == null)
        return null;

      var value = rkey.GetValue(ValueName);
      rkey.Close();
      return value == null ? null : value.ToString();
    }
  }
}
