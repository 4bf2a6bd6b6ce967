/*
 * Wraps a native stkcatmap record laid out as a 31-byte signed-byte array at offset 0, followed by
 * a RecordFooter view at offset 31. When owned, the whole record is freed with a size of 64.
 * Padding and initialisation go through Module1 adapters that take NativePtr. Only a wrapper built
 * with ownership set to true frees the record, and it does so at most once.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    using __IntPtr = global::System.IntPtr;

    public unsafe class stkcatmap : ICppInstance, IDisposable
    {
        public global::stkcatmap* NativePtr { get; set; }
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::stkcatmap*) value; }
        }
        /// <summary>
        /// True only when ReleaseNative should free the record.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public stkcatmap(global::stkcatmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public stkcatmap(global::stkcatmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// The IntPtr is cast without checking. Pass true only when nothing else frees the record.
        /// </summary>
        public static stkcatmap __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new stkcatmap((global::stkcatmap*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static stkcatmap __CreateInstance(IntPtr native)
        {
            return new stkcatmap((global::stkcatmap*) native.ToPointer());
        }
        

        private void DisposeManaged()
        {
            ReleaseNative();
        }
        
        /// <summary>
        /// NativePtr is set to null before delete, so a second Dispose skips the free.
        /// </summary>
        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __nativePtr = (IntPtr) NativePtr;
                    NativePtr = null;
                    Module1.delete((void*) __nativePtr, 64);
                }
            }
        }
        
        /// <summary>
        /// 31 signed bytes. The getter returns null when NativePtr is null and a new copy
        /// otherwise.
        /// </summary>
        public sbyte[] szName
        {
            get
            {
                sbyte[] __result0 = default(sbyte[]);
                
                if (NativePtr != null)
                {
                    __result0 = new sbyte[31];
                    for (uint i = 0; i < 31; i++)
                    {
                        __result0[i] = ((sbyte*) ((__IntPtr) NativePtr + 0))[i];
                    }
                }
                return __result0;
            }
            
            set
            {
                // Null leaves the record unchanged. Any length other than 31 throws before
                // writing; a 30-byte array, for example, is rejected rather than padded.
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index1 = 0; __index1 < value.Length && __index1 < 31; ++__index1)
                        ((sbyte*) ((__IntPtr) NativePtr + 0))[__index1] = value[__index1];
                }
            }
        }
        
        /// <summary>
        /// Each read builds a new RecordFooter over the bytes that start at offset 31 inside this
        /// record. It stays usable only while this record is alive and has not been freed by
        /// Dispose.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = this.NativePtr;
                var __ret = ((__IntPtr) __ptr + 31 != __IntPtr.Zero) ? new RecordFooter((global::RecordFooter*) ((__IntPtr) __ptr + 31)) : null;
                return __ret;
            }
        }
        /// <summary>
        /// Forwarded to native code with the current pointer; no managed state changes.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.__MarshalAdapter_stkcatmap_RemoveSpacePadding(NativePtr);
        }
        public void AddSpacePadding()
        {
            Module1.__MarshalAdapter_stkcatmap_AddSpacePadding(NativePtr);
        }
        public void Initialise()
        {
            Module1.__MarshalAdapter_stkcatmap_Initialise(NativePtr);
        }
        
        
        /// <summary>
        /// Both branches end in ReleaseNative.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.DisposeManaged();
                return;
            }
            this.ReleaseNative();
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
