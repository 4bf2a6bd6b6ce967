/*
 * Presents a native direct-debit payment request to managed code, with the native pointer kept in
 * the CDIndexedPersistentObject base. Each accessor hands NativePtr, cast to the native type, to a
 * matching Module1 function and returns or stores the value as-is, so the native object holds the
 * only copy of the data. The reserved bytes are reached one at a time by index, and
 * GetReservedElementCount reports how many there are. Every call depends on the native pointer
 * still being live, so all of them belong before Dispose.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    
    public partial class CDPersistentDirectDebitPaymentRequest : CDIndexedPersistentObject
    {
        
        /// <summary>
        /// The typed pointer is widened to the indexed base's native type, and ownNativeInstance
        /// tells the base whether this wrapper is responsible for the native instance.
        /// </summary>
        public unsafe CDPersistentDirectDebitPaymentRequest(global::CDPersistentDirectDebitPaymentRequest* native, bool ownNativeInstance) : 
                base(((global::CDIndexedPersistentObject*)(native)), ownNativeInstance)
        {
        }
        
        public unsafe CDPersistentDirectDebitPaymentRequest(global::CDPersistentDirectDebitPaymentRequest* native) : 
                base(((global::CDIndexedPersistentObject*)(native)))
        {
        }
        
        public static unsafe CDPersistentDirectDebitPaymentRequest __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            // Only the address is reinterpreted here, so the caller has to supply a pointer to a
            // real native CDPersistentDirectDebitPaymentRequest.
            return new CDPersistentDirectDebitPaymentRequest(((global::CDPersistentDirectDebitPaymentRequest*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe CDPersistentDirectDebitPaymentRequest __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentDirectDebitPaymentRequest(((global::CDPersistentDirectDebitPaymentRequest*)(native.ToPointer())));
        }
        
        private void FreeNative()
        {
            this.__MarshalFree();
        }
        
        public unsafe DalbeZa.DirectDebitPaymentRequest GetpStruct()
        {
            global::DirectDebitPaymentRequest* __ret = Module1.CDPersistentDirectDebitPaymentRequest__GetpStruct_withSigabort(((global::CDPersistentDirectDebitPaymentRequest*)(this.NativePtr)));
            DalbeZa.DirectDebitPaymentRequest __result0;
            // A null pointer gives null; anything else gets a new DirectDebitPaymentRequest
            // wrapper on each call.
            if ((__ret == null)) __result0 = null; else __result0 = new DalbeZa.DirectDebitPaymentRequest(__ret);
            return __result0;
        }
        
        public unsafe uint GetTransactionID()
        {
            uint __ret = Module1.CDPersistentDirectDebitPaymentRequest__GetTransactionID_withSigabort(((global::CDPersistentDirectDebitPaymentRequest*)(this.NativePtr)));
            return __ret;
        }
        
        public unsafe void SetTransactionID(uint value)
        {
            Module1.CDPersistentDirectDebitPaymentRequest__SetTransactionID_withSigabort(((global::CDPersistentDirectDebitPaymentRequest*)(this.NativePtr)), value);
        }
        
        public unsafe DalbeZa.nseMandatePaymentStatus.eMandatePaymentStatus GetDirectDebitStatus()
        {
            global::nseMandatePaymentStatus.eMandatePaymentStatus __ret = Module1.CDPersistentDirectDebitPaymentRequest__GetDirectDebitStatus_withSigabort(((global::CDPersistentDirectDebitPaymentRequest*)(this.NativePtr)));
            // The status crosses by numeric value, so a native value with no matching managed
            // member still comes back as that number.
            return ((DalbeZa.nseMandatePaymentStatus.eMandatePaymentStatus)(__ret));
        }
        
        public unsafe void SetDirectDebitStatus(DalbeZa.nseMandatePaymentStatus.eMandatePaymentStatus value)
        {
            Module1.CDPersistentDirectDebitPaymentRequest__SetDirectDebitStatus_withSigabort(((global::CDPersistentDirectDebitPaymentRequest*)(this.NativePtr)), ((global::nseMandatePaymentStatus.eMandatePaymentStatus)(value)));
        }
        
        public unsafe ushort GetDirectDebitLastRefreshedDate()
        {
            // The date is a raw ushort (0 to 65535), passed through with no conversion in this
            // layer.
            ushort __ret = Module1.CDPersistentDirectDebitPaymentRequest__GetDirectDebitLastRefreshedDate_withSigabort(((global::CDPersistentDirectDebitPaymentRequest*)(this.NativePtr)));
            return __ret;
        }
        
        public unsafe void SetDirectDebitLastRefreshedDate(ushort value)
        {
            Module1.CDPersistentDirectDebitPaymentRequest__SetDirectDebitLastRefreshedDate_withSigabort(((global::CDPersistentDirectDebitPaymentRequest*)(this.NativePtr)), value);
        }
        
        public unsafe int GetRetriesCount()
        {
            int __ret = Module1.CDPersistentDirectDebitPaymentRequest__GetRetriesCount_withSigabort(((global::CDPersistentDirectDebitPaymentRequest*)(this.NativePtr)));
            return __ret;
        }
        
        public unsafe void SetRetriesCount(int value)
        {
            Module1.CDPersistentDirectDebitPaymentRequest__SetRetriesCount_withSigabort(((global::CDPersistentDirectDebitPaymentRequest*)(this.NativePtr)), value);
        }
        
        public unsafe short GetIsInstalment()
        {
            // IsInstalment travels as a short, not a bool, and is passed through unchanged, so
            // callers see whatever number the native field holds.
            short __ret = Module1.CDPersistentDirectDebitPaymentRequest__GetIsInstalment_withSigabort(((global::CDPersistentDirectDebitPaymentRequest*)(this.NativePtr)));
            return __ret;
        }
        
        public unsafe void SetIsInstalment(short value)
        {
            Module1.CDPersistentDirectDebitPaymentRequest__SetIsInstalment_withSigabort(((global::CDPersistentDirectDebitPaymentRequest*)(this.NativePtr)), value);
        }
        
        public unsafe ushort GetDirectDebitChargeDate()
        {
            ushort __ret = Module1.CDPersistentDirectDebitPaymentRequest__GetDirectDebitChargeDate_withSigabort(((global::CDPersistentDirectDebitPaymentRequest*)(this.NativePtr)));
            return __ret;
        }
        
        public unsafe void SetDirectDebitChargeDate(ushort value)
        {
            Module1.CDPersistentDirectDebitPaymentRequest__SetDirectDebitChargeDate_withSigabort(((global::CDPersistentDirectDebitPaymentRequest*)(this.NativePtr)), value);
        }
        
        public unsafe double GetRequestedAmount()
        {
            double __ret = Module1.CDPersistentDirectDebitPaymentRequest__GetRequestedAmount_withSigabort(((global::CDPersistentDirectDebitPaymentRequest*)(this.NativePtr)));
            return __ret;
        }
        
        public unsafe void SetRequestedAmount(double value)
        {
            Module1.CDPersistentDirectDebitPaymentRequest__SetRequestedAmount_withSigabort(((global::CDPersistentDirectDebitPaymentRequest*)(this.NativePtr)), value);
        }
        
        public unsafe short GetInstalmentNumber()
        {
            short __ret = Module1.CDPersistentDirectDebitPaymentRequest__GetInstalmentNumber_withSigabort(((global::CDPersistentDirectDebitPaymentRequest*)(this.NativePtr)));
            return __ret;
        }
        
        public unsafe void SetInstalmentNumber(short value)
        {
            // InstalmentNumber is a short (-32768 to 32767); an int such as 40000 cast to short
            // wraps to -25536 before it gets here.
            Module1.CDPersistentDirectDebitPaymentRequest__SetInstalmentNumber_withSigabort(((global::CDPersistentDirectDebitPaymentRequest*)(this.NativePtr)), value);
        }
        
        public unsafe byte GetReservedElement(int index)
        {
            // The index goes straight to native code with no managed bounds check. Keeping it
            // below the count from GetReservedElementCount is left to the caller.
            byte __ret = Module1.CDPersistentDirectDebitPaymentRequest__GetReservedElement_withSigabort(((global::CDPersistentDirectDebitPaymentRequest*)(this.NativePtr)), index);
            return __ret;
        }
        
        public unsafe int GetReservedElementCount()
        {
            int __ret = Module1.CDPersistentDirectDebitPaymentRequest__GetReservedElementCount_withSigabort(((global::CDPersistentDirectDebitPaymentRequest*)(this.NativePtr)));
            return __ret;
        }
        
        public unsafe void SetReservedElement(byte value, int index)
        {
            // The arguments go as value then index, and the index is as unchecked here as in
            // GetReservedElement.
            Module1.CDPersistentDirectDebitPaymentRequest__SetReservedElement_withSigabort(((global::CDPersistentDirectDebitPaymentRequest*)(this.NativePtr)), value, index);
        }
        
        /// <summary>
        /// The attribute opts this method into seeing corrupted-state exceptions raised by native
        /// code, which .NET Framework otherwise keeps from managed handlers.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected override unsafe void Dispose(bool disposing)
        {
            // The native memory is freed first, via FreeNative or __MarshalFree directly.
            // base.Dispose then gets the same flag from a finally block, so base cleanup runs even
            // if the free throws.
            if ((disposing == true))
            {
                try
                {
                    this.FreeNative();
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
                    this.__MarshalFree();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
