/*
 * Adds two native calls on the persistent-object wrapper's pointer: Read, which passes an int key
 * and returns a bool, and ReIndex, which returns an int. The factories only wrap an address
 * obtained elsewhere, with ownership taken from the flag they receive. Disposal runs this level's
 * __DestroyOperatorStatic and then falls through to CDPersistentObject.Dispose inside a finally.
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
    public partial class CDIndexedPersistentObject
        : global::DalbeZa.CDPersistentObject
    {
        [CLSCompliant(false)]
        public static unsafe CDIndexedPersistentObject __CreateInstance(IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDIndexedPersistentObject((global::CDIndexedPersistentObject*)native.ToPointer(), __ownsNativeInstance);
        }

        [CLSCompliant(false)]
        public static new unsafe CDIndexedPersistentObject __CreateInstance(IntPtr native)
        {
            return new CDIndexedPersistentObject((global::CDIndexedPersistentObject*)native.ToPointer());
        }

        #region IDisposable

        private void __DestroyOperator_void()
        {
            __DestroyOperatorStatic();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Read(int lpszPrimaryKey)
        {
            // NativePtr is reinterpreted as the indexed native type with no type check, so the
            // wrapper must really hold such an object; the int is passed through unchanged.
            return global::dll.Read((global::CDIndexedPersistentObject*)this.NativePtr, lpszPrimaryKey);
        }

        public unsafe int ReIndex()
        {
            return global::dll.ReIndex((global::CDIndexedPersistentObject*)this.NativePtr);
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The disposing branch goes through __DestroyOperator_void, which ends in the same
            // __DestroyOperatorStatic call that the other branch makes directly.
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
