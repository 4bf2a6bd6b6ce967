/*
 * Wraps a native CDPersistentTotalTransactionCount as a CDNonIndexedPersistentObject subclass.
 * Apart from the struct getter, its only accessors are indexed reads and writes of uint elements.
 * Every call casts NativePtr back and forwards to a Module1 function, so counts are never cached
 * on the managed side. Dispose calls apsy on both paths before the base class disposes.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    public partial class CDPersistentTotalTransactionCount : global::DalbeZa.CDNonIndexedPersistentObject
    {
        /// <summary>
        /// ownNativeInstance is passed through to the base constructor. The overload below leaves
        /// ownership to the base class.
        /// </summary>
        public unsafe CDPersistentTotalTransactionCount(global::CDPersistentTotalTransactionCount* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDNonIndexedPersistentObject*) native, ownNativeInstance)
        {
        }


        public unsafe CDPersistentTotalTransactionCount(global::CDPersistentTotalTransactionCount* native)
            : base((global::CDNonIndexedPersistentObject*) native)
        {
        }


        /// <summary>
        /// ToPointer turns a zero IntPtr into a null pointer without any check.
        /// </summary>
        public static unsafe global::DalbeZa.CDPersistentTotalTransactionCount __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CDPersistentTotalTransactionCount((global::CDPersistentTotalTransactionCount*) native.ToPointer(), __ownsNativeInstance);
        }


        public static unsafe global::DalbeZa.CDPersistentTotalTransactionCount __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CDPersistentTotalTransactionCount((global::CDPersistentTotalTransactionCount*) native.ToPointer());
        }


        /// <summary>
        /// Only Dispose(true) calls this method, making the same apsy call as the false path.
        /// </summary>
        private void ReleaseManaged()
        {
            apsy();
        }


        public unsafe global::DalbeZa.TotalTransactionCount GetpStruct()
        {
            // A null from Module1.tya gives a null result. Otherwise, a new TotalTransactionCount
            // wrapper is built on each call.
            global::TotalTransactionCount* nativeStruct = global::DalbeZa.Module1.tya((global::CDPersistentTotalTransactionCount*) NativePtr);
            if (nativeStruct == null)
            {
                return null;
            }


            return new global::DalbeZa.TotalTransactionCount(nativeStruct);
        }


        /// <summary>
        /// The index is forwarded unchanged to Module1.txz, so any range handling is left to that
        /// function.
        /// </summary>
        public unsafe uint GetTotalTransactionCountsElement(int index)
        {
            return global::DalbeZa.Module1.txz((global::CDPersistentTotalTransactionCount*) NativePtr, index);
        }


        public unsafe int GetTotalTransactionCountsElementCount()
        {
            return global::DalbeZa.Module1.txy((global::CDPersistentTotalTransactionCount*) NativePtr);
        }


        /// <summary>
        /// The argument order is value first, then index. For example,
        /// SetTotalTransactionCountsElement(5, 3) writes 5 at index 3.
        /// </summary>
        public unsafe void SetTotalTransactionCountsElement(uint value, int index)
        {
            global::DalbeZa.Module1.txx((global::CDPersistentTotalTransactionCount*) NativePtr, value, index);
        }
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // The return inside the try ends the method after the finally has run
            // base.Dispose(true), so apsy runs only once on this path.
            if (A_0)
            {
                try
                {
                    ReleaseManaged();
                    return ;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            // The false path calls apsy directly, and the finally still runs base.Dispose(false)
            // if it throws.
            try
            {
                apsy();
                return ;
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
}
