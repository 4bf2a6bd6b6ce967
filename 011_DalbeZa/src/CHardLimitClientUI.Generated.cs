/*
 * Holds a native IHardLimitClientUI pointer together with a flag saying whether this wrapper must
 * release it. The constructors and __CreateInstance factories only store the pointer and the flag.
 * Dispose releases native state, going through DestroyNative when disposing explicitly and calling
 * ReleaseNative directly otherwise.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

using DalbeZa;

namespace DalbeZa
{
    public unsafe partial class IHardLimitClientUI : ICppInstance, IDisposable
    {
        private global::IHardLimitClientUI* nativePtr;

        protected bool __ownsNativeInstance;

        public global::IHardLimitClientUI* NativePtr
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

        /// <summary>
        /// Setting __Instance swaps the pointer but leaves the ownership flag as it was.
        /// </summary>
        public virtual System.IntPtr __Instance
        {
            get
            {
                var __ptr = new IntPtr(NativePtr);
                return __ptr;
            }
            set
            {
                NativePtr = (global::IHardLimitClientUI*) value.ToPointer();
            }
        }

        public IHardLimitClientUI(global::IHardLimitClientUI* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Without a flag the wrapper never owns the pointer, so disposing it does not take on
        /// releasing that native object.
        /// </summary>
        public IHardLimitClientUI(global::IHardLimitClientUI* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static IHardLimitClientUI __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new IHardLimitClientUI((global::IHardLimitClientUI*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Matches the IntPtr-only signature and so yields a non-owning wrapper.
        /// </summary>
        public static IHardLimitClientUI __CreateInstance(global::System.IntPtr native)
        {
            return new IHardLimitClientUI((global::IHardLimitClientUI*) native.ToPointer());
        }

        private void DestroyNative()
        {
            ReleaseNative();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DestroyNative();
            }
            else
            {
                ReleaseNative();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // SuppressFinalize comes after the release, so a release that throws leaves
            // finalization in place.
            GC.SuppressFinalize(this);
        }
    }
}
