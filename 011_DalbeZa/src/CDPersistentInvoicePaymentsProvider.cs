/*
 * Wraps a native invoice payments provider record, exposing its fees tax code and connected value
 * through API_BridgeLibrary calls on the inherited NativePtr. GetpStruct returns a new wrapper
 * over the native structure, or null, and Dispose releases the native instance in both branches
 * before the base class cleans up.
 */
using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    /// <summary>
    /// <para>Provides access to the C++ class CDPersistentInvoicePaymentsProvider.</para>
    /// </summary>
    public partial class CDPersistentInvoicePaymentsProvider : CDIndexedPersistentObject
    {
        /// <summary>
        /// Upcasts to the base native pointer type and passes the ownership flag to the base
        /// unchanged.
        /// </summary>
        public unsafe CDPersistentInvoicePaymentsProvider(global::CDPersistentInvoicePaymentsProvider* native, bool ownNativeInstance) : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentInvoicePaymentsProvider(global::CDPersistentInvoicePaymentsProvider* native) : base((global::CDIndexedPersistentObject*) native)
        {
        }

        public static unsafe CDPersistentInvoicePaymentsProvider __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentInvoicePaymentsProvider((global::CDPersistentInvoicePaymentsProvider*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static unsafe CDPersistentInvoicePaymentsProvider __CreateInstance(IntPtr native)
        {
            return new CDPersistentInvoicePaymentsProvider((global::CDPersistentInvoicePaymentsProvider*) native.ToPointer());
        }
        
        private void DisposeNative()
        {
            ReleaseNative();
        }

        public unsafe InvoicePaymentsProvider GetpStruct()
        {
            global::InvoicePaymentsProvider*  __ret = global::API_BridgeLibrary.CDPersistentInvoicePaymentsProvider_GetStruct((global::CDPersistentInvoicePaymentsProvider*)NativePtr);
            // A null native pointer gives null; any other pointer gets a new
            // InvoicePaymentsProvider wrapper on every call.
            if (__ret == null)
                return null;
            return new InvoicePaymentsProvider(__ret);
        }
        
        public unsafe int GetFeesTaxCode()
        {
            // A full int here, while the invoice wrapper carries its tax codes as shorts; a value
            // copied from this field into one of those must fit from -32768 to 32767.
            return global::API_BridgeLibrary.CDPersistentInvoicePaymentsProvider_GetFeesTaxCode((global::CDPersistentInvoicePaymentsProvider*)NativePtr);
        }
        
        public unsafe void SetFeesTaxCode(int value)
        {
            global::API_BridgeLibrary.CDPersistentInvoicePaymentsProvider_SetFeesTaxCode((global::CDPersistentInvoicePaymentsProvider*)NativePtr, value);
        }
        
        public unsafe int GetConnected()
        {
            // An int rather than a bool, so callers compare the raw number; nothing here maps it
            // to true or false.
            return global::API_BridgeLibrary.CDPersistentInvoicePaymentsProvider_GetConnected((global::CDPersistentInvoicePaymentsProvider*)NativePtr);
        }
        
        public unsafe void SetConnected(int value)
        {
            global::API_BridgeLibrary.CDPersistentInvoicePaymentsProvider_SetConnected((global::CDPersistentInvoicePaymentsProvider*)NativePtr, value);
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
