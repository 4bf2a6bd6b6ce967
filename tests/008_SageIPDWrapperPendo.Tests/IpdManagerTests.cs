/*
 * Exercises IpdManager against the real current-user registry key, one test module subkey per
 * test. The constructor saves the UserID value and Dispose removes the module's subkey and
 * restores or deletes UserID. Strings reach the manager's pointer-taking methods through Call. The
 * private m_Worker field is read by reflection, so tests can check which worker and user survive
 * enable changes and refreshes.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using Sage.Core.Pendo;
using Xunit;

namespace Sage.IPD.Wrapper.Pendo.Tests
{
  public class IpdManagerTests : IDisposable
  {
    const string PendoKey = "Software\\Sage\\Line 50\\Settings\\PendoUser";
    /// <summary>
    /// xUnit creates a new instance of the class for each test, so each test gets its own module
    /// name and subkey.
    /// </summary>
    readonly string m_Module = "IpdTest" + Guid.NewGuid().ToString("N");
    readonly object m_SavedUserID;
    /// <summary>
    /// Passing true lets Activator use a non-public parameterless constructor.
    /// </summary>
    readonly IpdManager m_Ipd = (IpdManager)Activator.CreateInstance(typeof(IpdManager), true);

    public IpdManagerTests()
    {
      using (var rkey = Registry.CurrentUser.OpenSubKey(PendoKey))
        m_SavedUserID = rkey?.GetValue("UserID");
    }

    public void Dispose()
    {
      using (var rkey = Registry.CurrentUser.CreateSubKey(PendoKey))
      {
        // false stops DeleteSubKeyTree from throwing when the test never created the module
        // subkey.
        rkey.DeleteSubKeyTree(m_Module, false);
        if (m_SavedUserID != null)
          rkey.SetValue("UserID", m_SavedUserID);
        else
          rkey.DeleteValue("UserID", false);
      }
    }

    /// <summary>
    /// Copies the text into unmanaged ANSI memory, passes the pointer, and frees it in finally even
    /// when the call throws.
    /// </summary>
    static bool Call(Func<IntPtr, bool> call, string text)
    {
      var native = Marshal.StringToHGlobalAnsi(text);
      try { return call(native); }
      finally { Marshal.FreeHGlobal(native); }
    }

    /// <summary>
    /// Creates the user's subkey and then calls RefreshCurrentUser with a pointer-sized block
    /// holding a null pointer.
    /// </summary>
    void SetUser(string userId)
    {
      Call(p => { m_Ipd.CreateUserSubKey(p); return true; }, userId);
      var holder = Marshal.AllocHGlobal(IntPtr.Size);
      Marshal.WriteIntPtr(holder, IntPtr.Zero);
      try { m_Ipd.RefreshCurrentUser(holder); }
      finally { Marshal.FreeHGlobal(holder); }
    }

    /// <summary>
    /// Reads the private m_Worker field by name, so renaming that field breaks these tests.
    /// </summary>
    OPWorker Worker => (OPWorker)typeof(IpdManager).GetField("m_Worker", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(m_Ipd);

    [Fact]
    public void A_new_module_gets_its_own_subkey_with_an_empty_ShowMeHow_and_no_guide()
    {
      // Asking about an unknown module creates its subkey with an empty ShowMeHow value, so no
      // guide is available.
      Assert.False(Call(m_Ipd.IsGuideAvailable, m_Module));

      using (var rkey = Registry.CurrentUser.OpenSubKey(PendoKey + "\\" + m_Module))
        Assert.Equal("", rkey.GetValue("ShowMeHow"));
    }

    /// <summary>
    /// A ShowMeHow of only spaces counts as blank.
    /// </summary>
    [Theory]
    [InlineData("   ", false)]
    [InlineData("guide-1", true)]
    public void IsGuideAvailable_needs_a_non_blank_ShowMeHow(string showMeHow, bool expected)
    {
      using (var rkey = m_Ipd.GetPendoModuleSubKey(m_Module))
        rkey.SetValue("ShowMeHow", showMeHow);

      Assert.Equal(expected, Call(m_Ipd.IsGuideAvailable, m_Module));
    }

    [Fact]
    public void A_dismissed_guide_is_stored_under_its_module_with_the_user_and_becomes_available()
    {
      var worker = new OPFactory().CreateWorker(new OPAccount()).SetUser(new OPUser("bob"));
      var events = new IPDOPWorkerEvent(m_Ipd, IntPtr.Zero);

      // The event names the module with a suffix appended, yet the value lands under the subkey
      // named by the module alone.
      events.OnGuideDismiss(worker, new OPGuideEventArgs { GuideId = "rec-tour", Module = m_Module + "_Bank_Rec", Dismissed = true });

      using (var rkey = Registry.CurrentUser.OpenSubKey(PendoKey + "\\" + m_Module))
      {
        Assert.Equal("rec-tour", rkey.GetValue("ShowMeHow"));
        Assert.Equal("bob", rkey.GetValue("UserID"));
      }
      Assert.True(Call(m_Ipd.IsGuideAvailable, m_Module));
    }

    [Fact]
    public void Disabling_keeps_the_worker_but_makes_the_user_anonymous()
    {
      SetUser("carol");
      var worker = Worker;
      Assert.Equal("carol", worker.User.Id);

      // Disabling leaves the same worker in place but removes its user.
      m_Ipd.SetEnabledStatus(false);

      Assert.Same(worker, Worker);
      Assert.Null(worker.User);
      Assert.False(m_Ipd.GetEnabledStatus());
    }

    [Fact]
    public void A_second_refresh_switches_the_user_of_the_same_worker()
    {
      SetUser("dave");
      var worker = Worker;

      // A second refresh gives the existing worker the new user instead of creating another
      // worker.
      SetUser("erin");

      Assert.Same(worker, Worker);
      Assert.Equal("erin", worker.User.Id);
    }
  }
}
