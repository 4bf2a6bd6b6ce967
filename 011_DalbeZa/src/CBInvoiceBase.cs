using System;
using System.Runtime.InteropServices;
using DalbeZa;

namespace DalbeZa
{
    public unsafe partial class CBInvoiceBase : CDPersistentInvoiceBase
    {
        /// <summary>
        /// Invoice header wrapper over the native invoice. ownNativeInstance decides whether
        /// disposal frees the native object.
        /// </summary>
        public CBInvoiceBase(global::CBInvoiceBase* native, bool ownNativeInstance) : base((global::CDPersistentInvoiceBase*) native, ownNativeInstance)
        {
        }

        public CBInvoiceBase(global::CBInvoiceBase* native) : base((global::CDPersistentInvoiceBase*) native)
        {
        }

        /// <summary>
        /// Wraps a raw pointer without copying it. The native object must outlive this wrapper
        /// unless ownership is passed in.
        /// </summary>
        public new static CBInvoiceBase __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBInvoiceBase((global::CBInvoiceBase*) native, __ownsNativeInstance);
        }
        
        public new static CBInvoiceBase __CreateInstance(global::System.IntPtr native)
        {
            return new CBInvoiceBase((global::CBInvoiceBase*) native);
        }

        /// <summary>
        /// <para>Destructor.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>private: __clrcall ~CBInvoiceBase()</c></para>
        /// </remarks>
        private void Destroy()
        {
            ascn();
        }

        /// <summary>
        /// <para>Read Invoice By Number – (Date ordered)</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>BOOL __clrcall ReadInvoiceNumber(int lInvoiceNumber)</c></para>
        /// <para>Source: Class CBInvoiceBase</para>
        /// </remarks>
        public unsafe bool ReadInvoiceNumber(int lInvoiceNumber)
        {
            // Looks the invoice up by number and loads it into this native object. False means no
            // invoice was read, so the fields should not be trusted afterwards.
            return Module1.oky((global::CBInvoiceBase*) NativePtr, lInvoiceNumber);
        }

        /// <summary>
        /// <para>Returns whether a posting is a global one,</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>BOOL __clrcall IsGlobalPosting() const</c></para>
        /// <para>Source: Class CBInvoiceBase</para>
        /// </remarks>
        public unsafe bool IsGlobalPosting()
        {
            // Global postings use the header-level nominal and tax codes. Those codes are checked
            // by ValidateGlobalNominalCode and ValidateGlobalTaxCode.
            return Module1.okw((global::CBInvoiceBase*) NativePtr);
        }

        /// <summary>
        /// <para>Validates the transaction bank code</para>
        /// <para>Returns FALSE if the bank is not there</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>BOOL __clrcall ValidateBankCode() const</c></para>
        /// <para>Source: Class CBInvoiceBase</para>
        /// </remarks>
        public unsafe bool ValidateBankCode()
        {
            // False when the bank code on the transaction does not exist.
            return Module1.okv((global::CBInvoiceBase*) NativePtr);
        }

        /// <summary>
        /// <para>Validate Global Nominal Code</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>BOOL __clrcall ValidateGlobalNominalCode() const</c></para>
        /// <para>Source: Class CBInvoiceBase</para>
        /// </remarks>
        public unsafe bool ValidateGlobalNominalCode()
        {
            return Module1.oku((global::CBInvoiceBase*) NativePtr);
        }

        /// <summary>
        /// <para>Validate Global Tax Code</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>BOOL __clrcall ValidateGlobalTaxCode() const</c></para>
        /// <para>Source: Class CBInvoiceBase</para>
        /// </remarks>
        public unsafe bool ValidateGlobalTaxCode()
        {
            // Only meaningful for global postings, where one tax code applies to the whole
            // invoice.
            return Module1.okt((global::CBInvoiceBase*) NativePtr);
        }

        /// <summary>
        /// <para>Validates the transaction date.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>BOOL __clrcall ValidateTransactionDate()</c></para>
        /// <para>Source: Class CBInvoiceBase</para>
        /// </remarks>
        public unsafe bool ValidateTransactionDate()
        {
            // These date checks are not const natively, so the call may change native state.
            return Module1.oks((global::CBInvoiceBase*) NativePtr);
        }

