/*
 * Wraps a native record that carries a single invoice number, exposing it through
 * API_BridgeLibrary getter and setter calls on the inherited NativePtr. GetpStruct returns a new
 * wrapper over the native structure, or null, and Dispose releases the native instance in both
 * branches before calling the base class.
 */
using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    /// <summary>
    /// <para>Provides access to the C++ class CDPersistentInvoicePaymentsOutlookMetaData.</para>
    /// </summary>
    public partial class CDPersistentInvoicePaymentsOutlookMetaData : CDIndexedPersistentObject
    {
        /// <summary>
        /// Upcasts to the base native pointer type; the ownership flag passes to the base
        /// unchanged.
        /// </summary>
        public unsafe CDPersistentInvoicePaymentsOutlookMetaData(global::CDPersistentInvoicePaymentsOutlookMetaData* native, bool ownNativeInstance) : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentInvoicePaymentsOutlookMetaData(global::CDPersistentInvoicePaymentsOutlookMetaData* native) : base((global::CDIndexedPersistentObject*) native)
        {
        }

        public static unsafe CDPersistentInvoicePaymentsOutlookMetaData __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentInvoicePaymentsOutlookMetaData((global::CDPersistentInvoicePaymentsOutlookMetaData*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static unsafe CDPersistentInvoicePaymentsOutlookMetaData __CreateInstance(IntPtr native)
        {
            return new CDPersistentInvoicePaymentsOutlookMetaData((global::CDPersistentInvoicePaymentsOutlookMetaData*) native.ToPointer());
        }
        
        private void DisposeNative()
        {
            ReleaseNative();
        }

        public unsafe InvoicePaymentsOutlookMetaData GetpStruct()
        {
            global::InvoicePaymentsOutlookMetaData*  __ret = global::API_BridgeLibrary.CDPersistentInvoicePaymentsOutlookMetaData_GetStruct((global::CDPersistentInvoicePaymentsOutlookMetaData*)NativePtr);
            // Null from native stays null; any other pointer gets a new
            // InvoicePaymentsOutlookMetaData wrapper on each call.
            if (__ret == null)
                return null;
            return new InvoicePaymentsOutlookMetaData(__ret);
        }
        
        public unsafe uint GetInvoiceNumber()
        {
            // Unsigned 32-bit value, unlike the int number on the invoice wrapper, so a value read
            // there must be non-negative to be stored here unchanged.
            return global::API_BridgeLibrary.CDPersistentInvoicePaymentsOutlookMetaData_GetInvoiceNumber((global::CDPersistentInvoicePaymentsOutlookMetaData*)NativePtr);
        }
        
        public unsafe void SetInvoiceNumber(uint value)
        {
            global::API_BridgeLibrary.CDPersistentInvoicePaymentsOutlookMetaData_SetInvoiceNumber((global::CDPersistentInvoicePaymentsOutlookMetaData*)NativePtr, value);
        }
        
        /// <summary>
        /// The finally makes base.Dispose run even if releasing the native instance throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            if (A_0)
            {
                try
                {
                    DisposeNative();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
