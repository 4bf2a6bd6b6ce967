/*
 * Specialises the IPaidInvoiceRecorder wrapper for a native CNUllPaidInvoiceRecorder, casting the
 * pointer to the base native type so the base class stores and manages it. Its Dispose runs this
 * class's teardown inside a try and calls the base Dispose in the finally block. This means both
 * levels are attempted, even when the first one throws.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <unmanaged>class CNUllPaidInvoiceRecorder</unmanaged>
    public unsafe partial class CNUllPaidInvoiceRecorder : IPaidInvoiceRecorder
    {
        public CNUllPaidInvoiceRecorder(global::CNUllPaidInvoiceRecorder* native, bool ownNativeInstance) : base((global::IPaidInvoiceRecorder*) native, ownNativeInstance)
        {
        }
        
        public CNUllPaidInvoiceRecorder(global::CNUllPaidInvoiceRecorder* native) : base((global::IPaidInvoiceRecorder*) native)
        {
        }
        
        /// <summary>
        /// Because of new, IPaidInvoiceRecorder.__CreateInstance is hidden here: calling it on
        /// CNUllPaidInvoiceRecorder yields this subtype, while calling it on the base name yields
        /// the plain recorder wrapper.
        /// </summary>
        public static new CNUllPaidInvoiceRecorder __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CNUllPaidInvoiceRecorder((global::CNUllPaidInvoiceRecorder*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new CNUllPaidInvoiceRecorder __CreateInstance(global::System.IntPtr native)
        {
            return new CNUllPaidInvoiceRecorder((global::CNUllPaidInvoiceRecorder*) native.ToPointer());
        }
        private void __dtor()
        {
            __dtorDefault();
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Either branch tears down this level first and then the base. The finally block
            // guarantees the base call with the same disposing value, even if __dtor or
            // __dtorDefault throws.
            if (disposing)
            {
                try
                {
                    __dtor();
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
            }
            else
            {
                try
                {
                    __dtorDefault();
                }
                finally
                {
                    base.Dispose(disposing: false);
                }
            }
        }
    }
}
