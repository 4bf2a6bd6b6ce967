/*
 * Exposes a native invoice record in unmanaged memory to managed code. Properties read or write
 * raw bytes at fixed offsets from NativePtr, and the helper region passes the same pointer to
 * numbered Module1 functions that do the work natively. The nested parts (details, posting and the
 * record footer) come back as new wrappers that point inside this record and never own it, so they
 * stay usable only while this record's memory does. Whether Dispose or the finalizer frees that
 * memory depends only on the ownership flag chosen at construction.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    using System.Runtime.InteropServices;
    
    public unsafe class invoicemap : ICppInstance, IDisposable
    {
        public global::invoicemap* NativePtr { get; set; }
        
        /// <summary>
        /// Converts between the typed pointer and IntPtr. Assigning it swaps the address but leaves
        /// __ownsNativeInstance and any previously held memory as they were.
        /// </summary>
        public virtual IntPtr __Instance { get { return new IntPtr(NativePtr); } set { NativePtr = (global::invoicemap*) value; } }
        
        /// <summary>
        /// True only when this wrapper must release the record. The one-argument constructor and
        /// __CreateInstance(IntPtr) leave it false.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public invoicemap(global::invoicemap* native, [MarshalAsAttribute (UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public invoicemap(global::invoicemap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// Wraps an existing address without copying the record. Passing true makes this object's
        /// Dispose responsible for releasing it.
        /// </summary>
        public static invoicemap __CreateInstance(IntPtr native, [MarshalAsAttribute (UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new invoicemap((global::invoicemap*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static invoicemap __CreateInstance(IntPtr native)
        {
            return new invoicemap((global::invoicemap*) native.ToPointer());
        }
        
        /// <summary>
        /// Runs when the wrapper is collected without Dispose. A borrowed pointer is left alone
        /// because __Dispose checks the ownership flag first.
        /// </summary>
        ~invoicemap()
        {
            Dispose(false);
        }
        
        public invoicedetmap details
        {
            get
            {
                // The details part starts at offset 0, so its wrapper shares this record's own
                // address. A null NativePtr gives null instead of a wrapper.
                global::invoicemap* __ptr = (global::invoicemap*)this.NativePtr;
                invoicedetmap __result0;
                if (((IntPtr) __ptr) == IntPtr.Zero) __result0 = null;
                else __result0 = global::DalbeZa.invoicedetmap.__CreateInstance((IntPtr) __ptr);
                return __result0;
            }
        }
        
        public invoicepostmap posting
        {
            get
            {
                global::invoicemap* __ptr = (global::invoicemap*)this.NativePtr;
                invoicepostmap __result0;
                // Posting starts at byte 2207 and lModify at 2216, so posting has 9 bytes of room
                // before the next field.
                if ((IntPtr) __ptr == IntPtr.Zero) __result0 = null;
                else __result0 = global::DalbeZa.invoicepostmap.__CreateInstance((IntPtr) __ptr + 2207);
                return __result0;
            }
        }
        
        public int lModify
        {
            get
            {
                // Unlike the part accessors, this one has no null test, so NativePtr must point at
                // a live record.
                var __ptr = (global::invoicemap*)this.NativePtr;
                var __ret = *(int*) ((IntPtr) __ptr + 2216);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::invoicemap*)this.NativePtr;
                *(int*) ((IntPtr) __ptr + 2216) = value;
            }
        }
        
        public double dtDateTimeStamp
        {
            get
            {
                // The double starts at 2220 = 2216 + 4, directly after the int. The layout
                // therefore has no alignment padding, and this value sits at an unaligned address.
                var __ptr = (global::invoicemap*)this.NativePtr;
                var __ret = *(double*) ((IntPtr) __ptr + 2220);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::invoicemap*)this.NativePtr;
                *(double*) ((IntPtr) __ptr + 2220) = value;
            }
        }
        
        public RecordFooter _recordFooter
        {
            get
            {
                global::invoicemap* __ptr = (global::invoicemap*)this.NativePtr;
                RecordFooter __result0;
                // The footer starts at 2228 = 2220 + 8, immediately after the timestamp.
                if ((IntPtr) __ptr == IntPtr.Zero) __result0 = null;
                else __result0 = global::DalbeZa.RecordFooter.__CreateInstance((IntPtr) __ptr + 2228);
                return __result0;
            }
        }
        
        #region Helper Methods
        
        public invoicedetmap RefDetails()
        {
            // Here the address comes back from the native function instead of from offset
            // arithmetic. A null result becomes null; any other address becomes a non-owning
            // wrapper.
            var __ptr = global::DalbeZa.Module1.__RefDetails0((global::invoicemap*) this.NativePtr);
            invoicedetmap __result0;
            if (__ptr == null) __result0 = null;
            else __result0 = global::DalbeZa.invoicedetmap.__CreateInstance((IntPtr) __ptr);
            return __result0;
        }
        
        public invoicepostmap RefPosting()
        {
            var __ptr = global::DalbeZa.Module1.__RefPosting1((global::invoicemap*) this.NativePtr);
            invoicepostmap __result0;
            if (__ptr == null) __result0 = null;
            else __result0 = global::DalbeZa.invoicepostmap.__CreateInstance((IntPtr) __ptr);
            return __result0;
        }
        
        public int GetModify()
        {
            // Reads through the native function rather than at offset 2216, which is what lModify
            // does.
            var __ret = global::DalbeZa.Module1.__GetModify2((global::invoicemap*) this.NativePtr);
            return __ret;
        }
        
        public void SetModify(int value)
        {
            global::DalbeZa.Module1.__SetModify3((global::invoicemap*) this.NativePtr, value);
        }
        
        public double GetDateTimeStamp()
        {
            var __ret = global::DalbeZa.Module1.__GetDateTimeStamp4((global::invoicemap*) this.NativePtr);
            return __ret;
        }
        
        public void SetDateTimeStamp(double value)
        {
            global::DalbeZa.Module1.__SetDateTimeStamp5((global::invoicemap*) this.NativePtr, value);
        }
        
        public void RemoveSpacePadding()
        {
            global::DalbeZa.Module1.__RemoveSpacePadding6((global::invoicemap*) this.NativePtr);
        }
        
        public void AddSpacePadding()
        {
            global::DalbeZa.Module1.__AddSpacePadding7((global::invoicemap*) this.NativePtr);
        }
        
        public void Initialise()
        {
            global::DalbeZa.Module1.__Initialise8((global::invoicemap*) this.NativePtr);
        }
        
        #endregion
        
        private void __Dispose()
        {
            // Frees at most once. NativePtr is zeroed before Module1.delete, so a second Dispose
            // or a later finalizer finds null and does nothing. The value 2261 is passed unchanged
            // as delete's second argument.
            var __nativePtr = (global::invoicemap*) this.NativePtr;
            if (__nativePtr != null && __ownsNativeInstance) {
                var __nativePointer = (global::invoicemap*) this.NativePtr;
                this.NativePtr = (global::invoicemap*) 0;
                global::DalbeZa.Module1.delete((void*) __nativePointer, 2261);
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute (UnmanagedType.U1)] bool disposing)
        {
            // Both branches run the same release, so explicit disposal and finalization free owned
            // memory the same way.
            if (disposing) {
                this.__Dispose();
            } else {
                this.__Dispose();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // The record has already been released, so the finalizer is switched off to avoid a
            // second Dispose(false).
            GC.SuppressFinalize(this);
        }
    }
}
