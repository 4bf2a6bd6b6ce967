/*
 * Wraps a native licence object that is built from a context and can be told about a broker check
 * file. The main constructor allocates 12 native bytes and constructs into them; __Finalize
 * destroys the object and frees the same 12 bytes, but only when this wrapper owns the pointer.
 * The pointer constructors wrap an existing object, with ownership given by the caller or set to
 * false.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public unsafe class CBLicence : ICppInstance, global::System.IDisposable
    {
        private global::CBLicence* __nativeInstance;

        protected bool __ownsNativeInstance;

        public global::CBLicence* NativePtr
        {
            get
            {
                return __nativeInstance;
            }

            set
            {
                __nativeInstance = value;
            }
        }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(__nativeInstance);
            }

            set
            {
                __nativeInstance = (global::CBLicence*) value.ToPointer();
            }
        }

        /// <summary>
        /// Marks the new wrapper as owner, because it allocates the native object itself.
        /// </summary>
        public CBLicence(CDContext context)
        {
        __ownsNativeInstance = true;
        if (ReferenceEquals(context, null))
            throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");

        var __arg0 = context.NativePtr;
        // A non-null context pointer is moved back 4 bytes before it is passed on; a null
        // NativePtr stays null.
        global::CDContext* __context = __arg0 != null ? (global::CDContext*) ((byte*) __arg0 - 4) : null;
        // The 12-byte size must match the size passed to delete in the failure path below and in
        // __Finalize.
        var __memory = (global::CBLicence*) Module1.@new(12u);
        global::CBLicence* __ret = null;
        bool __constructed = false;
        // If construction throws, __constructed stays false and the finally frees the raw memory
        // before the exception propagates; if allocation returned null, construction is skipped
        // and the wrapper ends up holding null.
        try
        {
        if (__memory != null)
        {
        __ret = Module1.CBLicence_Construct(__memory, __context);
        }
        __constructed = true;
        }
        finally
        {
        if (!__constructed)
        {
        Module1.delete((void*) __memory, 12u);
        }
        }
        __nativeInstance = __ret;
        }

        public CBLicence(global::CBLicence* native, bool ownNativeInstance)
        {
        __ownsNativeInstance = ownNativeInstance;
        __nativeInstance = native;
        }

        public CBLicence(global::CBLicence* native)
        {
        __ownsNativeInstance = false;
        __nativeInstance = native;
        }

        public static CBLicence __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
        return new CBLicence((global::CBLicence*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBLicence __CreateInstance(global::System.IntPtr native)
        {
        return new CBLicence((global::CBLicence*) native.ToPointer());
        }

        /// <summary>
        /// Does nothing when the wrapper does not own the pointer. It clears the field before
        /// destructing, so a second call finds null and does not free the memory twice.
        /// </summary>
        void __Finalize()
        {
        if (__ownsNativeInstance)
        {
        global::CBLicence* __ptrToDelete = __nativeInstance;
        if (__ptrToDelete != null)
        {
        __nativeInstance = null;
        Module1.CBLicence_Destruct(__ptrToDelete);
        Module1.delete((void*) __ptrToDelete, 12u);
        }
        }
        }

        /// <summary>CBLicence::InitialiseBrokerCheckFile(datafilemap &amp; sFile)</summary>
        public void InitialiseBrokerCheckFile(datafilemap sFile)
        {
        // A null datafilemap throws, because the native side takes a reference; its NativePtr is
        // passed without further checks.
        if (ReferenceEquals(sFile, null))
            throw new global::System.ArgumentNullException("sFile", "Cannot be null because it is a C++ reference (&).");

        var __arg0 = sFile.NativePtr;
        Module1.CBLicence_InitialiseBrokerCheckFile(__nativeInstance, __arg0);
        }

        public bool ForceBrokerCheckOnNextLogin()
        {
        return Module1.CBLicence_ForceBrokerCheckOnNextLogin(__nativeInstance);
        }

        /// <summary>
        /// Dispose, whatever the value of disposing, goes through __Finalize, so a non-owning
        /// wrapper leaves the native object alone.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            __Finalize();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
