/*
 * Wraps a native payment collection in a managed object that holds the collection's raw address.
 * Each paging, index-hint, delete and progress call casts that address to the native type the
 * Module1 entry points take. It then forwards the call and returns the native result unchanged.
 * __Instance and NativePtr read and replace the same pointer field, so a wrapper can be pointed at
 * another native object without making a new one. The ownership flag is kept next to the pointer,
 * and Dispose runs __MarshalCleanup and then suppresses finalization.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using System.Security;

    public unsafe partial class CBProtxPaymentCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the wrapped native collection. Every forwarding method reads it directly, and
        /// none of them checks it for null before the call.
        /// </summary>
        private global::CBProtxPaymentCollection* __nativePtr;

        protected bool __ownsNativeInstance;

        public global::CBProtxPaymentCollection* NativePtr
        {
            get { return __nativePtr; }
            set { __nativePtr = value; }
        }

        /// <summary>
        /// Exposes the same pointer as an IntPtr so generic interop code can handle it. Setting it
        /// overwrites the pointer but leaves __ownsNativeInstance as it was.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(__nativePtr); }
            set { __nativePtr = (global::CBProtxPaymentCollection*)value.ToPointer(); }
        }

        /// <summary>
        /// The ownership flag goes straight to the constructor. The U1 attribute marshals this bool
        /// as a single byte.
        /// </summary>
        public  static CBProtxPaymentCollection __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBProtxPaymentCollection((global::CBProtxPaymentCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        public  static CBProtxPaymentCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBProtxPaymentCollection((global::CBProtxPaymentCollection*)native.ToPointer());
        }

        private void __MarshalFree()
        {
            __MarshalCleanup();
        }

        public uint GetPageSize()
        {
            // The cast does not change the address; only the pointer type changes, to the one the
            // Module1 entry point expects.
            var __ret = Module1.CBCBProtxPaymentCollection_GetPageSize((ProtxPaymentCollectionNative*)NativePtr);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.CBCBProtxPaymentCollection_SetPageSize((ProtxPaymentCollectionNative*)NativePtr, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBCBProtxPaymentCollection_SetIndexHint((ProtxPaymentCollectionNative*)NativePtr, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.CBCBProtxPaymentCollection_SetPageStart((ProtxPaymentCollectionNative*)NativePtr, uiPageStart);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.CBCBProtxPaymentCollection_GetPageStart((ProtxPaymentCollectionNative*)NativePtr);
            return __ret;
        }

        /// <summary>
        /// The returned bool is marshalled as a single byte because of U1.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool Delete()
        {
            var __ret = Module1.CBCBProtxPaymentCollection_Delete((ProtxPaymentCollectionNative*)NativePtr);
            return __ret;
        }

        public void UpdateProgressOnMoveNext([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool updateIt)
        {
            Module1.CBCBProtxPaymentCollection_UpdateProgressOnMoveNext((ProtxPaymentCollectionNative*)NativePtr, updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // The disposing flag does not change what runs: explicit disposal and any finalizer
            // path reach the same __MarshalCleanup call.
            __MarshalCleanup();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Once cleanup has run explicitly, this stops any finalizer from running it a second
            // time.
            GC.SuppressFinalize(this);
        }
    }
}
