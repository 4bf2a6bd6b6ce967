/*
 * Exposes a native goods-received record to managed code as getter and setter pairs. Every call
 * reinterprets NativePtr as the native goods-received class and forwards to the matching Module1
 * function, reading or writing live native state with no managed copy and no logic between fields.
 * The quantity figures, the Getext and Getprev values, the project and cost-code IDs and the
 * timestamp all travel as raw primitives. Wrappers come from the constructors or __CreateInstance
 * and are torn down by Dispose, which runs this level's native teardown before the indexed
 * persistent base.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// <para>DalbeZa.CDPersistentGoodsReceived wraps the C++ class <c>CDPersistentGoodsReceived</c>.</para>
    /// </summary>
    public partial class CDPersistentGoodsReceived : CDIndexedPersistentObject {
        /// <summary>
        /// Widens the pointer to the indexed base type for storage. Every accessor casts NativePtr
        /// back, so the pointer must really refer to a native goods-received object.
        /// </summary>
        public unsafe CDPersistentGoodsReceived(global::CDPersistentGoodsReceived* native, bool ownNativeInstance) : 
                base(((global::CDIndexedPersistentObject*)(native)), ownNativeInstance) {
        }
        
        /// <summary>
        /// Same widening, but with no ownership flag; ownership follows the base's one-argument
        /// overload.
        /// </summary>
        public unsafe CDPersistentGoodsReceived(global::CDPersistentGoodsReceived* native) : 
                base(((global::CDIndexedPersistentObject*)(native))) {
        }
        /// <summary>
        /// Hides the base factory with new, so a call through this type returns this wrapper.
        /// IntPtr.Zero is not rejected here.
        /// </summary>
        public static new unsafe CDPersistentGoodsReceived __CreateInstance(System.IntPtr native, bool __ownsNativeInstance) {
            // ToPointer performs no validation, so the pointer value is used exactly as given.
            return new CDPersistentGoodsReceived(((global::CDPersistentGoodsReceived*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static new unsafe CDPersistentGoodsReceived __CreateInstance(System.IntPtr native) {
            return new CDPersistentGoodsReceived(((global::CDPersistentGoodsReceived*)(native.ToPointer())));
        }

        /// <summary>
        /// Just calls __Finalizer, which gives explicit disposal the same native teardown as
        /// finalization.
        /// </summary>
        private void __dtor() {
            this.__Finalizer();
        }

        /// <summary>
        /// <para>Original signature : <c>tagGOODSNOTESMAP* GetpStruct()</c></para>
        /// </summary>
        public unsafe tagGOODSNOTESMAP GetpStruct() {
            // A null native result gives null. Any other pointer gets a new tagGOODSNOTESMAP
            // wrapper on each call, so compare contents, not references.
            global::tagGOODSNOTESMAP* __ret = Module1.CDPersistentGoodsReceived_GetpStruct(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))));
            if ((__ret == null)) {
                return null;
            }
            else {
                return new tagGOODSNOTESMAP(__ret);
            }
        }
        
        /// <summary>
        /// <para>Original signature : <c>int GetOrderNo()</c></para>
        /// </summary>
        public unsafe int GetOrderNo() {
            // OrderNo, GoodsNo and ItemNo are signed ints, accepted here without range checks,
            // including zero and negative values.
            return Module1.CDPersistentGoodsReceived_GetOrderNo(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetOrderNo(int value)</c></para>
        /// </summary>
        public unsafe void SetOrderNo(int value) {
            // Writes through at once. No managed code updates GoodsNo or ItemNo alongside it.
            Module1.CDPersistentGoodsReceived_SetOrderNo(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>int GetGoodsNo()</c></para>
        /// </summary>
        public unsafe int GetGoodsNo() {
            return Module1.CDPersistentGoodsReceived_GetGoodsNo(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetGoodsNo(int value)</c></para>
        /// </summary>
        public unsafe void SetGoodsNo(int value) {
            Module1.CDPersistentGoodsReceived_SetGoodsNo(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>int GetItemNo()</c></para>
        /// </summary>
        public unsafe int GetItemNo() {
            // ItemNo is an int but POPItemNo is a short, so copying one into the other needs a
            // cast that can drop high bits.
            return Module1.CDPersistentGoodsReceived_GetItemNo(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetItemNo(int value)</c></para>
        /// </summary>
        public unsafe void SetItemNo(int value) {
            Module1.CDPersistentGoodsReceived_SetItemNo(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>short GetPOPItemNo()</c></para>
        /// </summary>
        public unsafe short GetPOPItemNo() {
            // From an int, C# requires an explicit cast to short; unchecked, (short)40000 arrives
            // as -25536.
            return Module1.CDPersistentGoodsReceived_GetPOPItemNo(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetPOPItemNo(short value)</c></para>
        /// </summary>
        public unsafe void SetPOPItemNo(short value) {
            Module1.CDPersistentGoodsReceived_SetPOPItemNo(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>ushort GetPosted()</c></para>
        /// </summary>
        public unsafe ushort GetPosted() {
            // Posted is a ushort, so an unchecked (ushort)(-1) is sent as 65535. The wrapper
            // assigns no meaning to its values.
            return Module1.CDPersistentGoodsReceived_GetPosted(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetPosted(ushort value)</c></para>
        /// </summary>
        public unsafe void SetPosted(ushort value) {
            Module1.CDPersistentGoodsReceived_SetPosted(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>double GetQty()</c></para>
        /// </summary>
        public unsafe double GetQty() {
            // Qty and the other quantities are IEEE doubles, so fractions like 0.1 are
            // approximate; compare them with a tolerance.
            return Module1.CDPersistentGoodsReceived_GetQty(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetQty(double value)</c></para>
        /// </summary>
        public unsafe void SetQty(double value) {
            // Writes Qty only. Received and Balance keep their stored values on the managed side.
            Module1.CDPersistentGoodsReceived_SetQty(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>double GetOrdered()</c></para>
        /// </summary>
        public unsafe double GetOrdered() {
            return Module1.CDPersistentGoodsReceived_GetOrdered(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetOrdered(double value)</c></para>
        /// </summary>
        public unsafe void SetOrdered(double value) {
            // Changing Ordered does not recompute ToDeliver or Balance here.
            Module1.CDPersistentGoodsReceived_SetOrdered(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>double GetToDeliver()</c></para>
        /// </summary>
        public unsafe double GetToDeliver() {
            // ToDeliver is read on its own. The wrapper does not derive it from Ordered and
            // Received.
            return Module1.CDPersistentGoodsReceived_GetToDeliver(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetToDeliver(double value)</c></para>
        /// </summary>
        public unsafe void SetToDeliver(double value) {
            Module1.CDPersistentGoodsReceived_SetToDeliver(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>double GetReceived()</c></para>
        /// </summary>
        public unsafe double GetReceived() {
            return Module1.CDPersistentGoodsReceived_GetReceived(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetReceived(double value)</c></para>
        /// </summary>
        public unsafe void SetReceived(double value) {
            // Writes Received only. Balance and ToDeliver are not recomputed on the managed side.
            Module1.CDPersistentGoodsReceived_SetReceived(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>double GetBalance()</c></para>
        /// </summary>
        public unsafe double GetBalance() {
            // Returns the stored native value, not a figure computed here from Ordered, Received
            // or ToDeliver.
            return Module1.CDPersistentGoodsReceived_GetBalance(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetBalance(double value)</c></para>
        /// </summary>
        public unsafe void SetBalance(double value) {
            // Overwrites the stored balance directly. Afterwards it may disagree with the other
            // quantity fields, since nothing here reconciles them.
            Module1.CDPersistentGoodsReceived_SetBalance(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>uint Getext()</c></para>
        /// </summary>
        public unsafe uint Getext() {
            // Returns the raw uint. The wrapper does not turn it into a reference to another
            // record.
            return Module1.CDPersistentGoodsReceived_Getext(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void Setext(uint value)</c></para>
        /// </summary>
        public unsafe void Setext(uint value) {
            // Writes only this value; the prev value is left as it is.
            Module1.CDPersistentGoodsReceived_Setext(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>uint Getprev()</c></para>
        /// </summary>
        public unsafe uint Getprev() {
            // Also a raw uint, passed through unchanged.
            return Module1.CDPersistentGoodsReceived_Getprev(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void Setprev(uint value)</c></para>
        /// </summary>
        public unsafe void Setprev(uint value) {
            Module1.CDPersistentGoodsReceived_Setprev(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>int GetModify()</c></para>
        /// </summary>
        public unsafe int GetModify() {
            // Modify is a plain int. None of the other setters changes it, so on the managed side
            // only SetModify does.
            return Module1.CDPersistentGoodsReceived_GetModify(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetModify(int value)</c></para>
        /// </summary>
        public unsafe void SetModify(int value) {
            Module1.CDPersistentGoodsReceived_SetModify(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>double GetDateTimeStamp()</c></para>
        /// </summary>
        public unsafe double GetDateTimeStamp() {
            // The stamp stays a raw double. No System.DateTime conversion happens here, and no
            // setter refreshes it.
            return Module1.CDPersistentGoodsReceived_GetDateTimeStamp(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetDateTimeStamp(double value)</c></para>
        /// </summary>
        public unsafe void SetDateTimeStamp(double value) {
            // Written exactly as passed; the wrapper never supplies the current time.
            Module1.CDPersistentGoodsReceived_SetDateTimeStamp(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>uint GetProjectID()</c></para>
        /// </summary>
        public unsafe uint GetProjectID() {
            // ProjectID and CostCodeID are uints, so values from 2147483648 upward are valid here,
            // and casting such a value to int makes it negative.
            return Module1.CDPersistentGoodsReceived_GetProjectID(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetProjectID(uint value)</c></para>
        /// </summary>
        public unsafe void SetProjectID(uint value) {
            // Stored as given. The wrapper does not check that the ID refers to an existing
            // project.
            Module1.CDPersistentGoodsReceived_SetProjectID(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>uint GetCostCodeID()</c></para>
        /// </summary>
        public unsafe uint GetCostCodeID() {
            return Module1.CDPersistentGoodsReceived_GetCostCodeID(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetCostCodeID(uint value)</c></para>
        /// </summary>
        public unsafe void SetCostCodeID(uint value) {
            // Likewise written directly, with no lookup or validation in managed code.
            Module1.CDPersistentGoodsReceived_SetCostCodeID(((global::CDPersistentGoodsReceived*)(((global::CDPersistentGoodsReceived*)(this.NativePtr)))), value);
        }
        
        /// <param name="A_0">Indicator whether managed resources should be disposed.</param>
        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0) {
            // Both branches end in __Finalizer, via __dtor or directly. base.Dispose follows in
            // finally, so an exception from native teardown does not skip base cleanup.
            if (A_0) {
                try {
                    this.__dtor();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                // Finalizer path: the same native teardown runs, then base.Dispose(false).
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
