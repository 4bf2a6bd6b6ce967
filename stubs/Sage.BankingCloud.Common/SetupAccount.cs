// Stand-in for the banking cloud service's common library (the bank account set-up wizard): not the real
// library. There is no banking cloud service here to set an account up with or to re-authorise one at: the
// wizard ends at once with no account created, and re-authorisation does not happen.
namespace Sage.BankingCloud.Common.UI
{
    /// <summary>
    /// What the program tells the wizard about itself.
    /// </summary>
    public interface IAppInfo
    {
    }
}

namespace Sage.BankingCloud.Common.BusinessLogic
{
    /// <summary>
    /// The program's side of the wizard's account changes.
    /// </summary>
    public interface IBankCloudCrudManager
    {
        bool AccountCreated { get; }
    }
}

namespace Sage.BankingCloud.Common.UI.SetupAccount
{
    using Sage.BankingCloud.Common.BusinessLogic;

    public static class SetupAccount
    {
        public static void ShowWizard(IAppInfo appInfo, IBankCloudCrudManager crudManager)
        {
        }

        public static bool IndirectReAuth(IAppInfo appInfo, IBankCloudCrudManager crudManager, bool interactive)
        {
            return false;
        }
    }
}
