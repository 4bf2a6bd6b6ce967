/*
 * Wraps a raw pointer to a native CBChartSecondaryCategorySequence, readable and settable as a
 * typed pointer or as an IntPtr. Static factories turn an IntPtr into a wrapper. Explicit Dispose
 * and the finalizer both end in ReleaseNative.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public unsafe partial class CBChartSecondaryCategorySequence2 : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// NativePtr and __Instance both read and write this one field, so setting either property
        /// changes the other.
        /// </summary>
        private global::CBChartSecondaryCategorySequence* nativePtr;

        protected bool __ownsNativeInstance;

        /// <summary>
        ///     <para>Pointer to the native class.</para>
        /// </summary>
        public global::CBChartSecondaryCategorySequence* NativePtr
        {
            get
            {
                return this.nativePtr;
            }
            set
            {
                this.nativePtr = value;
            }
        }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(this.nativePtr);
            }
            set
            {
                // The address is reinterpreted without any check, so IntPtr.Zero yields a null
                // pointer.
                this.nativePtr = ((global::CBChartSecondaryCategorySequence*)value.ToPointer());
            }
        }

        public static global::DalbeZa.CBChartSecondaryCategorySequence2 __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBChartSecondaryCategorySequence2((global::CBChartSecondaryCategorySequence*) native.ToPointer(), __ownsNativeInstance);
        }

        public static global::DalbeZa.CBChartSecondaryCategorySequence2 __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBChartSecondaryCategorySequence2((global::CBChartSecondaryCategorySequence*) native.ToPointer());
        }

        private void Destroy()
        {
            this.ReleaseNative();
        }

        ~CBChartSecondaryCategorySequence2()
        {
            this.Dispose(false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches call ReleaseNative, so Dispose() and the finalizer release the same
            // way.
            if (disposing)
            {
                this.ReleaseNative();
                return;
            }

            this.ReleaseNative();
        }

        public void Dispose()
        {
            this.Dispose(true);
            // Keeps the finalizer from calling ReleaseNative a second time after an explicit
            // Dispose.
            GC.SuppressFinalize(this);
        }
    }
}
