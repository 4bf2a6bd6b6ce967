/*
 * Exposes a native intrastat record to managed code through getter and setter pairs. The wrapper
 * derives from the non-indexed persistent base, to which the constructors pass the pointer and
 * ownership flag. Each accessor reinterprets NativePtr as the native record class and forwards to
 * Module1, so the quantities, mass, value, units, Filled and Period are read and written live as
 * raw primitives. Dispose runs this level's native teardown before the base's.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// <para>DalbeZa.CDPersistentIntraStatRecord wraps the C++ class <c>CDPersistentIntraStatRecord</c>.</para>
    /// </summary>
    public partial class CDPersistentIntraStatRecord : CDNonIndexedPersistentObject {
        /// <summary>
        /// Widens the pointer to the non-indexed base type. The accessors cast NativePtr back, so
        /// the pointer must refer to a native intrastat record.
        /// </summary>
        public unsafe CDPersistentIntraStatRecord(global::CDPersistentIntraStatRecord* native, bool ownNativeInstance) : 
                base(((global::CDNonIndexedPersistentObject*)(native)), ownNativeInstance) {
        }
        
        /// <summary>
        /// Same widening, but with no ownership flag; ownership follows the base's one-argument
        /// overload.
        /// </summary>
        public unsafe CDPersistentIntraStatRecord(global::CDPersistentIntraStatRecord* native) : 
                base(((global::CDNonIndexedPersistentObject*)(native))) {
        }
        /// <summary>
        /// Hides the base factory with new, so a call through this type returns this wrapper.
        /// IntPtr.Zero is not rejected here.
        /// </summary>
        public static new unsafe CDPersistentIntraStatRecord __CreateInstance(System.IntPtr native, bool __ownsNativeInstance) {
            // ToPointer performs no validation, so the pointer value is used exactly as given.
            return new CDPersistentIntraStatRecord(((global::CDPersistentIntraStatRecord*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static new unsafe CDPersistentIntraStatRecord __CreateInstance(System.IntPtr native) {
            return new CDPersistentIntraStatRecord(((global::CDPersistentIntraStatRecord*)(native.ToPointer())));
        }

        /// <summary>
        /// Just calls __Finalizer, which gives explicit disposal the same native teardown as
        /// finalization.
        /// </summary>
        private void __dtor() {
            this.__Finalizer();
        }

        /// <summary>
        /// <para>Original signature : <c>intraStatRecord* GetpStruct()</c></para>
        /// </summary>
        public unsafe intraStatRecord GetpStruct() {
            // A null native result gives null. Any other pointer gets a new intraStatRecord
            // wrapper on each call, so compare contents, not references.
            global::intraStatRecord* __ret = Module1.CDPersistentIntraStatRecord_GetpStruct(((global::CDPersistentIntraStatRecord*)(((global::CDPersistentIntraStatRecord*)(this.NativePtr)))));
            if ((__ret == null)) {
                return null;
            }
            else {
                return new intraStatRecord(__ret);
            }
        }
        
        /// <summary>
        /// <para>Original signature : <c>double GetQuantity()</c></para>
        /// </summary>
        public unsafe double GetQuantity() {
            // Quantity, NetMass, GoodsValue and Units are IEEE doubles, so fractional values such
            // as 0.1 are approximate; compare them with a tolerance rather than ==.
            return Module1.CDPersistentIntraStatRecord_GetQuantity(((global::CDPersistentIntraStatRecord*)(((global::CDPersistentIntraStatRecord*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetQuantity(double value)</c></para>
        /// </summary>
        public unsafe void SetQuantity(double value) {
            Module1.CDPersistentIntraStatRecord_SetQuantity(((global::CDPersistentIntraStatRecord*)(((global::CDPersistentIntraStatRecord*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>double GetNetMass()</c></para>
        /// </summary>
        public unsafe double GetNetMass() {
            return Module1.CDPersistentIntraStatRecord_GetNetMass(((global::CDPersistentIntraStatRecord*)(((global::CDPersistentIntraStatRecord*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetNetMass(double value)</c></para>
        /// </summary>
        public unsafe void SetNetMass(double value) {
            // Writes NetMass only. No managed code scales it by Quantity or Units.
            Module1.CDPersistentIntraStatRecord_SetNetMass(((global::CDPersistentIntraStatRecord*)(((global::CDPersistentIntraStatRecord*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>double GetGoodsValue()</c></para>
        /// </summary>
        public unsafe double GetGoodsValue() {
            return Module1.CDPersistentIntraStatRecord_GetGoodsValue(((global::CDPersistentIntraStatRecord*)(((global::CDPersistentIntraStatRecord*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetGoodsValue(double value)</c></para>
        /// </summary>
        public unsafe void SetGoodsValue(double value) {
            // GoodsValue is stored as given, not computed here from Quantity or any price.
            Module1.CDPersistentIntraStatRecord_SetGoodsValue(((global::CDPersistentIntraStatRecord*)(((global::CDPersistentIntraStatRecord*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>double GetUnits()</c></para>
        /// </summary>
        public unsafe double GetUnits() {
            return Module1.CDPersistentIntraStatRecord_GetUnits(((global::CDPersistentIntraStatRecord*)(((global::CDPersistentIntraStatRecord*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetUnits(double value)</c></para>
        /// </summary>
        public unsafe void SetUnits(double value) {
            Module1.CDPersistentIntraStatRecord_SetUnits(((global::CDPersistentIntraStatRecord*)(((global::CDPersistentIntraStatRecord*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>uint GetFilled()</c></para>
        /// </summary>
        public unsafe uint GetFilled() {
            // Filled is a raw uint. The wrapper attaches no meaning to its bits or values.
            return Module1.CDPersistentIntraStatRecord_GetFilled(((global::CDPersistentIntraStatRecord*)(((global::CDPersistentIntraStatRecord*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetFilled(uint value)</c></para>
        /// </summary>
        public unsafe void SetFilled(uint value) {
            // Written exactly as passed, with no masking or range check.
            Module1.CDPersistentIntraStatRecord_SetFilled(((global::CDPersistentIntraStatRecord*)(((global::CDPersistentIntraStatRecord*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>double GetQtyOrdered()</c></para>
        /// </summary>
        public unsafe double GetQtyOrdered() {
            // QtyOrdered, QtyAlreadyDelivered and QtyToConfirm are independent doubles, and
            // nothing here derives one from the others. For example, QtyToConfirm is not
            // QtyOrdered minus QtyAlreadyDelivered unless it was stored that way.
            return Module1.CDPersistentIntraStatRecord_GetQtyOrdered(((global::CDPersistentIntraStatRecord*)(((global::CDPersistentIntraStatRecord*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetQtyOrdered(double value)</c></para>
        /// </summary>
        public unsafe void SetQtyOrdered(double value) {
            // Negative or zero quantities pass through unchecked.
            Module1.CDPersistentIntraStatRecord_SetQtyOrdered(((global::CDPersistentIntraStatRecord*)(((global::CDPersistentIntraStatRecord*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>double GetQtyAlreadyDelivered()</c></para>
        /// </summary>
        public unsafe double GetQtyAlreadyDelivered() {
            return Module1.CDPersistentIntraStatRecord_GetQtyAlreadyDelivered(((global::CDPersistentIntraStatRecord*)(((global::CDPersistentIntraStatRecord*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetQtyAlreadyDelivered(double value)</c></para>
        /// </summary>
        public unsafe void SetQtyAlreadyDelivered(double value) {
            // Updating the delivered figure leaves QtyToConfirm unchanged on the managed side.
            Module1.CDPersistentIntraStatRecord_SetQtyAlreadyDelivered(((global::CDPersistentIntraStatRecord*)(((global::CDPersistentIntraStatRecord*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>double GetQtyToConfirm()</c></para>
        /// </summary>
        public unsafe double GetQtyToConfirm() {
            return Module1.CDPersistentIntraStatRecord_GetQtyToConfirm(((global::CDPersistentIntraStatRecord*)(((global::CDPersistentIntraStatRecord*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetQtyToConfirm(double value)</c></para>
        /// </summary>
        public unsafe void SetQtyToConfirm(double value) {
            Module1.CDPersistentIntraStatRecord_SetQtyToConfirm(((global::CDPersistentIntraStatRecord*)(((global::CDPersistentIntraStatRecord*)(this.NativePtr)))), value);
        }
        
        /// <summary>
        /// <para>Original signature : <c>ushort GetPeriod()</c></para>
        /// </summary>
        public unsafe ushort GetPeriod() {
            // Period is a ushort in the range 0 to 65535, so an unchecked (ushort)(-1) is sent as
            // 65535.
            return Module1.CDPersistentIntraStatRecord_GetPeriod(((global::CDPersistentIntraStatRecord*)(((global::CDPersistentIntraStatRecord*)(this.NativePtr)))));
        }
        
        /// <summary>
        /// <para>Original signature : <c>void SetPeriod(ushort value)</c></para>
        /// </summary>
        public unsafe void SetPeriod(ushort value) {
            // C# needs an explicit cast from int to ushort, so passing an int variable here
            // requires one.
            Module1.CDPersistentIntraStatRecord_SetPeriod(((global::CDPersistentIntraStatRecord*)(((global::CDPersistentIntraStatRecord*)(this.NativePtr)))), value);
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