        /// <summary>
        /// <para>Validates the payment date.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>BOOL __clrcall ValidatePaymentDate()</c></para>
        /// <para>Source: Class CBInvoiceBase</para>
        /// </remarks>
        public unsafe bool ValidatePaymentDate()
        {
            return Module1.okr((global::CBInvoiceBase*) NativePtr);
        }

        /// <summary>
        /// <para>Validate Carriage Nominal Code.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>BOOL __clrcall ValidateCarriageNominalCode() const</c></para>
        /// <para>Source: Class CBInvoiceBase</para>
        /// </remarks>
        public unsafe bool ValidateCarriageNominalCode()
        {
            return Module1.okq((global::CBInvoiceBase*) NativePtr);
        }

        /// <summary>
        /// <para>Validates the Carriage tax code.</para>
        /// <para>Returns false if the tax code is invalid.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>BOOL __clrcall ValidateCarriageTaxCode() const</c></para>
        /// <para>Source: Class CBInvoiceBase</para>
        /// </remarks>
        public unsafe bool ValidateCarriageTaxCode()
        {
            // The carriage charge has its own tax code, so it is validated apart from the line tax
            // codes.
            return Module1.okp((global::CBInvoiceBase*) NativePtr);
        }

        /// <summary>
        /// <para>IsFreeOfCharge</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>BOOL __clrcall IsFreeOfCharge() const</c></para>
        /// <para>Source: Class CBInvoiceBase</para>
        /// </remarks>
        public unsafe bool IsFreeOfCharge()
        {
            return Module1.oko((global::CBInvoiceBase*) NativePtr);
        }

        /// <summary>
        /// <para>ContainsInactiveProducts</para>
        /// </summary>
        /// <remarks>
        /// <para>Source: Class CBInvoiceBase</para>
        /// </remarks>
        public unsafe bool ContainsInactiveProducts()
        {
            return Module1.okn((global::CBInvoiceBase*) NativePtr);
        }

        /// <summary>
        /// <para>Returns whether this invoice should just be saved</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>BOOL __clrcall SaveRecordOnly() const</c></para>
        /// <para>Source: Class CBInvoiceBase</para>
        /// </remarks>
        public unsafe bool SaveRecordOnly()
        {
            return Module1.okm((global::CBInvoiceBase*) NativePtr);
        }

        /// <summary>
        /// <para>Returns the total excluding tax, in foreign exchange currency.</para>
        /// <para>Returns the total excluding tax, in currency used when the invoice was entered.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>double __clrcall GetForeignTotalNet() const</c></para>
        /// <para>Source: Class CBInvoiceBase</para>
        /// </remarks>
        public unsafe double GetForeignTotalNet()
        {
            // Foreign totals are in the currency the invoice was entered in, not base currency.
            return Module1.okk((global::CBInvoiceBase*) NativePtr);
        }

        /// <summary>
        /// <para>Returns the total tax amount, in foreign exchange currency.</para>
        /// <para>Returns the total tax amount, in currency used when the invoice was entered.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>double __clrcall GetForeignTotalTax() const</c></para>
        /// <para>Source: Class CBInvoiceBase</para>
        /// </remarks>
        public unsafe double GetForeignTotalTax()
        {
            return Module1.okj((global::CBInvoiceBase*) NativePtr);
        }

        /// <summary>
        /// <para> If the invoice has the tmail print connection, it can be sent over the Internet. </para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>BOOL __clrcall CanBeSentViaTMail() const</c></para>
        /// <para>Source: Class CBInvoiceBase</para>
        /// </remarks>
        public unsafe bool CanBeSentViaTMail()
        {
            return Module1.okh((global::CBInvoiceBase*) NativePtr);
        }

        /// <summary>
        /// <para>Returns the state of the m_bIgnoreWarnings flag.</para>
        /// <para>Returns the ignore warnings flag.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>BOOL __clrcall GetIgnoreDateWarnings() const</c></para>
        /// <para>Source: Class CBInvoiceBase</para>
        /// </remarks>
        public unsafe bool GetIgnoreDateWarnings()
        {
            // This flag is read by the native date validation. Set it before calling
            // ValidateTransactionDate if warnings should be skipped.
            return Module1.ojx((global::CBInvoiceBase*) NativePtr);
        }

