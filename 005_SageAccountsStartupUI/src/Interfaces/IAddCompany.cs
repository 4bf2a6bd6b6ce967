/*
 * Declares adding a company and replacing one by data path and name.
 */
namespace Sage.Accounts.Startup.UI.Interfaces
{
    internal interface IAddCompany
    {
        bool AddCompany();
        bool ReplaceCompany(string dataPath, string companyName);
    }
}
