/*
 * Holds a raw pointer to a native collection and forwards each call (page size, page start, index
 * hint, delete, progress) to a matching Module1 function, casting the stored pointer to
 * NativeDocLinkContactHistoryCollection* on the way. NativePtr and __Instance read and write the
 * same field, one as a typed pointer and one as an IntPtr, so a pointer set through either is the
 * one all later calls use. Instances come from the __CreateInstance overloads. Dispose runs
 * __Cleanup and then suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
using CBDocLinkContactHistoryCollection_Internal = global::CBDocLinkContactHistoryCollection;
namespace DalbeZa
{
    public unsafe partial class CBDocLinkContactHistoryCollection : ICppInstance, IDisposable
    {
        
        private unsafe CBDocLinkContactHistoryCollection_Internal* __nativePtr;
        protected bool __ownsNativeInstance;
        
        public unsafe CBDocLinkContactHistoryCollection_Internal* NativePtr
        {
            get
            {
                return __nativePtr;
            }
            set
            {
                __nativePtr = value;
            }
        }
        
        public virtual unsafe global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(__nativePtr);
            }
            set
            {
                // Replaces the stored pointer only; __ownsNativeInstance and the previous pointer
                // stay as they were.
                __nativePtr = (CBDocLinkContactHistoryCollection_Internal*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// ToPointer turns the IntPtr back into the typed pointer; IntPtr.Zero yields a null
        /// pointer, which is passed to the constructor without a check.
        /// </summary>
        public static CBDocLinkContactHistoryCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBDocLinkContactHistoryCollection((CBDocLinkContactHistoryCollection_Internal*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBDocLinkContactHistoryCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBDocLinkContactHistoryCollection((CBDocLinkContactHistoryCollection_Internal*) native.ToPointer());
        }

        private void __CleanupCBDocLinkContactHistoryCollection()
        {
            __Cleanup();
        }
        
        public uint GetPageSize()
        {
            CBDocLinkContactHistoryCollection_Internal* __result0;
            // Each forwarder reads NativePtr at call time, so a pointer swapped in through
            // __Instance takes effect on the next call; no null check happens before the pointer
            // reaches Module1.
            __result0 = this.NativePtr;
            global::System.UInt32 __ret = Module1.DocLinkContactHistoryCollection_GetPageSize((NativeDocLinkContactHistoryCollection*) __result0);
            return __ret;
        }
        
        /// <summary>
        /// Any uint, zero included, goes to the native side unchanged; no range check is made here.
        /// </summary>
        public void SetPageSize(uint uiPageSize)
        {
            CBDocLinkContactHistoryCollection_Internal* __result0;
            __result0 = this.NativePtr;
            Module1.DocLinkContactHistoryCollection_SetPageSize((NativeDocLinkContactHistoryCollection*) __result0, uiPageSize);
        }
        
        /// <summary>
        /// The index number is forwarded as given; this class keeps no copy of it.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            CBDocLinkContactHistoryCollection_Internal* __result0;
            __result0 = this.NativePtr;
            Module1.DocLinkContactHistoryCollection_SetIndexHint((NativeDocLinkContactHistoryCollection*) __result0, uiIndexNo);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            CBDocLinkContactHistoryCollection_Internal* __result0;
            __result0 = this.NativePtr;
            Module1.DocLinkContactHistoryCollection_SetPageStart((NativeDocLinkContactHistoryCollection*) __result0, uiPageStart);
        }
        
        public uint GetPageStart()
        {
            CBDocLinkContactHistoryCollection_Internal* __result0;
            __result0 = this.NativePtr;
            global::System.UInt32 __ret = Module1.DocLinkContactHistoryCollection_GetPageStart((NativeDocLinkContactHistoryCollection*) __result0);
            return __ret;
        }
        
        public bool Delete()
        {
            CBDocLinkContactHistoryCollection_Internal* __result0;
            __result0 = this.NativePtr;
            // Returns the native result as is; the wrapper keeps its pointer after the call.
            bool __ret = Module1.DocLinkContactHistoryCollection_Delete((NativeDocLinkContactHistoryCollection*) __result0);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            CBDocLinkContactHistoryCollection_Internal* __result0;
            __result0 = this.NativePtr;
            // The flag is passed straight through and is not recorded on the managed side.
            Module1.DocLinkContactHistoryCollection_UpdateProgressOnMoveNext((NativeDocLinkContactHistoryCollection*) __result0, updateIt);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            // Both branches run the same __Cleanup, so the disposing flag does not change what
            // this class does.
            if (disposing)
            {
                __Cleanup();
            }
            else
            {
                __Cleanup();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // Called after cleanup so that any finalizer for this object is not run later.
            System.GC.SuppressFinalize(this);
        }
        
    }
}
