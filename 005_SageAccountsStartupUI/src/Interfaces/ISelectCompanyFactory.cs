/*
 * Builds an ISelectCompany wired to the given UI callback handler.
 */
using DalbeZa;

namespace Sage.Accounts.Startup.UI.Interfaces
{
    public interface ISelectCompanyFactory
    {
        ISelectCompany CreateSelectCompany(ICompanySelectionUICallbackHandler callbackHandler);
    }
}
