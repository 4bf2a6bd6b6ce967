namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    
    public unsafe partial class CIValidationError : ICppInstance, System.IDisposable
    {
        private global::CIValidationError* nativePtr;
        
        // <summary>
        // Makes this object not destroy its native instance when collected.
        // </summary>
        protected bool __ownsNativeInstance;

        public global::CIValidationError* NativePtr
        {
            get
            {
                return nativePtr;
            }

            set
            {
                nativePtr = value;
            }
        }

        // <summary>
        // <para>To support cast to native for all derivatives of CBase</para>
        // </summary>
        public virtual System.IntPtr __Instance
        {
            get
            {
                return new System.IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::CIValidationError*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// With ownNativeInstance true, this wrapper is responsible for releasing the native object
        /// when it is disposed.
        /// </summary>
        public CIValidationError(global::CIValidationError* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        // <summary>
        // Initializes a new unnamed instance of the <see cref="CIValidationError"/> class to reference a native instance.
        // </summary>
        public CIValidationError(global::CIValidationError* native)
        {
            // The wrapper only borrows the object here; whoever created the native instance still
            // owns it.
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        // <summary>
        // Creates a new instance of <see cref="CIValidationError"/> wrapping an existing native object.
        // </summary>
        public static DalbeZa.CIValidationError __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new DalbeZa.CIValidationError((global::CIValidationError*) native.ToPointer(), __ownsNativeInstance);
        }
        
        // <summary>
        // Creates a new instance of <see cref="CIValidationError"/> wrapping an existing native object.
        // </summary>
        public static DalbeZa.CIValidationError __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.CIValidationError((global::CIValidationError*) native.ToPointer());
        }

        // <summary>
        // Destroys the underlying native object.
        // Note that the native object will only be destroyed if it was constructed in managed code.
        // A native object returned from a native method is likely to have been allocated on the native stack.
        // Therefore <c>destructor_</c> is private to ensure you don't destroy a native object allocated on the stack.
        // </summary>
        private void destructor_()
        {
            ReleaseNativeInstance();
        }

        // <summary>
        // This method is invoked by the runtime from within the dispose method.
        // </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool A_0)
        {
            // The explicit path goes through destructor_, and the finalizer path calls
            // ReleaseNativeInstance directly. Both end in the same release.
            if (A_0) {
                this.destructor_();
            }
            else {
                this.ReleaseNativeInstance();
            }
        }
        
        // <summary>
        // Releases all resource used by this object.
        // </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
