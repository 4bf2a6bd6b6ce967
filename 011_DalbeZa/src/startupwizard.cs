/*
 * Wraps a 4-byte native startupwizard record that holds two 16-bit values: bRun at offset 0 and
 * iLastPos at offset 2. Both can be reached directly through properties or through Module1 adapter
 * calls that take NativePtr. Ownership is fixed at construction, and only an owning wrapper frees
 * the record, once, on Dispose.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    using __IntPtr = global::System.IntPtr;

    public unsafe class startupwizard : ICppInstance, IDisposable
    {
        public global::startupwizard* NativePtr { get; set; }
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::startupwizard*) value; }
        }
        /// <summary>
        /// Set to true only by the two-argument constructor or factory. It decides whether
        /// ReleaseNative frees the record.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public startupwizard(global::startupwizard* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing wrapper: Dispose leaves the record alone.
        /// </summary>
        public startupwizard(global::startupwizard* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static startupwizard __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new startupwizard((global::startupwizard*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static startupwizard __CreateInstance(IntPtr native)
        {
            return new startupwizard((global::startupwizard*) native.ToPointer());
        }
        

        private void DisposeManaged()
        {
            ReleaseNative();
        }
        
        /// <summary>
        /// NativePtr is cleared before delete is called, so repeated Dispose calls free the record
        /// once. The 4 passed equals the two 2-byte fields together.
        /// </summary>
        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __nativePtr = (IntPtr) NativePtr;
                    NativePtr = null;
                    Module1.delete((void*) __nativePtr, 4);
                }
            }
        }
        
        /// <summary>
        /// Reads offset 0 without a null check, so NativePtr must point at a live record.
        /// </summary>
        public short bRun
        {
            get
            {
                return ((short*) ((__IntPtr) NativePtr + 0))[0];
            }
            
            set
            {
                ((short*) ((__IntPtr) NativePtr + 0))[0] = value;
            }
        }
        
        /// <summary>
        /// Occupies bytes 2 and 3, the end of the 4-byte record.
        /// </summary>
        public short iLastPos
        {
            get
            {
                return ((short*) ((__IntPtr) NativePtr + 2))[0];
            }
            
            set
            {
                ((short*) ((__IntPtr) NativePtr + 2))[0] = value;
            }
        }
        /// <summary>
        /// Adapter route to the same value that bRun exposes directly.
        /// </summary>
        public short GetRun()
        {
            var __ret = Module1.__MarshalAdapter_startupwizard_GetRun(NativePtr);
            return __ret;
        }
        
            public void SetRun(short value)
        {
            Module1.__MarshalAdapter_startupwizard_SetRun(NativePtr, value);
        }
        public short GetLastPos()
        {
            var __ret = Module1.__MarshalAdapter_startupwizard_GetLastPos(NativePtr);
            return __ret;
        }
        
            public void SetLastPos(short value)
        {
            Module1.__MarshalAdapter_startupwizard_SetLastPos(NativePtr, value);
        }
        public void RemoveSpacePadding()
        {
            Module1.__MarshalAdapter_startupwizard_RemoveSpacePadding(NativePtr);
        }
        public void AddSpacePadding()
        {
            Module1.__MarshalAdapter_startupwizard_AddSpacePadding(NativePtr);
        }
        public void Initialise()
        {
            Module1.__MarshalAdapter_startupwizard_Initialise(NativePtr);
        }
        
        
        /// <summary>
        /// Either branch ends in ReleaseNative.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.DisposeManaged();
                return;
            }
            this.ReleaseNative();
        }
        
        /// <summary>
        /// Frees an owned record and suppresses finalization for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
