/*
 * Wraps a native CDPersistentDocLinkInvOrder object and exposes its Number and LedgerID as uint
 * values, read from and written to the native object through Module1 on each call. GetpStruct
 * returns its structure pointer wrapped as doclinkinvordermap. Dispose frees the native side, then
 * lets the CDIndexedPersistentObject base finish.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    
    public partial class CDPersistentDocLinkInvOrder : CDIndexedPersistentObject
    {
        
        /// <summary>
        /// The pointer is cast to the base native type so the indexed base can store it, and the
        /// flag records whether this wrapper owns the native instance.
        /// </summary>
        public unsafe CDPersistentDocLinkInvOrder(global::CDPersistentDocLinkInvOrder* native, bool ownNativeInstance) : 
                base(((global::CDIndexedPersistentObject*)(native)), ownNativeInstance)
        {
        }
        
        public unsafe CDPersistentDocLinkInvOrder(global::CDPersistentDocLinkInvOrder* native) : 
                base(((global::CDIndexedPersistentObject*)(native)))
        {
        }
        
        public static unsafe CDPersistentDocLinkInvOrder __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            // The address is only reinterpreted, with no null or type check, before a wrapper is
            // built around it.
            return new CDPersistentDocLinkInvOrder(((global::CDPersistentDocLinkInvOrder*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe CDPersistentDocLinkInvOrder __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentDocLinkInvOrder(((global::CDPersistentDocLinkInvOrder*)(native.ToPointer())));
        }
        
        private void FreeNative()
        {
            this.__MarshalFree();
        }
        
        public unsafe DalbeZa.doclinkinvordermap GetpStruct()
        {
            global::doclinkinvordermap* __ret = Module1.CDPersistentDocLinkInvOrder__GetpStruct_withSigabort(((global::CDPersistentDocLinkInvOrder*)(this.NativePtr)));
            DalbeZa.doclinkinvordermap __result0;
            // Null stays null; otherwise a new doclinkinvordermap is built on every call.
            if ((__ret == null)) __result0 = null; else __result0 = new DalbeZa.doclinkinvordermap(__ret);
            return __result0;
        }
        
        public unsafe uint GetNumber()
        {
            // Number and LedgerID are not cached, so a value set through one wrapper is what any
            // other wrapper over the same pointer reads back.
            uint __ret = Module1.CDPersistentDocLinkInvOrder__GetNumber_withSigabort(((global::CDPersistentDocLinkInvOrder*)(this.NativePtr)));
            return __ret;
        }
        
        public unsafe void SetNumber(uint value)
        {
            Module1.CDPersistentDocLinkInvOrder__SetNumber_withSigabort(((global::CDPersistentDocLinkInvOrder*)(this.NativePtr)), value);
        }
        
        public unsafe uint GetLedgerID()
        {
            uint __ret = Module1.CDPersistentDocLinkInvOrder__GetLedgerID_withSigabort(((global::CDPersistentDocLinkInvOrder*)(this.NativePtr)));
            return __ret;
        }
        
        public unsafe void SetLedgerID(uint value)
        {
            Module1.CDPersistentDocLinkInvOrder__SetLedgerID_withSigabort(((global::CDPersistentDocLinkInvOrder*)(this.NativePtr)), value);
        }
        
        [HandleProcessCorruptedStateExceptions()]
        protected override unsafe void Dispose(bool disposing)
        {
            // Native memory is released before base.Dispose, and base.Dispose sits in finally so
            // it runs even when the release throws.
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
