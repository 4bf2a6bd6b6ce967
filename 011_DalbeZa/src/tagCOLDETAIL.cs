/*
 * Wraps an 8-byte native record of four 16-bit unsigned values at byte offsets 0, 2, 4 and 6,
 * reading and writing them in place through the stored pointer. Each accessor dereferences
 * NativePtr directly, so the wrapper must point at live memory of at least 8 bytes. Instances made
 * through the one-argument constructor or factory do not own that memory. An owning instance frees
 * it on Dispose through Module1.delete, passing the record size 8.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    
    public unsafe class tagCOLDETAIL : ICppInstance, IDisposable
    {
        public global::tagCOLDETAIL* NativePtr { get; set; }
        
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            
            set
            {
                NativePtr = (global::tagCOLDETAIL*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// Set only by the constructors; it decides whether DisposeUnmanaged frees the native
        /// record.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public tagCOLDETAIL(global::tagCOLDETAIL* native, bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing wrapper: the caller keeps ownership, so Dispose leaves the memory alone.
        /// </summary>
        public tagCOLDETAIL(global::tagCOLDETAIL* native)
        {
            this.__ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static tagCOLDETAIL __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tagCOLDETAIL((global::tagCOLDETAIL*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static tagCOLDETAIL __CreateInstance(IntPtr native)
        {
            return new tagCOLDETAIL((global::tagCOLDETAIL*) native.ToPointer());
        }
        
        /// <summary>
        /// Offset 0. Writes go straight to native memory, so any other wrapper on the same pointer
        /// sees them.
        /// </summary>
        public ushort wOffset
        {
            get
            {
                return *(ushort*) NativePtr;
            }
            
            set
            {
                *(ushort*) NativePtr = value;
            }
        }
        
        public ushort wType
        {
            get
            {
                return *(ushort*)((byte*) NativePtr + 2);
            }
            
            set
            {
                *(ushort*)((byte*) NativePtr + 2) = value;
            }
        }
        
        public ushort wLength
        {
            get
            {
                return *(ushort*)((byte*) NativePtr + 4);
            }
            
            set
            {
                *(ushort*)((byte*) NativePtr + 4) = value;
            }
        }
        
        public ushort wScale
        {
            get
            {
                return *(ushort*)((byte*) NativePtr + 6);
            }
            
            set
            {
                *(ushort*)((byte*) NativePtr + 6) = value;
            }
        }
        
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            this.DisposeUnmanaged();
        }
        
        public void Dispose()
        {
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// NativePtr is cleared before the delete call, so a second Dispose finds null and frees
        /// nothing. The size 8 matches the four 2-byte fields.
        /// </summary>
        private void DisposeUnmanaged()
        {
            if (__ownsNativeInstance)
            {
                global::tagCOLDETAIL* __native = NativePtr;
                if (__native != null)
                {
                    global::tagCOLDETAIL* __to_be_deleted = __native;
                    NativePtr = null;
                    Module1.delete((void*) __to_be_deleted, 8);
                }
            }
        }
    }
}
