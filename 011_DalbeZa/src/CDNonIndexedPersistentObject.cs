/*
 * Adds a native record-write call, POWriteRec, on top of the persistent-object wrapper, passing a
 * uint and returning the native uint result. The factories only wrap an existing native address,
 * with ownership taken from their flag. Disposal calls this level's __DestroyOperatorStatic and
 * then CDPersistentObject.Dispose in a finally, so the base cleanup runs even if the first call
 * throws.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using INT = System.Int32;
using UINT = System.UInt32;
using DWORD = System.UInt32;
using LPCTSTR = System.String;
using BOOL = System.Boolean;

namespace DalbeZa
{
    public partial class CDNonIndexedPersistentObject
        : global::DalbeZa.CDPersistentObject
    {
        [CLSCompliant(false)]
        public static unsafe CDNonIndexedPersistentObject __CreateInstance(IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDNonIndexedPersistentObject((global::CDNonIndexedPersistentObject*)native.ToPointer(), __ownsNativeInstance);
        }

        [CLSCompliant(false)]
        public static new unsafe CDNonIndexedPersistentObject __CreateInstance(IntPtr native)
        {
            return new CDNonIndexedPersistentObject((global::CDNonIndexedPersistentObject*)native.ToPointer());
        }

        #region IDisposable

        private void __DestroyOperator_void()
        {
            __DestroyOperatorStatic();
        }

        public unsafe uint POWriteRec(uint _0)
        {
            // The uint argument and the uint result pass through unchanged; NativePtr must point
            // to a non-indexed native object, since the cast is not checked.
            return global::dll.POWriteRec((global::CDNonIndexedPersistentObject*)this.NativePtr, _0);
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __DestroyOperator_void();
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
            }
            else
            {
                try
                {
                    __DestroyOperatorStatic();
                }
                finally
                {
                    base.Dispose(disposing: false);
                }
            }
        }

        #endregion
    }
}
