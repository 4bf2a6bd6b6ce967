// Host command "companies": opens the company list as the native main program does at start-up.
using System;
using Sage.Accounts.Startup.UI;

namespace Host
{
  // "companies": the native program hands its callbacks, its company selector and its dialog services
  // to CompanySelectionLauncher.LaunchCompanySelection, which builds the list's model from the company
  // file and shows the WPF window. Under Mono there is no WPF, so the command stops where the window is
  // created and says so.
  public static class CompaniesCommand
  {
    public static int Run()
    {
      var handlers = new StartupHandlers();
      try
      {
        var result = CompanySelectionLauncher.LaunchCompanySelection(handlers, handlers, handlers, handlers);
        Console.WriteLine("Company selection closed: " + (result.HasValue ? result.Value.ToString() : "by the program"));
        return 0;
      }
      catch (Exception e) when (StartupCommand.IsMissingWpf(e))
      {
        Console.WriteLine("Company selection reached; WPF is not available here: " + e.GetBaseException().Message);
        return 3;
      }
    }
  }
}
