/*
 * Wraps a native CDPersistentECSalesNarrative object, keeping its pointer in the
 * CDIndexedPersistentObject base. The only field, a uint read by GetUnique and written by
 * SetUnique, lives on the native side and is fetched or stored through Module1 on each call.
 * GetpStruct wraps the ECSalesNarrative structure pointer, and Dispose frees the native object
 * before base cleanup.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    
    public partial class CDPersistentECSalesNarrative : CDIndexedPersistentObject
    {
        
        public unsafe CDPersistentECSalesNarrative(global::CDPersistentECSalesNarrative* native, bool ownNativeInstance) : 
                base(((global::CDIndexedPersistentObject*)(native)), ownNativeInstance)
        {
        }
        
        public unsafe CDPersistentECSalesNarrative(global::CDPersistentECSalesNarrative* native) : 
                base(((global::CDIndexedPersistentObject*)(native)))
        {
        }
        
        public static unsafe CDPersistentECSalesNarrative __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            // The IntPtr is reinterpreted as the typed pointer with no validation, and ownership
            // follows the flag.
            return new CDPersistentECSalesNarrative(((global::CDPersistentECSalesNarrative*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe CDPersistentECSalesNarrative __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentECSalesNarrative(((global::CDPersistentECSalesNarrative*)(native.ToPointer())));
        }
        
        private void FreeNative()
        {
            this.__MarshalFree();
        }
        
        public unsafe DalbeZa.ECSalesNarrative GetpStruct()
        {
            global::ECSalesNarrative* __ret = Module1.CDPersistentECSalesNarrative__GetpStruct_withSigabort(((global::CDPersistentECSalesNarrative*)(this.NativePtr)));
            DalbeZa.ECSalesNarrative __result0;
            // A null result gives null; otherwise each call creates a separate ECSalesNarrative
            // wrapper around the same pointer.
            if ((__ret == null)) __result0 = null; else __result0 = new DalbeZa.ECSalesNarrative(__ret);
            return __result0;
        }
        
        public unsafe uint GetUnique()
        {
            // The value is not cached, so it always reflects the native object's current field.
            uint __ret = Module1.CDPersistentECSalesNarrative__GetUnique_withSigabort(((global::CDPersistentECSalesNarrative*)(this.NativePtr)));
            return __ret;
        }
        
        public unsafe void SetUnique(uint value)
        {
            Module1.CDPersistentECSalesNarrative__SetUnique_withSigabort(((global::CDPersistentECSalesNarrative*)(this.NativePtr)), value);
        }
        
        [HandleProcessCorruptedStateExceptions()]
        protected override unsafe void Dispose(bool disposing)
        {
            // The native side is freed before base.Dispose, which runs inside finally with the
            // same flag even if freeing throws.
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
