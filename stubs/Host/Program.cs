// Stand-in for the native main program that hosts the managed parts. It is not the program:
// each command does only what the native program does to start one part, then lets it run.
using System;
using System.Linq;

namespace Host
{
  public static class Program
  {
    [STAThread]
    public static int Main(string[] args)
    {
      string[] rest = args.Skip(1).ToArray();
      switch (args.Length > 0 ? args[0] : "")
      {
        case "support": return SupportCommand.Run(rest.Length > 0 ? rest[0] : null);
        case "guides": return IpdCommand.Run(rest);
        case "company": return CompanyCommand.Run();
        case "companies": return CompaniesCommand.Run();
        case "onboarding": return OnboardingCommand.Run();
        case "users":
        case "cloud-connect":
        case "bank-feeds":
        case "invoice-payments":
        case "connection-settings":
        case "access-restricted":
        case "company-selection": return BridgeCommand.Run(args[0], rest);
        case "help-centre": return HelpCentreCommand.Run(rest);
        case "bank-setup":
        case "bank-reauth": return BankCloudCommand.Run(args[0]);
        case "hub": return HubCommand.Run(rest.Length > 0 && rest[0] == "close");
        default:
          Console.Error.WriteLine("usage: Host.exe support [save-path] | guides [user] [module] | company | companies | onboarding"
            + " | users | cloud-connect [nolinks] | bank-feeds | invoice-payments | connection-settings | access-restricted"
            + " | company-selection [close] | help-centre [url] | bank-setup | bank-reauth | hub [close]");
          return 2;
      }
    }
  }
}