        /// <summary>
        /// <para>Set the Ignore Date Warning flag</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>void __clrcall SetIgnoreDateWarnings(BOOL value)</c></para>
        /// <para>Source: Class CBInvoiceBase</para>
        /// </remarks>
        public unsafe void SetIgnoreDateWarnings([MarshalAs(UnmanagedType.I1)] bool value)
        {
            // The bool is marshalled as one byte to match the native BOOL parameter the binding
            // expects.
            Module1.ojy((global::CBInvoiceBase*) NativePtr, value);
        }

        /// <summary>
        /// <para>Returns true if the enter invoice contains negative item lines</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>BOOL __clrcall ContainsNegativeItems()</c></para>
        /// <para>Source: Class CBInvoiceBase</para>
        /// </remarks>
        public unsafe bool ContainsNegativeItems()
        {
            return Module1.oke((global::CBInvoiceBase*) NativePtr);
        }

        /// <summary>
        /// <para>Validates if the total negative balance is over 0 where there exists negative lines.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>BOOL __clrcall NegativeBalanceWithNegativeLines()</c></para>
        /// <para>Source: Class CBInvoiceBase</para>
        /// </remarks>
        public unsafe bool NegativeBalanceWithNegativeLines()
        {
            // Meant for invoices that have negative lines. It checks that the overall balance
            // stays above zero.
            return Module1.okd((global::CBInvoiceBase*) NativePtr);
        }

        /// <summary>
        /// <para>Validates the entered item lines to ensure that there is at least one positive line where
        /// negative lines exist.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>BOOL __clrcall ValidateVCAInvoiceWithNegativeLines() const</c></para>
        /// <para>Source: Class CBInvoiceBase</para>
        /// </remarks>
        public unsafe bool ValidateVCAInvoiceWithNegativeLines()
        {
            // At least one positive line is required whenever negative lines are present. For
            // example, lines of +50 and -20 pass, while -20 on its own fails.
            return Module1.okc((global::CBInvoiceBase*) NativePtr);
        }

        /// <summary>
        /// <para>Gets the total balance of any negative lines in the invoice.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>double __clrcall GetNagativeLineBalance()</c></para>
        /// <para>Source: Class CBInvoiceBase</para>
        /// </remarks>
        public unsafe double GetNagativeLineBalance()
        {
            // Sums only the negative lines. Lines of +50, -20 and -5 give -25.
            return Module1.okb((global::CBInvoiceBase*) NativePtr);
        }

        /// <summary>
        /// <para>CBInvoiceBase::OutstandingInvoiceAmount</para>
        /// <para>Calculates the outstanding amount allocatable for this invoice</para>
        /// <para>Returns: Outstanding Amount</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>double __clrcall OutstandingInvoiceAmount()</c></para>
        /// <para>Source: Class CBInvoiceBase</para>
        /// </remarks>
        public unsafe double OutstandingInvoiceAmount()
        {
            // The amount still open for allocation against payments, as worked out by the native
            // code.
            return Module1.oka((global::CBInvoiceBase*) NativePtr);
        }

        /// <summary>
        /// <para>CBInvoiceBase::HasInvoicePaymentsLink</para>
        /// <para>Checks if there are any invoice payment links attached to invoice</para>
        /// <para>Returns: BOOL - TRUE if this invoice contains invoice payment links, or FALSE otherwise</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>BOOL __clrcall HasInvoicePaymentsLink()</c></para>
        /// <para>Source: Class CBInvoiceBase</para>
        /// </remarks>
        public unsafe bool HasInvoicePaymentsLink()
        {
            return Module1.ojz((global::CBInvoiceBase*) NativePtr);
        }

        /// <summary>
        /// <para>Disposes of a CBInvoiceBase object.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>void __clrcall Dispose(BOOL disposing)</c></para>
        /// <para>Source: Class CBInvoiceBase</para>
        /// </remarks>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            // The same dispose ordering as the other wrappers: this level is released first, and
            // the base runs in finally.
            if (disposing)
            {
                try
                {
                    Destroy();
                }

                finally
                {
                    base.Dispose(disposing);
                }

                return;
            }

            try
            {
                ascn();
            }

            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
