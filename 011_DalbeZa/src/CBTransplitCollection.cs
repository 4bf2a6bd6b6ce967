/*
 * Gives managed code a handle on a native transaction-split collection. One native pointer is kept
 * and can be replaced through NativePtr or __Instance. Each paging, index, delete and progress
 * call forwards to NativeMethods with that pointer recast as NativeTransplitCollection*, and
 * disposal goes through __Finalize.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa{
    public unsafe partial class CBTransplitCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Defaults to null. Every forwarding method passes whatever this field holds at the time
        /// of the call.
        /// </summary>
        private global::CBTransplitCollection* __nativeInstance = default(global::CBTransplitCollection*);
        protected bool __ownsNativeInstance;
        
        public global::CBTransplitCollection* NativePtr {
            get { return __nativeInstance; }
            set { __nativeInstance = value; }
        }
        
        /// <summary>
        /// IntPtr form of the same pointer. The setter converts with ToPointer and overwrites
        /// __nativeInstance.
        /// </summary>
        public virtual IntPtr __Instance {
            get { return new IntPtr(__nativeInstance); }
            set { __nativeInstance = (global::CBTransplitCollection*) value.ToPointer(); }
        }
        
        /// <summary>
        /// Builds a wrapper for an existing native object. The overload below takes no ownership
        /// flag.
        /// </summary>
        public static CBTransplitCollection __CreateInstance(
            IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBTransplitCollection((global::CBTransplitCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBTransplitCollection __CreateInstance(IntPtr native)
            { return new CBTransplitCollection((global::CBTransplitCollection*) native.ToPointer()); }
        
        private void __Dispose()
            { __Finalize(); }
        
        /// <summary>
        /// Reads the page size from the native collection; nothing is cached on the managed side.
        /// </summary>
        public uint GetPageSize()
            { return NativeMethods.CBTransplitCollectionGetPageSize((NativeTransplitCollection*) __nativeInstance); }
        
        public void SetPageSize(uint uiPageSize)
            { NativeMethods.CBTransplitCollectionSetPageSize((NativeTransplitCollection*) __nativeInstance, uiPageSize); }
        
        public void SetIndexHint(uint uiIndexNo)
            { NativeMethods.CBTransplitCollectionSetIndexHint((NativeTransplitCollection*) __nativeInstance, uiIndexNo); }
        
        /// <summary>
        /// The start row is passed through unchanged. GetPageStart reads the native value back.
        /// </summary>
        public void SetPageStart(uint uiPageStart)
            { NativeMethods.CBTransplitCollectionSetPageStart((NativeTransplitCollection*) __nativeInstance, uiPageStart); }
        
        public uint GetPageStart()
            { return NativeMethods.CBTransplitCollectionGetPageStart((NativeTransplitCollection*) __nativeInstance); }
        
        /// <summary>
        /// Returns the native result, marshalled from a one-byte bool.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool Delete()
            { return NativeMethods.CBTransplitCollectionDelete((NativeTransplitCollection*) __nativeInstance); }
        
        /// <summary>
        /// updateIt is sent as a one-byte bool.
        /// </summary>
        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
            { NativeMethods.CBTransplitCollectionUpdateProgressOnMoveNext((NativeTransplitCollection*) __nativeInstance, updateIt); }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The disposing flag is ignored; __Finalize runs on every call.
            __Finalize();
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // Suppresses finalization once Dispose(true) has run __Finalize.
            System.GC.SuppressFinalize(this);
        }
    }
}
