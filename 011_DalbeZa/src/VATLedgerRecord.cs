/*
 * Wraps a native VATLedgerRecord by pointer and exposes its fields in two ways: properties that
 * access the native fields directly, and Get/Set methods that pass the pointer to Module1
 * functions. The status-like fields are stored as sbyte and are converted to DalbeZa enums only by
 * the Get/Set methods. The two large buffers are copied whole into new managed arrays, while the
 * embedded footer is exposed through a wrapper built on the footer field's own address inside this
 * record. Whether disposal frees the native record depends solely on the ownership flag given at
 * construction, and NativePtr must stay valid while any member is used.
 */
namespace DalbeZa
{
    using System;
    
    public class VATLedgerRecord : ICppInstance, IDisposable
    {
        /// <summary>
        /// Fixed by the constructors. Only a wrapper created with true releases the native record
        /// in Dispose.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Every property and Module1 call uses this address unchecked, so it must refer to a live
        /// record.
        /// </summary>
        public unsafe global::VATLedgerRecord* NativePtr { get; set; }
        
        /// <summary>
        /// Lets ICppInstance consumers get or replace the raw address. Replacing it keeps the
        /// existing ownership flag, so an owning wrapper will later release whatever address it now
        /// holds.
        /// </summary>
        public virtual unsafe IntPtr __Instance { get {return new IntPtr(NativePtr); } set { NativePtr = ( global::VATLedgerRecord*)value; } }
        
