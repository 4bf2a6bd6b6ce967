namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    public unsafe class CBASRegister : ICppInstance, System.IDisposable
    {
        private global::CBASRegister* nativePtr;
        
        // <summary>
        // Makes this object not destroy its native instance when collected.
        // </summary>
        protected bool __ownsNativeInstance;

        public global::CBASRegister* NativePtr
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
                NativePtr = (global::CBASRegister*) value.ToPointer();
            }
        }
        
        // <summary>
        // Initializes a new instance of the <see cref="CBASRegister"/> class.
        // </summary>
        public CBASRegister(DalbeZa.CDContext context)
        {
            __ownsNativeInstance = true;
            if (object.ReferenceEquals(context, null))
            {
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            }
            global::CBASRegister* __ret;
            global::DDataContext* __context = context.NativePtr;
            // The context wrapper holds a DDataContext pointer; stepping back 4 bytes gives the
            // CDContext pointer that the native constructor expects. A null pointer is passed as
            // null, not as address -4.
            global::CDContext* __arg0 = (__context != null) ? (global::CDContext*)((byte*) __context - 4) : null;
            // Allocates 12 bytes. This size must match the 12u given to every delete of this
            // block.
            global::CBASRegister* __instancePtr = (global::CBASRegister*) DalbeZa.__Module.DalbeZa_operator_new(12u);
            try {
                // If allocation returned null, the native constructor is skipped and the wrapper
                // holds null.
                __ret = (__instancePtr != null) ? DalbeZa.__Module.DalbeZa_CBASRegister__ctor(__instancePtr, __arg0) : null;
            }
            catch (System.Exception) {
                // Frees the raw block when the native constructor throws, so a failed construction
                // leaks nothing. The exception is rethrown unchanged.
                DalbeZa.__Module.DalbeZa_operator_delete(__instancePtr, 12u);
                throw;
            }
            NativePtr = __ret;
        }
        
        public CBASRegister(global::CBASRegister* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        // <summary>
        // Initializes a new unnamed instance of the <see cref="CBASRegister"/> class to reference a native instance.
        // </summary>
        public CBASRegister(global::CBASRegister* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        // <summary>
        // Creates a new instance of <see cref="CBASRegister"/> wrapping an existing native object.
        // </summary>
        public static DalbeZa.CBASRegister __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new DalbeZa.CBASRegister((global::CBASRegister*) native.ToPointer(), __ownsNativeInstance);
        }
        
        // <summary>
        // Creates a new instance of <see cref="CBASRegister"/> wrapping an existing native object.
        // </summary>
        public static DalbeZa.CBASRegister __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.CBASRegister((global::CBASRegister*) native.ToPointer());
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
        
        private void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance) {
                global::CBASRegister* __native = NativePtr;
                if (__native != null)
                {
                    var __nativeDelete = __native;
                    // NativePtr is cleared first, so a repeated Dispose sees null and skips both
                    // steps below.
                    NativePtr = null;
                    // The native destructor must run before the block is freed; reversing the two
                    // would destruct freed memory.
                    DalbeZa.__Module.DalbeZa_CBASRegister__dtor_(__nativeDelete);
                    DalbeZa.__Module.DalbeZa_operator_delete((void*) __nativeDelete, 12u);
                }
            }
        }
        
        // <summary>
        // Check if the product is activated
        // </summary>
        // <returns>
        // true if the product is activated; false otherwise
        // </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsActivated()
        {
            // NativePtr is null once an owned instance has been released, so this must not be
            // called after Dispose.
            return DalbeZa.__Module.DalbeZa_CBASRegister__IsActivated(NativePtr);
        }

        // <summary>
        // This method is invoked by the runtime from within the dispose method.
        // </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool A_0)
        {
            if (A_0) {
                this.ReleaseNativeInstance();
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
        
        /// <summary>
        /// These values cross to native code as int and must keep these numbers.
        /// </summary>
        public enum RegSubsReturnType : int
        {
            ShowRegistrationConfirmation = 0,
            ShowFailedToCreate = 1,
            ShowNothing = 2,
            SetupProgramInfoErrors = 3,
            TrialExpired = 4,
            TrialOk = 5,
            ShowRegistrationError = 6,
            ShowRegistrationConfirmationPossiblePirate = 7
        }
    }
}
