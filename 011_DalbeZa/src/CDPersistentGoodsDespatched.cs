/*
 * Exposes a native goods-despatched record to managed code as getter and setter pairs. Each call
 * reinterprets NativePtr as the native goods-despatched class and forwards to the matching Module1
 * function, so values are read and written live with no managed copy and no logic between fields.
 * The quantities, the Next and Prev values, the flags and the timestamp all pass through as raw
 * primitives. Wrappers are built through the constructors or __CreateInstance and torn down
 * through Dispose, which runs this level's teardown before the indexed persistent base.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// <para>DalbeZa.CDPersistentGoodsDespatched wraps the C++ class <c>CDPersistentGoodsDespatched</c>.</para>
    /// </summary>
    public partial class CDPersistentGoodsDespatched : CDIndexedPersistentObject {
        /// <summary>
        /// Widens the pointer to the indexed base type for storage. Every accessor casts NativePtr
        /// back, so the pointer must really refer to a native goods-despatched object.
        /// </summary>
        public unsafe CDPersistentGoodsDespatched(global::CDPersistentGoodsDespatched* native, bool ownNativeInstance) : 
                base(((global::CDIndexedPersistentObject*)(native)), ownNativeInstance) {
        }
        
        /// <summary>
        /// Same widening, but with no ownership flag; ownership follows the base's one-argument
        /// overload.
        /// </summary>
        public unsafe CDPersistentGoodsDespatched(global::CDPersistentGoodsDespatched* native) : 
                base(((global::CDIndexedPersistentObject*)(native))) {
        }
        /// <summary>
        /// Hides the base factory with new, so a call through this type returns this wrapper.
        /// IntPtr.Zero is not rejected here.
        /// </summary>
        public static new unsafe CDPersistentGoodsDespatched __CreateInstance(System.IntPtr native, bool __ownsNativeInstance) {
            // ToPointer performs no validation, so the pointer value is used exactly as given.
            return new CDPersistentGoodsDespatched(((global::CDPersistentGoodsDespatched*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static new unsafe CDPersistentGoodsDespatched __CreateInstance(System.IntPtr native) {
            return new CDPersistentGoodsDespatched(((global::CDPersistentGoodsDespatched*)(native.ToPointer())));
        }

        /// <summary>
        /// Just calls __Finalizer, which gives explicit disposal the same native teardown as
        /// finalization.
        /// </summary>
        private void __dtor() {
            this.__Finalizer();
        }

        /// <summary>
        /// <para>Original signature : <c>goodsDespatched* GetpStruct()</c></para>
        /// </summary>
        public unsafe goodsDespatched GetpStruct() {
            // Maps a null native result to null. Otherwise it builds a new goodsDespatched wrapper
            // on every call, so compare contents, not references.
            global::goodsDespatched* __ret = Module1.CDPersistentGoodsDespatched_GetpStruct(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))));
            if ((__ret == null)) {
                return null;
            }
            else {
                return new goodsDespatched(__ret);
            }
        }
        
        /// <summary>
        /// <para>Original signature : <c>uint GetUniqueID()</c></para>
        /// </summary>
        public unsafe uint GetUniqueID() {
            // UniqueID is a uint, so values above 2147483647 are valid here and would turn
            // negative if cast to int.
            return Module1.CDPersistentGoodsDespatched_GetUniqueID(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetUniqueID(uint value)</c></para>
        /// </summary>
        public unsafe void SetUniqueID(uint value) {
            // Overwrites the ID in native state directly. No uniqueness check happens on the
            // managed side.
            Module1.CDPersistentGoodsDespatched_SetUniqueID(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>int GetOrderNo()</c></para>
        /// </summary>
        public unsafe int GetOrderNo() {
            // OrderNo, DespatchedNo and ItemNo are signed ints. The wrapper accepts negatives and
            // zero without checks.
            return Module1.CDPersistentGoodsDespatched_GetOrderNo(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetOrderNo(int value)</c></para>
        /// </summary>
        public unsafe void SetOrderNo(int value) {
            Module1.CDPersistentGoodsDespatched_SetOrderNo(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>int GetDespatchedNo()</c></para>
        /// </summary>
        public unsafe int GetDespatchedNo() {
            return Module1.CDPersistentGoodsDespatched_GetDespatchedNo(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetDespatchedNo(int value)</c></para>
        /// </summary>
        public unsafe void SetDespatchedNo(int value) {
            Module1.CDPersistentGoodsDespatched_SetDespatchedNo(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>int GetItemNo()</c></para>
        /// </summary>
        public unsafe int GetItemNo() {
            // ItemNo is an int while SOPItemNo is a short, so copying ItemNo into SOPItemNo needs
            // a cast and can lose high bits.
            return Module1.CDPersistentGoodsDespatched_GetItemNo(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetItemNo(int value)</c></para>
        /// </summary>
        public unsafe void SetItemNo(int value) {
            Module1.CDPersistentGoodsDespatched_SetItemNo(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>short GetSOPItemNo()</c></para>
        /// </summary>
        public unsafe short GetSOPItemNo() {
            // SOPItemNo is only 16 bits wide. From an int, C# needs an explicit cast, and an
            // unchecked (short)40000 becomes -25536 before it reaches native code.
            return Module1.CDPersistentGoodsDespatched_GetSOPItemNo(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetSOPItemNo(short value)</c></para>
        /// </summary>
        public unsafe void SetSOPItemNo(short value) {
            Module1.CDPersistentGoodsDespatched_SetSOPItemNo(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>ushort GetPosted()</c></para>
        /// </summary>
        public unsafe ushort GetPosted() {
            // Posted is a ushort, so an unchecked (ushort)(-1) arrives as 65535. The wrapper
            // attaches no meaning to its values.
            return Module1.CDPersistentGoodsDespatched_GetPosted(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetPosted(ushort value)</c></para>
        /// </summary>
        public unsafe void SetPosted(ushort value) {
            Module1.CDPersistentGoodsDespatched_SetPosted(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>double GetQuantity()</c></para>
        /// </summary>
        public unsafe double GetQuantity() {
            // Quantities are IEEE doubles, so fractional amounts like 0.1 are approximations;
            // compare them with a tolerance.
            return Module1.CDPersistentGoodsDespatched_GetQuantity(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetQuantity(double value)</c></para>
        /// </summary>
        public unsafe void SetQuantity(double value) {
            Module1.CDPersistentGoodsDespatched_SetQuantity(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>double GetOrdered()</c></para>
        /// </summary>
        public unsafe double GetOrdered() {
            return Module1.CDPersistentGoodsDespatched_GetOrdered(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetOrdered(double value)</c></para>
        /// </summary>
        public unsafe void SetOrdered(double value) {
            Module1.CDPersistentGoodsDespatched_SetOrdered(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>double GetTotalToDespatch()</c></para>
        /// </summary>
        public unsafe double GetTotalToDespatch() {
            // Read independently of Ordered and Despatched. The wrapper derives nothing from them,
            // so it does not maintain any relation between these figures.
            return Module1.CDPersistentGoodsDespatched_GetTotalToDespatch(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetTotalToDespatch(double value)</c></para>
        /// </summary>
        public unsafe void SetTotalToDespatch(double value) {
            Module1.CDPersistentGoodsDespatched_SetTotalToDespatch(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>double GetDespatched()</c></para>
        /// </summary>
        public unsafe double GetDespatched() {
            return Module1.CDPersistentGoodsDespatched_GetDespatched(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetDespatched(double value)</c></para>
        /// </summary>
        public unsafe void SetDespatched(double value) {
            // Writes Despatched only. The managed side does not recompute Balance or
            // TotalToDespatch afterwards.
            Module1.CDPersistentGoodsDespatched_SetDespatched(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>double GetBalance()</c></para>
        /// </summary>
        public unsafe double GetBalance() {
            // Returns the stored native value. It is not computed here from Ordered minus
            // Despatched or from any other pair.
            return Module1.CDPersistentGoodsDespatched_GetBalance(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetBalance(double value)</c></para>
        /// </summary>
        public unsafe void SetBalance(double value) {
            Module1.CDPersistentGoodsDespatched_SetBalance(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>uint GetNext()</c></para>
        /// </summary>
        public unsafe uint GetNext() {
            // Next and Prev come back as raw uint values. The wrapper does not resolve them into
            // other record objects.
            return Module1.CDPersistentGoodsDespatched_GetNext(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetNext(uint value)</c></para>
        /// </summary>
        public unsafe void SetNext(uint value) {
            // Writes only this record's Next value. No Prev value is adjusted by this call.
            Module1.CDPersistentGoodsDespatched_SetNext(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>uint GetPrev()</c></para>
        /// </summary>
        public unsafe uint GetPrev() {
            return Module1.CDPersistentGoodsDespatched_GetPrev(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetPrev(uint value)</c></para>
        /// </summary>
        public unsafe void SetPrev(uint value) {
            Module1.CDPersistentGoodsDespatched_SetPrev(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>sbyte GetPrinted()</c></para>
        /// </summary>
        public unsafe sbyte GetPrinted() {
            // Printed is a signed byte with a range of -128 to 127, so an unchecked (sbyte)200
            // arrives as -56.
            return Module1.CDPersistentGoodsDespatched_GetPrinted(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetPrinted(sbyte value)</c></para>
        /// </summary>
        public unsafe void SetPrinted(sbyte value) {
            Module1.CDPersistentGoodsDespatched_SetPrinted(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>int GetModify()</c></para>
        /// </summary>
        public unsafe int GetModify() {
            // Modify is a plain int passed through unchanged. No managed code sets it when the
            // other setters run.
            return Module1.CDPersistentGoodsDespatched_GetModify(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetModify(int value)</c></para>
        /// </summary>
        public unsafe void SetModify(int value) {
            // Sets Modify explicitly. Since none of the other setters changes it, this is the only
            // managed way to change it.
            Module1.CDPersistentGoodsDespatched_SetModify(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>double GetDateTimeStamp()</c></para>
        /// </summary>
        public unsafe double GetDateTimeStamp() {
            // The stamp stays a raw double; no conversion to System.DateTime happens in the
            // wrapper.
            return Module1.CDPersistentGoodsDespatched_GetDateTimeStamp(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetDateTimeStamp(double value)</c></para>
        /// </summary>
        public unsafe void SetDateTimeStamp(double value) {
            // Writes the stamp exactly as given. Nothing here fills in the current time.
            Module1.CDPersistentGoodsDespatched_SetDateTimeStamp(((global::CDPersistentGoodsDespatched*)(((global::CDPersistentGoodsDespatched*)(this.NativePtr)))), value);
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
