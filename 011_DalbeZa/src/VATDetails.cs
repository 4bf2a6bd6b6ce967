/*
 * Wraps a native VATDetails record held by pointer and exposes its fields to managed code in two
 * ways: properties that read and write the native fields directly through NativePtr, and Get/Set
 * methods that pass the same pointer to Module1 functions. Fixed-size character buffers are copied
 * element by element into and out of new managed arrays of exactly their native length. The
 * __ownsNativeInstance flag is fixed at construction and decides whether disposal releases the
 * native memory. The field accessors and Module1 calls use NativePtr without checking it, so the
 * pointer must stay valid for as long as the wrapper is used.
 */
namespace DalbeZa
{
    using System;
    
    public class VATDetails : ICppInstance, IDisposable
    {
        /// <summary>
        /// Set once by the constructors. When false, disposal leaves the native record alone, and
        /// whoever created that memory stays responsible for freeing it.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Raw address of the native record. Every property dereferences it and every Module1 call
        /// receives it, so it must point to live memory whenever those members run.
        /// </summary>
        public unsafe global::VATDetails* NativePtr { get; set; }
        
        /// <summary>
        /// Exposes the same pointer as an IntPtr for ICppInstance. Assigning it retargets the
        /// wrapper but leaves __ownsNativeInstance as it was, so an owning wrapper will later pass
        /// whatever address was assigned to Module1.delete.
        /// </summary>
        public virtual unsafe IntPtr __Instance { get {return new IntPtr(NativePtr); } set { NativePtr = ( global::VATDetails*)value; } }
        
