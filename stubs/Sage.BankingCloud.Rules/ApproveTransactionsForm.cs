// Stand-in for the banking cloud service's rules library (the approve-transactions form): not the real
// library. A plain, empty form: there is no banking cloud service here to bring transactions from.
using System.Windows.Forms;

namespace Sage.BankingCloud.Rules.Interfaces
{
    /// <summary>
    /// The program's side of approving the transactions the bank rules posted.
    /// </summary>
    public interface ITransactionApproval
    {
    }
}

namespace Sage.BankingCloud.Rules.Forms
{
    using Sage.BankingCloud.Rules.Interfaces;

    public class ApproveTransactionsForm : Form
    {
        private readonly ITransactionApproval transactionApproval;

        public ApproveTransactionsForm(ITransactionApproval transactionApproval)
        {
            this.transactionApproval = transactionApproval;
            Text = "Approve transactions";
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}
