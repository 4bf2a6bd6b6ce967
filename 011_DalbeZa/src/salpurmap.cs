/*
 * Wraps a native record, reached through NativePtr, so that managed callers can read and change it
 * in place without copying. Scalar members read or write bytes at fixed offsets. Part members
 * return new non-owning wrappers that point into the same block. The helper methods forward the
 * pointer to Module1 functions. Release happens in one place, __Dispose, and only when the
 * instance was created as owner; this holds whether it is reached from Dispose or from the
 * finalizer.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    using System.Runtime.InteropServices;
    
    public unsafe class salpurmap : ICppInstance, IDisposable
    {
        public global::salpurmap* NativePtr { get; set; }
        
        /// <summary>
        /// Gets and sets the raw address as IntPtr. Setting it neither frees the old block nor
        /// changes ownership.
        /// </summary>
        public virtual IntPtr __Instance { get { return new IntPtr(NativePtr); } set { NativePtr = (global::salpurmap*) value; } }
        
        /// <summary>
        /// Decides in __Dispose whether Module1.delete is called. Only the two-argument constructor
        /// can set it true.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public salpurmap(global::salpurmap* native, [MarshalAsAttribute (UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public salpurmap(global::salpurmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static salpurmap __CreateInstance(IntPtr native, [MarshalAsAttribute (UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // No copy is made: the wrapper reads and writes the caller's memory directly.
            return new salpurmap((global::salpurmap*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static salpurmap __CreateInstance(IntPtr native)
        {
            return new salpurmap((global::salpurmap*) native.ToPointer());
        }
        
        /// <summary>
        /// Finalizer: owned memory is freed here if Dispose was never called; borrowed memory is
        /// not touched.
        /// </summary>
        ~salpurmap()
        {
            Dispose(false);
        }
        
        public salpurdetmap details
        {
            get
            {
                global::salpurmap* __ptr = (global::salpurmap*)this.NativePtr;
                salpurdetmap __result0;
                // Details begins at offset 0, so the part wrapper receives this record's own
                // address. A null pointer yields null.
                if (((IntPtr) __ptr) == IntPtr.Zero) __result0 = null;
                else __result0 = global::DalbeZa.salpurdetmap.__CreateInstance((IntPtr) __ptr);
                return __result0;
            }
        }
        
        public salpurpostmap posting
        {
            get
            {
                global::salpurmap* __ptr = (global::salpurmap*)this.NativePtr;
                salpurpostmap __result0;
                // Posting starts at byte 4839 and lModify at 5329, so posting spans 490 bytes.
                if ((IntPtr) __ptr == IntPtr.Zero) __result0 = null;
                else __result0 = global::DalbeZa.salpurpostmap.__CreateInstance((IntPtr) __ptr + 4839);
                return __result0;
            }
        }
        
        public int lModify
        {
            get
            {
                // Reads 4 bytes at 5329 without checking NativePtr, so a live record is required.
                var __ptr = (global::salpurmap*)this.NativePtr;
                var __ret = *(int*) ((IntPtr) __ptr + 5329);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::salpurmap*)this.NativePtr;
                *(int*) ((IntPtr) __ptr + 5329) = value;
            }
        }
        
        public double dtDateTimeStamp
        {
            get
            {
                // 5333 = 5329 + 4: the double follows the int directly, with no padding.
                var __ptr = (global::salpurmap*)this.NativePtr;
                var __ret = *(double*) ((IntPtr) __ptr + 5333);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::salpurmap*)this.NativePtr;
                *(double*) ((IntPtr) __ptr + 5333) = value;
            }
        }
        
        public RecordFooter _recordFooter
        {
            get
            {
                global::salpurmap* __ptr = (global::salpurmap*)this.NativePtr;
                RecordFooter __result0;
                // The footer starts at 5341 = 5333 + 8, right after the timestamp.
                if ((IntPtr) __ptr == IntPtr.Zero) __result0 = null;
                else __result0 = global::DalbeZa.RecordFooter.__CreateInstance((IntPtr) __ptr + 5341);
                return __result0;
            }
        }
        
        #region Helper Methods
        
        public salpurdetmap RefDetails()
        {
            var __ptr = global::DalbeZa.Module1.__RefDetails0((global::salpurmap*) this.NativePtr);
            salpurdetmap __result0;
            if (__ptr == null) __result0 = null;
            else __result0 = global::DalbeZa.salpurdetmap.__CreateInstance((IntPtr) __ptr);
            return __result0;
        }
        
        public salpurpostmap RefPosting()
        {
            // The native function supplies the posting address. A null result is returned as null
            // rather than wrapped.
            var __ptr = global::DalbeZa.Module1.__RefPosting1((global::salpurmap*) this.NativePtr);
            salpurpostmap __result0;
            if (__ptr == null) __result0 = null;
            else __result0 = global::DalbeZa.salpurpostmap.__CreateInstance((IntPtr) __ptr);
            return __result0;
        }
        
        public int GetModify()
        {
            // Native accessor, separate from the direct read at offset 5329 in lModify.
            var __ret = global::DalbeZa.Module1.__GetModify2((global::salpurmap*) this.NativePtr);
            return __ret;
        }
        
        public void SetModify(int value)
        {
            global::DalbeZa.Module1.__SetModify3((global::salpurmap*) this.NativePtr, value);
        }
        
        public double GetDateTimeStamp()
        {
            var __ret = global::DalbeZa.Module1.__GetDateTimeStamp4((global::salpurmap*) this.NativePtr);
            return __ret;
        }
        
        public void SetDateTimeStamp(double value)
        {
            global::DalbeZa.Module1.__SetDateTimeStamp5((global::salpurmap*) this.NativePtr, value);
        }
        
        public void RemoveSpacePadding()
        {
            global::DalbeZa.Module1.__RemoveSpacePadding6((global::salpurmap*) this.NativePtr);
        }
        
        public void AddSpacePadding()
        {
            global::DalbeZa.Module1.__AddSpacePadding7((global::salpurmap*) this.NativePtr);
        }
        
        public void Initialise()
        {
            global::DalbeZa.Module1.__Initialise8((global::salpurmap*) this.NativePtr);
        }
        
        #endregion
        
        private void __Dispose()
        {
            // Clears NativePtr before calling delete, so a later call sees null and stops. The
            // 5374 passed to delete is 5341 + 33, the same 33-byte gap past the footer offset that
            // the other record classes here show.
            var __nativePtr = (global::salpurmap*) this.NativePtr;
            if (__nativePtr != null && __ownsNativeInstance) {
                var __nativePointer = (global::salpurmap*) this.NativePtr;
                this.NativePtr = (global::salpurmap*) 0;
                global::DalbeZa.Module1.delete((void*) __nativePointer, 5374);
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute (UnmanagedType.U1)] bool disposing)
        {
            // The same release runs on both paths.
            if (disposing) {
                this.__Dispose();
            } else {
                this.__Dispose();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // Nothing is left for the finalizer once disposal has run.
            GC.SuppressFinalize(this);
        }
    }
}
