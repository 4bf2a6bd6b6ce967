// Host commands "bank-setup" and "bank-reauth": the banking cloud's account set-up wizard and bank
// re-authorisation, started through 013's bank cloud wrapper as the native main program starts them.
extern alias part013;
using System;
using System.Runtime.InteropServices;
using Bridge = part013::Module1;

namespace Host
{
  // The native bank cloud wrapper (whose first member is its implementation object) and the native bank
  // cloud client proxy are zeroed native objects here: this host has no banking cloud client. The wizard
  // and re-authorisation come from the banking cloud libraries' stand-ins, which have no service to reach,
  // so no account is created and none is re-authorised.
  public static unsafe class BankCloudCommand
  {
    public static int Run(string command)
    {
      IntPtr wrapper = Marshal.AllocHGlobal(IntPtr.Size);
      IntPtr client = Marshal.AllocHGlobal(IntPtr.Size);
      try
      {
        Marshal.WriteIntPtr(wrapper, IntPtr.Zero);
        Marshal.WriteIntPtr(client, IntPtr.Zero);
        var bankCloud = (part013::Sage.Accounts.BankCloudWrapper*)wrapper;
        var proxy = (part013::Sage.Accounts.BankCloudWrapper.IBankCloudClient*)client;
        if (command == "bank-setup")
          Console.WriteLine("SetupBankAccount: account created = " + Bridge.SetupBankAccount(bankCloud, proxy));
        else
          Console.WriteLine("ReAuthoriseBankAccount: " + Bridge.ReAuthoriseBankAccount(bankCloud, proxy));
      }
      finally
      {
        Marshal.FreeHGlobal(client);
        Marshal.FreeHGlobal(wrapper);
      }
      return 0;
    }
  }
}
