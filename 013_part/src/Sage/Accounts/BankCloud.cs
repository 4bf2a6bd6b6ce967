using Sage.BankingCloud.Common.BusinessLogic;
using Sage.BankingCloud.Rules.Interfaces;

namespace Sage.Accounts
{
    /// <summary>
    /// The native bank cloud client, as the bank account set-up wizard sees it; it tells the caller
    /// afterwards whether the wizard created an account.
    /// </summary>
    internal unsafe class BankCloudCrudManager : IBankCloudCrudManager
    {
        private readonly BankCloudWrapper.IBankCloudClient* bankCloudClient;

        public BankCloudCrudManager(BankCloudWrapper.IBankCloudClient* bankCloudClient)
        {
            this.bankCloudClient = bankCloudClient;
        }

        public bool AccountCreated { get; private set; }
    }

    /// <summary>
    /// The native transaction approval, as the approve-transactions form sees it.
    /// </summary>
    internal class BankCloudTransactionApproval : ITransactionApproval
    {
        private readonly int transactionApproval;

        public BankCloudTransactionApproval(int transactionApproval)
        {
            this.transactionApproval = transactionApproval;
        }
    }
}
