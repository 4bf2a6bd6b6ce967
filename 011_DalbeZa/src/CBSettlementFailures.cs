/*
 * Wraps native settlement-failure objects, their paged collection and their enumerator in managed
 * classes. Each wrapper holds a raw pointer, passes it with any arguments to a static function on
 * a matching internal class, and returns that function's result unchanged. __CreateInstance builds
 * a wrapper from an IntPtr and can mark the native object as owned. Both Dispose() and the
 * finalizer run DestroyNative. Dispose() then suppresses finalization so teardown is not repeated.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public unsafe partial class CBSettlementFailures : CDPersistentSettlementFailures
    {
        /// <summary>
        /// Passes the pointer to the persistent base wrapper, reinterpreted as the base native
        /// type, and passes the ownership flag unchanged.
        /// </summary>
        public CBSettlementFailures(global::CBSettlementFailures* native, bool ownNativeInstance)
            : base((global::CDPersistentSettlementFailures*) native, ownNativeInstance)
        {
        }

        public CBSettlementFailures(global::CBSettlementFailures* native)
            : base((global::CDPersistentSettlementFailures*) native)
        {
        }

        /// <summary>
        /// Reinterprets the IntPtr as a typed pointer. 'new' hides the base factory, so callers get
        /// the derived wrapper type.
        /// </summary>
        public new static CBSettlementFailures __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSettlementFailures((global::CBSettlementFailures*) native.ToPointer(), __ownsNativeInstance);
        }

        new public static CBSettlementFailures __CreateInstance(global::System.IntPtr native)
        {
            return new CBSettlementFailures((global::CBSettlementFailures*) native.ToPointer());
        }

        /// <summary>
        /// This static count query hides the base version. Only the context's pointer is passed on,
        /// and a null context is rejected before any native call.
        /// </summary>
        new public static uint GetApproximateCount(CDContext context)
        {
            if (ReferenceEquals(context, null))
                throw new ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            var __arg0 = context.NativePtr;
            // The pointer passed on is four bytes below context.NativePtr, so 0x2004 becomes
            // 0x2000. A null NativePtr stays null instead of wrapping to an address near the top
            // of memory.
            var __ret = global::DalbeZa.__CBSettlementFailuresInternal.GetApproximateCount((__arg0 != null ? (global::CDContext*) ((global::System.IntPtr) __arg0 - 4).ToPointer() : null));
            return __ret;
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches run the same steps and differ only in the flag given to the base.
            if (disposing)
            {
                // The finally block makes base disposal run even when DestroyNative throws.
                try
                {
                    DestroyNative();
                } finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    DestroyNative();
                } finally
                {
                    base.Dispose(false);
                }
            }
        }
    }

    public unsafe partial class CBSettlementFailuresCollection : ICppInstance, global::System.IDisposable
    {
        public global::CBSettlementFailuresCollection* NativePtr { get; set; }
        /// <summary>
        /// The getter and setter share NativePtr, so assigning __Instance changes the target of
        /// every later forwarded call.
        /// </summary>
        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr(NativePtr); } set { NativePtr = (global::CBSettlementFailuresCollection*) value.ToPointer(); } }

        /// <summary>
        /// On the finalizer path this runs Dispose(false) when Dispose() was never called.
        /// </summary>
        ~CBSettlementFailuresCollection() => Dispose(disposing: false);

        protected bool __ownsNativeInstance;

        public static CBSettlementFailuresCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSettlementFailuresCollection((global::CBSettlementFailuresCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBSettlementFailuresCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBSettlementFailuresCollection((global::CBSettlementFailuresCollection*) native.ToPointer());
        }

        /// <summary>
        /// Each paging call casts NativePtr to NativeSettlementFailuresCollection* before passing
        /// it on. Values going in and coming back are neither checked nor adjusted here.
        /// </summary>
        public uint GetPageSize()
        {
            var __ret = global::DalbeZa.__CBSettlementFailuresCollectionInternal.GetPageSize((NativeSettlementFailuresCollection*) NativePtr);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            global::DalbeZa.__CBSettlementFailuresCollectionInternal.SetPageSize((NativeSettlementFailuresCollection*) NativePtr, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            global::DalbeZa.__CBSettlementFailuresCollectionInternal.SetIndexHint((NativeSettlementFailuresCollection*) NativePtr, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            global::DalbeZa.__CBSettlementFailuresCollectionInternal.SetPageStart((NativeSettlementFailuresCollection*) NativePtr, uiPageStart);
        }

        public uint GetPageStart()
        {
            var __ret = global::DalbeZa.__CBSettlementFailuresCollectionInternal.GetPageStart((NativeSettlementFailuresCollection*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native function's bool as it is.
        /// </summary>
        public bool Delete()
        {
            var __ret = global::DalbeZa.__CBSettlementFailuresCollectionInternal.Delete((NativeSettlementFailuresCollection*) NativePtr);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            global::DalbeZa.__CBSettlementFailuresCollectionInternal.UpdateProgressOnMoveNext((NativeSettlementFailuresCollection*) NativePtr, updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            DestroyNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Stops the finalizer from calling Dispose(false) again after an explicit disposal.
            GC.SuppressFinalize(this);
        }
    }
    internal unsafe partial class SettlementFailuresEnumerator : global::System.Collections.Generic.IEnumerator<CBSettlementFailures>
    {
        public NativeSettlementFailuresEnumerator* NativePtr;
        ~SettlementFailuresEnumerator() => Dispose(disposing: false);

        /// <summary>
        /// Only the class itself can set this. The non-generic Current below returns this same
        /// object.
        /// </summary>
        public virtual CBSettlementFailures Current { get; private set; }

        object global::System.Collections.IEnumerator.Current { get { return this.Current; } }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            DestroyNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
