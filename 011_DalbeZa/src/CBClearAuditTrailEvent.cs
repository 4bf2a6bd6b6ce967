/*
 * Wraps a native clear audit trail event so managed code can ask where the event is held. The
 * constructors and both __CreateInstance factories cast a raw native pointer to the base
 * persistent-event pointer type. They pass it, with an optional ownership flag, to the base class.
 * IsInCurrentHistory and IsInArchive cast the stored NativePtr back to this type and return the
 * native answer unchanged. Dispose runs this type's finalizer hook before handing over to the base
 * Dispose.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;

    // <summary>
    // <para>Base class for the clear audit trail event.</para>
    // </summary>
    public unsafe partial class CBClearAuditTrailEvent : CDPersistentClearAuditTrailEvent
    {
        public CBClearAuditTrailEvent(global::CBClearAuditTrailEvent* native, bool ownNativeInstance)
            : base((global::CDPersistentClearAuditTrailEvent*) native, ownNativeInstance)
        {
        }

        public CBClearAuditTrailEvent(global::CBClearAuditTrailEvent* native)
            : base((global::CDPersistentClearAuditTrailEvent*) native)
        {
        }

        public static new CBClearAuditTrailEvent __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // ToPointer turns the handle back into a typed pointer; a zero handle becomes a null
            // pointer and is passed on without a check.
            return new CBClearAuditTrailEvent((global::CBClearAuditTrailEvent*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new CBClearAuditTrailEvent __CreateInstance(global::System.IntPtr native)
        {
            return new CBClearAuditTrailEvent((global::CBClearAuditTrailEvent*) native.ToPointer());
        }

        private void __ConstructorFinalizer() {
            __ConstructorFinalizerExternC();
        }
        public bool IsInCurrentHistory()
        {
            return __IsInCurrentHistoryExternC((global::CBClearAuditTrailEvent*) NativePtr);
        }
        
        public bool IsInArchive()
        {
            return __IsInArchiveExternC((global::CBClearAuditTrailEvent*) NativePtr);
        }

        protected override void Dispose(bool disposing)
        {
            // Both branches run the same steps, and the finally makes the base cleanup happen even
            // if the finalizer hook throws.
            if (disposing)
            {
                try
                {
                    __ConstructorFinalizer();
                }
                finally
                {
                    base.Dispose(disposing);
                }

            }
            else
            {
                try
                {
                    __ConstructorFinalizer();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }
    }
}