        /// <summary>
        /// Stores the pointer as given. Passing true hands responsibility for releasing the record
        /// to this wrapper's Dispose.
        /// </summary>
        public unsafe VATDetails(global::VATDetails* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Non-owning form: disposing the resulting wrapper never releases the native record.
        /// </summary>
        public unsafe VATDetails(global::VATDetails* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// Turns an untyped IntPtr handle into the typed pointer, so callers that hold only an
        /// IntPtr can build a wrapper with explicit ownership.
        /// </summary>
        public static unsafe VATDetails __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new VATDetails((global::VATDetails*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Same as the overload above, but the wrapper is non-owning.
        /// </summary>
        public static unsafe VATDetails __CreateInstance(global::System.IntPtr native)
        {
            return new VATDetails((global::VATDetails*) native.ToPointer());
        }
        
        /// <summary>
        /// Reached from Dispose(true). It does the same work as the Dispose(false) branch by
        /// forwarding to __dtorInternal.
        /// </summary>
        private void __dtor()
        {
            __dtorInternal();
        }
        
        private unsafe void __dtorInternal()
        {
            // Borrowed records are skipped entirely, so memory that belongs elsewhere is not
            // released by this wrapper.
            if (__ownsNativeInstance)
            {
                {
                    var __ptr = (global::VATDetails*)NativePtr;
                    if (__ptr != null)
                    {
                        // The pointer is zeroed before the release, so a second Dispose finds null
                        // and does nothing; the record is therefore released at most once. Any
                        // property read after that dereferences address zero.
                        NativePtr = (global::VATDetails*)0;
                        // Hands the address and the constant 142u to Module1.delete, which
                        // performs the release.
                        Module1.delete((void*)__ptr, 142u);
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads and writes the raw sbyte field directly, bypassing Module1. GetTranTypeID instead
        /// returns the value as an eTransaction enum through a native call.
        /// </summary>
        public unsafe sbyte iTranTypeID
        {
            get
            {
                return ((global::VATDetails*)NativePtr)->iTranTypeID;
            }
            
            set
            {
                ((global::VATDetails*)NativePtr)->iTranTypeID = value;
            }
        }
        
        public unsafe uint wVATBox
        {
            get
            {
                return ((global::VATDetails*)NativePtr)->wVATBox;
            }
            
            set
            {
                ((global::VATDetails*)NativePtr)->wVATBox = value;
            }
        }
        
        public unsafe uint wTaxCode
        {
            get
            {
                return ((global::VATDetails*)NativePtr)->wTaxCode;
            }
            
            set
            {
                ((global::VATDetails*)NativePtr)->wTaxCode = value;
            }
        }
        
        public unsafe uint iTranID
        {
            get
            {
                return ((global::VATDetails*)NativePtr)->iTranID;
            }
            
            set
            {
                ((global::VATDetails*)NativePtr)->iTranID = value;
            }
        }
        
        /// <summary>
        /// The getter returns a snapshot: it copies all 4 elements into a new array, so editing the
        /// returned array does not change the native record until it is assigned back through the
        /// setter.
        /// </summary>
        public unsafe sbyte[] szTranType
        {
            get
            {
                var __dst = new sbyte[4];
                // If the buffer address is null, the new array comes back as 4 zeros.
                if (((global::VATDetails*)NativePtr)->szTranType != null)
                    for (int __i = 0; __i < 4; __i++)
                        __dst[__i] = ((global::VATDetails*)NativePtr)->szTranType[__i];
                return __dst;
            }
            
            set
            {
                // Assigning null is ignored and leaves the native buffer unchanged.
                if (value != null)
                {
                    // The length must match exactly. A 3-element array throws
                    // InvalidOperationException instead of being padded, and nothing has been
                    // written by the time the check fails.
                    if (value.Length != 4)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    // All 4 elements are copied as they are and no terminator is added, so any end
                    // marker must already be present in the array.
                    for (int __i = 0; __i < 4; __i++)
                        ((global::VATDetails*)NativePtr)->szTranType[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// Same snapshot and exact-length rules as szTranType, with a fixed length of 9.
        /// </summary>
        public unsafe sbyte[] szAccount
        {
            get
            {
                var __dst = new sbyte[9];
                if (((global::VATDetails*)NativePtr)->szAccount != null)
                    for (int __i = 0; __i < 9; __i++)
                        __dst[__i] = ((global::VATDetails*)NativePtr)->szAccount[__i];
                return __dst;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i = 0; __i < 9; __i++)
                        ((global::VATDetails*)NativePtr)->szAccount[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// Also 9 elements. An 8-element array throws, so shorter text must be padded to 9 by the
        /// caller before assignment.
        /// </summary>
        public unsafe sbyte[] szNominal
        {
            get
            {
                var __dst = new sbyte[9];
                if (((global::VATDetails*)NativePtr)->szNominal != null)
                    for (int __i = 0; __i < 9; __i++)
                        __dst[__i] = ((global::VATDetails*)NativePtr)->szNominal[__i];
                return __dst;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i = 0; __i < 9; __i++)
                        ((global::VATDetails*)NativePtr)->szNominal[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// Fixed length 31: the getter always returns 31 elements and the setter rejects any other
        /// length.
        /// </summary>
        public unsafe sbyte[] szRef
        {
            get
            {
                var __dst = new sbyte[31];
                if (((global::VATDetails*)NativePtr)->szRef != null)
                    for (int __i = 0; __i < 31; __i++)
                        __dst[__i] = ((global::VATDetails*)NativePtr)->szRef[__i];
                return __dst;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i = 0; __i < 31; __i++)
                        ((global::VATDetails*)NativePtr)->szRef[__i] = value[__i];
                }
            }
        }
        
        public unsafe ushort dDate
        {
            get
            {
                return ((global::VATDetails*)NativePtr)->dDate;
            }
            
            set
            {
                ((global::VATDetails*)NativePtr)->dDate = value;
            }
        }
        
        /// <summary>
        /// Fixed length 61, with the same copy-in and copy-out rules as the other buffers.
        /// </summary>
        public unsafe sbyte[] szDetails
        {
            get
            {
                var __dst = new sbyte[61];
                if (((global::VATDetails*)NativePtr)->szDetails != null)
                    for (int __i = 0; __i < 61; __i++)
                        __dst[__i] = ((global::VATDetails*)NativePtr)->szDetails[__i];
                return __dst;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i = 0; __i < 61; __i++)
                        ((global::VATDetails*)NativePtr)->szDetails[__i] = value[__i];
                }
            }
        }
        
        public unsafe double dfAmount
        {
            get
            {
                return ((global::VATDetails*)NativePtr)->dfAmount;
            }
            
            set
            {
                ((global::VATDetails*)NativePtr)->dfAmount = value;
            }
        }
        
        public unsafe sbyte cVatFlag
        {
            get
            {
                return ((global::VATDetails*)NativePtr)->cVatFlag;
            }
            
            set
            {
                ((global::VATDetails*)NativePtr)->cVatFlag = value;
            }
        }
        
        public unsafe int iGroup
        {
            get
            {
                return ((global::VATDetails*)NativePtr)->iGroup;
            }
            
            set
            {
                ((global::VATDetails*)NativePtr)->iGroup = value;
            }
        }
        
        /// <summary>
        /// Reads through Module1 rather than the field, then casts the native enum value to the
        /// DalbeZa eTransaction type by its underlying number. A number with no named member
        /// therefore passes through unchanged.
        /// </summary>
        public unsafe DalbeZa.eTransaction.eTransaction GetTranTypeID()
        {
            var __ptr = (global::VATDetails*)NativePtr;
            return (DalbeZa.eTransaction.eTransaction) Module1.VATDetails_GetTranTypeID(__ptr);
        }
        
        public unsafe void SetTranTypeID(DalbeZa.eTransaction.eTransaction value)
        {
            var __ptr = (global::VATDetails*)NativePtr;
            // Converts the managed enum to the native enum type by value before the call.
            var __arg0 = (global::eTransaction.eTransaction) value;
            Module1.VATDetails_SetTranTypeID(__ptr, __arg0);
        }
        
        /// <summary>
        /// Forwards to Module1 with the same pointer. The wVATBox property gives direct field
        /// access without the native call.
        /// </summary>
        public unsafe uint GetVATBox()
        {
            var __ptr = (global::VATDetails*)NativePtr;
            return Module1.VATDetails_GetVATBox(__ptr);
        }
        
        public unsafe void SetVATBox(uint value)
        {
            var __ptr = (global::VATDetails*)NativePtr;
            var __arg0 = value;
            Module1.VATDetails_SetVATBox(__ptr, __arg0);
        }
        
        public unsafe uint GetTaxCode()
        {
            var __ptr = (global::VATDetails*)NativePtr;
            return Module1.VATDetails_GetTaxCode(__ptr);
        }
        
        public unsafe void SetTaxCode(uint value)
        {
            var __ptr = (global::VATDetails*)NativePtr;
            var __arg0 = value;
            Module1.VATDetails_SetTaxCode(__ptr, __arg0);
        }
        
        public unsafe uint GetTranID()
        {
            var __ptr = (global::VATDetails*)NativePtr;
            return Module1.VATDetails_GetTranID(__ptr);
        }
        
        public unsafe void SetTranID(uint value)
        {
            var __ptr = (global::VATDetails*)NativePtr;
            var __arg0 = value;
            Module1.VATDetails_SetTranID(__ptr, __arg0);
        }
        
        public unsafe ushort GetDate()
        {
            var __ptr = (global::VATDetails*)NativePtr;
            return Module1.VATDetails_GetDate(__ptr);
        }
        
        public unsafe void SetDate(ushort value)
        {
            var __ptr = (global::VATDetails*)NativePtr;
            var __arg0 = value;
            Module1.VATDetails_SetDate(__ptr, __arg0);
        }
        
        public unsafe double GetAmount()
        {
            var __ptr = (global::VATDetails*)NativePtr;
            return Module1.VATDetails_GetAmount(__ptr);
        }
        
        public unsafe void SetAmount(double value)
        {
            var __ptr = (global::VATDetails*)NativePtr;
            var __arg0 = value;
            Module1.VATDetails_SetAmount(__ptr, __arg0);
        }
        
        public unsafe sbyte GetVatFlag()
        {
            var __ptr = (global::VATDetails*)NativePtr;
            return Module1.VATDetails_GetVatFlag(__ptr);
        }
        
        public unsafe void SetVatFlag(sbyte value)
        {
            var __ptr = (global::VATDetails*)NativePtr;
            var __arg0 = value;
            Module1.VATDetails_SetVatFlag(__ptr, __arg0);
        }
        
        public unsafe int GetTransactionGroup()
        {
            var __ptr = (global::VATDetails*)NativePtr;
            return Module1.VATDetails_GetTransactionGroup(__ptr);
        }
        
        public unsafe void SetTransactionGroup(int value)
        {
            var __ptr = (global::VATDetails*)NativePtr;
            var __arg0 = value;
            Module1.VATDetails_SetTransactionGroup(__ptr, __arg0);
        }
        
        /// <summary>
        /// Works on the native record in place through Module1. Any buffers read through the
        /// properties afterwards show whatever it changed.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            var __ptr = (global::VATDetails*)NativePtr;
            Module1.VATDetails_RemoveSpacePadding(__ptr);
        }
        
        public unsafe void AddSpacePadding()
        {
            var __ptr = (global::VATDetails*)NativePtr;
            Module1.VATDetails_AddSpacePadding(__ptr);
        }
        
        /// <summary>
        /// Forwarded to Module1 on the same record. It must be called only while NativePtr is
        /// valid.
        /// </summary>
        public unsafe void Initialise()
        {
            var __ptr = (global::VATDetails*)NativePtr;
            Module1.VATDetails_Initialise(__ptr);
        }
        
        /// <summary>
        /// Both branches end in __dtorInternal, so Dispose(true) and Dispose(false) release an
        /// owned record the same way.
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
        /// Releases an owned record, then tells the garbage collector it need not finalize this
        /// object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
