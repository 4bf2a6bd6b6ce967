/*
 * Wraps a 35-byte native stkindmap record: a 31-byte signed-byte array at offset 0 and an unsigned
 * 32-bit value at offset 31. Properties touch this memory directly, and the number can also be
 * reached through Module1 adapter calls. An owning wrapper frees the record once on Dispose; a
 * borrowing one never frees it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    using __IntPtr = global::System.IntPtr;

    public unsafe class stkindmap : ICppInstance, IDisposable
    {
        public global::stkindmap* NativePtr { get; set; }
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::stkindmap*) value; }
        }
        /// <summary>
        /// Set by the two-argument constructor or factory; it governs whether ReleaseNative frees
        /// the record.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public stkindmap(global::stkindmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing wrapper: Dispose leaves the record alone.
        /// </summary>
        public stkindmap(global::stkindmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static stkindmap __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new stkindmap((global::stkindmap*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static stkindmap __CreateInstance(IntPtr native)
        {
            return new stkindmap((global::stkindmap*) native.ToPointer());
        }
        

        private void DisposeManaged()
        {
            ReleaseNative();
        }
        
        /// <summary>
        /// The pointer is set to null before delete, so later calls find nothing to free. The 35
        /// passed equals 31 + 4, the end of nRecNo.
        /// </summary>
        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __nativePtr = (IntPtr) NativePtr;
                    NativePtr = null;
                    Module1.delete((void*) __nativePtr, 35);
                }
            }
        }
        
        /// <summary>
        /// Copies out 31 bytes on each read, or returns null if NativePtr is null.
        /// </summary>
        public sbyte[] szCode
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
                if (value != null)
                {
                    // The array must have exactly 31 elements. Null is a no-op.
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index1 = 0; __index1 < value.Length && __index1 < 31; ++__index1)
                        ((sbyte*) ((__IntPtr) NativePtr + 0))[__index1] = value[__index1];
                }
            }
        }
        
        /// <summary>
        /// Four bytes at offset 31, right after szCode, so the value is not 4-byte aligned within
        /// the record.
        /// </summary>
        public uint nRecNo
        {
            get
            {
                return (uint) ((uint*) ((__IntPtr) NativePtr + 31))[0];
            }
            
            // Writes through an int pointer after an unchecked cast, which keeps the same 32 bits.
            // For example, 4294967295 is stored as -1 and reads back as 4294967295.
            set
            {
                ((int*) ((__IntPtr) NativePtr + 31))[0] = (int) value;
            }
        }
        /// <summary>
        /// Adapter route to the same value that nRecNo reads directly.
        /// </summary>
        public uint GetRecNo()
        {
            var __ret = Module1.__MarshalAdapter_stkindmap_GetRecNo(NativePtr);
            return __ret;
        }
        
            public void SetRecNo(uint value)
        {
            Module1.__MarshalAdapter_stkindmap_SetRecNo(NativePtr, value);
        }
        public void RemoveSpacePadding()
        {
            Module1.__MarshalAdapter_stkindmap_RemoveSpacePadding(NativePtr);
        }
        public void AddSpacePadding()
        {
            Module1.__MarshalAdapter_stkindmap_AddSpacePadding(NativePtr);
        }
        public void Initialise()
        {
            Module1.__MarshalAdapter_stkindmap_Initialise(NativePtr);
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
