/*
 * Wraps a native CBProtxPayment as a managed object layered on CDPersistentProtxPayment, adding
 * only construction and teardown. The constructors and __CreateInstance factories cast the pointer
 * to the base native type and pass it up. Dispose runs the native release through asdg and then
 * always runs the base Dispose.
 */
using System;
using System.Runtime.InteropServices;
using DalbeZa;

namespace DalbeZa
{
    public unsafe partial class CBProtxPayment : CDPersistentProtxPayment
    {
        /// <summary>
        /// ownNativeInstance goes to the base constructor unchanged.
        /// </summary>
        public CBProtxPayment(global::CBProtxPayment* native, bool ownNativeInstance) : base((global::CDPersistentProtxPayment*) native, ownNativeInstance)
        {
        }

        public CBProtxPayment(global::CBProtxPayment* native) : base((global::CDPersistentProtxPayment*) native)
        {
        }

        public new static CBProtxPayment __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBProtxPayment((global::CBProtxPayment*) native, __ownsNativeInstance);
        }
        
        /// <summary>
        /// Calls the one-argument constructor, leaving ownership to that base constructor's own
        /// default.
        /// </summary>
        public new static CBProtxPayment __CreateInstance(global::System.IntPtr native)
        {
            return new CBProtxPayment((global::CBProtxPayment*) native);
        }

        /// <summary>
        /// <para>Destructor.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>private: __clrcall ~CBProtxPayment()</c></para>
        /// </remarks>
        private void Destroy()
        {
            asdg();
        }

        /// <summary>
        /// <para>Disposes of a CBProtxPayment object.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>void __clrcall Dispose(BOOL disposing)</c></para>
        /// <para>Source: Class CBProtxPayment</para>
        /// </remarks>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    Destroy();
                }

                finally
                {
                    // The finally makes the base teardown run even if Destroy throws, and the
                    // return keeps the non-disposing path below from also running.
                    base.Dispose(disposing);
                }

                return;
            }

            try
            {
                // This path calls asdg directly, the same routine Destroy calls on the disposing
                // path.
                asdg();
            }

            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
