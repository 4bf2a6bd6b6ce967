/*
 * Exposes a native CDPersistentDocumentLink object through the CDIndexedPersistentObject base,
 * with a single uint TransactionID read and written through Module1 using NativePtr. GetpStruct
 * wraps the native documentlinkmap pointer. Dispose frees the native memory before the base tears
 * down.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    
    public partial class CDPersistentDocumentLink : CDIndexedPersistentObject
    {
        
        public unsafe CDPersistentDocumentLink(global::CDPersistentDocumentLink* native, bool ownNativeInstance) : 
                base(((global::CDIndexedPersistentObject*)(native)), ownNativeInstance)
        {
        }
        
        public unsafe CDPersistentDocumentLink(global::CDPersistentDocumentLink* native) : 
                base(((global::CDIndexedPersistentObject*)(native)))
        {
        }
        
        public static unsafe CDPersistentDocumentLink __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            // No check is made on the IntPtr; IntPtr.Zero yields a wrapper around a null pointer.
            return new CDPersistentDocumentLink(((global::CDPersistentDocumentLink*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe CDPersistentDocumentLink __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentDocumentLink(((global::CDPersistentDocumentLink*)(native.ToPointer())));
        }
        
        private void FreeNative()
        {
            this.__MarshalFree();
        }
        
        public unsafe DalbeZa.documentlinkmap GetpStruct()
        {
            global::documentlinkmap* __ret = Module1.CDPersistentDocumentLink__GetpStruct_withSigabort(((global::CDPersistentDocumentLink*)(this.NativePtr)));
            DalbeZa.documentlinkmap __result0;
            // A null pointer returns null, and any other value gets a fresh documentlinkmap
            // wrapper per call.
            if ((__ret == null)) __result0 = null; else __result0 = new DalbeZa.documentlinkmap(__ret);
            return __result0;
        }
        
        public unsafe uint GetTransactionID()
        {
            // The transaction ID is an unsigned 32-bit value returned exactly as native code gives
            // it.
            uint __ret = Module1.CDPersistentDocumentLink__GetTransactionID_withSigabort(((global::CDPersistentDocumentLink*)(this.NativePtr)));
            return __ret;
        }
        
        public unsafe void SetTransactionID(uint value)
        {
            Module1.CDPersistentDocumentLink__SetTransactionID_withSigabort(((global::CDPersistentDocumentLink*)(this.NativePtr)), value);
        }
        
        [HandleProcessCorruptedStateExceptions()]
        protected override unsafe void Dispose(bool disposing)
        {
            // Both paths call __MarshalFree, the disposing one through FreeNative, and then pass
            // the same flag to base.Dispose from a finally block, so the base is reached even if
            // the free throws.
            if ((disposing == true))
            {
                try
                {
                    this.FreeNative();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    this.__MarshalFree();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
