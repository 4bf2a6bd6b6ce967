/*
 * Wraps a 35-byte packed native column record and exposes its fields in place at fixed byte
 * offsets through NativePtr. Two string pointers, at offsets 0 and 26, take 4 bytes each and are
 * exposed read-only through Module1.PtrToStringAnsi. The remaining fields are 16-bit unsigned
 * values from offset 4 to 24, except a signed 16-bit value at 12, plus a 32-bit int at 30 and a
 * one-byte flag at 34. tagCOLRAW and tagStgTable hand out borrowing instances of this class from
 * their column pointers. Only an owning instance frees the record on Dispose, using size 35.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    
    public unsafe class tagStgColumn : ICppInstance, IDisposable
    {
        public global::tagStgColumn* NativePtr { get; set; }
        
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            
            set
            {
                NativePtr = (global::tagStgColumn*) value.ToPointer();
            }
        }
        
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Passing true makes DisposeUnmanaged free the record. The column getters of tagCOLRAW and
        /// tagStgTable use the one-argument constructor instead, so the wrappers they return never
        /// free it.
        /// </summary>
        public tagStgColumn(global::tagStgColumn* native, bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public tagStgColumn(global::tagStgColumn* native)
        {
            this.__ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static tagStgColumn __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tagStgColumn((global::tagStgColumn*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static tagStgColumn __CreateInstance(IntPtr native)
        {
            return new tagStgColumn((global::tagStgColumn*) native.ToPointer());
        }
        
        /// <summary>
        /// No setter: the name pointer at offset 0 can be read as a string but not replaced through
        /// this wrapper.
        /// </summary>
        public string lpszName
        {
            get
            {
                return Module1.PtrToStringAnsi((sbyte**) NativePtr);
            }
        }
        
        public ushort wInformation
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
        
        public ushort wControl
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
        
        public ushort wCondition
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
        
        public ushort wCriteria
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
        /// This is the one signed 16-bit field, so a native bit pattern above 32767 reads back as a
        /// negative number here.
        /// </summary>
        public short swSQLType
        {
            get
            {
                return *(short*)((byte*) NativePtr + 12);
            }
            
            set
            {
                *(short*)((byte*) NativePtr + 12) = value;
            }
        }
        
        public ushort wLength
        {
            get
            {
                return *(ushort*)((byte*) NativePtr + 14);
            }
            
            set
            {
                *(ushort*)((byte*) NativePtr + 14) = value;
            }
        }
        
        public ushort wScale
        {
            get
            {
                return *(ushort*)((byte*) NativePtr + 16);
            }
            
            set
            {
                *(ushort*)((byte*) NativePtr + 16) = value;
            }
        }
        
        public ushort wHasIndex
        {
            get
            {
                return *(ushort*)((byte*) NativePtr + 18);
            }
            
            set
            {
                *(ushort*)((byte*) NativePtr + 18) = value;
            }
        }
        
        public ushort wStgTable
        {
            get
            {
                return *(ushort*)((byte*) NativePtr + 20);
            }
            
            set
            {
                *(ushort*)((byte*) NativePtr + 20) = value;
            }
        }
        
        public ushort wMassage
        {
            get
            {
                return *(ushort*)((byte*) NativePtr + 22);
            }
            
            set
            {
                *(ushort*)((byte*) NativePtr + 22) = value;
            }
        }
        
        public ushort wOffset
        {
            get
            {
                return *(ushort*)((byte*) NativePtr + 24);
            }
            
            set
            {
                *(ushort*)((byte*) NativePtr + 24) = value;
            }
        }
        
        /// <summary>
        /// Offset 26 follows wOffset at 24; the 4-byte pointer ends at 30, where iProgramType
        /// starts.
        /// </summary>
        public string lpszRemark
        {
            get
            {
                return Module1.PtrToStringAnsi((sbyte**)((byte*) NativePtr + 26));
            }
        }
        
        /// <summary>
        /// Read as a 4-byte signed int at offset 30, ending at 34 where the flag byte begins.
        /// </summary>
        public int iProgramType
        {
            get
            {
                return *(int*)((byte*) NativePtr + 30);
            }
            
            set
            {
                *(int*)((byte*) NativePtr + 30) = value;
            }
        }
        
        /// <summary>
        /// Any non-zero byte reads as true, so a native value of 2 or 255 gives true. The setter
        /// writes a one-byte C# bool, which stores 1 for true.
        /// </summary>
        public bool bReadOnly
        {
            get
            {
                return *((byte*) NativePtr + 34) != 0;
            }
            
            set
            {
                *(bool*)((byte*) NativePtr + 34) = value;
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
        /// NativePtr is cleared before delete, so a second Dispose frees nothing. The size 35 is
        /// the flag's offset 34 plus its one byte.
        /// </summary>
        private void DisposeUnmanaged()
        {
            if (__ownsNativeInstance)
            {
                global::tagStgColumn* __native = NativePtr;
                if (__native != null)
                {
                    global::tagStgColumn* __to_be_deleted = __native;
                    NativePtr = null;
                    Module1.delete((void*) __to_be_deleted, 35);
                }
            }
        }
    }
}
