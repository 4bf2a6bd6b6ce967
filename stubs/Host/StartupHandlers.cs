// Stand-in for the native main program's side of the start-up screens: the callbacks it hands to the
// company list and the onboarding window (its own data path, hide-list setting, export, wait window),
// its company selector and its dialog services. It is not the program: each member does the plain
// work the screens ask of it here.
using System;
using System.Collections.Generic;
using DalbeZa;
using Sage.Accounts.Startup.UI;
using Sage.Accounts.Startup.UI.Interfaces;
using Sage.WPF.Controls.Helpers;

namespace Host
{
  public class StartupHandlers : ISelectCompanyNativeCallbackHandler, ICompanySelectionUICallbackHandler, ISelectCompanyFactory, ICommonDialogServices
  {
    private bool _hideCompanyList;

    // The program keeps no additional company information.
    public AdditionalCompanyInfo GetAdditionalCompanyInfo()
    {
      return AdditionalCompanyInfo.__CreateInstance(IntPtr.Zero);
    }

    public ulong GetAdditionalCompanyInfoCount()
    {
      return 0;
    }

    public string GetCurrentDataPath()
    {
      using (CBBusContext context = new BusContextFactory().CreateBusContext())
      {
        return context.GetDataPath();
      }
    }

    public void SetHideCompanyList(bool hide)
    {
      _hideCompanyList = hide;
    }

    public bool GetHideCompanyList()
    {
      return _hideCompanyList;
    }

    // The list is exported as comma separated values, to the console.
    public void ExportCompanyList(IntPtr hWnd, List<string> colHeaders, List<List<string>> companyList)
    {
      Console.WriteLine(string.Join(",", colHeaders));
      foreach (List<string> row in companyList)
      {
        Console.WriteLine(string.Join(",", row));
      }
    }

    // No company here has remote access to remove.
    public bool RemoveRemoteAccess(IntPtr hWnd, string dataPath, string companyName)
    {
      return false;
    }

    public string GetLastSelectedCompanyPath()
    {
      return GetCurrentDataPath();
    }

    // A company that failed conversion is not resolved here.
    public bool Resolve(string dataPath)
    {
      return false;
    }

    public void ShowWaitWindow(string message, IntPtr hWnd)
    {
      Console.WriteLine(message);
    }

    public void CloseWaitWindow()
    {
    }

    // The program has no windows of its own here.
    public IntPtr GetCompanyCreationHWND()
    {
      return IntPtr.Zero;
    }

    public IntPtr GetCompanySelectionHWND()
    {
      return IntPtr.Zero;
    }

    // Once the company picked is opened the program closes the list.
    public void CloseSelectCompanyDialog(ISelectCompany.CompanySelectionResult returnValue)
    {
      Console.WriteLine("Company selection: " + returnValue);
      CompanySelectionLauncher.CloseCompanySelection();
    }

    public void RefreshList(List<COMPANYFILLMAP> companies)
    {
      CompanySelectionLauncher.RefreshCompanySelection();
    }

    // The native company selector, over the engine; the engine's stand-in has none.
    public ISelectCompany CreateSelectCompany(ICompanySelectionUICallbackHandler callbackHandler)
    {
      return ISelectCompany.__CreateInstance(IntPtr.Zero);
    }

    public void RecordEvent(string category, string action, string label = "", long value = 0)
    {
      Console.WriteLine("Event: " + category + " / " + action);
    }

    public void UpdateCommandAccess()
    {
    }

    public void InvokeHelp()
    {
      Console.WriteLine("Help requested");
    }
  }
}
