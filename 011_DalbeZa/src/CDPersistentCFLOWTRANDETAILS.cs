/*
 * Wraps a native CDPersistentCFLOWTRANDETAILS object behind a managed class whose only state is
 * the base class's NativePtr. Every accessor casts that pointer back to the native type and
 * forwards to one Module1 function, so reads and writes reach native memory with nothing cached on
 * the managed side. Instances come from the constructors or __CreateInstance, and Dispose runs
 * aply once on either path before handing off to the base class.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class CDPersistentCFLOWTRANDETAILS : CDNonIndexedPersistentObject
    {
        /// <summary>
        /// The pointer is upcast to the base native type so the base class can hold it, and
        /// ownNativeInstance is passed through unchanged for the base to act on.
        /// </summary>
        public unsafe CDPersistentCFLOWTRANDETAILS(global::CDPersistentCFLOWTRANDETAILS* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDNonIndexedPersistentObject*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Uses the base class's one-argument constructor, so ownership is whatever that
        /// constructor decides.
        /// </summary>
        public unsafe CDPersistentCFLOWTRANDETAILS(global::CDPersistentCFLOWTRANDETAILS* native) : base((global::CDNonIndexedPersistentObject*) native)
        {
        }

        /// <summary>
        /// Both branches call aply exactly once and then base.Dispose with the same flag, and the
        /// finally blocks make the base call run even if aply throws. The attribute lets this
        /// method see corrupted-state exceptions, such as access violations raised in native code,
        /// which would otherwise pass it by.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.DestroyInstance();
                    // Leaves once the finally has run base.Dispose(true); without it control would
                    // fall into the second block and call aply and base.Dispose(false) a second
                    // time.
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            try
            {
                this.aply();
            }
            finally
            {
                base.Dispose(false);
            }
        }

        /// <summary>
        /// The IntPtr is reinterpreted through void* with no check, so IntPtr.Zero arrives at the
        /// constructor as a null native pointer.
        /// </summary>
        public static unsafe CDPersistentCFLOWTRANDETAILS __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentCFLOWTRANDETAILS((global::CDPersistentCFLOWTRANDETAILS*) ((void*) native), __ownsNativeInstance);
        }

        public static unsafe CDPersistentCFLOWTRANDETAILS __CreateInstance(IntPtr native)
        {
            return new CDPersistentCFLOWTRANDETAILS((global::CDPersistentCFLOWTRANDETAILS*) ((void*) native));
        }

        /// <summary>
        /// Used only by the disposing path; the other path calls aply directly, so both do the same
        /// native teardown.
        /// </summary>
        private unsafe void DestroyInstance()
        {
            this.aply();
        }

        /// <summary>
        /// Each getter calls its Module1 function again on every use; no value is kept in managed
        /// code between calls.
        /// </summary>
        public unsafe double GetCredit()
        {
            return Module1.acdi((global::CDPersistentCFLOWTRANDETAILS*) base.NativePtr);
        }

        public unsafe double GetDayBalance()
        {
            return Module1.acdg((global::CDPersistentCFLOWTRANDETAILS*) base.NativePtr);
        }

        public unsafe double GetDebit()
        {
            return Module1.acdk((global::CDPersistentCFLOWTRANDETAILS*) base.NativePtr);
        }

        /// <summary>
        /// InFilter and Selected come back as short, not bool, and the raw value from acdc or acde
        /// is returned as is.
        /// </summary>
        public unsafe short GetInFilter()
        {
            return Module1.acdc((global::CDPersistentCFLOWTRANDETAILS*) base.NativePtr);
        }

        /// <summary>
        /// IndexNo and Unique are uint, so they range from 0 to 4294967295 and can never come back
        /// negative.
        /// </summary>
        public unsafe uint GetIndexNo()
        {
            return Module1.acda((global::CDPersistentCFLOWTRANDETAILS*) base.NativePtr);
        }

        /// <summary>
        /// Returns null when acem yields a null pointer; otherwise every call wraps the pointer in
        /// a new tagCFLOWTRANDETAILS, so two calls never give the same managed object.
        /// </summary>
        public unsafe tagCFLOWTRANDETAILS GetpStruct()
        {
            global::tagCFLOWTRANDETAILS* cflowtrandetails = Module1.acem((global::CDPersistentCFLOWTRANDETAILS*) base.NativePtr);
            if (cflowtrandetails == null)
            {
                return null;
            }
            return new tagCFLOWTRANDETAILS(cflowtrandetails);
        }

        public unsafe short GetSelected()
        {
            return Module1.acde((global::CDPersistentCFLOWTRANDETAILS*) base.NativePtr);
        }

        public unsafe uint GetUnique()
        {
            return Module1.accy((global::CDPersistentCFLOWTRANDETAILS*) base.NativePtr);
        }

        /// <summary>
        /// Setters write straight through to Module1 with no range, sign or rounding check in
        /// managed code.
        /// </summary>
        public unsafe void SetCredit(double value)
        {
            Module1.acdh((global::CDPersistentCFLOWTRANDETAILS*) base.NativePtr, value);
        }

        public unsafe void SetDayBalance(double value)
        {
            Module1.acdf((global::CDPersistentCFLOWTRANDETAILS*) base.NativePtr, value);
        }

        public unsafe void SetDebit(double value)
        {
            Module1.acdj((global::CDPersistentCFLOWTRANDETAILS*) base.NativePtr, value);
        }

        public unsafe void SetInFilter(short value)
        {
            Module1.acdb((global::CDPersistentCFLOWTRANDETAILS*) base.NativePtr, value);
        }

        public unsafe void SetIndexNo(uint value)
        {
            Module1.accz((global::CDPersistentCFLOWTRANDETAILS*) base.NativePtr, value);
        }

        public unsafe void SetSelected(short value)
        {
            Module1.acdd((global::CDPersistentCFLOWTRANDETAILS*) base.NativePtr, value);
        }

        public unsafe void SetUnique(uint value)
        {
            Module1.accx((global::CDPersistentCFLOWTRANDETAILS*) base.NativePtr, value);
        }
    }
}
