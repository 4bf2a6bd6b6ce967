// Host commands "users", "cloud-connect", "bank-feeds", "invoice-payments", "connection-settings",
// "access-restricted" and "company-selection": the managed UIs (004, 005, 006), started through 013's bridge
// functions as the native main program calls them.
extern alias part013;
using System;
using System.Runtime.InteropServices;
using Bridge = part013::Module1;

namespace Host
{
  // Each command calls one of 013's bridge functions with what the native program hands it: its window
  // (this host has none, so a null window) and its common dialog services object (this host has none: a
  // zeroed native object, whose calls go to the native stand-in). The WPF dialogs they open do not run
  // under Mono: the command then prints where the run stopped.
  public static unsafe class BridgeCommand
  {
    public static int Run(string command, string[] args)
    {
      // The native services object, and the holder whose first member points at it (as
      // LaunchCompanyConnectionSettings receives it).
      IntPtr dialogServices = Marshal.AllocHGlobal(IntPtr.Size);
      IntPtr dialogServicesHolder = Marshal.AllocHGlobal(IntPtr.Size);
      try
      {
        Marshal.WriteIntPtr(dialogServices, IntPtr.Zero);
        Marshal.WriteIntPtr(dialogServicesHolder, dialogServices);
        var services = (part013::ICommonDialogServices*)dialogServices;
        part013::HWND__* parent = null;
        switch (command)
        {
          case "users":
            Bridge.LaunchUserList(services, parent);
            Console.WriteLine("LaunchUserList done");
            break;
          case "cloud-connect":
            bool noLinks = args.Length > 0 && args[0] == "nolinks";
            Console.WriteLine("LaunchCloudConnection: " + Bridge.LaunchCloudConnection(services, parent, noLinks));
            break;
          case "bank-feeds":
            Console.WriteLine("LaunchBankFeedsGetStarted: " + Bridge.LaunchBankFeedsGetStarted(parent));
            break;
          case "invoice-payments":
            Console.WriteLine("LaunchInvoicePaymentsGetStarted: " + Bridge.LaunchInvoicePaymentsGetStarted(parent));
            break;
          case "connection-settings":
            Console.WriteLine("LaunchCompanyConnectionSettings: "
              + Bridge.LaunchCompanyConnectionSettings((part013::std.ez*)dialogServicesHolder, parent));
            break;
          case "access-restricted":
            Console.WriteLine("LaunchAccessRestrictedMessage: " + Bridge.LaunchAccessRestrictedMessage(parent));
            break;
          case "company-selection":
            bool active = Bridge.IsCompanySelectionActive();
            Console.WriteLine("IsCompanySelectionActive: " + active);
            if (active && args.Length > 0 && args[0] == "close")
            {
              Bridge.CloseCompanySelection();
              Console.WriteLine("CloseCompanySelection done");
            }
            break;
          default:
            return 2;
        }
        return 0;
      }
      catch (Exception e)
      {
        Console.Error.WriteLine(command + " stopped: " + e.GetType().FullName + ": " + e.Message);
        return 1;
      }
      finally
      {
        Marshal.FreeHGlobal(dialogServicesHolder);
        Marshal.FreeHGlobal(dialogServices);
      }
    }
  }
}
