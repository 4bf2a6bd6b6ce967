/*
 * Wraps a native CBBankFeedLineCollection pointer. Paging, index-hint, delete and progress calls
 * each cast the stored address to NativeBankFeedLineCollection* and forward it to one Module1
 * entry, from myy to mys. Results pass back unchanged. The wrapper holds no other state, so it
 * depends entirely on the pointer staying valid between creation through __CreateInstance or the
 * setters and Dispose.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class CBBankFeedLineCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Native object address; NativePtr and __Instance are two views of this one field.
        /// </summary>
        private global::CBBankFeedLineCollection* nativeInstance;

        /// <summary>
        /// Ownership flag; the two-argument __CreateInstance passes a caller's value of this name
        /// into the constructor.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBBankFeedLineCollection* NativePtr
        {
            get { return nativeInstance; }
            set { nativeInstance = value; }
        }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(nativeInstance); }
            // A zero handle becomes a null pointer, and later forwarding calls pass that null to
            // Module1 unchecked.
            set { nativeInstance = (global::CBBankFeedLineCollection*) value.ToPointer(); }
        }

        public static CBBankFeedLineCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBBankFeedLineCollection((global::CBBankFeedLineCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBBankFeedLineCollection __CreateInstance(IntPtr native)
        {
            return new CBBankFeedLineCollection((global::CBBankFeedLineCollection*) native.ToPointer());
        }

        public unsafe uint GetPageSize()
        {
            // Each call asks Module1.myy afresh; no page size is remembered on the managed side.
            var __ret = Module1.myy((NativeBankFeedLineCollection*) this.nativeInstance);
            return __ret;
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            Module1.myx((NativeBankFeedLineCollection*) this.nativeInstance, uiPageSize);
        }

        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            // Only forwards the index number to Module1.myw; what the native side does with the
            // hint is not visible here.
            Module1.myw((NativeBankFeedLineCollection*) this.nativeInstance, uiIndexNo);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            Module1.myv((NativeBankFeedLineCollection*) this.nativeInstance, uiPageStart);
        }

        public unsafe uint GetPageStart()
        {
            var __ret = Module1.myu((NativeBankFeedLineCollection*) this.nativeInstance);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            // The native result is carried back as a one-byte boolean, per the U1 return
            // attribute.
            var __ret = Module1.myt((NativeBankFeedLineCollection*) this.nativeInstance);
            return __ret;
        }

        public unsafe void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            // The flag crosses as a single byte because of the U1 marshalling on the parameter.
            Module1.mys((NativeBankFeedLineCollection*) this.nativeInstance, updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            ReleaseNativeInstance();
        }

        public void Dispose()
        {
            // Release runs before finalization is suppressed, so the runtime will not finalize
            // this object after an explicit Dispose.
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
