/*
 * Wraps a native collection object so managed code can read and set its page size and page start,
 * give an index hint, delete it and switch progress updates on move-next. Each member passes
 * NativePtr, reinterpreted as a NativeNomCollection pointer, to a Module1 entry point and returns
 * the result unchanged, so NativePtr must be set before any call.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe partial class CBNomCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Rebuilds a wrapper from a raw address. The flag records whether this wrapper must free
        /// the native object when it is disposed.
        /// </summary>
        public static CBNomCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBNomCollection((global::CBNomCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBNomCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBNomCollection((global::CBNomCollection*) native.ToPointer());
        }

        public uint GetPageSize()
        {
            var __ret = Module1.otd((NativeNomCollection*) NativePtr);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.otc((NativeNomCollection*) NativePtr, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.otb((NativeNomCollection*) NativePtr, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.ota((NativeNomCollection*) NativePtr, uiPageStart);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.osz((NativeNomCollection*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// The native result is marshalled as a single byte, so any nonzero byte reads as true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            var __ret = Module1.osy((NativeNomCollection*) NativePtr);
            return __ret;
        }

        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.osx((NativeNomCollection*) NativePtr, updateIt);
        }

        /// <summary>
        /// Calls __Cleanup on every path and never reads the disposing flag.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            __Cleanup();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        public global::CBNomCollection* NativePtr { get; set; }

        /// <summary>
        /// Exposes NativePtr as a pointer-sized integer. Setting it only replaces NativePtr and
        /// does not release the object it pointed to before.
        /// </summary>
        public virtual nint __Instance { get => new global::System.IntPtr((void*) NativePtr); set => NativePtr = (global::CBNomCollection*) ((global::System.IntPtr) value).ToPointer(); }

        protected bool __ownsNativeInstance;
    }
}
