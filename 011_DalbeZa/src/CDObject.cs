/*
 * Root wrapper for native objects: it keeps the native address in NativePtr, exposes it as an
 * IntPtr through __Instance, and records in __ownsNativeInstance whether this wrapper is
 * responsible for it. Derived wrappers reinterpret NativePtr as their own native type and override
 * Dispose(bool), running their own cleanup before calling this one. Dispose() is the public entry
 * that runs the disposing path and then suppresses finalization.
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
    public partial class CDObject
        : global::DalbeZa.ICppInstance, System.IDisposable
    {
        /// <summary>
        /// Records whether this wrapper is responsible for the native object's lifetime, as passed
        /// to the factories and constructors.
        /// </summary>
        [CLSCompliant(false)]
        [MarshalAs(UnmanagedType.U1)]
        protected bool __ownsNativeInstance;

        [CLSCompliant(false)]
        public unsafe global::CDObject* NativePtr { get; set; }

        public virtual unsafe IntPtr __Instance
        {
            // Get wraps NativePtr and set stores the IntPtr's address back, so setting __Instance
            // retargets the wrapper by pointer assignment alone.
            get { return new IntPtr(NativePtr); }
            set { NativePtr = ((global::CDObject*)value.ToPointer()); }
        }

        [CLSCompliant(false)]
        public static unsafe CDObject __CreateInstance(IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDObject((global::CDObject*)native.ToPointer(), __ownsNativeInstance);
        }

        [CLSCompliant(false)]
        public static unsafe CDObject __CreateInstance(IntPtr native)
        {
            return new CDObject((global::CDObject*)native.ToPointer());
        }

        #region IDisposable

        private void __DestroyOperator_void()
        {
            __DestroyOperatorStatic();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in __DestroyOperatorStatic; the disposing one just goes through
            // __DestroyOperator_void first.
            if (disposing)
            {
                __DestroyOperator_void();
            }
            else
            {
                __DestroyOperatorStatic();
            }
        }

        [CLSCompliant(false)]
        public void Dispose()
        {
            // SuppressFinalize comes after the explicit dispose so the runtime skips finalization
            // for this object afterwards.
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }

        #endregion
    }
}
