/*
 * Wraps a native CDPersistentDISPUTEREASON object for managed callers and keeps its pointer in the
 * CDNonIndexedPersistentObject base. An instance is built from a typed pointer or, through
 * __CreateInstance, from an IntPtr, with an optional flag saying whether the wrapper owns the
 * native instance. GetpStruct reads through Module1 using NativePtr, so it belongs before Dispose
 * releases the native side.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    
    public partial class CDPersistentDISPUTEREASON : CDNonIndexedPersistentObject
    {
        
        public unsafe CDPersistentDISPUTEREASON(global::CDPersistentDISPUTEREASON* native, bool ownNativeInstance) : 
                base(((global::CDNonIndexedPersistentObject*)(native)), ownNativeInstance)
        {
        }
        
        public unsafe CDPersistentDISPUTEREASON(global::CDPersistentDISPUTEREASON* native) : 
                base(((global::CDNonIndexedPersistentObject*)(native)))
        {
        }
        
        public static unsafe CDPersistentDISPUTEREASON __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            // The IntPtr is reinterpreted with no check, so IntPtr.Zero gives a wrapper around a
            // null pointer.
            return new CDPersistentDISPUTEREASON(((global::CDPersistentDISPUTEREASON*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe CDPersistentDISPUTEREASON __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentDISPUTEREASON(((global::CDPersistentDISPUTEREASON*)(native.ToPointer())));
        }
        
        private void FreeNative()
        {
            this.__MarshalFree();
        }
        
        public unsafe DalbeZa.DISPUTEREASON GetpStruct()
        {
            global::DISPUTEREASON* __ret = Module1.CDPersistentDISPUTEREASON__GetpStruct_withSigabort(((global::CDPersistentDISPUTEREASON*)(this.NativePtr)));
            DalbeZa.DISPUTEREASON __result0;
            // A null native result becomes null rather than a wrapper; otherwise every call builds
            // a new managed DISPUTEREASON around the same pointer.
            if ((__ret == null)) __result0 = null; else __result0 = new DalbeZa.DISPUTEREASON(__ret);
            return __result0;
        }
        
        [HandleProcessCorruptedStateExceptions()]
        protected override unsafe void Dispose(bool disposing)
        {
            if ((disposing == true))
            {
                try
                {
                    this.FreeNative();
                }
                finally
                {
                    // base.Dispose sits in finally so base teardown still happens if the native
                    // free throws.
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
