/*
 * Holds a pointer to a native nominalsetup block and forwards every operation to a Module1
 * function, exposing no fields directly. Ownership decides whether Dispose or the finalizer frees
 * the block through Module1.delete, passing 33.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public class nominalsetup : ICppInstance, IDisposable
    {
        /// <summary>
        /// The only state besides ownership; each Module1 call receives it as is.
        /// </summary>
        private unsafe global::nominalsetup* __native;

        protected bool __ownsNativeInstance;

        public unsafe global::nominalsetup* NativePtr
        {
            get
            {
                return __native;
            }
            set
            {
                __native = value;
            }
        }

        /// <summary>
        /// True transfers responsibility for freeing the block to this wrapper.
        /// </summary>
        public unsafe nominalsetup(global::nominalsetup* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            this.NativePtr = native;
        }

        public unsafe nominalsetup(global::nominalsetup* native)
        {
            __ownsNativeInstance = false;
            this.NativePtr = native;
        }

        public static unsafe nominalsetup __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new nominalsetup((global::nominalsetup*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe nominalsetup __CreateInstance(IntPtr native)
        {
            return new nominalsetup((global::nominalsetup*)native.ToPointer());
        }

        /// <summary>
        /// Setting it swaps the target without releasing the old block.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get
            {
                var __ptr = (IntPtr)this.NativePtr;
                return __ptr;
            }
            set
            {
                this.NativePtr = (global::nominalsetup*)value.ToPointer();
            }
        }

        /// <summary>
        /// The count is reported by Module1.akqx; this class has no field properties to compare it
        /// with.
        /// </summary>
        public unsafe int GetAnalysisElementCount()
        {
            int __ret = Module1.akqx((global::nominalsetup*)this.NativePtr);
            return __ret;
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.akqv((global::nominalsetup*)this.NativePtr);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.akqu((global::nominalsetup*)this.NativePtr);
        }

        /// <summary>
        /// Forwards to Module1.akqt with the pointer current at call time.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.akqt((global::nominalsetup*)this.NativePtr);
        }

        ~nominalsetup()
        {
            Dispose(false);
        }

        private void Destroy()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Skips freeing when not owned or already null.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                if ((IntPtr)this.NativePtr != IntPtr.Zero)
                {
                    var __ptr = (global::nominalsetup*)this.NativePtr;
                    // Cleared before the delete call so a second Dispose finds nothing to free.
                    this.NativePtr = null;
                    Module1.delete((void*)__ptr, 33u);
                }
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.Destroy();
            }
            else
            {
                this.ReleaseNative();
            }
        }

        /// <summary>
        /// Suppresses the finalizer after the explicit release.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(obj: this);
        }
    }
}
