/*
 * Wraps a natively allocated business-type object so managed code can create one against a data
 * context, set its type and release it. The first constructor allocates 20 bytes through Module1,
 * hands that block and the context to ndg, and claims ownership. The other constructors and both
 * __CreateInstance overloads only adopt an existing pointer. Dispose frees the native object
 * through ndh and delete, but only when this wrapper owns it. SetType forwards an enum value to
 * nde on the stored pointer.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    /// <summary>
    ///Business Table has type defined
    /// </summary>
    public unsafe partial class BBusinessType : global::DalbeZa.ICppInstance, global::System.IDisposable
    {
        private global::BBusinessType* __nativePtr;
        
        /// <summary>
        /// When true, disposal runs ndh and delete on the pointer. Wrappers built around an
        /// existing pointer without this flag leave the native object alone.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::BBusinessType* NativePtr
        {
            get
            {
                return __nativePtr;
            }
            set
            {
                __nativePtr = value;
            }
        }
        
        /// <summary>
        /// Exposes the same pointer as an IntPtr. Setting it replaces NativePtr without changing
        /// ownership and without freeing the old object.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::BBusinessType*)value.ToPointer();
            }
        }

        #region Constructors
        
        public BBusinessType(global::DalbeZa.CDContext context)
        {
            // Ownership is claimed up front because this constructor allocates the native object
            // itself.
            __ownsNativeInstance = true;
            // A C++ reference cannot be null, so a null context is rejected before any native
            // memory is allocated.
            if (object.ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            global::DDataContext* __contextPtr = context.NativePtr;
            // Steps the pointer back 4 bytes to get the CDContext pointer the native call takes,
            // so a context pointer of 104 becomes 100. A null pointer stays null instead of
            // turning into a nonzero invalid value.
            global::CDContext* __arg0 = __contextPtr != null ? (global::CDContext*)((byte*)__contextPtr - 4) : null;
            global::BBusinessType* native;
            // Allocates a raw 20-byte block. The same size is passed to delete on the failure path
            // here and again in __BeforeDispose, so all three figures must stay equal.
            native = (global::BBusinessType*)global::DalbeZa.Module1.@new((uint) 20U);
            var ownsNativeInstance = false;
            global::BBusinessType* __ret;
            try {
                // The local flag turns true only after ndg returns. If ndg throws, the finally
                // block frees the block instead of leaking it.
                if (native != null) {
                    __ret = global::DalbeZa.Module1.ndg((global::BBusinessType*)native, __arg0);
                    ownsNativeInstance = true;
                } else {
                    // If allocation returned null, NativePtr becomes a null pointer, and the
                    // finally block passes that null to delete.
                    __ret = (global::BBusinessType*) new global::System.IntPtr(0).ToPointer();
                }
            
                NativePtr = __ret;
            } finally {
                // This is the local flag, not the field. It records whether the block was handed
                // off successfully, not whether the wrapper owns it.
                if (!ownsNativeInstance)
                    global::DalbeZa.Module1.delete((void*) native, (uint) 20U);
            }
        }
        
        /// <summary>Constructs a managed wrapper object for an existing native instance.</summary>
        /// <param name="ownNativeInstance">If this parameter is <c>true</c>, this instance takes ownership of the native object.</param>
        public BBusinessType(global::BBusinessType* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>Constructs a managed wrapper object for an existing native instance.</summary>
        public BBusinessType(global::BBusinessType* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static BBusinessType __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new BBusinessType((global::BBusinessType*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static BBusinessType __CreateInstance(global::System.IntPtr native)
        {
            return new BBusinessType((global::BBusinessType*) native.ToPointer());
        }
        #endregion
        
        private void __AfterDispose() {
            __BeforeDispose();
        }

        private void __BeforeDispose()
        {
            {
                // Frees anything only when this wrapper owns the object and the pointer is
                // non-null.
                if (__ownsNativeInstance)
                {
            var __target = NativePtr;
            if (__target != null)
            {
            // NativePtr is cleared before ndh and delete run, so a second Dispose finds null and
            // does not free the block twice.
            NativePtr = null;
            if (__target != null)
            {
                // ndh runs on the object first, and only then is its 20-byte block released with
                // delete.
                global::DalbeZa.Module1.ndh((global::BBusinessType*)__target);
                global::DalbeZa.Module1.delete((void*) __target, (uint) 20U);
            }
            }
}
            }
        }
        
        #region Dispose
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches call __BeforeDispose, so the disposing=true and disposing=false paths
            // release the native object in the same way.
            if (disposing)
            {
                try {
                __BeforeDispose();
                } finally {
                
                }
            }
            else
            {
                try {
                __BeforeDispose();
                } finally {
                
                }
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Tells the runtime not to finalize this object, since its native side has already
            // been released.
            GC.SuppressFinalize(this);
        }
        #endregion
        public void SetType (eBusinessType.eBusinessType eBusinessType)
        {
            // The managed enum is cast by value to the native enum type with no range check, so
            // any underlying integer reaches nde.
            var __arg0 = (global::eBusinessType.eBusinessType) eBusinessType;
            global::DalbeZa.Module1.nde((global::BBusinessType*) NativePtr, __arg0);
        }
    }

}
