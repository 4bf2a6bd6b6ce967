/*
 * Exposes a 480-byte native payment record to managed code. Most fields can be reached two ways: a
 * property that reads or writes its bytes at a fixed offset in a packed layout, or a Get/Set
 * method that passes the pointer to a native function in Module1. The embedded footer is returned
 * as a second wrapper pointing into the same block. Ownership is fixed at construction, and
 * Dispose deletes the block only when this wrapper owns it.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class DirectDebitPaymentRequest : ICppInstance, IDisposable
    {
        /// <summary>Pointer to the native instance.</summary>
        private unsafe global::DirectDebitPaymentRequest* __instancePtr;

        /// <summary>
        /// Read by __free to decide whether Dispose deletes the block; false for the one-argument
        /// constructor.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::DirectDebitPaymentRequest* NativePtr
        {
            get
            {
                return __instancePtr;
            }
            // Replacing the pointer neither frees the old block nor changes ownership.
            set
            {
                __instancePtr = value;
            }
        }

        public virtual unsafe global::System.IntPtr __Instance
        { get { return new global::System.IntPtr(__instancePtr); } set { __instancePtr = (global::DirectDebitPaymentRequest*)value.ToPointer(); } }

        /// <summary>
        /// Takes the pointer as given without copying; with ownNativeInstance true, this wrapper
        /// becomes responsible for deleting it.
        /// </summary>
        public unsafe DirectDebitPaymentRequest(global::DirectDebitPaymentRequest* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            __instancePtr = native;
        }
        
        /// <summary>
        /// Wraps a pointer without taking ownership, so Dispose never deletes it.
        /// </summary>
        public unsafe DirectDebitPaymentRequest(global::DirectDebitPaymentRequest* native)
        {
            this.__ownsNativeInstance = false;
            __instancePtr = native;
        }
        
        public static unsafe DirectDebitPaymentRequest __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DirectDebitPaymentRequest((global::DirectDebitPaymentRequest*)native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Wraps an IntPtr without ownership, for when only an untyped address is at hand.
        /// </summary>
        public static unsafe DirectDebitPaymentRequest __CreateInstance(global::System.IntPtr native)
        {
            return new DirectDebitPaymentRequest((global::DirectDebitPaymentRequest*)native.ToPointer());
        }
        
        private void __dtor()
        {
            __free();
        }
        
        /// <summary>
        /// Skips deletion unless the block is owned and non-null, and nulls the field before
        /// calling delete so repeated Dispose calls do nothing more. 480 spans the fields up to
        /// offset 447 plus the footer that starts there.
        /// </summary>
        private unsafe void __free()
        {
            if (__ownsNativeInstance)
            {
                var __native = __instancePtr;
                if (__native != null)
                {
                    __instancePtr = null;
                    Module1.delete((void*)__native, 480u);
                }
            }
        }

        /// <summary>
        /// The first 4 bytes, stored as int and reinterpreted, so the bit pattern passes through
        /// both casts unchanged.
        /// </summary>
        public unsafe uint iTransactionID
        {
            get
            {
                var __retVal = *(int*)__instancePtr;
                return (uint)__retVal;
            }
            set
            {
                int __value = (int)value;
                *(int*)__instancePtr = __value;
            }
        }

        /// <summary>
        /// Copies bytes 4 to 41 into a fresh array, or returns null when no pointer is held. The
        /// setter skips null and throws before writing any byte if the length is not exactly 38.
        /// </summary>
        public unsafe sbyte[] szPaymentRequestID
        {
            get
            {
                sbyte[] __ret = null;
                if ((byte*)__instancePtr != null)
                {
                    __ret = new sbyte[38];
                    for (int index = 0; index < 38; ++index)
                    {
                        __ret[index] = ((sbyte*)__instancePtr + 4)[index];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 38)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int index = 0; index < 38; ++index)
                    {
                        ((sbyte*)__instancePtr + 4)[index] = value[index];
                    }
                }
            }
        }

        /// <summary>
        /// A single byte at 42, directly after the 38-byte ID; GetDirectDebitStatus reads the
        /// status through native code and returns it as an enum instead.
        /// </summary>
        public unsafe sbyte cDirectDebitStatus
        {
            get
            {
                var __ret = *((sbyte*)__instancePtr + 42);
                return __ret;
            }
            set
            {
                sbyte* __ptr = (sbyte*)__instancePtr + 42;
                *__ptr = value;
            }
        }

        /// <summary>
        /// Offsets are packed with no alignment padding: this 2-byte value starts at 43, so
        /// szFailureReason begins at 45.
        /// </summary>
        public unsafe ushort iDirectDebitLastRefreshedDate
        {
            get
            {
                var __ret = *(ushort*)((byte*)__instancePtr + 43);
                return __ret;
            }
            set
            {
                ushort __value = (ushort)value;
                *(ushort*)((byte*)__instancePtr + 43) = __value;
            }
        }

        /// <summary>
        /// Same copy rules as the other arrays, over 256 bytes at 45 to 300, which puts
        /// iRetriesCount at 301.
        /// </summary>
        public unsafe sbyte[] szFailureReason
        {
            get
            {
                sbyte[] __ret = null;
                if ((byte*)__instancePtr != null)
                {
                    __ret = new sbyte[256];
                    for (int index = 0; index < 256; ++index)
                    {
                        __ret[index] = ((sbyte*)__instancePtr + 45)[index];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 256)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int index = 0; index < 256; ++index)
                    {
                        ((sbyte*)__instancePtr + 45)[index] = value[index];
                    }
                }
            }
        }

        /// <summary>
        /// 4 bytes at 301, read as a signed int, directly after the 256-byte failure reason.
        /// </summary>
        public unsafe int iRetriesCount
        {
            get
            {
                var __retVal = *(int*)((byte*)__instancePtr + 301);
                return (int)__retVal;
            }
            set
            {
                int __value = (int)value;
                *(int*)((byte*)__instancePtr + 301) = __value;
            }
        }

        /// <summary>
        /// A 2-byte short at 305, not a bool, so values other than 0 and 1 pass through unchanged.
        /// </summary>
        public unsafe short bIsInstalment
        {
            get
            {
                var __retVal = *(short*)((byte*)__instancePtr + 305);
                return (short)__retVal;
            }
            set
            {
                short __value = (short)value;
                *(short*)((byte*)__instancePtr + 305) = __value;
            }
        }

        /// <summary>
        /// 2 bytes at 307, the same width as iDirectDebitLastRefreshedDate;
        /// GetDirectDebitChargeDate reaches it through native code.
        /// </summary>
        public unsafe ushort iDirectDebitChargeDate
        {
            get
            {
                var __ret = *(ushort*)((byte*)__instancePtr + 307);
                return __ret;
            }
            set
            {
                ushort __value = (ushort)value;
                *(ushort*)((byte*)__instancePtr + 307) = __value;
            }
        }

        /// <summary>
        /// An 8-byte double at 309, unaligned because of the packed layout; iInstalmentNumber
        /// follows at 317.
        /// </summary>
        public unsafe double dfRequestedAmount
        {
            get
            {
                var __ret = *(double*)((byte*)__instancePtr + 309);
                return __ret;
            }
            set
            {
                double __value = (double)value;
                *(double*)((byte*)__instancePtr + 309) = __value;
            }
        }

        /// <summary>
        /// 2 bytes at 317, ending right where cReserved starts at 319.
        /// </summary>
        public unsafe short iInstalmentNumber
        {
            get
            {
                var __retVal = *(short*)((byte*)__instancePtr + 317);
                return (short)__retVal;
            }
            set
            {
                short __value = (short)value;
                *(short*)((byte*)__instancePtr + 317) = __value;
            }
        }

        /// <summary>
        /// 128 raw bytes at 319 to 446, copied as byte rather than sbyte; GetReservedElement and
        /// SetReservedElement reach single entries through native code instead.
        /// </summary>
        public unsafe byte[] cReserved
        {
            get
            {
                byte[] __ret = null;
                if ((byte*)__instancePtr != null)
                {
                    __ret = new byte[128];
                    for (int index = 0; index < 128; ++index)
                    {
                        __ret[index] = ((byte*)__instancePtr + 319)[index];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 128)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int index = 0; index < 128; ++index)
                    {
                        ((byte*)__instancePtr + 319)[index] = value[index];
                    }
                }
            }
        }

        /// <summary>
        /// Builds a new RecordFooter on each call, pointing at offset 447 inside this block, so it
        /// reads and writes the same memory and is usable only while this block is alive; null when
        /// no pointer is held.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (byte*)__instancePtr + 447;
                RecordFooter __ret = __instancePtr == null ? null : new RecordFooter((global::RecordFooter*) __ptr);
                return __ret;
            }
        }

        /// <summary>
        /// The Get/Set methods hand the pointer to native functions in Module1 rather than touching
        /// the offsets above; any checks or conversions they apply happen there.
        /// </summary>
        public unsafe uint GetTransactionID()
        {
            var __ret = Module1.__DirectDebitPaymentRequest_GetTransactionID(__instancePtr);
            return __ret;
        }

        public unsafe void SetTransactionID(uint value)
        {
            uint __arg0 = value;
            Module1.__DirectDebitPaymentRequest_SetTransactionID(__instancePtr, __arg0);
        }

        /// <summary>
        /// Casts the native enum to the managed enum of the same name, so both must keep the same
        /// underlying values.
        /// </summary>
        public unsafe DalbeZa.nseMandatePaymentStatus.eMandatePaymentStatus GetDirectDebitStatus()
        {
            var __ret = Module1.__DirectDebitPaymentRequest_GetDirectDebitStatus(__instancePtr);
            return (DalbeZa.nseMandatePaymentStatus.eMandatePaymentStatus)__ret;
        }

        /// <summary>
        /// Casts the managed enum back to the native type before the call; a value outside the
        /// native enum passes through the cast unchanged.
        /// </summary>
        public unsafe void SetDirectDebitStatus(DalbeZa.nseMandatePaymentStatus.eMandatePaymentStatus value)
        {
            var __arg0 = (global::nseMandatePaymentStatus.eMandatePaymentStatus)value;
            Module1.__DirectDebitPaymentRequest_SetDirectDebitStatus(__instancePtr, __arg0);
        }

        public unsafe ushort GetDirectDebitLastRefreshedDate()
        {
            var __ret = Module1.__DirectDebitPaymentRequest_GetDirectDebitLastRefreshedDate(__instancePtr);
            return __ret;
        }

        public unsafe void SetDirectDebitLastRefreshedDate(ushort value)
        {
            ushort __arg0 = value;
            Module1.__DirectDebitPaymentRequest_SetDirectDebitLastRefreshedDate(__instancePtr, __arg0);
        }

        public unsafe int GetRetriesCount()
        {
            var __ret = Module1.__DirectDebitPaymentRequest_GetRetriesCount(__instancePtr);
            return __ret;
        }

        public unsafe void SetRetriesCount(int value)
        {
            int __arg0 = value;
            Module1.__DirectDebitPaymentRequest_SetRetriesCount(__instancePtr, __arg0);
        }

        public unsafe short GetIsInstalment()
        {
            var __ret = Module1.__DirectDebitPaymentRequest_GetIsInstalment(__instancePtr);
            return __ret;
        }

        public unsafe void SetIsInstalment(short value)
        {
            short __arg0 = value;
            Module1.__DirectDebitPaymentRequest_SetIsInstalment(__instancePtr, __arg0);
        }

        public unsafe ushort GetDirectDebitChargeDate()
        {
            var __ret = Module1.__DirectDebitPaymentRequest_GetDirectDebitChargeDate(__instancePtr);
            return __ret;
        }

        public unsafe void SetDirectDebitChargeDate(ushort value)
        {
            ushort __arg0 = value;
            Module1.__DirectDebitPaymentRequest_SetDirectDebitChargeDate(__instancePtr, __arg0);
        }

        public unsafe double GetRequestedAmount()
        {
            var __ret = Module1.__DirectDebitPaymentRequest_GetRequestedAmount(__instancePtr);
            return __ret;
        }

        public unsafe void SetRequestedAmount(double value)
        {
            double __arg0 = value;
            Module1.__DirectDebitPaymentRequest_SetRequestedAmount(__instancePtr, __arg0);
        }

        public unsafe short GetInstalmentNumber()
        {
            var __ret = Module1.__DirectDebitPaymentRequest_GetInstalmentNumber(__instancePtr);
            return __ret;
        }

        public unsafe void SetInstalmentNumber(short value)
        {
            short __arg0 = value;
            Module1.__DirectDebitPaymentRequest_SetInstalmentNumber(__instancePtr, __arg0);
        }

        /// <summary>
        /// The index goes to native code as is; GetReservedElementCount reports how many entries
        /// there are.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            int __arg0 = index;
            var __ret = Module1.__DirectDebitPaymentRequest_GetReservedElement(__instancePtr, __arg0);
            return __ret;
        }

        /// <summary>
        /// Count of reserved entries as reported by native code, for bounding GetReservedElement
        /// and SetReservedElement.
        /// </summary>
        public unsafe int GetReservedElementCount()
        {
            var __ret = Module1.__DirectDebitPaymentRequest_GetReservedElementCount(__instancePtr);
            return __ret;
        }

        public unsafe void SetReservedElement(byte value, int index)
        {
            byte __arg0 = value;
            int __arg1 = index;
            Module1.__DirectDebitPaymentRequest_SetReservedElement(__instancePtr, __arg0, __arg1);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.__DirectDebitPaymentRequest_RemoveSpacePadding(__instancePtr);
        }

        /// <summary>
        /// RemoveSpacePadding and AddSpacePadding act on the whole record natively; nothing here
        /// shows which fields they touch.
        /// </summary>
        public unsafe void AddSpacePadding()
        {
            Module1.__DirectDebitPaymentRequest_AddSpacePadding(__instancePtr);
        }

        /// <summary>
        /// Resets the record through native code; the wrapper's pointer and ownership stay as they
        /// were.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.__DirectDebitPaymentRequest_Initialise(__instancePtr);
        }

        /// <summary>
        /// Both branches end in __free, so true and false release the block the same way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __dtor();
            }
            else
            {
                __free();
            }
        }
        
        /// <summary>
        /// Suppresses finalization after releasing, since nothing is left to free.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }        
    }
}
