/*
 * Gives managed code read and write access to a native exchange-rate record in unmanaged memory.
 * The properties read or write fixed byte offsets from NativePtr directly. The Get/Set, padding
 * and Initialise methods instead pass the same pointer to Module1 functions. Only a wrapper built
 * as owning frees the record, through Module1.delete, when disposed; a non-owning wrapper is just
 * a view over memory held elsewhere.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.ExceptionServices;
using System.Security;
using System.Runtime.CompilerServices;

namespace DalbeZa
{
    public unsafe class BankExchangeRate : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native record that every property and Module1 call in this class works
        /// on; it is zero after an owning wrapper is disposed.
        /// </summary>
        public global::BankExchangeRate* NativePtr { get; set; }
        
        /// <summary>
        /// Setting __Instance replaces the pointer but leaves __ownsNativeInstance as it was, so
        /// the old ownership then applies to the new address.
        /// </summary>
        public virtual System.IntPtr __Instance { get { return new System.IntPtr((void*) NativePtr); } set { NativePtr = (global::BankExchangeRate*) value; } }

        /// <summary>
        /// Checked by __ReleaseNative: only when true is NativePtr freed.
        /// </summary>
        protected bool __ownsNativeInstance;

        public BankExchangeRate(global::BankExchangeRate* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning view: disposing this wrapper leaves the record allocated.
        /// </summary>
        public BankExchangeRate(global::BankExchangeRate* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static BankExchangeRate __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new BankExchangeRate((global::BankExchangeRate*) native, __ownsNativeInstance);
        }

        public static BankExchangeRate __CreateInstance(global::System.IntPtr native)
        {
            return new BankExchangeRate((global::BankExchangeRate*) native);
        }

        
        private void __Dispose()
        {
            __ReleaseNative();
        }

        private void __ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != (global::BankExchangeRate*) 0)
                {
                    var __nativePtr = __native;
                    // The field is zeroed before the delete call, so a second Dispose finds zero
                    // and skips the delete rather than freeing the same block twice.
                    NativePtr = (global::BankExchangeRate*) 0;
                    Module1.delete(__nativePtr, 56u);
                }
            }
        }
    

        /// <summary>
        /// 9-byte text buffer at offset 0. Each get returns a new copy, so edits to the returned
        /// array reach the record only when the array is assigned back. A null NativePtr yields
        /// null.
        /// </summary>
        public sbyte[] szBankRef
        {
            get
            {
                sbyte[] __ret0 = null;
                if (NativePtr != null)
                {
                    __ret0 = new sbyte[9];
                    for (int __i = 0; __i < 9; ++__i)
                        __ret0[__i] = *(sbyte*)((IntPtr) NativePtr + __i);
                }

                return __ret0;
            }

            set
            {
                if (value != null)
                {
                    // A null assignment is ignored. Any other length throws before a byte is
                    // written, so the field is never partly overwritten.
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException( "Source array size must equal destination array size.");

                    for (int __i = 0; __i < 9; ++__i)
                        *(sbyte*)((IntPtr) NativePtr + __i) = value[__i];
                }
            }
        }

        public ushort iDate
        {
            get
            {
                // Fields are packed with no padding between them: szBankRef fills bytes 0–8, iDate
                // 9–10, dfRate 11–18, iDepartment 19–22, and the footer starts at 23.
                return *(ushort*)((IntPtr) NativePtr + 9);
            }

            set
            {
                *(ushort*)((IntPtr) NativePtr + 9) = value;
            }
        }

        public double dfRate
        {
            get
            {
                return *(double*)((IntPtr) NativePtr + 11);
            }

            set
            {
                *(double*)((IntPtr) NativePtr + 11) = value;
            }
        }

        public int iDepartment
        {
            get
            {
                return *(int*)((IntPtr) NativePtr + 19);
            }

            set
            {
                *(int*)((IntPtr) NativePtr + 19) = value;
            }
        }

        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (global::BankExchangeRate*)NativePtr;
                // The footer is not copied. The returned object points 23 bytes into this record,
                // so writes through it change this record, and it is usable only while this
                // record's memory is.
                var __ret = (IntPtr) __ptr == IntPtr.Zero ? null : new RecordFooter((global::RecordFooter*) ((IntPtr) __ptr + 23));
                return __ret;
            }
        }

        public ushort GetDate()
        {
            // Goes through Module1 rather than reading offset 9 directly, as iDate does.
            var __ret = Module1.BankExchangeRate_GetDate(NativePtr);
            return __ret;
        }

        public void SetDate(ushort value)
        {
            Module1.BankExchangeRate_SetDate(NativePtr, value);
        }

        public double GetRate()
        {
            var __ret = Module1.BankExchangeRate_GetRate(NativePtr);
            return __ret;
        }

        public void SetRate(double value)
        {
            Module1.BankExchangeRate_SetRate(NativePtr, value);
        }

        public int GetDepartment()
        {
            var __ret = Module1.BankExchangeRate_GetDepartment(NativePtr);
            return __ret;
        }

        public void SetDepartment(int value)
        {
            Module1.BankExchangeRate_SetDepartment(NativePtr, value);
        }

        public void RemoveSpacePadding()
        {
            Module1.BankExchangeRate_RemoveSpacePadding(NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.BankExchangeRate_AddSpacePadding(NativePtr);
        }

        public void Initialise()
        {
            Module1.BankExchangeRate_Initialise(NativePtr);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in __ReleaseNative, so an owned record is freed whichever way
            // disposal is requested.
            if (disposing)
            {
                this.__Dispose();
                return;
            }
            this.__ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
