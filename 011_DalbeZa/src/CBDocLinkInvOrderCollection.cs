/*
 * Holds a raw pointer to a native collection and forwards each call (page size, page start, index
 * hint, delete, progress) to a matching Module1 function, casting the stored pointer to
 * NativeDocLinkInvOrderCollection* on the way. NativePtr and __Instance read and write the same
 * field, one as a typed pointer and one as an IntPtr, so a pointer set through either is the one
 * all later calls use. Instances come from the __CreateInstance overloads. Dispose runs __Cleanup
 * and then suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
using CBDocLinkInvOrderCollection_Internal = global::CBDocLinkInvOrderCollection;
namespace DalbeZa
{
    public unsafe partial class CBDocLinkInvOrderCollection : ICppInstance, IDisposable
    {
        
        private unsafe CBDocLinkInvOrderCollection_Internal* __nativePtr;
        protected bool __ownsNativeInstance;
        
        public unsafe CBDocLinkInvOrderCollection_Internal* NativePtr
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
                __nativePtr = (CBDocLinkInvOrderCollection_Internal*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// ToPointer turns the IntPtr back into the typed pointer; IntPtr.Zero yields a null
        /// pointer, which is passed to the constructor without a check.
        /// </summary>
        public static CBDocLinkInvOrderCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBDocLinkInvOrderCollection((CBDocLinkInvOrderCollection_Internal*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBDocLinkInvOrderCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBDocLinkInvOrderCollection((CBDocLinkInvOrderCollection_Internal*) native.ToPointer());
        }

        private void __CleanupCBDocLinkInvOrderCollection()
        {
            __Cleanup();
        }
        
        public uint GetPageSize()
        {
            CBDocLinkInvOrderCollection_Internal* __result0;
            // Each forwarder reads NativePtr at call time, so a pointer swapped in through
            // __Instance takes effect on the next call; no null check happens before Module1 gets
            // it.
            __result0 = this.NativePtr;
            global::System.UInt32 __ret = Module1.DocLinkInvOrderCollection_GetPageSize((NativeDocLinkInvOrderCollection*) __result0);
            return __ret;
        }
        
        /// <summary>
        /// Any uint, zero included, goes to the native side unchanged; no range check is made here.
        /// </summary>
        public void SetPageSize(uint uiPageSize)
        {
            CBDocLinkInvOrderCollection_Internal* __result0;
            __result0 = this.NativePtr;
            Module1.DocLinkInvOrderCollection_SetPageSize((NativeDocLinkInvOrderCollection*) __result0, uiPageSize);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            CBDocLinkInvOrderCollection_Internal* __result0;
            __result0 = this.NativePtr;
            Module1.DocLinkInvOrderCollection_SetIndexHint((NativeDocLinkInvOrderCollection*) __result0, uiIndexNo);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            CBDocLinkInvOrderCollection_Internal* __result0;
            __result0 = this.NativePtr;
            Module1.DocLinkInvOrderCollection_SetPageStart((NativeDocLinkInvOrderCollection*) __result0, uiPageStart);
        }
        
        public uint GetPageStart()
        {
            CBDocLinkInvOrderCollection_Internal* __result0;
            __result0 = this.NativePtr;
            global::System.UInt32 __ret = Module1.DocLinkInvOrderCollection_GetPageStart((NativeDocLinkInvOrderCollection*) __result0);
            return __ret;
        }
        
        public bool Delete()
        {
            CBDocLinkInvOrderCollection_Internal* __result0;
            __result0 = this.NativePtr;
            // Returns the native result as is; the wrapper keeps its pointer after the call.
            bool __ret = Module1.DocLinkInvOrderCollection_Delete((NativeDocLinkInvOrderCollection*) __result0);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            CBDocLinkInvOrderCollection_Internal* __result0;
            __result0 = this.NativePtr;
            // The flag is passed straight through and is not recorded on the managed side.
            Module1.DocLinkInvOrderCollection_UpdateProgressOnMoveNext((NativeDocLinkInvOrderCollection*) __result0, updateIt);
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
