/*
 * Gives managed access to a native CDPersistentDocLinkContactHistory object through the
 * CDIndexedPersistentObject base. It carries two fields, a uint UniqueID and an sbyte SalPur, each
 * read and written directly on the native object via Module1 with this wrapper's NativePtr.
 * GetpStruct wraps the underlying structure pointer. Dispose releases native memory before the
 * base class tears down.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    
    public partial class CDPersistentDocLinkContactHistory : CDIndexedPersistentObject
    {
        
        public unsafe CDPersistentDocLinkContactHistory(global::CDPersistentDocLinkContactHistory* native, bool ownNativeInstance) : 
                base(((global::CDIndexedPersistentObject*)(native)), ownNativeInstance)
        {
        }
        
        public unsafe CDPersistentDocLinkContactHistory(global::CDPersistentDocLinkContactHistory* native) : 
                base(((global::CDIndexedPersistentObject*)(native)))
        {
        }
        
        public static unsafe CDPersistentDocLinkContactHistory __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            // The IntPtr is not validated, and the ownership flag reaches the base unchanged.
            return new CDPersistentDocLinkContactHistory(((global::CDPersistentDocLinkContactHistory*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe CDPersistentDocLinkContactHistory __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentDocLinkContactHistory(((global::CDPersistentDocLinkContactHistory*)(native.ToPointer())));
        }
        
        private void FreeNative()
        {
            this.__MarshalFree();
        }
        
        public unsafe DalbeZa.doclinkcontacthistorymap GetpStruct()
        {
            global::doclinkcontacthistorymap* __ret = Module1.CDPersistentDocLinkContactHistory__GetpStruct_withSigabort(((global::CDPersistentDocLinkContactHistory*)(this.NativePtr)));
            DalbeZa.doclinkcontacthistorymap __result0;
            // A null structure pointer yields null; anything else gets a fresh
            // doclinkcontacthistorymap wrapper.
            if ((__ret == null)) __result0 = null; else __result0 = new DalbeZa.doclinkcontacthistorymap(__ret);
            return __result0;
        }
        
        public unsafe uint GetUniqueID()
        {
            // UniqueID is unsigned 32-bit (0 to 4294967295); a caller casting -1 to uint on the
            // way in stores 4294967295.
            uint __ret = Module1.CDPersistentDocLinkContactHistory__GetUniqueID_withSigabort(((global::CDPersistentDocLinkContactHistory*)(this.NativePtr)));
            return __ret;
        }
        
        public unsafe void SetUniqueID(uint value)
        {
            Module1.CDPersistentDocLinkContactHistory__SetUniqueID_withSigabort(((global::CDPersistentDocLinkContactHistory*)(this.NativePtr)), value);
        }
        
        public unsafe sbyte GetSalPur()
        {
            // SalPur is a signed byte (-128 to 127) and is forwarded with no interpretation.
            sbyte __ret = Module1.CDPersistentDocLinkContactHistory__GetSalPur_withSigabort(((global::CDPersistentDocLinkContactHistory*)(this.NativePtr)));
            return __ret;
        }
        
        public unsafe void SetSalPur(sbyte value)
        {
            Module1.CDPersistentDocLinkContactHistory__SetSalPur_withSigabort(((global::CDPersistentDocLinkContactHistory*)(this.NativePtr)), value);
        }
        
        [HandleProcessCorruptedStateExceptions()]
        protected override unsafe void Dispose(bool disposing)
        {
            // Either branch frees the native side with __MarshalFree, directly or through
            // FreeNative, then calls base.Dispose with the same flag inside finally, so the base
            // still runs if freeing fails.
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
