/*
 * Gives managed code access to a native fund-type record. The wrapper reinterprets NativePtr as
 * the native fund-type class and forwards to Module1, exposing the record struct and a single uint
 * FundTypeID. Construction passes the pointer and ownership flag to the indexed persistent base,
 * and Dispose tears down this level before the base.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// <para>DalbeZa.CDPersistentFundType wraps the C++ class <c>CDPersistentFundType</c>.</para>
    /// </summary>
    public partial class CDPersistentFundType : CDIndexedPersistentObject {
        /// <summary>
        /// Widens the pointer for the base constructor. The accessors cast NativePtr back to the
        /// fund-type class, so the pointer must really be one.
        /// </summary>
        public unsafe CDPersistentFundType(global::CDPersistentFundType* native, bool ownNativeInstance) : 
                base(((global::CDIndexedPersistentObject*)(native)), ownNativeInstance) {
        }
        
        public unsafe CDPersistentFundType(global::CDPersistentFundType* native) : 
                base(((global::CDIndexedPersistentObject*)(native))) {
        }
        public static new unsafe CDPersistentFundType __CreateInstance(System.IntPtr native, bool __ownsNativeInstance) {
            return new CDPersistentFundType(((global::CDPersistentFundType*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static new unsafe CDPersistentFundType __CreateInstance(System.IntPtr native) {
            return new CDPersistentFundType(((global::CDPersistentFundType*)(native.ToPointer())));
        }

        private void __dtor() {
            this.__Finalizer();
        }

        /// <summary>
        /// <para>Original signature : <c>FundType* GetpStruct()</c></para>
        /// </summary>
        public unsafe FundType GetpStruct() {
            // Returns null for a null native pointer. Any other result gets a new FundType wrapper
            // on each call.
            global::FundType* __ret = Module1.CDPersistentFundType_GetpStruct(((global::CDPersistentFundType*)(((global::CDPersistentFundType*)(this.NativePtr)))));
            if ((__ret == null)) {
                return null;
            }
            else {
                return new FundType(__ret);
            }
        }
        
        /// <summary>
        /// <para>Original signature : <c>uint GetFundTypeID()</c></para>
        /// </summary>
        public unsafe uint GetFundTypeID() {
            return Module1.CDPersistentFundType_GetFundTypeID(((global::CDPersistentFundType*)(((global::CDPersistentFundType*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetFundTypeID(uint value)</c></para>
        /// </summary>
        public unsafe void SetFundTypeID(uint value) {
            // Writes the uint straight to native state. Nothing on the managed side checks it
            // against any fund's FundTypeID.
            Module1.CDPersistentFundType_SetFundTypeID(((global::CDPersistentFundType*)(((global::CDPersistentFundType*)(this.NativePtr)))), value);
        }
        
        /// <param name="A_0">Indicator whether managed resources should be disposed.</param>
        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0) {
            // Each branch runs the native teardown first and calls base.Dispose in finally, so
            // base cleanup survives a teardown that throws.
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
