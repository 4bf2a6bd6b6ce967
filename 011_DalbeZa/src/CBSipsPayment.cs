/*
 * Wraps native CBSipsPayment records and adds status queries. Also included are a paged
 * collection, an enumerable, a sequence built on that enumerable, and an enumerator. Each status
 * check is one call to __CBSipsPaymentInternal with the cast pointer, and the bool comes back
 * untouched. Because the checks are separate calls, no single call reports a combined state. The
 * sequence shares its pointer with the enumerable base by reinterpreting it. Every wrapper
 * releases native state through DestroyNative, called from Dispose() or its finalizer.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public unsafe partial class CBSipsPayment : CDPersistentSipsPayment
    {
        /// <summary>
        /// The base receives the pointer reinterpreted as the persistent payment type, and the
        /// ownership flag is passed through.
        /// </summary>
        public CBSipsPayment(global::CBSipsPayment* native, bool ownNativeInstance)
            : base((global::CDPersistentSipsPayment*) native, ownNativeInstance)
        {
        }

        public CBSipsPayment(global::CBSipsPayment* native)
            : base((global::CDPersistentSipsPayment*) native)
        {
        }

        /// <summary>
        /// 'new' hides the base factory, so wrapping an IntPtr yields a CBSipsPayment.
        /// </summary>
        public new static CBSipsPayment __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSipsPayment((global::CBSipsPayment*) native.ToPointer(), __ownsNativeInstance);
        }

        new public static CBSipsPayment __CreateInstance(global::System.IntPtr native)
        {
            return new CBSipsPayment((global::CBSipsPayment*) native.ToPointer());
        }

        /// <summary>
        /// Each status query below is an independent native call. Nothing here relates one query's
        /// result to another's.
        /// </summary>
        public bool IsFailed()
        {
            var __ret = global::DalbeZa.__CBSipsPaymentInternal.IsFailed((global::CBSipsPayment*) NativePtr);
            return __ret;
        }

        public bool IsRejected()
        {
            var __ret = global::DalbeZa.__CBSipsPaymentInternal.IsRejected((global::CBSipsPayment*) NativePtr);
            return __ret;
        }

        public bool IsPaid()
        {
            var __ret = global::DalbeZa.__CBSipsPaymentInternal.IsPaid((global::CBSipsPayment*) NativePtr);
            return __ret;
        }

        public bool IsRequiringAuthorisation()
        {
            var __ret = global::DalbeZa.__CBSipsPaymentInternal.IsRequiringAuthorisation((global::CBSipsPayment*) NativePtr);
            return __ret;
        }

        public bool IsAuthorised()
        {
            var __ret = global::DalbeZa.__CBSipsPaymentInternal.IsAuthorised((global::CBSipsPayment*) NativePtr);
            return __ret;
        }

        public bool IsQueried()
        {
            var __ret = global::DalbeZa.__CBSipsPaymentInternal.IsQueried((global::CBSipsPayment*) NativePtr);
            return __ret;
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches call DestroyNative first and then the base; only the flag passed
            // differs.
            if (disposing)
            {
                // The finally block keeps base disposal from being skipped when DestroyNative
                // throws.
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
    internal unsafe partial class SipsPaymentEnumerable : global::System.Collections.Generic.IEnumerable<CBSipsPayment>
    {
        public NativeSipsPaymentEnumerable* NativePtr;
        ~SipsPaymentEnumerable() => Dispose(disposing: false);

        /// <summary>
        /// The non-generic enumerator request forwards to the typed GetEnumerator, so both
        /// interfaces hand out the same kind of enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // disposing is ignored, so the finalizer and Dispose() take the same path.
            DestroyNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
    internal unsafe class SipsPaymentSequence : SipsPaymentEnumerable, ISequence<CBSipsPayment>
    {
        /// <summary>
        /// The sequence pointer is reinterpreted as the enumerable type and stored by the base.
        /// Enumeration therefore works on the same native address.
        /// </summary>
        public unsafe SipsPaymentSequence(NativeSipsPaymentSequence* nativePtr)
            : base((NativeSipsPaymentEnumerable*)nativePtr)
        {
        }
    }
    internal unsafe partial class SipsPaymentEnumerator : global::System.Collections.Generic.IEnumerator<CBSipsPayment>
    {
        public NativeSipsPaymentEnumerator* NativePtr;
        ~SipsPaymentEnumerator() => Dispose(disposing: false);

        /// <summary>
        /// The setter is private, and IEnumerator.Current below returns this same reference.
        /// </summary>
        public virtual CBSipsPayment Current { get; private set; }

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

    public unsafe partial class CBSipsPaymentCollection : ICppInstance, global::System.IDisposable
    {
        public global::CBSipsPaymentCollection* NativePtr { get; set; }
        /// <summary>
        /// The getter and setter share NativePtr storage, so changing __Instance changes the target
        /// of all forwarded calls.
        /// </summary>
        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr(NativePtr); } set { NativePtr = (global::CBSipsPaymentCollection*) value.ToPointer(); } }

        ~CBSipsPaymentCollection() => Dispose(disposing: false);

        protected bool __ownsNativeInstance;

        public static CBSipsPaymentCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSipsPaymentCollection((global::CBSipsPaymentCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBSipsPaymentCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBSipsPaymentCollection((global::CBSipsPaymentCollection*) native.ToPointer());
        }

        /// <summary>
        /// The paging calls cast NativePtr to NativeSipsPaymentCollection* and pass their values
        /// straight through. The getters report the native value, since no managed copy is kept.
        /// </summary>
        public uint GetPageSize()
        {
            var __ret = global::DalbeZa.__CBSipsPaymentCollectionInternal.GetPageSize((NativeSipsPaymentCollection*) NativePtr);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            global::DalbeZa.__CBSipsPaymentCollectionInternal.SetPageSize((NativeSipsPaymentCollection*) NativePtr, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            global::DalbeZa.__CBSipsPaymentCollectionInternal.SetIndexHint((NativeSipsPaymentCollection*) NativePtr, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            global::DalbeZa.__CBSipsPaymentCollectionInternal.SetPageStart((NativeSipsPaymentCollection*) NativePtr, uiPageStart);
        }

        public uint GetPageStart()
        {
            var __ret = global::DalbeZa.__CBSipsPaymentCollectionInternal.GetPageStart((NativeSipsPaymentCollection*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native bool unchanged.
        /// </summary>
        public bool Delete()
        {
            var __ret = global::DalbeZa.__CBSipsPaymentCollectionInternal.Delete((NativeSipsPaymentCollection*) NativePtr);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            global::DalbeZa.__CBSipsPaymentCollectionInternal.UpdateProgressOnMoveNext((NativeSipsPaymentCollection*) NativePtr, updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            DestroyNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Keeps the finalizer from disposing a second time.
            GC.SuppressFinalize(this);
        }
    }
}
