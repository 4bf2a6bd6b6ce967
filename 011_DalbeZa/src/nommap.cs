/*
 * Maps a native record onto a managed object by pointer. Scalar properties dereference fixed byte
 * offsets from NativePtr, and the helper methods pass that pointer to Module1 functions. The
 * details, posting and footer parts are returned as fresh wrappers aimed inside the same block;
 * these wrappers never free it and must not outlive it. Only an instance created with ownership
 * set releases the block, and it does so at most once, either on Dispose or in the finalizer.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    using System.Runtime.InteropServices;
    
    public unsafe class nommap : ICppInstance, IDisposable
    {
        public global::nommap* NativePtr { get; set; }
        
        /// <summary>
        /// Reassigning __Instance rebinds the wrapper to another address without freeing the old
        /// one or changing ownership.
        /// </summary>
        public virtual IntPtr __Instance { get { return new IntPtr(NativePtr); } set { NativePtr = (global::nommap*) value; } }
        
        /// <summary>
        /// Set only by the constructors. __Dispose uses it to decide whether Module1.delete is
        /// called.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public nommap(global::nommap* native, [MarshalAsAttribute (UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing constructor: the caller keeps responsibility for the memory, and disposing
        /// this wrapper frees nothing.
        /// </summary>
        public nommap(global::nommap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static nommap __CreateInstance(IntPtr native, [MarshalAsAttribute (UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new nommap((global::nommap*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static nommap __CreateInstance(IntPtr native)
        {
            return new nommap((global::nommap*) native.ToPointer());
        }
        
        ~nommap()
        {
            Dispose(false);
        }
        
        public nomdetmap details
        {
            get
            {
                global::nommap* __ptr = (global::nommap*)this.NativePtr;
                nomdetmap __result0;
                // Offset 0, so details wraps the very address held in NativePtr.
                if (((IntPtr) __ptr) == IntPtr.Zero) __result0 = null;
                else __result0 = global::DalbeZa.nomdetmap.__CreateInstance((IntPtr) __ptr);
                return __result0;
            }
        }
        
        public nompostmap posting
        {
            get
            {
                global::nommap* __ptr = (global::nommap*)this.NativePtr;
                nompostmap __result0;
                // Posting begins at byte 1039 and lModify follows at 1395, which gives posting 356
                // bytes.
                if ((IntPtr) __ptr == IntPtr.Zero) __result0 = null;
                else __result0 = global::DalbeZa.nompostmap.__CreateInstance((IntPtr) __ptr + 1039);
                return __result0;
            }
        }
        
        public int lModify
        {
            get
            {
                // Direct 4-byte read at 1395 with no null test, so the instance must hold a live
                // pointer.
                var __ptr = (global::nommap*)this.NativePtr;
                var __ret = *(int*) ((IntPtr) __ptr + 1395);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::nommap*)this.NativePtr;
                *(int*) ((IntPtr) __ptr + 1395) = value;
            }
        }
        
        public double dtDateTimeStamp
        {
            get
            {
                // 1399 = 1395 + 4: the double follows the int with no padding between them.
                var __ptr = (global::nommap*)this.NativePtr;
                var __ret = *(double*) ((IntPtr) __ptr + 1399);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::nommap*)this.NativePtr;
                *(double*) ((IntPtr) __ptr + 1399) = value;
            }
        }
        
        public RecordFooter _recordFooter
        {
            get
            {
                global::nommap* __ptr = (global::nommap*)this.NativePtr;
                RecordFooter __result0;
                // The footer is at 1407 = 1399 + 8, immediately after the timestamp.
                if ((IntPtr) __ptr == IntPtr.Zero) __result0 = null;
                else __result0 = global::DalbeZa.RecordFooter.__CreateInstance((IntPtr) __ptr + 1407);
                return __result0;
            }
        }
        
        #region Helper Methods
        
        public nomdetmap RefDetails()
        {
            // A null from the native function maps to null. Any other address is wrapped without
            // taking ownership.
            var __ptr = global::DalbeZa.Module1.__RefDetails0((global::nommap*) this.NativePtr);
            nomdetmap __result0;
            if (__ptr == null) __result0 = null;
            else __result0 = global::DalbeZa.nomdetmap.__CreateInstance((IntPtr) __ptr);
            return __result0;
        }
        
        public nompostmap RefPosting()
        {
            var __ptr = global::DalbeZa.Module1.__RefPosting1((global::nommap*) this.NativePtr);
            nompostmap __result0;
            if (__ptr == null) __result0 = null;
            else __result0 = global::DalbeZa.nompostmap.__CreateInstance((IntPtr) __ptr);
            return __result0;
        }
        
        public int GetModify()
        {
            // Goes through the native function rather than reading offset 1395 directly.
            var __ret = global::DalbeZa.Module1.__GetModify2((global::nommap*) this.NativePtr);
            return __ret;
        }
        
        public void SetModify(int value)
        {
            global::DalbeZa.Module1.__SetModify3((global::nommap*) this.NativePtr, value);
        }
        
        public double GetDateTimeStamp()
        {
            var __ret = global::DalbeZa.Module1.__GetDateTimeStamp4((global::nommap*) this.NativePtr);
            return __ret;
        }
        
        public void SetDateTimeStamp(double value)
        {
            global::DalbeZa.Module1.__SetDateTimeStamp5((global::nommap*) this.NativePtr, value);
        }
        
        public void RemoveSpacePadding()
        {
            global::DalbeZa.Module1.__RemoveSpacePadding6((global::nommap*) this.NativePtr);
        }
        
        public void AddSpacePadding()
        {
            global::DalbeZa.Module1.__AddSpacePadding7((global::nommap*) this.NativePtr);
        }
        
        public void Initialise()
        {
            global::DalbeZa.Module1.__Initialise8((global::nommap*) this.NativePtr);
        }
        
        #endregion
        
        private void __Dispose()
        {
            // Zeroing NativePtr before delete means a repeat call does nothing, because the null
            // test fails on the second pass. The value 1440 is handed to delete unchanged; it is
            // 33 bytes past the footer offset 1407.
            var __nativePtr = (global::nommap*) this.NativePtr;
            if (__nativePtr != null && __ownsNativeInstance) {
                var __nativePointer = (global::nommap*) this.NativePtr;
                this.NativePtr = (global::nommap*) 0;
                global::DalbeZa.Module1.delete((void*) __nativePointer, 1440);
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute (UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                this.__Dispose();
            } else {
                this.__Dispose();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // Disposal is already done, so finalization is suppressed.
            GC.SuppressFinalize(this);
        }
    }
}
