/*
 * Gives managed code read and write access to a native fund record. Every accessor reinterprets
 * the inherited NativePtr as the native fund type and forwards to a matching Module1 function, so
 * each read or write goes straight to native memory and nothing is cached here. Wrappers come from
 * the constructors or the __CreateInstance factories, which hand the pointer and ownership flag to
 * the indexed persistent base. Dispose runs this class's teardown before the base's.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// <para>DalbeZa.CDPersistentFund wraps the C++ class <c>CDPersistentFund</c>.</para>
    /// </summary>
    public partial class CDPersistentFund : CDIndexedPersistentObject {
        /// <summary>
        /// The fund pointer is widened to its indexed base type for the base constructor. The
        /// accessors later cast NativePtr back, so the pointer must point at a real native fund
        /// object.
        /// </summary>
        public unsafe CDPersistentFund(global::CDPersistentFund* native, bool ownNativeInstance) : 
                base(((global::CDIndexedPersistentObject*)(native)), ownNativeInstance) {
        }
        
        public unsafe CDPersistentFund(global::CDPersistentFund* native) : 
                base(((global::CDIndexedPersistentObject*)(native))) {
        }
        /// <summary>
        /// Declared new so that a call through this type yields a fund wrapper. The IntPtr becomes
        /// a pointer with no null check at this level.
        /// </summary>
        public static new unsafe CDPersistentFund __CreateInstance(System.IntPtr native, bool __ownsNativeInstance) {
            return new CDPersistentFund(((global::CDPersistentFund*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static new unsafe CDPersistentFund __CreateInstance(System.IntPtr native) {
            return new CDPersistentFund(((global::CDPersistentFund*)(native.ToPointer())));
        }

        /// <summary>
        /// Delegates to __Finalizer, so explicit disposal and finalization run the same native
        /// teardown.
        /// </summary>
        private void __dtor() {
            this.__Finalizer();
        }

        /// <summary>
        /// <para>Original signature : <c>Fund* GetpStruct()</c></para>
        /// </summary>
        public unsafe Fund GetpStruct() {
            // A null native result maps to null. Otherwise a new Fund wrapper is built on each
            // call, so two calls give distinct objects and reference equality cannot compare them.
            global::Fund* __ret = Module1.CDPersistentFund_GetpStruct(((global::CDPersistentFund*)(((global::CDPersistentFund*)(this.NativePtr)))));
            if ((__ret == null)) {
                return null;
            }
            else {
                return new Fund(__ret);
            }
        }
        
        /// <summary>
        /// <para>Original signature : <c>uint GetFundID()</c></para>
        /// </summary>
        public unsafe uint GetFundID() {
            // Reads native state on every call, so two calls can differ if the native value
            // changed between them.
            return Module1.CDPersistentFund_GetFundID(((global::CDPersistentFund*)(((global::CDPersistentFund*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetFundID(uint value)</c></para>
        /// </summary>
        public unsafe void SetFundID(uint value) {
            Module1.CDPersistentFund_SetFundID(((global::CDPersistentFund*)(((global::CDPersistentFund*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>uint GetFundTypeID()</c></para>
        /// </summary>
        public unsafe uint GetFundTypeID() {
            return Module1.CDPersistentFund_GetFundTypeID(((global::CDPersistentFund*)(((global::CDPersistentFund*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetFundTypeID(uint value)</c></para>
        /// </summary>
        public unsafe void SetFundTypeID(uint value) {
            Module1.CDPersistentFund_SetFundTypeID(((global::CDPersistentFund*)(((global::CDPersistentFund*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>double GetBalance()</c></para>
        /// </summary>
        public unsafe double GetBalance() {
            // Balances cross as IEEE doubles, so an amount like 0.10 is not exact; compare results
            // with a tolerance, not ==.
            return Module1.CDPersistentFund_GetBalance(((global::CDPersistentFund*)(((global::CDPersistentFund*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetBalance(double value)</c></para>
        /// </summary>
        public unsafe void SetBalance(double value) {
            Module1.CDPersistentFund_SetBalance(((global::CDPersistentFund*)(((global::CDPersistentFund*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>double GetOpeningBalance()</c></para>
        /// </summary>
        public unsafe double GetOpeningBalance() {
            return Module1.CDPersistentFund_GetOpeningBalance(((global::CDPersistentFund*)(((global::CDPersistentFund*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetOpeningBalance(double value)</c></para>
        /// </summary>
        public unsafe void SetOpeningBalance(double value) {
            Module1.CDPersistentFund_SetOpeningBalance(((global::CDPersistentFund*)(((global::CDPersistentFund*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>byte GetReservedElement(int index)</c></para>
        /// </summary>
        public unsafe byte GetReservedElement(int index) {
            // The index reaches native code unchecked. Bound loops by GetReservedElementCount; for
            // example, use indices 0 to 3 when it returns 4.
            return Module1.CDPersistentFund_GetReservedElement(((global::CDPersistentFund*)(((global::CDPersistentFund*)(this.NativePtr)))), index);
        }
        
        /// <summary>
        /// <para>Original signature : <c>int GetReservedElementCount()</c></para>
        /// </summary>
        public unsafe int GetReservedElementCount() {
            return Module1.CDPersistentFund_GetReservedElementCount(((global::CDPersistentFund*)(((global::CDPersistentFund*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetReservedElement(byte value, int index)</c></para>
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index) {
            // The value comes before the index, so SetReservedElement(2, 5) writes 2 at index 5,
            // not 5 at index 2.
            Module1.CDPersistentFund_SetReservedElement(((global::CDPersistentFund*)(((global::CDPersistentFund*)(this.NativePtr)))), value, index);
        }
        
        /// <param name="A_0">Indicator whether managed resources should be disposed.</param>
        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0) {
            // Both branches reach __Finalizer, directly or via __dtor. The finally makes
            // base.Dispose run even when that teardown throws, so an exception does not skip base
            // cleanup.
            if (A_0) {
                try {
                    this.__dtor();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    this.__Finalizer();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
    }
}
