/*
 * Wraps a native CBBankCollection pointer for managed callers. Every paging, index-hint, delete
 * and progress call reinterprets the stored pointer as NativeBankCollection* and forwards it to a
 * Module1 entry, returning that result unchanged. The pointer comes in through __CreateInstance,
 * NativePtr or __Instance. None of these methods checks it, so it must stay valid for as long as
 * they are called. Dispose ends the wrapper's life through ReleaseNativeInstance.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class CBBankCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native object. Each forwarding method reads it here and casts it to the
        /// NativeBankCollection* type that the Module1 entries take.
        /// </summary>
        private global::CBBankCollection* nativeInstance;

        /// <summary>
        /// Ownership flag for the native object; the two-argument __CreateInstance passes a
        /// caller-chosen value of the same name to the constructor.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBBankCollection* NativePtr
        {
            get { return nativeInstance; }
            set { nativeInstance = value; }
        }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(nativeInstance); }
            // Converts the handle back into a typed pointer, so assigning IntPtr.Zero leaves
            // nativeInstance null.
            set { nativeInstance = (global::CBBankCollection*) value.ToPointer(); }
        }

        public static CBBankCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBBankCollection((global::CBBankCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBBankCollection __CreateInstance(IntPtr native)
        {
            return new CBBankCollection((global::CBBankCollection*) native.ToPointer());
        }

        public unsafe uint GetPageSize()
        {
            // Nothing is cached on the managed side, so every GetPageSize call asks Module1.myb
            // again and sees whatever SetPageSize last handed to Module1.mya.
            var __ret = Module1.myb((NativeBankCollection*) this.nativeInstance);
            return __ret;
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            Module1.mya((NativeBankCollection*) this.nativeInstance, uiPageSize);
        }

        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            Module1.mxz((NativeBankCollection*) this.nativeInstance, uiIndexNo);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            Module1.mxy((NativeBankCollection*) this.nativeInstance, uiPageStart);
        }

        public unsafe uint GetPageStart()
        {
            var __ret = Module1.mxx((NativeBankCollection*) this.nativeInstance);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            // The native result arrives as a one-byte boolean, as the U1 marshalling on the return
            // states.
            var __ret = Module1.mxw((NativeBankCollection*) this.nativeInstance);
            return __ret;
        }

        public unsafe void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.mxv((NativeBankCollection*) this.nativeInstance, updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            ReleaseNativeInstance();
        }

        public void Dispose()
        {
            // Runs the release path first, then tells the runtime not to run a finalizer for this
            // object afterwards.
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
