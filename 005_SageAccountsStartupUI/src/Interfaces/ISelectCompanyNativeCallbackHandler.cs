/*
 * Operations for company selection: extra company info and its count, the current and
 * last-selected data paths, and the hide-list flag. It also covers export, remote access removal,
 * resolving a path, and a wait window shown with a message over a window handle.
 */
using DalbeZa;
using System;
using System.Collections.Generic;

namespace Sage.Accounts.Startup.UI.Interfaces
{
    public interface ISelectCompanyNativeCallbackHandler
    {
        AdditionalCompanyInfo GetAdditionalCompanyInfo();
        UInt64 GetAdditionalCompanyInfoCount();
        string GetCurrentDataPath();
        void SetHideCompanyList(bool hide);
        bool GetHideCompanyList();
        void ExportCompanyList(IntPtr hWnd, List<string> colHeaders, List<List<string>> companyList);
        bool RemoveRemoteAccess(IntPtr hWnd, string dataPath, string companyName);
        string GetLastSelectedCompanyPath();
        bool Resolve(string dataPath);
        void ShowWaitWindow(string message, IntPtr hWnd);
        void CloseWaitWindow();
    }
}
