/*
 * Wraps a 12-byte native object tied to a window handle. The handle constructor allocates the
 * block and has ConstructWindowEnableStateRestorer build the object inside it. Release runs
 * DestroyWindowEnableStateRestorer before freeing those 12 bytes. The pointer constructors and
 * __CreateInstance only attach to an existing object, and they own it only when told to. Dispose
 * reaches ReleaseNativeInstance on both paths, and that method clears NativePtr first, so repeated
 * calls do nothing.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public unsafe class WindowEnableStateRestorer : ICppInstance, IDisposable
    {
        public unsafe global::WindowEnableStateRestorer* NativePtr { get; set; }

        public virtual nint __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }

            set
            {
                // Replacing the pointer keeps the ownership flag, which then governs the new
                // address.
                NativePtr = (global::WindowEnableStateRestorer*)((global::System.IntPtr)value).ToPointer();
            }
        }

        public WindowEnableStateRestorer(IntPtr hWnd)
        {
            __ownsNativeInstance = true;
            global::WindowEnableStateRestorer* ptr = null;
            global::WindowEnableStateRestorer* result = null;
            WindowHandle* hWnd2 = (WindowHandle*)hWnd.ToPointer();
            // If allocation returns null, construction is skipped and NativePtr stays null.
            ptr = (global::WindowEnableStateRestorer*)Module1.@new(12u);
            bool constructed = false;
            try
            {
                if (ptr != null)
                {
                    // NativePtr takes the pointer that the construct call returns, not ptr itself.
                    result = Module1.ConstructWindowEnableStateRestorer(ptr, hWnd2);
                }
                constructed = true;
            }
            finally
            {
                // Only an exception inside the construct call leaves constructed false. In that
                // case the raw 12 bytes are freed and the exception continues to the caller.
                if (!constructed)
                {
                    Module1.delete(ptr, 12u);
                }
            }
            NativePtr = result;
        }

        /// <summary>
        /// Attaches without allocating. ownNativeInstance decides whether Dispose later destroys
        /// and frees the object.
        /// </summary>
        public WindowEnableStateRestorer(global::WindowEnableStateRestorer* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public WindowEnableStateRestorer(global::WindowEnableStateRestorer* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public new static WindowEnableStateRestorer __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new WindowEnableStateRestorer((global::WindowEnableStateRestorer*)native.ToPointer(), __ownsNativeInstance);
        }

        public new static WindowEnableStateRestorer __CreateInstance(global::System.IntPtr native)
        {
            return new WindowEnableStateRestorer((global::WindowEnableStateRestorer*)native.ToPointer());
        }

        protected bool __ownsNativeInstance;
        
        private void DestroyInstance()
        {
            ReleaseNativeInstance();
        }

        private unsafe void ReleaseNativeInstance()
        {
            // A non-owning wrapper leaves the native object alone.
            if (__ownsNativeInstance && NativePtr != null)
            {
                global::WindowEnableStateRestorer* ptr = NativePtr;
                NativePtr = null;
                if (ptr != null)
                {
                    // Teardown runs before the free, mirroring the allocate-then-construct order
                    // in the constructor.
                    Module1.DestroyWindowEnableStateRestorer(ptr);
                    Module1.delete(ptr, 12u);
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