        /// <summary>
        /// Passing true makes this wrapper responsible for releasing the record when it is
        /// disposed.
        /// </summary>
        public unsafe VATLedgerRecord(global::VATLedgerRecord* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Non-owning: disposal never releases the record passed in.
        /// </summary>
        public unsafe VATLedgerRecord(global::VATLedgerRecord* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// Builds a wrapper from an untyped IntPtr with ownership chosen by the caller.
        /// </summary>
        public static unsafe VATLedgerRecord __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new VATLedgerRecord((global::VATLedgerRecord*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Same as the overload above, but the resulting wrapper is non-owning.
        /// </summary>
        public static unsafe VATLedgerRecord __CreateInstance(global::System.IntPtr native)
        {
            return new VATLedgerRecord((global::VATLedgerRecord*) native.ToPointer());
        }
        
        /// <summary>
        /// Path taken by Dispose(true). It forwards to the same release logic used by
        /// Dispose(false).
        /// </summary>
        private void __dtor()
        {
            __dtorInternal();
        }
        
        private unsafe void __dtorInternal()
        {
            // Borrowed records are left untouched, so only an owning wrapper ever releases memory.
            if (__ownsNativeInstance)
            {
                {
                    var __ptr = (global::VATLedgerRecord*)NativePtr;
                    if (__ptr != null)
                    {
                        // Clearing the pointer first makes a repeated Dispose see null and skip
                        // the release, so the record is freed at most once. Member access after
                        // that dereferences address zero.
                        NativePtr = (global::VATLedgerRecord*)0;
                        // Passes the address and the constant 1650u to Module1.delete, which
                        // performs the release.
                        Module1.delete((void*)__ptr, 1650u);
                    }
                }
            }
        }
        
        public unsafe uint iUniqueID
        {
            get
            {
                return ((global::VATLedgerRecord*)NativePtr)->iUniqueID;
            }
            
            set
            {
                ((global::VATLedgerRecord*)NativePtr)->iUniqueID = value;
            }
        }
        
        /// <summary>
        /// Raw sbyte storage. GetReturnType and SetReturnType expose the same information as
        /// eVatReturnType through Module1.
        /// </summary>
        public unsafe sbyte cReturnType
        {
            get
            {
                return ((global::VATLedgerRecord*)NativePtr)->cReturnType;
            }
            
            set
            {
                ((global::VATLedgerRecord*)NativePtr)->cReturnType = value;
            }
        }
        
        public unsafe double dfAmount
        {
            get
            {
                return ((global::VATLedgerRecord*)NativePtr)->dfAmount;
            }
            
            set
            {
                ((global::VATLedgerRecord*)NativePtr)->dfAmount = value;
            }
        }
        
        /// <summary>
        /// Raw ushort value read straight from the record. GetPeriodStart returns it through
        /// Module1 instead.
        /// </summary>
        public unsafe ushort dPeriodStart
        {
            get
            {
                return ((global::VATLedgerRecord*)NativePtr)->dPeriodStart;
            }
            
            set
            {
                ((global::VATLedgerRecord*)NativePtr)->dPeriodStart = value;
            }
        }
        
        public unsafe ushort dPeriodEnd
        {
            get
            {
                return ((global::VATLedgerRecord*)NativePtr)->dPeriodEnd;
            }
            
            set
            {
                ((global::VATLedgerRecord*)NativePtr)->dPeriodEnd = value;
            }
        }
        
        /// <summary>
        /// Stored as a single sbyte. GetStatus casts the native value to eVatReturnStatus by
        /// number, so any sbyte stored here passes through that cast unchanged.
        /// </summary>
        public unsafe sbyte cStatus
        {
            get
            {
                return ((global::VATLedgerRecord*)NativePtr)->cStatus;
            }
            
            set
            {
                ((global::VATLedgerRecord*)NativePtr)->cStatus = value;
            }
        }
        
        /// <summary>
        /// Same pattern as cStatus: the enum view is GetVatTransfered and SetVatTransfered.
        /// </summary>
        public unsafe sbyte cVatTransfered
        {
            get
            {
                return ((global::VATLedgerRecord*)NativePtr)->cVatTransfered;
            }
            
            set
            {
                ((global::VATLedgerRecord*)NativePtr)->cVatTransfered = value;
            }
        }
        
        public unsafe double dfVatOnSalesAmount
        {
            get
            {
                return ((global::VATLedgerRecord*)NativePtr)->dfVatOnSalesAmount;
            }
            
            set
            {
                ((global::VATLedgerRecord*)NativePtr)->dfVatOnSalesAmount = value;
            }
        }
        
        public unsafe double dfVatOnPurchasesAmount
        {
            get
            {
                return ((global::VATLedgerRecord*)NativePtr)->dfVatOnPurchasesAmount;
            }
            
            set
            {
                ((global::VATLedgerRecord*)NativePtr)->dfVatOnPurchasesAmount = value;
            }
        }
        
        public unsafe double dfFlatRateAmount
        {
            get
            {
                return ((global::VATLedgerRecord*)NativePtr)->dfFlatRateAmount;
            }
            
            set
            {
                ((global::VATLedgerRecord*)NativePtr)->dfFlatRateAmount = value;
            }
        }
        
        public unsafe double dfStandardVatOnSalesAmount
        {
            get
            {
                return ((global::VATLedgerRecord*)NativePtr)->dfStandardVatOnSalesAmount;
            }
            
            set
            {
                ((global::VATLedgerRecord*)NativePtr)->dfStandardVatOnSalesAmount = value;
            }
        }
        
        public unsafe double dfStandardVatOnPurchasesAmount
        {
            get
            {
                return ((global::VATLedgerRecord*)NativePtr)->dfStandardVatOnPurchasesAmount;
            }
            
            set
            {
                ((global::VATLedgerRecord*)NativePtr)->dfStandardVatOnPurchasesAmount = value;
            }
        }
        
        public unsafe double dfVatAmount
        {
            get
            {
                return ((global::VATLedgerRecord*)NativePtr)->dfVatAmount;
            }
            
            set
            {
                ((global::VATLedgerRecord*)NativePtr)->dfVatAmount = value;
            }
        }
        
        public unsafe double dfFlatRateVATBenefitLoss
        {
            get
            {
                return ((global::VATLedgerRecord*)NativePtr)->dfFlatRateVATBenefitLoss;
            }
            
            set
            {
                ((global::VATLedgerRecord*)NativePtr)->dfFlatRateVATBenefitLoss = value;
            }
        }
        
        /// <summary>
        /// Raw sbyte form of the payment type. The typed form goes through GetPaymentType and
        /// SetPaymentType.
        /// </summary>
        public unsafe sbyte cPaymentType
        {
            get
            {
                return ((global::VATLedgerRecord*)NativePtr)->cPaymentType;
            }
            
            set
            {
                ((global::VATLedgerRecord*)NativePtr)->cPaymentType = value;
            }
        }
        
        /// <summary>
        /// The getter allocates and copies all 1024 elements on every read. Loops that read this
        /// property repeatedly should keep the returned array rather than fetch it again.
        /// </summary>
        public unsafe sbyte[] szVatReturnArchiveLocation
        {
            get
            {
                var __dst = new sbyte[1024];
                // A null buffer address yields 1024 zeros instead of an exception.
                if (((global::VATLedgerRecord*)NativePtr)->szVatReturnArchiveLocation != null)
                    for (int __i = 0; __i < 1024; __i++)
                        __dst[__i] = ((global::VATLedgerRecord*)NativePtr)->szVatReturnArchiveLocation[__i];
                return __dst;
            }
            
            set
            {
                // Assigning null leaves the native buffer as it was.
                if (value != null)
                {
                    // Only an array of exactly 1024 elements is accepted. A path held in a shorter
                    // array must first be padded to 1024 by the caller, or this throws
                    // InvalidOperationException before anything is written.
                    if (value.Length != 1024)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    // Copies every element as it is, so the caller decides where any terminator
                    // falls.
                    for (int __i = 0; __i < 1024; __i++)
                        ((global::VATLedgerRecord*)NativePtr)->szVatReturnArchiveLocation[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// Raw sbyte storage. GetSubmissionMethod converts it to VATReturnSubmissionMethod by
        /// value.
        /// </summary>
        public unsafe sbyte cSubmissionMethod
        {
            get
            {
                return ((global::VATLedgerRecord*)NativePtr)->cSubmissionMethod;
            }
            
            set
            {
                ((global::VATLedgerRecord*)NativePtr)->cSubmissionMethod = value;
            }
        }
        
        public unsafe uint iAuditTrailPaymentTransationID
        {
            get
            {
                return ((global::VATLedgerRecord*)NativePtr)->iAuditTrailPaymentTransationID;
            }
            
            set
            {
                ((global::VATLedgerRecord*)NativePtr)->iAuditTrailPaymentTransationID = value;
            }
        }
        
        /// <summary>
        /// Unlike the sbyte text buffers, this one maps to byte[]. The getter returns a 512-element
        /// snapshot, and the setter replaces all 512 bytes or throws on any other length.
        /// </summary>
        public unsafe byte[] szReserved
        {
            get
            {
                var __dst = new byte[512];
                if (((global::VATLedgerRecord*)NativePtr)->szReserved != null)
                    for (int __i = 0; __i < 512; __i++)
                        __dst[__i] = ((global::VATLedgerRecord*)NativePtr)->szReserved[__i];
                return __dst;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 512)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i = 0; __i < 512; __i++)
                        ((global::VATLedgerRecord*)NativePtr)->szReserved[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// Returns a fresh RecordFooter wrapper on each read, built from the address of the footer
        /// embedded in this record, so it refers to memory inside this record. It must not be used
        /// after this record is released.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (global::VATLedgerRecord*)NativePtr;
                // Takes the field's address within the native record. The wrapper is only as valid
                // as NativePtr itself.
                var __ret = new RecordFooter((global::RecordFooter*) &__ptr->_recordFooter);
                return __ret;
            }
        }
        
        public unsafe uint GetUniqueID()
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            return Module1.VATLedgerRecord_GetUniqueID(__ptr);
        }
        
        public unsafe void SetUniqueID(uint value)
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            var __arg0 = value;
            Module1.VATLedgerRecord_SetUniqueID(__ptr, __arg0);
        }
        
        /// <summary>
        /// Reads through Module1, then casts the native eVatReturnType value to the DalbeZa enum of
        /// the same name by its underlying number.
        /// </summary>
        public unsafe DalbeZa.eVatReturnType.eVatReturnType GetReturnType()
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            return (DalbeZa.eVatReturnType.eVatReturnType) Module1.VATLedgerRecord_GetReturnType(__ptr);
        }
        
        public unsafe void SetReturnType(DalbeZa.eVatReturnType.eVatReturnType value)
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            // Converts the managed enum to the native enum by value before the native setter runs.
            var __arg0 = (global::eVatReturnType.eVatReturnType) value;
            Module1.VATLedgerRecord_SetReturnType(__ptr, __arg0);
        }
        
        public unsafe double GetAmount()
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            return Module1.VATLedgerRecord_GetAmount(__ptr);
        }
        
        public unsafe void SetAmount(double value)
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            var __arg0 = value;
            Module1.VATLedgerRecord_SetAmount(__ptr, __arg0);
        }
        
        public unsafe ushort GetPeriodStart()
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            return Module1.VATLedgerRecord_GetPeriodStart(__ptr);
        }
        
