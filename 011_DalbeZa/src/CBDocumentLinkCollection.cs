/*
 * Holds a raw pointer to a native collection and forwards each call (page size, page start, index
 * hint, delete, progress) to a matching Module1 function, casting the stored pointer to
 * NativeDocumentLinkCollection* on the way. NativePtr and __Instance read and write the same
 * field, one as a typed pointer and one as an IntPtr, so a pointer set through either is the one
 * all later calls use. Instances come from the __CreateInstance overloads. Dispose runs __Cleanup
 * and then suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
using CBDocumentLinkCollection_Internal = global::CBDocumentLinkCollection;
namespace DalbeZa
{
    public unsafe partial class CBDocumentLinkCollection : ICppInstance, IDisposable
    {
        
        private unsafe CBDocumentLinkCollection_Internal* __nativePtr;
        /// <summary>
        /// Set by the constructors; when true, disposing frees the native collection.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public unsafe CBDocumentLinkCollection_Internal* NativePtr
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
                __nativePtr = (CBDocumentLinkCollection_Internal*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// ToPointer turns the IntPtr back into the typed pointer; IntPtr.Zero yields a null
        /// pointer, which is passed to the constructor without a check.
        /// </summary>
        public static CBDocumentLinkCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBDocumentLinkCollection((CBDocumentLinkCollection_Internal*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBDocumentLinkCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBDocumentLinkCollection((CBDocumentLinkCollection_Internal*) native.ToPointer());
        }

        private void __CleanupCBDocumentLinkCollection()
        {
            __Cleanup();
        }
        
        public uint GetPageSize()
        {
            CBDocumentLinkCollection_Internal* __result0;
            // Each forwarder reads NativePtr at call time, so a pointer swapped in through
            // __Instance takes effect on the next call; no null check happens before Module1 gets
            // it.
            __result0 = this.NativePtr;
            global::System.UInt32 __ret = Module1.DocumentLinkCollection_GetPageSize((NativeDocumentLinkCollection*) __result0);
            return __ret;
        }
        
        /// <summary>
        /// Any uint, zero included, goes to the native side unchanged; no range check is made here.
        /// </summary>
        public void SetPageSize(uint uiPageSize)
        {
            CBDocumentLinkCollection_Internal* __result0;
            __result0 = this.NativePtr;
            Module1.DocumentLinkCollection_SetPageSize((NativeDocumentLinkCollection*) __result0, uiPageSize);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            CBDocumentLinkCollection_Internal* __result0;
            __result0 = this.NativePtr;
            Module1.DocumentLinkCollection_SetIndexHint((NativeDocumentLinkCollection*) __result0, uiIndexNo);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            CBDocumentLinkCollection_Internal* __result0;
            __result0 = this.NativePtr;
            Module1.DocumentLinkCollection_SetPageStart((NativeDocumentLinkCollection*) __result0, uiPageStart);
        }
        
        public uint GetPageStart()
        {
            CBDocumentLinkCollection_Internal* __result0;
            __result0 = this.NativePtr;
            global::System.UInt32 __ret = Module1.DocumentLinkCollection_GetPageStart((NativeDocumentLinkCollection*) __result0);
            return __ret;
        }
        
        public bool Delete()
        {
            CBDocumentLinkCollection_Internal* __result0;
            __result0 = this.NativePtr;
            // Returns the native result as is; the wrapper keeps its pointer after the call.
            bool __ret = Module1.DocumentLinkCollection_Delete((NativeDocumentLinkCollection*) __result0);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            CBDocumentLinkCollection_Internal* __result0;
            __result0 = this.NativePtr;
            // The flag is passed straight through and is not recorded on the managed side.
            Module1.DocumentLinkCollection_UpdateProgressOnMoveNext((NativeDocumentLinkCollection*) __result0, updateIt);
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
