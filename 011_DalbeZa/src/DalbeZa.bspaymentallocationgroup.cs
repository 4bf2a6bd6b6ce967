/*
 * Wraps a native payment allocation group as a CDObject subclass. It forwards item reset, CIS tax
 * rate and group tax queries to Module1 with its native pointer. GetParentBatch returns the batch
 * wrapper or null, and disposal runs this class's __Cleanup before the CDObject base.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe partial class CBPaymentAllocationGroup : CDObject
    {
        /// <summary>
        /// The pointer is upcast to CDObject, so the base class stores it together with the
        /// ownership flag.
        /// </summary>
        public CBPaymentAllocationGroup(global::CBPaymentAllocationGroup* native, bool ownNativeInstance)
            : base((global::CDObject*) native, ownNativeInstance)
        {
        }

        public CBPaymentAllocationGroup(global::CBPaymentAllocationGroup* native)
            : base((global::CDObject*) native)
        {
        }

        public static new CBPaymentAllocationGroup __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBPaymentAllocationGroup((global::CBPaymentAllocationGroup*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CBPaymentAllocationGroup __CreateInstance(global::System.IntPtr native)
        {
            return new CBPaymentAllocationGroup((global::CBPaymentAllocationGroup*) native.ToPointer());
        }

        public void ResetItems()
        {
            Module1.ouq((global::CBPaymentAllocationGroup*) NativePtr);
        }

        public double GetCISTaxRate()
        {
            var __ret = Module1.ouo((global::CBPaymentAllocationGroup*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// The validate flag is passed to the native call unchanged, as one byte; the native side
        /// decides what it checks.
        /// </summary>
        public double GetCISTaxForGroup([MarshalAs(UnmanagedType.U1)] bool validate)
        {
            var __ret = Module1.oun((global::CBPaymentAllocationGroup*) NativePtr, validate);
            return __ret;
        }

        /// <summary>
        /// A null native batch gives null. Otherwise every call makes a fresh wrapper, so two calls
        /// return distinct managed objects over the same native pointer and reference comparison
        /// between them is false.
        /// </summary>
        public CBPaymentAllocationBatch GetParentBatch()
        {
            var __ret = Module1.oum((global::CBPaymentAllocationGroup*) NativePtr);
            var __result0 = __ret == null ? null : new CBPaymentAllocationBatch(__ret);
            return __result0;
        }

        /// <summary>
        /// __Cleanup runs first, and base.Dispose(disposing) sits in finally so the CDObject part
        /// is released even if __Cleanup throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __Cleanup();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    __Cleanup();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
