// Host command "guides": in-product guides (008), started as the native main program starts them.
using System;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using Sage.IPD.Wrapper.Pendo;

namespace Host
{
  // "guides [userId] [module]": drives the in-product guides wrapper the way the native main program
  // does: store the current user, refresh it (the first refresh starts the guides worker), enable
  // guidance, then ask IsGuideAvailable and ShowMeHow for a module. Strings go over as native
  // narrow strings, as the native program passes them. Prints the registry values afterwards.
  public static class IpdCommand
  {
    public static int Run(string[] args)
    {
      var userId = args.Length > 0 ? args[0] : Environment.UserName;
      var module = args.Length > 1 ? args[1] : "Banking";

      IntPtr nativeUser = Marshal.StringToHGlobalAnsi(userId);
      IntPtr nativeModule = Marshal.StringToHGlobalAnsi(module);
      // The native holder whose first member is the common dialog services pointer; this host has none.
      IntPtr dialogServicesHolder = Marshal.AllocHGlobal(IntPtr.Size);
      try
      {
        Marshal.WriteIntPtr(dialogServicesHolder, IntPtr.Zero);

        var ipd = IpdManager.Instance;
        ipd.CreateUserSubKey(nativeUser);
        ipd.RefreshCurrentUser(dialogServicesHolder);
        ipd.SetEnabledStatus(true);

        bool available = ipd.IsGuideAvailable(nativeModule);
        Console.WriteLine("IsGuideAvailable(" + module + "): " + available);
        ipd.ShowMeHow(nativeModule);
        Console.WriteLine("ShowMeHow(" + module + ") done");
      }
      finally
      {
        Marshal.FreeHGlobal(dialogServicesHolder);
        Marshal.FreeHGlobal(nativeModule);
        Marshal.FreeHGlobal(nativeUser);
      }

      const string pendoKey = "Software\\Sage\\Line 50\\Settings\\PendoUser";
      using (var rkey = Registry.CurrentUser.OpenSubKey(pendoKey))
        Console.WriteLine("HKCU\\" + pendoKey + " UserID = " + rkey?.GetValue("UserID"));
      using (var rkey = Registry.CurrentUser.OpenSubKey(pendoKey + "\\" + module))
      {
        Console.WriteLine("HKCU\\" + pendoKey + "\\" + module + " ShowMeHow = " + rkey?.GetValue("ShowMeHow"));
        Console.WriteLine("HKCU\\" + pendoKey + "\\" + module + " UserID = " + rkey?.GetValue("UserID"));
      }
      return 0;
    }
  }
}
