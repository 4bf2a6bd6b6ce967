/*
 * Wraps a native record of a failed invoice payment, letting managed code read and write its ID,
 * date, transaction type, amount, failure type and failure state through API_BridgeLibrary. Each
 * accessor casts the inherited NativePtr to the native pointer type and forwards the call,
 * converting between managed and native enum types by numeric value. GetpStruct returns a new
 * wrapper over the native structure, or null, and Dispose releases the native instance before the
 * base class cleans up.
 */
using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    /// <summary>
    /// <para>Provides access to the C++ class CDPersistentInvoicePaymentsFailure.</para>
    /// </summary>
    public partial class CDPersistentInvoicePaymentsFailure : CDIndexedPersistentObject
    {
        /// <summary>
        /// Upcasts to the base native pointer type and passes the ownership flag to the base
        /// unchanged.
        /// </summary>
        public unsafe CDPersistentInvoicePaymentsFailure(global::CDPersistentInvoicePaymentsFailure* native, bool ownNativeInstance) : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentInvoicePaymentsFailure(global::CDPersistentInvoicePaymentsFailure* native) : base((global::CDIndexedPersistentObject*) native)
        {
        }

        public static unsafe CDPersistentInvoicePaymentsFailure __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentInvoicePaymentsFailure((global::CDPersistentInvoicePaymentsFailure*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static unsafe CDPersistentInvoicePaymentsFailure __CreateInstance(IntPtr native)
        {
            return new CDPersistentInvoicePaymentsFailure((global::CDPersistentInvoicePaymentsFailure*) native.ToPointer());
        }
        
        private void DisposeNative()
        {
            ReleaseNative();
        }

        public unsafe InvoicePaymentsFailure GetpStruct()
        {
            global::InvoicePaymentsFailure*  __ret = global::API_BridgeLibrary.CDPersistentInvoicePaymentsFailure_GetStruct((global::CDPersistentInvoicePaymentsFailure*)NativePtr);
            // A null native pointer maps to null here; otherwise a new InvoicePaymentsFailure
            // wrapper is made on every call.
            if (__ret == null)
                return null;
            return new InvoicePaymentsFailure(__ret);
        }
        
        public unsafe uint GetUniqueID()
        {
            // Unsigned 32-bit ID forwarded without any uniqueness check in this class.
            return global::API_BridgeLibrary.CDPersistentInvoicePaymentsFailure_GetUniqueID((global::CDPersistentInvoicePaymentsFailure*)NativePtr);
        }
        
        public unsafe void SetUniqueID(uint value)
        {
            global::API_BridgeLibrary.CDPersistentInvoicePaymentsFailure_SetUniqueID((global::CDPersistentInvoicePaymentsFailure*)NativePtr, value);
        }
        
        public unsafe ushort GetDate()
        {
            // Raw ushort date with no conversion.
            return global::API_BridgeLibrary.CDPersistentInvoicePaymentsFailure_GetDate((global::CDPersistentInvoicePaymentsFailure*)NativePtr);
        }
        
        public unsafe void SetDate(ushort value)
        {
            global::API_BridgeLibrary.CDPersistentInvoicePaymentsFailure_SetDate((global::CDPersistentInvoicePaymentsFailure*)NativePtr, value);
        }
        
        public unsafe DalbeZa.eTransaction.eTransaction _GetType()
        {
            // Named _GetType because a parameterless method called GetType would hide
            // object.GetType; the setter keeps the plain SetType name, and both call the bridge's
            // lowercase type functions.
            return (DalbeZa.eTransaction.eTransaction) global::API_BridgeLibrary.CDPersistentInvoicePaymentsFailure_Gettype((global::CDPersistentInvoicePaymentsFailure*)NativePtr);
        }
        
        public unsafe void SetType(DalbeZa.eTransaction.eTransaction value)
        {
            global::API_BridgeLibrary.CDPersistentInvoicePaymentsFailure_Settype((global::CDPersistentInvoicePaymentsFailure*)NativePtr, (global::eTransaction.eTransaction)value);
        }
        
        public unsafe double GetAmount()
        {
            // Plain double with no rounding or sign check.
            return global::API_BridgeLibrary.CDPersistentInvoicePaymentsFailure_GetAmount((global::CDPersistentInvoicePaymentsFailure*)NativePtr);
        }
        
        public unsafe void SetAmount(double value)
        {
            global::API_BridgeLibrary.CDPersistentInvoicePaymentsFailure_SetAmount((global::CDPersistentInvoicePaymentsFailure*)NativePtr, value);
        }
        
        public unsafe DalbeZa.nseFailureType.eFailureType GetFailureType()
        {
            // Unchecked cast, so a native number that has no named member in eFailureType still
            // comes back as that number.
            return (DalbeZa.nseFailureType.eFailureType) global::API_BridgeLibrary.CDPersistentInvoicePaymentsFailure_GetFailureType((global::CDPersistentInvoicePaymentsFailure*)NativePtr);
        }
        
        public unsafe void SetFailureType(DalbeZa.nseFailureType.eFailureType value)
        {
            // Enum values cross the boundary by number, so the managed and native enums must keep
            // the same numeric value for each member.
            global::API_BridgeLibrary.CDPersistentInvoicePaymentsFailure_SetFailureType((global::CDPersistentInvoicePaymentsFailure*)NativePtr, (global::nseFailureType.eFailureType)value);
        }
        
        public unsafe DalbeZa.nseInvoicePaymentFailureState.eInvoicePaymentFailureState GetFailureState()
        {
            // Same unchecked enum cast as GetFailureType; callers switching on the result need a
            // default case.
            return (DalbeZa.nseInvoicePaymentFailureState.eInvoicePaymentFailureState) global::API_BridgeLibrary.CDPersistentInvoicePaymentsFailure_GetFailureState((global::CDPersistentInvoicePaymentsFailure*)NativePtr);
        }
        
        public unsafe void SetFailureState(DalbeZa.nseInvoicePaymentFailureState.eInvoicePaymentFailureState value)
        {
            global::API_BridgeLibrary.CDPersistentInvoicePaymentsFailure_SetFailureState((global::CDPersistentInvoicePaymentsFailure*)NativePtr, (global::nseInvoicePaymentFailureState.eInvoicePaymentFailureState)value);
        }
        
        /// <summary>
        /// Same release-then-base sequence as the other persistent wrappers: the finally makes
        /// base.Dispose run even if ReleaseNative throws.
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
