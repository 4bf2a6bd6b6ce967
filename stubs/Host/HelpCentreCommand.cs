// Host command "help-centre": the help centre (013's ShowHelpCentre), opened as the native main program
// opens it.
extern alias part013;
using System;
using System.Runtime.InteropServices;
using Bridge = part013::Module1;

namespace Host
{
  // "help-centre [url]": as the native help centre does, ShowHelpCentre gets the help centre's own object
  // (whose first member is the browser window of an earlier call; none yet), the program's window (none
  // here), the address as a native narrow string and the native help command interface (none here).
  // ShowHelpCentre first asks the native window functions about the earlier window; their native half is
  // absent, so the call ends there (ShowHelpCentre swallows the error, as it swallows any) and no browser
  // window is recorded.
  public static unsafe class HelpCentreCommand
  {
    public static int Run(string[] args)
    {
      string url = args.Length > 0 ? args[0] : "about:blank";
      IntPtr helpCentre = Marshal.AllocHGlobal(IntPtr.Size);
      IntPtr nativeUrl = Marshal.StringToHGlobalAnsi(url);
      IntPtr nativeString = Marshal.AllocHGlobal(IntPtr.Size);
      try
      {
        Marshal.WriteIntPtr(helpCentre, IntPtr.Zero);
        Marshal.WriteIntPtr(nativeString, nativeUrl);
        Bridge.ShowHelpCentre((part013::Sage.Accounts.HelpCentre.HelpCentreImpl*)helpCentre, null,
          (part013::CSGString*)nativeString, null);
        Console.WriteLine("ShowHelpCentre(" + url + ") done; browser window: 0x" + Marshal.ReadIntPtr(helpCentre).ToString("x"));
      }
      finally
      {
        Marshal.FreeHGlobal(nativeString);
        Marshal.FreeHGlobal(nativeUrl);
        Marshal.FreeHGlobal(helpCentre);
      }
      return 0;
    }
  }
}
