/*
 * Wraps a 4-byte native object whose first field holds a window handle. The handle constructor
 * allocates that block, stores the handle in it and sends message 11 to the window with both
 * parameters zero. Releasing the object calls DestroyLockRedraw and then frees the block. The
 * pointer constructors and __CreateInstance only attach to an existing native object, and they own
 * it only when told to. Dispose sends both of its paths into ReleaseNativeInstance, which clears
 * NativePtr first, so a second Dispose does nothing.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public unsafe class CLockRedraw : ICppInstance, IDisposable
    {
        public unsafe global::CLockRedraw* NativePtr { get; set; }

        /// <summary>
        /// The setter swaps the raw address but leaves __ownsNativeInstance as it was, so the
        /// existing ownership flag then applies to the new address.
        /// </summary>
        public virtual nint __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::CLockRedraw*)((global::System.IntPtr)value).ToPointer();
            }
        }

        public CLockRedraw(IntPtr hWnd)
        {
            __ownsNativeInstance = true;
            global::CLockRedraw* ptr = null;
            global::CLockRedraw* result = null;
            WindowHandle* hWnd2 = (WindowHandle*)hWnd.ToPointer();
            // If allocation yields null, no handle is stored and no message is sent. NativePtr
            // then ends up null, and ReleaseNativeInstance skips it.
            ptr = (global::CLockRedraw*)Module1.@new(4u);
            bool constructed = false;
            try
            {
                if (ptr != null)
                {
                    *(WindowHandle**)ptr = hWnd2;
                    Module1.SendMessageA(hWnd2, 11u, 0u, 0);
                    result = ptr;
                }
                constructed = true;
            }
            finally
            {
                // This branch runs only when the store or SendMessageA threw. The block that was
                // just allocated is freed before the exception propagates, so no wrapper keeps it.
                if (!constructed)
                {
                    Module1.delete(ptr, 4u);
                }
            }
            NativePtr = result;
        }

        public CLockRedraw(global::CLockRedraw* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public CLockRedraw(global::CLockRedraw* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public new static CLockRedraw __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CLockRedraw((global::CLockRedraw*)native.ToPointer(), __ownsNativeInstance);
        }

        public new static CLockRedraw __CreateInstance(global::System.IntPtr native)
        {
            return new CLockRedraw((global::CLockRedraw*)native.ToPointer());
        }

        protected bool __ownsNativeInstance;
        
        private void DestroyInstance()
        {
            ReleaseNativeInstance();
        }

        private unsafe void ReleaseNativeInstance()
        {
            // A borrowed pointer is never destroyed or freed here. That covers the one-argument
            // constructor and __CreateInstance without a flag.
            if (__ownsNativeInstance && NativePtr != null)
            {
                global::CLockRedraw* ptr = NativePtr;
                // NativePtr is cleared before teardown, so a repeated Dispose finds null and
                // returns at once.
                NativePtr = null;
                if (ptr != null)
                {
                    // Native teardown runs before the memory is released. Swapping the two calls
                    // would hand already-freed memory to DestroyLockRedraw.
                    Module1.DestroyLockRedraw(ptr);
                    Module1.delete(ptr, 4u);
                }
            }
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DestroyInstance();
            }
            else
            {
                ReleaseNativeInstance();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
