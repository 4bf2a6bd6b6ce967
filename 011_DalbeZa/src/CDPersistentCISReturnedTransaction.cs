/*
 * Wraps a native CDPersistentCISReturnedTransaction record that holds two uint identifiers, each
 * read and written through Module1 using the base class's NativePtr. GetpStruct exposes the
 * underlying CISReturnedTransaction struct as a new managed wrapper, and Dispose calls apmi before
 * letting the base class finish.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class CDPersistentCISReturnedTransaction : CDIndexedPersistentObject
    {
        /// <summary>
        /// apmi runs once on either path, and the finally makes base.Dispose run with the same flag
        /// even if apmi throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.DestroyInstance();
                    // Without this return, control would continue into the second block and call
                    // apmi and base.Dispose a second time.
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            try
            {
                this.apmi();
            }
            finally
            {
                base.Dispose(false);
            }
        }

        private unsafe void DestroyInstance()
        {
            this.apmi();
        }

        /// <summary>
        /// The pointer is upcast for the indexed base class; what ownNativeInstance does is up to
        /// that base.
        /// </summary>
        public unsafe CDPersistentCISReturnedTransaction(global::CDPersistentCISReturnedTransaction* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentCISReturnedTransaction(global::CDPersistentCISReturnedTransaction* native) : base((global::CDIndexedPersistentObject*) native)
        {
        }

        /// <summary>
        /// IntPtr.Zero is not rejected here and becomes a null native pointer.
        /// </summary>
        public static unsafe CDPersistentCISReturnedTransaction __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentCISReturnedTransaction((global::CDPersistentCISReturnedTransaction*) ((void*) native), __ownsNativeInstance);
        }

        public static unsafe CDPersistentCISReturnedTransaction __CreateInstance(IntPtr native)
        {
            return new CDPersistentCISReturnedTransaction((global::CDPersistentCISReturnedTransaction*) ((void*) native));
        }

        /// <summary>
        /// Null from abzn maps to null; any other pointer gets a new CISReturnedTransaction wrapper
        /// per call.
        /// </summary>
        public unsafe CISReturnedTransaction GetpStruct()
        {
            global::CISReturnedTransaction* transactionPtr = Module1.abzn((global::CDPersistentCISReturnedTransaction*) base.NativePtr);
            if (transactionPtr == null)
            {
                return null;
            }
            return new CISReturnedTransaction(transactionPtr);
        }

        /// <summary>
        /// TransactionID and ReturnID are uint, from 0 to 4294967295, and nothing here checks that
        /// either refers to an existing record.
        /// </summary>
        public unsafe uint GetTransactionID()
        {
            return Module1.abzm((global::CDPersistentCISReturnedTransaction*) base.NativePtr);
        }

        public unsafe void SetTransactionID(uint value)
        {
            Module1.abzl((global::CDPersistentCISReturnedTransaction*) base.NativePtr, value);
        }

        public unsafe uint GetReturnID()
        {
            return Module1.abzk((global::CDPersistentCISReturnedTransaction*) base.NativePtr);
        }
        
        public unsafe void SetReturnID(uint value)
        {
            Module1.abzj((global::CDPersistentCISReturnedTransaction*) base.NativePtr, value);
        }
    }
}
