using Xunit;

namespace Bridge.Tests
{
    /// <summary>
    /// A bank feed transaction is posted under a transaction type code chosen from the bank account's
    /// type and the sign of the amount: a positive amount is a receipt, zero or less a payment.
    /// </summary>
    public sealed class BankCloudTests
    {
        [Theory]
        [InlineData(0, 0.0, "BP")]
        [InlineData(0, 12.5, "BR")]
        [InlineData((int)eBankAccountType.eBankAccountType.CreditCard, -12.5, "CP")]
        [InlineData((int)eBankAccountType.eBankAccountType.CreditCard, 12.5, "CR")]
        [InlineData((int)eBankAccountType.eBankAccountType.Vat, -12.5, "VP")]
        [InlineData((int)eBankAccountType.eBankAccountType.Vat, 12.5, "VR")]
        public unsafe void GetTransactionType_MapsTheAccountTypeAndTheAmountsSignToItsCode(int accountType, double amount, string expected)
        {
            var transaction = new BankCloud.BankTransaction { Amount = amount };
            var posting = new BankCloud.BankTransactionAccountsPosting();

            string type = Module1.GetTransactionType(&transaction, &posting, (eBankAccountType.eBankAccountType)accountType);

            Assert.Equal(expected, type);
        }
    }
}
