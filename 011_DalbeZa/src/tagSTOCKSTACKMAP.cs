/*
 * Wraps a 20-byte packed native record: two 32-bit record numbers at offsets 0 and 4, two 16-bit
 * values at 8 and 10, and a double at 12. Every property reads or writes native memory in place
 * through NativePtr, so the wrapper must point at a live record. Only an owning instance frees the
 * record on Dispose, using size 20.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    
    public unsafe class tagSTOCKSTACKMAP : ICppInstance, IDisposable
    {
        public global::tagSTOCKSTACKMAP* NativePtr { get; set; }
        
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            
            set
            {
                NativePtr = (global::tagSTOCKSTACKMAP*) value.ToPointer();
            }
        }
        
        protected bool __ownsNativeInstance;
        
        public tagSTOCKSTACKMAP(global::tagSTOCKSTACKMAP* native, bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public tagSTOCKSTACKMAP(global::tagSTOCKSTACKMAP* native)
        {
            this.__ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static tagSTOCKSTACKMAP __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tagSTOCKSTACKMAP((global::tagSTOCKSTACKMAP*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static tagSTOCKSTACKMAP __CreateInstance(IntPtr native)
        {
            return new tagSTOCKSTACKMAP((global::tagSTOCKSTACKMAP*) native.ToPointer());
        }
        
        public uint recnoPhysical
        {
            get
            {
                // The native field is a signed int reinterpreted as uint. A stored -1 reads as
                // 4294967295, and in an unchecked context writing that value stores -1 again, so
                // the bit pattern round-trips.
                return ((uint) *(int*) NativePtr);
            }
            
            set
            {
                *(int*) NativePtr = (int) value;
            }
        }
        
        /// <summary>
        /// Same signed-to-unsigned treatment as recnoPhysical, at offset 4.
        /// </summary>
        public uint recnoIndex
        {
            get
            {
                return ((uint) *(int*)((byte*) NativePtr + 4));
            }
            
            set
            {
                *(int*)((byte*) NativePtr + 4) = (int) value;
            }
        }
        
        public ushort wLogical
        {
            get
            {
                return *(ushort*)((byte*) NativePtr + 8);
            }
            
            set
            {
                *(ushort*)((byte*) NativePtr + 8) = value;
            }
        }
        
        public ushort wLogicalMax
        {
            get
            {
                return *(ushort*)((byte*) NativePtr + 10);
            }
            
            set
            {
                *(ushort*)((byte*) NativePtr + 10) = value;
            }
        }
        
        /// <summary>
        /// Offset 12 follows the two 16-bit values with no padding, so the double starts 12 bytes
        /// into the record, not on an 8-byte boundary from the record start.
        /// </summary>
        public double dfQty
        {
            get
            {
                return *(double*)((byte*) NativePtr + 12);
            }
            
            set
            {
                *(double*)((byte*) NativePtr + 12) = value;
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
        /// NativePtr is nulled before delete, so a repeated Dispose does nothing. The size works
        /// out as 20 = 4 + 4 + 2 + 2 + 8.
        /// </summary>
        private void DisposeUnmanaged()
        {
            if (__ownsNativeInstance)
            {
                global::tagSTOCKSTACKMAP* __native = NativePtr;
                if (__native != null)
                {
                    global::tagSTOCKSTACKMAP* __to_be_deleted = __native;
                    NativePtr = null;
                    Module1.delete((void*) __to_be_deleted, 20);
                }
            }
        }
    }
}
