/*
 * Wraps a native tabMEISProfitLossData block made of 42 consecutive 32-bit ints starting at offset
 * 0. lData copies the whole array in or out directly through the pointer. The element methods,
 * padding and Initialise route through Module1 functions. Disposal deletes the block only when
 * this wrapper owns it, and clears the pointer first so it cannot delete twice.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe class tabMEISProfitLossData : ICppInstance, IDisposable
    {
        private global::tabMEISProfitLossData* __native;

        public global::tabMEISProfitLossData* NativePtr
        {
            get { return __native; }
            set { __native = value; }
        }
        
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(__native); }
            set { __native = (global::tabMEISProfitLossData*) value.ToPointer(); }
        }
        
        /// <summary>
        /// True only when set through the two-argument constructor or __CreateInstance overload;
        /// otherwise disposal leaves the block alone.
        /// </summary>
        protected bool __ownsNativeInstance;

        public tabMEISProfitLossData(global::tabMEISProfitLossData* native, [MarshalAs(UnmanagedType.U1)]bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }

        public tabMEISProfitLossData(global::tabMEISProfitLossData* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }
        
        public static tabMEISProfitLossData __CreateInstance(IntPtr native)
        {
            return new tabMEISProfitLossData((global::tabMEISProfitLossData*) native.ToPointer());
        }

        public static tabMEISProfitLossData __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)]bool __ownsNativeInstance)
        {
            return new tabMEISProfitLossData((global::tabMEISProfitLossData*) native.ToPointer(), __ownsNativeInstance);
        }
        
        private void __Dispose()
        {
            __Dispose(false);
        }
        
        /// <summary>
        /// The disposing flag is unused. The value 168 passed to Module1.delete equals 42 ints × 4
        /// bytes, the full span of lData.
        /// </summary>
        unsafe private void __Dispose(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                global::tabMEISProfitLossData* native = __native;
                if (native != null)
                {
                    __native = null;
                    Module1.delete(native, 168u);
                }
            }
        }
        
        /// <summary>
        /// Copies all 42 ints (offsets 0 to 167) into a new array, or returns null when the pointer
        /// is null. Writes into the returned array do not reach native memory. The setter ignores
        /// null, throws InvalidOperationException for any length other than 42, and overwrites
        /// every element.
        /// </summary>
        public int[] lData
        {
            get
            {
                int[] __value = null;
                if (NativePtr != null)
                {
                    __value = new int[42];
                    for (int i = 0; i < 42; i++)
                            __value[i] = ((int*) this.NativePtr)[i];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 42)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i = 0; i < 42; i++)
                            ((int*) this.NativePtr)[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Single-element access through Module1. Index handling is left to that function, not
        /// checked here.
        /// </summary>
        public int GetDataElement(int index)
        {
            var __ret = Module1.tabMEISProfitLossData_GetDataElement(this.NativePtr, index);
            return __ret;
        }
        
        public int GetDataElementCount()
        {
            var __ret = Module1.tabMEISProfitLossData_GetDataElementCount(this.NativePtr);
            return __ret;
        }
        
        public void SetDataElement(int value, int index)
        {
            Module1.tabMEISProfitLossData_SetDataElement(this.NativePtr, value, index);
        }
        
        public void RemoveSpacePadding()
        {
            Module1.tabMEISProfitLossData_RemoveSpacePadding(this.NativePtr);
        }
        
        public void AddSpacePadding()
        {
            Module1.tabMEISProfitLossData_AddSpacePadding(this.NativePtr);
        }
        
        public void Initialise()
        {
            Module1.tabMEISProfitLossData_Initialise(this.NativePtr);
        }
        
        /// <summary>
        /// Same __Dispose call on both paths, so the argument changes nothing.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (disposing)
            {
                this.__Dispose();
                return;
            }

            this.__Dispose();
        }
        
        public void Dispose()
        {
            // Disposes, then suppresses finalization for this wrapper.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
