/*
 * Exposes a native depreciation record to managed code by forwarding each getter and setter to a
 * Module1 function, along with this object's NativePtr cast to the native type. Nothing is cached
 * on the managed side. Each Get reads the native object afresh and each Set writes straight into
 * it, so two wrappers over one pointer see each other's changes. Dispose frees the native memory
 * before the base class finishes its teardown.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    
    public partial class CDPersistentDepreciation : CDNonIndexedPersistentObject
    {
        
        /// <summary>
        /// The pointer is cast to the base native type so the CDNonIndexedPersistentObject base can
        /// hold it, and the flag tells the base whether this wrapper owns the native instance.
        /// </summary>
        public unsafe CDPersistentDepreciation(global::CDPersistentDepreciation* native, bool ownNativeInstance) : 
                base(((global::CDNonIndexedPersistentObject*)(native)), ownNativeInstance)
        {
        }
        
        /// <summary>
        /// Without the flag, ownership is whatever the base's one-argument constructor settles on.
        /// </summary>
        public unsafe CDPersistentDepreciation(global::CDPersistentDepreciation* native) : 
                base(((global::CDNonIndexedPersistentObject*)(native)))
        {
        }
        
        public static unsafe CDPersistentDepreciation __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentDepreciation(((global::CDPersistentDepreciation*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe CDPersistentDepreciation __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentDepreciation(((global::CDPersistentDepreciation*)(native.ToPointer())));
        }
        
        private void FreeNative()
        {
            this.__MarshalFree();
        }
        
        public unsafe DalbeZa.deprecmap GetpStruct()
        {
            global::deprecmap* __ret = Module1.CDPersistentDepreciation__GetpStruct_withSigabort(((global::CDPersistentDepreciation*)(this.NativePtr)));
            DalbeZa.deprecmap __result0;
            // Null maps to null; otherwise each call returns a distinct deprecmap wrapper over the
            // same native data.
            if ((__ret == null)) __result0 = null; else __result0 = new DalbeZa.deprecmap(__ret);
            return __result0;
        }
        
        public unsafe DalbeZa.eDepreciationType.eDepreciationType _GetType()
        {
            global::eDepreciationType.eDepreciationType __ret = Module1.CDPersistentDepreciation__GetType_withSigabort(((global::CDPersistentDepreciation*)(this.NativePtr)));
            // The cast between the native and managed enums carries the numeric value unchanged,
            // so their members have to keep the same numbers.
            return ((DalbeZa.eDepreciationType.eDepreciationType)(__ret));
        }
        
        public unsafe void SetType(DalbeZa.eDepreciationType.eDepreciationType value)
        {
            Module1.CDPersistentDepreciation__SetType_withSigabort(((global::CDPersistentDepreciation*)(this.NativePtr)), ((global::eDepreciationType.eDepreciationType)(value)));
        }
        
        public unsafe sbyte GetPostCount()
        {
            // PostCount is an sbyte (-128 to 127); a caller casting a larger int down wraps it,
            // e.g. (sbyte)200 becomes -56.
            sbyte __ret = Module1.CDPersistentDepreciation__GetPostCount_withSigabort(((global::CDPersistentDepreciation*)(this.NativePtr)));
            return __ret;
        }
        
        public unsafe void SetPostCount(sbyte value)
        {
            Module1.CDPersistentDepreciation__SetPostCount_withSigabort(((global::CDPersistentDepreciation*)(this.NativePtr)), value);
        }
        
        public unsafe double GetValue()
        {
            double __ret = Module1.CDPersistentDepreciation__GetValue_withSigabort(((global::CDPersistentDepreciation*)(this.NativePtr)));
            return __ret;
        }
        
        public unsafe void SetValue(double value)
        {
            Module1.CDPersistentDepreciation__SetValue_withSigabort(((global::CDPersistentDepreciation*)(this.NativePtr)), value);
        }
        
        public unsafe double GetRate()
        {
            double __ret = Module1.CDPersistentDepreciation__GetRate_withSigabort(((global::CDPersistentDepreciation*)(this.NativePtr)));
            return __ret;
        }
        
        public unsafe void SetRate(double value)
        {
            Module1.CDPersistentDepreciation__SetRate_withSigabort(((global::CDPersistentDepreciation*)(this.NativePtr)), value);
        }
        
        public unsafe double GetBalance()
        {
            double __ret = Module1.CDPersistentDepreciation__GetBalance_withSigabort(((global::CDPersistentDepreciation*)(this.NativePtr)));
            return __ret;
        }
        
        public unsafe void SetBalance(double value)
        {
            Module1.CDPersistentDepreciation__SetBalance_withSigabort(((global::CDPersistentDepreciation*)(this.NativePtr)), value);
        }
        
        public unsafe ushort GetDate()
        {
            // The date arrives as a raw ushort (0 to 65535), and this layer does no calendar
            // conversion.
            ushort __ret = Module1.CDPersistentDepreciation__GetDate_withSigabort(((global::CDPersistentDepreciation*)(this.NativePtr)));
            return __ret;
        }
        
        public unsafe void SetDate(ushort value)
        {
            Module1.CDPersistentDepreciation__SetDate_withSigabort(((global::CDPersistentDepreciation*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// The attribute lets .NET Framework pass corrupted-state exceptions from native code, such
        /// as access violations, to this method's handlers instead of withholding them.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected override unsafe void Dispose(bool disposing)
        {
            // Both branches release native memory through __MarshalFree; the disposing branch
            // reaches it via FreeNative. Each then passes the same flag to base.Dispose in
            // finally.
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
