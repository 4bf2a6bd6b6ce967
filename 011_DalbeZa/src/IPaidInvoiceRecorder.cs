/*
 * Base managed wrapper for a native IPaidInvoiceRecorder, which CNUllPaidInvoiceRecorder extends.
 * It stores the pointer, exposes it as NativePtr and __Instance, and builds instances from raw
 * addresses. Dispose(bool) is virtual, so a subclass can run its own teardown first and then call
 * it. The nested ePostingArea enum lists the posting areas as fixed integers.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <unmanaged>class IPaidInvoiceRecorder</unmanaged>
    public unsafe partial class IPaidInvoiceRecorder : ICppInstance, IDisposable
    {
        public global::IPaidInvoiceRecorder* NativePtr { get; set; }
        
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            // The setter swaps only the address. Ownership stays as it was, and the old pointer is
            // not torn down.
            set
            {
                NativePtr = (global::IPaidInvoiceRecorder*) value.ToPointer();
            }
        }
        
        protected bool __ownsNativeInstance;
        
        public static IPaidInvoiceRecorder __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new IPaidInvoiceRecorder((global::IPaidInvoiceRecorder*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static IPaidInvoiceRecorder __CreateInstance(global::System.IntPtr native)
        {
            return new IPaidInvoiceRecorder((global::IPaidInvoiceRecorder*) native.ToPointer());
        }
        private void __dtor()
        {
            __dtorDefault();
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // Both branches end in __dtorDefault, because __dtor only forwards to it.
                __dtor();
            }
            else
            {
                __dtorDefault();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Each member has an explicit number from 0 to 9, so the values do not move if members are
        /// added or reordered. Unspecified is 0, which is also the value of default(ePostingArea)
        /// in C#.
        /// </summary>
        public enum ePostingArea
        {
            Unspecified = 0,
            CustomerReceipts = 1,
            DirectDebit = 2,
            SagePay = 3,
            ContraEntries = 4,
            WriteOffWizard = 5,
            InvoicePayments = 6,
            CashSales = 7,
            CreditNoteFromInvoice = 8,
            InvoicingPaymentsTab = 9,
        }
    }
}
