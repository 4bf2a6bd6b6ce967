/*
 * Wraps a native string-conversion object and lets managed code take the wide-character pointer it
 * holds. The implicit conversion reads a 32-bit value at byte offset 4 of the native object and
 * returns it as a char pointer. No character data is copied, so the result points into memory the
 * native object manages.
 */
namespace DalbeZa.Sage.DALRONO.NetworkSetup
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public unsafe partial class CStrToWide : ICppInstance, global::System.IDisposable
    {
        private global::Sage.DALRONO.NetworkSetup.CStrToWide* __nativeInstance;

        protected bool __ownsNativeInstance;

        public global::Sage.DALRONO.NetworkSetup.CStrToWide* NativePtr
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
                __nativeInstance = (global::Sage.DALRONO.NetworkSetup.CStrToWide*) value.ToPointer();
            }
        }

        /// <summary>
        /// Stores an existing pointer together with the caller's ownership flag; nothing is
        /// allocated.
        /// </summary>
        public CStrToWide(global::Sage.DALRONO.NetworkSetup.CStrToWide* native, bool ownNativeInstance)
        {
        __ownsNativeInstance = ownNativeInstance;
        __nativeInstance = native;
        }

        public CStrToWide(global::Sage.DALRONO.NetworkSetup.CStrToWide* native)
        {
        __ownsNativeInstance = false;
        __nativeInstance = native;
        }

        public static CStrToWide __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
        return new CStrToWide((global::Sage.DALRONO.NetworkSetup.CStrToWide*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CStrToWide __CreateInstance(global::System.IntPtr native)
        {
        return new CStrToWide((global::Sage.DALRONO.NetworkSetup.CStrToWide*) native.ToPointer());
        }

        /// <summary>
        /// Any CStrToWide can be used where a char* is expected; a null wrapper throws
        /// ArgumentNullException rather than returning null.
        /// </summary>
        public static implicit operator char* (CStrToWide __op)
        {
        if (ReferenceEquals(__op, null))
            throw new global::System.ArgumentNullException("__op", "Cannot be null because it is a C++ reference (&).");

        // Reads the 4-byte int stored at offset 4 and converts that integer into the returned char
        // pointer; the wrapped pointer itself is not checked for null.
        var __ptr = (int*)((global::System.IntPtr) __op.__nativeInstance + 4).ToPointer();
        return (char*) *__ptr;
        }

        /// <summary>
        /// Dispose always goes through __Finalize, whatever the value of disposing.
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
