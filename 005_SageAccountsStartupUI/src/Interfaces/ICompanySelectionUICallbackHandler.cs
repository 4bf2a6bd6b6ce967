/*
 * Gives company selection code the window handles for the creation and selection windows. It also
 * closes the selection dialog with a result and refreshes the list from COMPANYFILLMAP entries.
 */
using DalbeZa;
using System;
using System.Collections.Generic;

namespace Sage.Accounts.Startup.UI.Interfaces
{
    public interface ICompanySelectionUICallbackHandler
    {
        IntPtr GetCompanyCreationHWND();
        IntPtr GetCompanySelectionHWND();
        void CloseSelectCompanyDialog(ISelectCompany.CompanySelectionResult returnValue);
        void RefreshList(List<COMPANYFILLMAP> companies);
    }
}
