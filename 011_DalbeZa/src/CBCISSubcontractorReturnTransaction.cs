/*
 * Wraps a native subcontractor return transaction and exposes its ID, date, type and amount as
 * get/set pairs. Each accessor passes the stored pointer to the matching Module1 function, so
 * every read and write goes straight to native memory and nothing is cached in the wrapper.
 * Transaction types cross the boundary by numeric casts between the managed
 * DalbeZa.eTransaction.eTransaction enum and the global one. Dispose releases through dtor when
 * disposing and through ReleaseNative directly otherwise.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe partial class CBCISSubcontractorReturnTransaction : IDisposable, ICppInstance
    {
        /// <summary>
        /// Read by every accessor; replacing it through a setter does not release the previous
        /// native object.
        /// </summary>
        private global::CBCISSubcontractorReturnTransaction* _nativePtr;
        protected bool __ownsNativeInstance;

        public global::CBCISSubcontractorReturnTransaction* NativePtr
        {
            get
            {
                return _nativePtr;
            }
            set
            {
                _nativePtr = value;
            }
        }

        /// <summary>
        /// IntPtr form of the same address; for example, new IntPtr(null) yields IntPtr.Zero.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(_nativePtr);
            }
            set
            {
                _nativePtr = (global::CBCISSubcontractorReturnTransaction*) value.ToPointer();
            }
        }

        public static CBCISSubcontractorReturnTransaction __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBCISSubcontractorReturnTransaction((global::CBCISSubcontractorReturnTransaction*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBCISSubcontractorReturnTransaction __CreateInstance(global::System.IntPtr native)
        {
            return new CBCISSubcontractorReturnTransaction((global::CBCISSubcontractorReturnTransaction*) native.ToPointer());
        }

        private void dtor()
        {
            ReleaseNative();
        }

        public uint GetTransactionID()
        {
            var __ret = global::Module1.CBCISSubcontractorReturnTransaction_GetTransactionID((global::CBCISSubcontractorReturnTransaction*) NativePtr);
            return __ret;
        }

        public void SetTransactionID(uint uiVal)
        {
            global::Module1.CBCISSubcontractorReturnTransaction_SetTransactionID((global::CBCISSubcontractorReturnTransaction*) NativePtr, uiVal);
        }

        /// <summary>
        /// Returns the raw 16-bit value from native code, with no date conversion on the managed
        /// side.
        /// </summary>
        public ushort GetDate()
        {
            var __ret = global::Module1.CBCISSubcontractorReturnTransaction_GetDate((global::CBCISSubcontractorReturnTransaction*) NativePtr);
            return __ret;
        }

        public void SetDate(ushort dtVal)
        {
            global::Module1.CBCISSubcontractorReturnTransaction_SetDate((global::CBCISSubcontractorReturnTransaction*) NativePtr, dtVal);
        }

        /// <summary>
        /// The leading underscore keeps this from hiding object.GetType; the cast keeps the numeric
        /// value, so a native value with no named member still comes through unchanged.
        /// </summary>
        public global::DalbeZa.eTransaction.eTransaction _GetType()
        {
            var __ret = global::Module1.CBCISSubcontractorReturnTransaction__GetType((global::CBCISSubcontractorReturnTransaction*) NativePtr);
            return (global::DalbeZa.eTransaction.eTransaction) __ret;
        }

        /// <summary>
        /// The managed enum is cast to the global eTransaction type by number before it is handed
        /// to native code.
        /// </summary>
        public void SetType(global::DalbeZa.eTransaction.eTransaction eVal)
        {
            global::Module1.CBCISSubcontractorReturnTransaction_SetType((global::CBCISSubcontractorReturnTransaction*) NativePtr, (global::eTransaction.eTransaction) eVal);
        }

        /// <summary>
        /// Amounts travel as double in both directions, and this wrapper does no rounding.
        /// </summary>
        public double GetAmount()
        {
            var __ret = global::Module1.CBCISSubcontractorReturnTransaction_GetAmount((global::CBCISSubcontractorReturnTransaction*) NativePtr);
            return __ret;
        }

        public void SetAmount(double dfValue)
        {
            global::Module1.CBCISSubcontractorReturnTransaction_SetAmount((global::CBCISSubcontractorReturnTransaction*) NativePtr, dfValue);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                dtor();
            }
            else
            {
                ReleaseNative();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Runs after the release so the runtime skips any finalizer for this object.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
