/*
 * Wraps a native CBBankExchangeRateCollection pointer. Each public call casts the stored address
 * to NativeBankExchangeRateCollection* and forwards it, along with any argument, to a Module1
 * entry: myl through myf. No state is kept beside the pointer, so every getter reflects the native
 * object at the moment of the call. The pointer is set through __CreateInstance, NativePtr or
 * __Instance, and it must point at a live object for any call to work. Dispose routes through
 * ReleaseNativeInstance.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class CBBankExchangeRateCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Native address behind the wrapper; the same value is exposed typed through NativePtr and
        /// untyped through __Instance.
        /// </summary>
        private global::CBBankExchangeRateCollection* nativeInstance;

        /// <summary>
        /// Ownership flag; the two-argument __CreateInstance lets a caller pass its own choice of
        /// this value to the constructor.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBBankExchangeRateCollection* NativePtr
        {
            get { return nativeInstance; }
            // Plain assignment: from then on, every forwarding call targets the new address.
            set { nativeInstance = value; }
        }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(nativeInstance); }
            // IntPtr.Zero converts to a null pointer here.
            set { nativeInstance = (global::CBBankExchangeRateCollection*) value.ToPointer(); }
        }

        public static CBBankExchangeRateCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBBankExchangeRateCollection((global::CBBankExchangeRateCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Takes the single-IntPtr constructor path; the exchange-rate marshal helper finds this
        /// overload by reflection.
        /// </summary>
        public static CBBankExchangeRateCollection __CreateInstance(IntPtr native)
        {
            return new CBBankExchangeRateCollection((global::CBBankExchangeRateCollection*) native.ToPointer());
        }

        public unsafe uint GetPageSize()
        {
            var __ret = Module1.myl((NativeBankExchangeRateCollection*) this.nativeInstance);
            return __ret;
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            // The uint parameter means a negative page size cannot reach Module1.myk without an
            // explicit cast by the caller.
            Module1.myk((NativeBankExchangeRateCollection*) this.nativeInstance, uiPageSize);
        }

        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            Module1.myj((NativeBankExchangeRateCollection*) this.nativeInstance, uiIndexNo);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            Module1.myi((NativeBankExchangeRateCollection*) this.nativeInstance, uiPageStart);
        }

        public unsafe uint GetPageStart()
        {
            var __ret = Module1.myh((NativeBankExchangeRateCollection*) this.nativeInstance);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            // Module1.myg's result comes back as a one-byte boolean, per the U1 attribute on the
            // return.
            var __ret = Module1.myg((NativeBankExchangeRateCollection*) this.nativeInstance);
            return __ret;
        }

        public unsafe void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.myf((NativeBankExchangeRateCollection*) this.nativeInstance, updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            ReleaseNativeInstance();
        }

        public void Dispose()
        {
            // Releases first, then suppresses finalization, so the runtime will not run a
            // finalizer for this object after an explicit Dispose.
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
