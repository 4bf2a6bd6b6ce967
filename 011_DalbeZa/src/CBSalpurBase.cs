namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    public unsafe partial class CBSalpurBase : DalbeZa.CDPersistentSalpurBase
    {
        /// <summary>
        /// The pointer is reinterpreted as the persistent base with no offset, so that base must
        /// begin at the object's own address. ownNativeInstance controls whether disposal frees it.
        /// </summary>
        public CBSalpurBase(global::CBSalpurBase* native, bool ownNativeInstance)
            : base((global::CDPersistentSalpurBase*) native, ownNativeInstance)
        {
        }

        // <summary>
        // Initializes a new unnamed instance of the <see cref="CBSalpurBase"/> class to reference a native instance.
        // </summary>
        public CBSalpurBase(global::CBSalpurBase* native)
            : base((global::CDPersistentSalpurBase*) native)
        {
        }

        // <summary>
        // Creates a new instance of <see cref="CBSalpurBase"/> wrapping an existing native object.
        // </summary>
        public static new DalbeZa.CBSalpurBase __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new DalbeZa.CBSalpurBase((global::CBSalpurBase*) native.ToPointer(), __ownsNativeInstance);
        }

        // <summary>
        // Creates a new instance of <see cref="CBSalpurBase"/> wrapping an existing native object.
        // </summary>
        public static new DalbeZa.CBSalpurBase __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.CBSalpurBase((global::CBSalpurBase*) native.ToPointer());
        }

        // <summary>
        // Destroys the underlying native object.
        // Note that the native object will only be destroyed if it was constructed in managed code.
        // A native object returned from a native method is likely to have been allocated on the native stack.
        // Therefore <c>destructor_</c> is private to ensure you don't destroy a native object allocated on the stack.
        // </summary>
        private void destructor_()
        {
            ReleaseNativeInstance();
        }

        // <summary>
        // Gets the post to department/branch based on trade contact settings
        // </summary>
        // <param name="iDepartment">
        // Department to post to
        // </param>
        // <returns>
        // Department to post to bsed on settings
        // </returns>
        public int GetPostingDepartment(int iDepartment)
        {
            return DalbeZa.__Module.DalbeZa_CBSalpurBase__GetPostingDepartment((global::CBSalpurBase*) this.NativePtr, iDepartment);
        }

        // <summary>
        // Sums the ledgers outstanding amount due
        // </summary>
        // <param name="iMaxDate">
        // Transaction date all items must be due under
        // </param>
        // <returns>
        // The total amount due
        // </returns>
        public double GetOverdue(int iMaxDate)
        {
            // iMaxDate is an int here, while GetDueDateFor and GetOldestFollowUpDate use ushort
            // day numbers. Convert explicitly when moving dates between them.
            return DalbeZa.__Module.DalbeZa_CBSalpurBase__GetOverdue((global::CBSalpurBase*) this.NativePtr, iMaxDate);
        }

        // <summary>
        // Calculates the due date for a transaction on this account on a specific date
        // </summary>
        // <param name="transactionDate">
        // Date of the transaction
        // </param>
        // <returns>
        // The due date in days since the beginning of time
        // </returns>
        public ushort GetDueDateFor(ushort transactionDate)
        {
            // Dates are ushort day counts, so they range from 0 to 65535. An int day above that
            // wraps if narrowed unchecked: 65536 becomes 0.
            return DalbeZa.__Module.DalbeZa_CBSalpurBase__GetDueDateFor((global::CBSalpurBase*) this.NativePtr, transactionDate);
        }

        // <summary>
        // Checks whether or not to show SIPS option on summary if the account has any SIPS logic and risk status.
        // </summary>
        // <returns>
        // sThe result of checking
        // </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsSIPSTrader()
        {
            // U1 marshalling reads the native bool as a single byte.
            return DalbeZa.__Module.DalbeZa_CBSalpurBase__IsSIPSTrader((global::CBSalpurBase*) this.NativePtr);
        }

        // <summary>
        // Get the total unallocated receipts and payments
        // </summary>
        // <returns>
        // The total
        // </returns>
        // <remarks>
        // GetUnallocatedTotalQueries the database to find the total value of unknown receipts and payments (i.e. "ReceiptPaymentReference" = -1)
        // </remarks>
        public double GetUnallocatedTotal(bool bIncludeRefunds)
        {
            return DalbeZa.__Module.DalbeZa_CBSalpurBase__GetUnallocatedTotal((global::CBSalpurBase*) this.NativePtr, bIncludeRefunds);
        }

        // <summary>
        // <para>Any Invoice, Credit or standing order posted.</para>
        // <para>No transactions for this trade contact for any department.</para>
        // </summary>
        // <returns>
        // <para> True if any invoice, credit or standing order has been posted for any department</para>
        // <para>Otherwise false.</para>
        // </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool HasTransactionsPosted()
        {
            return DalbeZa.__Module.DalbeZa_CBSalpurBase__HasTransactionsPosted((global::CBSalpurBase*) this.NativePtr);
        }

        // <summary>
        // Checks whether trader record's critical fields have changed and toggles SIPS indicator flag as necessary.
        // </summary>
        // <param name="trader">
        // Cannot be null
        // </param>
        public void UpdateSIPSStatusIfCriticalFieldChanged(DalbeZa.salpurmap trader)
        {
            // The native side takes the trader by C++ reference, so null is rejected with
            // ArgumentNullException before any native call is made.
            if (object.ReferenceEquals(trader, null))
            {
                throw new global::System.ArgumentNullException("trader", "Cannot be null because it is a C++ reference (&).");
            }
            // After the check above, this always takes the NativePtr branch.
            global::salpurmap* __arg0 = ReferenceEquals(trader, null) ? null : ((global::salpurmap*) trader.NativePtr);
            DalbeZa.__Module.DalbeZa_CBSalpurBase__UpdateSIPSStatusIfCriticalFieldChanged((global::CBSalpurBase*) this.NativePtr, __arg0);
        }

        // <summary>
        // Re/sets all of the Payment method fields to default zero values.
        // </summary>
        public void ResetPaymentMethodFields()
        {
            DalbeZa.__Module.DalbeZa_CBSalpurBase__ResetPaymentMethodFields((global::CBSalpurBase*) this.NativePtr);
        }

        // <summary>
        // Re/sets all of the Payment method and SIPS indicator flag fields to default zero values.
        // </summary>
        public void ResetSipsFieldsAndPaymentMethodFields()
        {
            // Does everything ResetPaymentMethodFields does and also clears the SIPS indicator
            // flag.
            DalbeZa.__Module.DalbeZa_CBSalpurBase__ResetSipsFieldsAndPaymentMethodFields((global::CBSalpurBase*) this.NativePtr);
        }

        // <summary>
        // Creates a Trader Contact Address Record During Convert
        // </summary>
        // <param name="addressNumber">
        // Address Number to use
        // </param>
        // <returns>
        // true if record added
        // </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool CreateTradeContactAddressRecordDuringConvert(int addressNumber)
        {
            // False means no address record was added, so the caller must check the result.
            return DalbeZa.__Module.DalbeZa_CBSalpurBase__CreateTradeContactAddressRecordDuringConvert((global::CBSalpurBase*) this.NativePtr, addressNumber);
        }

        // <summary>
        // Function to clear defautn delivery address before save
        // </summary>
        public void ClearDefaultDeliveryAddress()
        {
            DalbeZa.__Module.DalbeZa_CBSalpurBase__ClearDefaultDeliveryAddress((global::CBSalpurBase*) this.NativePtr);
        }

        // <summary>
        // Function to return the oldest followup date
        // </summary>
        // <returns>
        // the date of the earliest of the last three follow up dates
        // </returns>
        public ushort GetOldestFollowUpDate()
        {
            // Returns the same ushort day-count format as GetDueDateFor.
            return DalbeZa.__Module.DalbeZa_CBSalpurBase__GetOldestFollowUpDate((global::CBSalpurBase*) this.NativePtr);
        }

        // <summary>
        // This method is invoked by the runtime from within the dispose method.
        // </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // The finally blocks make sure base disposal runs even if the native release throws.
            if (A_0) {
                try {
                    this.destructor_();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    this.ReleaseNativeInstance();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
    }
}