        public unsafe void SetPeriodStart(ushort value)
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            var __arg0 = value;
            Module1.VATLedgerRecord_SetPeriodStart(__ptr, __arg0);
        }
        
        public unsafe ushort GetPeriodEnd()
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            return Module1.VATLedgerRecord_GetPeriodEnd(__ptr);
        }
        
        public unsafe void SetPeriodEnd(ushort value)
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            var __arg0 = value;
            Module1.VATLedgerRecord_SetPeriodEnd(__ptr, __arg0);
        }
        
        /// <summary>
        /// Typed counterpart of cStatus, fetched through Module1 and cast by number.
        /// </summary>
        public unsafe DalbeZa.eVatReturnStatus.eVatReturnStatus GetStatus()
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            return (DalbeZa.eVatReturnStatus.eVatReturnStatus) Module1.VATLedgerRecord_GetStatus(__ptr);
        }
        
        public unsafe void SetStatus(DalbeZa.eVatReturnStatus.eVatReturnStatus value)
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            var __arg0 = (global::eVatReturnStatus.eVatReturnStatus) value;
            Module1.VATLedgerRecord_SetStatus(__ptr, __arg0);
        }
        
        /// <summary>
        /// Typed counterpart of cVatTransfered, converted between the native and DalbeZa
        /// eVatTransferedStatus types by value.
        /// </summary>
        public unsafe DalbeZa.eVatTransferedStatus.eVatTransferedStatus GetVatTransfered()
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            return (DalbeZa.eVatTransferedStatus.eVatTransferedStatus) Module1.VATLedgerRecord_GetVatTransfered(__ptr);
        }
        
        public unsafe void SetVatTransfered(DalbeZa.eVatTransferedStatus.eVatTransferedStatus value)
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            var __arg0 = (global::eVatTransferedStatus.eVatTransferedStatus) value;
            Module1.VATLedgerRecord_SetVatTransfered(__ptr, __arg0);
        }
        
        public unsafe double GetVatOnSalesAmount()
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            return Module1.VATLedgerRecord_GetVatOnSalesAmount(__ptr);
        }
        
        public unsafe void SetVatOnSalesAmount(double value)
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            var __arg0 = value;
            Module1.VATLedgerRecord_SetVatOnSalesAmount(__ptr, __arg0);
        }
        
        public unsafe double GetVatOnPurchasesAmount()
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            return Module1.VATLedgerRecord_GetVatOnPurchasesAmount(__ptr);
        }
        
        public unsafe void SetVatOnPurchasesAmount(double value)
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            var __arg0 = value;
            Module1.VATLedgerRecord_SetVatOnPurchasesAmount(__ptr, __arg0);
        }
        
        public unsafe double GetFlatRateAmount()
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            return Module1.VATLedgerRecord_GetFlatRateAmount(__ptr);
        }
        
        public unsafe void SetFlatRateAmount(double value)
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            var __arg0 = value;
            Module1.VATLedgerRecord_SetFlatRateAmount(__ptr, __arg0);
        }
        
        public unsafe double GetStandardVatOnSalesAmount()
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            return Module1.VATLedgerRecord_GetStandardVatOnSalesAmount(__ptr);
        }
        
        public unsafe void SetStandardVatOnSalesAmount(double value)
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            var __arg0 = value;
            Module1.VATLedgerRecord_SetStandardVatOnSalesAmount(__ptr, __arg0);
        }
        
        public unsafe double GetStandardVatOnPurchasesAmount()
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            return Module1.VATLedgerRecord_GetStandardVatOnPurchasesAmount(__ptr);
        }
        
        public unsafe void SetStandardVatOnPurchasesAmount(double value)
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            var __arg0 = value;
            Module1.VATLedgerRecord_SetStandardVatOnPurchasesAmount(__ptr, __arg0);
        }
        
        public unsafe double GetVatAmount()
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            return Module1.VATLedgerRecord_GetVatAmount(__ptr);
        }
        
        public unsafe void SetVatAmount(double value)
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            var __arg0 = value;
            Module1.VATLedgerRecord_SetVatAmount(__ptr, __arg0);
        }
        
        public unsafe double GetFlatRateVATBenefitLoss()
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            return Module1.VATLedgerRecord_GetFlatRateVATBenefitLoss(__ptr);
        }
        
        public unsafe void SetFlatRateVATBenefitLoss(double value)
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            var __arg0 = value;
            Module1.VATLedgerRecord_SetFlatRateVATBenefitLoss(__ptr, __arg0);
        }
        
        public unsafe DalbeZa.eVatPaymentType.eVatPaymentType GetPaymentType()
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            return (DalbeZa.eVatPaymentType.eVatPaymentType) Module1.VATLedgerRecord_GetPaymentType(__ptr);
        }
        
        public unsafe void SetPaymentType(DalbeZa.eVatPaymentType.eVatPaymentType value)
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            var __arg0 = (global::eVatPaymentType.eVatPaymentType) value;
            Module1.VATLedgerRecord_SetPaymentType(__ptr, __arg0);
        }
        
        /// <summary>
        /// Casts the native VATReturnSubmissionMethod value to the managed type in the
        /// DalbeZa.nsVATReturnSubmissionMethod namespace.
        /// </summary>
        public unsafe DalbeZa.nsVATReturnSubmissionMethod.VATReturnSubmissionMethod GetSubmissionMethod()
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            return (DalbeZa.nsVATReturnSubmissionMethod.VATReturnSubmissionMethod) Module1.VATLedgerRecord_GetSubmissionMethod(__ptr);
        }
        
        public unsafe void SetSubmissionMethod(DalbeZa.nsVATReturnSubmissionMethod.VATReturnSubmissionMethod value)
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            var __arg0 = (global::nsVATReturnSubmissionMethod.VATReturnSubmissionMethod) value;
            Module1.VATLedgerRecord_SetSubmissionMethod(__ptr, __arg0);
        }
        
        public unsafe uint GetAuditTrailPaymentTransationID()
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            return Module1.VATLedgerRecord_GetAuditTrailPaymentTransationID(__ptr);
        }
        
        public unsafe void SetAuditTrailPaymentTransationID(uint value)
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            var __arg0 = value;
            Module1.VATLedgerRecord_SetAuditTrailPaymentTransationID(__ptr, __arg0);
        }
        
        /// <summary>
        /// Reads one reserved byte through Module1. The index is passed as given, and any range
        /// handling belongs to the native function.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            var __arg0 = index;
            return Module1.VATLedgerRecord_GetReservedElement(__ptr, __arg0);
        }
        
        /// <summary>
        /// Count reported by the native side. Pair it with GetReservedElement to walk the reserved
        /// bytes one at a time without copying the whole 512-byte array that szReserved returns.
        /// </summary>
        public unsafe int GetReservedElementCount()
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            return Module1.VATLedgerRecord_GetReservedElementCount(__ptr);
        }
        
        /// <summary>
        /// Writes a single reserved byte through Module1. Note the argument order, with the value
        /// first and the index second.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index)
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            var __arg0 = value;
            var __arg1 = index;
            Module1.VATLedgerRecord_SetReservedElement(__ptr, __arg0, __arg1);
        }
        
        /// <summary>
        /// Modifies the native record in place through Module1. Buffers read through the properties
        /// afterwards show the result.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            Module1.VATLedgerRecord_RemoveSpacePadding(__ptr);
        }
        
        public unsafe void AddSpacePadding()
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            Module1.VATLedgerRecord_AddSpacePadding(__ptr);
        }
        
        /// <summary>
        /// Forwarded to Module1 on the same record, so NativePtr must be valid when it is called.
        /// </summary>
        public unsafe void Initialise()
        {
            var __ptr = (global::VATLedgerRecord*)NativePtr;
            Module1.VATLedgerRecord_Initialise(__ptr);
        }
        
        /// <summary>
        /// Both branches reach __dtorInternal, so Dispose(true) and Dispose(false) release an owned
        /// record identically.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                __dtor();
            else
                __dtorInternal();
        }
        
        /// <summary>
        /// Releases an owned record, then stops the garbage collector from finalizing this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
