/*
 * Exposes a native trader record at NativePtr by reading and writing fields at fixed byte offsets.
 * Fixed-length sbyte and byte arrays are copied in and out, scalars are accessed in place, and the
 * footer is returned as a RecordFooter over the same block. The status, comment-flag and
 * reserved-byte methods, plus the padding and Initialise calls, pass the pointer to Module1
 * instead. Ownership is fixed at construction, and only an owning wrapper passes the block to
 * Module1.delete, clearing NativePtr first so a repeated Dispose does nothing.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    public unsafe class SipsTraderInfo : ICppInstance, IDisposable
    {
        /// <summary>
        /// Pass true only when this wrapper alone should free the block; otherwise Dispose leaves
        /// it alone.
        /// </summary>
        public SipsTraderInfo(global::SipsTraderInfo* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Non-owning, so this wrapper never frees the block.
        /// </summary>
        public SipsTraderInfo(global::SipsTraderInfo* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// Converts an IntPtr to a typed pointer with the chosen ownership. IntPtr.Zero yields a
        /// wrapper with a null NativePtr.
        /// </summary>
        public static SipsTraderInfo __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new SipsTraderInfo((global::SipsTraderInfo*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static SipsTraderInfo __CreateInstance(global::System.IntPtr native)
        {
            return new SipsTraderInfo((global::SipsTraderInfo*) native.ToPointer());
        }
        
        public global::SipsTraderInfo* NativePtr { get; set; }
        
        /// <summary>
        /// The setter repoints the wrapper without freeing the old block and keeps the ownership
        /// flag unchanged.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get {
                return new global::System.IntPtr(NativePtr);
            }
            set {
                NativePtr = (global::SipsTraderInfo*) value.ToPointer();
            }
        }
        
        protected bool __ownsNativeInstance;
        
        private void Dispose(int disposing)
        {
            DisposeNative(disposing);
        }
        
        private void DisposeNative(int disposing)
        {
            // Non-owning wrappers return here without touching the block.
            if (!__ownsNativeInstance)
                return;
            
            var __native = (global::SipsTraderInfo*)NativePtr;
            if (__native != null)
            {
                // Cleared before the delete, so a second Dispose finds null and frees nothing.
                NativePtr = null;
                Module1.delete(__native, 283u);
            }
        }
        
        /// <summary>
        /// Nine bytes at the very start of the record, 0 to 8. The getter returns null when
        /// NativePtr is null.
        /// </summary>
        public sbyte[] szTraderRefn
        {
            get {
                var __ptr = (sbyte*)((byte*)this.NativePtr + 0);
                sbyte[] __value = null;
                if (this.NativePtr != null)
                {
                    __value = new sbyte[9];
                    for (var __i = 0; __i < 9; ++__i)
                        __value[__i] = __ptr[__i];
                }
                return __value;
            }
            
            set {
                var __dst = (sbyte*)((byte*)this.NativePtr + 0);
                if (value != null)
                {
                    // Exactly 9 elements are accepted. Any other length throws before anything is
                    // written, and a null value is ignored.
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var __i = 0; __i < 9; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// 38 bytes from 9 to 46, packed straight after the 9-byte field.
        /// </summary>
        public sbyte[] szSipsID
        {
            get {
                var __ptr = (sbyte*)((byte*)this.NativePtr + 9);
                sbyte[] __value = null;
                if (this.NativePtr != null)
                {
                    __value = new sbyte[38];
                    for (var __i = 0; __i < 38; ++__i)
                        __value[__i] = __ptr[__i];
                }
                return __value;
            }
            
            set {
                var __dst = (sbyte*)((byte*)this.NativePtr + 9);
                if (value != null)
                {
                    if (value.Length != 38)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var __i = 0; __i < 38; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// 32 bytes from 47 to 78.
        /// </summary>
        public sbyte[] szSipsCheckSum
        {
            get {
                var __ptr = (sbyte*)((byte*)this.NativePtr + 47);
                sbyte[] __value = null;
                if (this.NativePtr != null)
                {
                    __value = new sbyte[32];
                    for (var __i = 0; __i < 32; ++__i)
                        __value[__i] = __ptr[__i];
                }
                return __value;
            }
            
            set {
                var __dst = (sbyte*)((byte*)this.NativePtr + 47);
                if (value != null)
                {
                    if (value.Length != 32)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var __i = 0; __i < 32; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// One raw byte at 79. GetSipsStatus returns an enum value through Module1 instead.
        /// </summary>
        public sbyte cSipsStatus
        {
            get {
                var __ptr = (sbyte*)((byte*)this.NativePtr + 79);
                return *__ptr;
            }
            
            set {
                var __ptr = (sbyte*)((byte*)this.NativePtr + 79);
                *__ptr = value;
            }
        }
        
        /// <summary>
        /// 38 bytes from 80 to 117.
        /// </summary>
        public sbyte[] szSipsBankAccountID
        {
            get {
                var __ptr = (sbyte*)((byte*)this.NativePtr + 80);
                sbyte[] __value = null;
                if (this.NativePtr != null)
                {
                    __value = new sbyte[38];
                    for (var __i = 0; __i < 38; ++__i)
                        __value[__i] = __ptr[__i];
                }
                return __value;
            }
            
            set {
                var __dst = (sbyte*)((byte*)this.NativePtr + 80);
                if (value != null)
                {
                    if (value.Length != 38)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var __i = 0; __i < 38; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// Int at 118, an offset not divisible by four, consistent with the packed layout. No null
        /// check is made.
        /// </summary>
        public int bSipsCommentsPresent
        {
            get {
                var __ptr = (int*)((byte*)this.NativePtr + 118);
                return *__ptr;
            }
            
            set {
                var __ptr = (int*)((byte*)this.NativePtr + 118);
                *__ptr = value;
            }
        }
        
        /// <summary>
        /// 128 bytes from 122 to 249, ending exactly where the footer begins.
        /// </summary>
        public byte[] cReserved
        {
            get {
                var __ptr = (byte*)((byte*)this.NativePtr + 122);
                byte[] __value = null;
                if (this.NativePtr != null)
                {
                    __value = new byte[128];
                    for (var __i = 0; __i < 128; ++__i)
                        __value[__i] = __ptr[__i];
                }
                return __value;
            }
            
            set {
                var __dst = (byte*)((byte*)this.NativePtr + 122);
                if (value != null)
                {
                    if (value.Length != 128)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var __i = 0; __i < 128; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// Get-only. Each call builds a new RecordFooter over offset 250 of this block, so it is
        /// usable only while this block is alive. Null is returned when NativePtr is null.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get {
                var __ptr = (byte*)this.NativePtr;
                var __ret = (__ptr == null) ? null : new RecordFooter((global::RecordFooter*) (__ptr + 250));
                return __ret;
            }
        }
        
        /// <summary>
        /// Casts Module1's result to this namespace's enum by numeric value, without checking it.
        /// </summary>
        public DalbeZa.nseSipsTraderStatus.eSipsTraderStatus GetSipsStatus()
        {
            var __ret = Module1.SipsTraderInfo_GetSipsStatus((global::SipsTraderInfo*) this.NativePtr);
            return (DalbeZa.nseSipsTraderStatus.eSipsTraderStatus)__ret;
        }
        
        /// <summary>
        /// Converts to the global enum by numeric value before forwarding.
        /// </summary>
        public void SetSipsStatus(DalbeZa.nseSipsTraderStatus.eSipsTraderStatus value)
        {
            Module1.SipsTraderInfo_SetSipsStatus((global::SipsTraderInfo*) this.NativePtr, (global::nseSipsTraderStatus.eSipsTraderStatus)value);
        }
        
        public int GetCommentsPresent()
        {
            var __ret = Module1.SipsTraderInfo_GetCommentsPresent((global::SipsTraderInfo*) this.NativePtr);
            return __ret;
        }
        
        public void SetCommentsPresent(int value)
        {
            Module1.SipsTraderInfo_SetCommentsPresent((global::SipsTraderInfo*) this.NativePtr, value);
        }
        
        /// <summary>
        /// The index goes to Module1 unchecked. Compare it with GetReservedElementCount first.
        /// </summary>
        public byte GetReservedElement(int index)
        {
            var __ret = Module1.SipsTraderInfo_GetReservedElement((global::SipsTraderInfo*) this.NativePtr, index);
            return __ret;
        }
        
        public int GetReservedElementCount()
        {
            var __ret = Module1.SipsTraderInfo_GetReservedElementCount((global::SipsTraderInfo*) this.NativePtr);
            return __ret;
        }
        
        /// <summary>
        /// Argument order is value, then index.
        /// </summary>
        public void SetReservedElement(byte value, int index)
        {
            Module1.SipsTraderInfo_SetReservedElement((global::SipsTraderInfo*) this.NativePtr, value, index);
        }
        
        public void RemoveSpacePadding()
        {
            Module1.SipsTraderInfo_RemoveSpacePadding((global::SipsTraderInfo*) this.NativePtr);
        }
        
        public void AddSpacePadding()
        {
            Module1.SipsTraderInfo_AddSpacePadding((global::SipsTraderInfo*) this.NativePtr);
        }
        
        /// <summary>
        /// Not called by the constructors, so callers must call it themselves when needed.
        /// </summary>
        public void Initialise()
        {
            Module1.SipsTraderInfo_Initialise((global::SipsTraderInfo*) this.NativePtr);
        }
        
        /// <summary>
        /// Runs only if Dispose() was skipped, and frees an owned block on the finalizer thread.
        /// </summary>
        ~SipsTraderInfo()
        {
            Dispose(false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches reach DisposeNative, so disposal and finalization behave the same.
            if (disposing)
            {
                Dispose(1);
            }
            else
            {
                DisposeNative(0);
            }
        }
        
        public void Dispose()
        {
            // Frees first, then stops the finalizer from running Dispose(false) later.
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
