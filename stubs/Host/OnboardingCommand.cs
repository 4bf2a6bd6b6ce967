// Host command "onboarding": opens the onboarding window as the native main program does when there is
// no company to open.
using System;
using DalbeZa;
using Sage.Accounts.Startup.UI;

namespace Host
{
  // "onboarding": the native program hands its callbacks and dialog services to
  // CompanySelectionLauncher.LaunchCompanyCreation for a new company, which builds the creation model
  // over the engine and shows the WPF window. Under Mono there is no WPF, so the command stops where the
  // window is created and says so.
  public static class OnboardingCommand
  {
    public static int Run()
    {
      var handlers = new StartupHandlers();
      try
      {
        bool completed = CompanySelectionLauncher.LaunchCompanyCreation(handlers, handlers,
          ICompanyCreationWizard.ASWizardType.ASWIZ_NEW_COMPANY, string.Empty, string.Empty, handlers,
          out ICompanyCreationWizard.ASWizardResult result);
        Console.WriteLine("Onboarding " + (completed ? "completed: " : "cancelled: ") + result);
        return completed ? 0 : 1;
      }
      catch (Exception e) when (StartupCommand.IsMissingWpf(e))
      {
        Console.WriteLine("Onboarding reached; WPF is not available here: " + e.GetBaseException().Message);
        return 3;
      }
    }
  }

  public static class StartupCommand
  {
    // The WPF assemblies are missing under Mono: loading a window fails to find them.
    public static bool IsMissingWpf(Exception e)
    {
      for (Exception inner = e; inner != null; inner = inner.InnerException)
      {
        string message = inner.Message ?? string.Empty;
        if ((inner is System.IO.FileNotFoundException || inner is TypeLoadException || inner is TypeInitializationException)
          && (message.Contains("PresentationFramework") || message.Contains("PresentationCore") || message.Contains("WindowsBase")))
        {
          return true;
        }
      }
      return false;
    }
  }
}
