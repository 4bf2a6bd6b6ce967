/*
 * Wraps a 147-byte packed native record and reads and writes its fields in place at fixed byte
 * offsets. The offsets give each pointer 4 bytes: a 16-bit value at 0, a column pointer at 2, a
 * string pointer at 6, a 16-bit value at 10, a second string pointer at 12, and a 131-byte buffer
 * at 16 that ends at byte 147. The column pointer is surfaced as a borrowing tagStgColumn wrapper,
 * the string pointers as read-only strings through Module1, and the buffer as a copied byte array.
 * Only an owning instance frees the record on Dispose.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    
    public unsafe class tagCOLRAW : ICppInstance, IDisposable
    {
        public global::tagCOLRAW* NativePtr { get; set; }
        
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            
            set
            {
                NativePtr = (global::tagCOLRAW*) value.ToPointer();
            }
        }
        
        protected bool __ownsNativeInstance;
        
        public tagCOLRAW(global::tagCOLRAW* native, bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public tagCOLRAW(global::tagCOLRAW* native)
        {
            this.__ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static tagCOLRAW __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tagCOLRAW((global::tagCOLRAW*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static tagCOLRAW __CreateInstance(IntPtr native)
        {
            return new tagCOLRAW((global::tagCOLRAW*) native.ToPointer());
        }
        
        public ushort wTable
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
        
        public tagStgColumn lpStgColumn
        {
            get
            {
                // Each read builds a new non-owning tagStgColumn. Two reads therefore give
                // different wrapper objects over the same native column, and disposing one does
                // not free the column. A null pointer gives null.
                global::tagStgColumn* __result0 = *(global::tagStgColumn**)((byte*) NativePtr + 2);
                tagStgColumn __ret;
                if (__result0 == null) __ret = null;
                else __ret = new tagStgColumn(__result0);
                return __ret;
            }
            
            // This stores the column pointer only. A null value stores a null pointer.
            set
            {
                *(global::tagStgColumn**)((byte*) NativePtr + 2) = ReferenceEquals(value, null) ? null : value.NativePtr;
            }
        }
        
        /// <summary>
        /// Read-only: Module1.PtrToStringAnsi produces the string from the pointer stored at offset
        /// 6, and there is no setter to change that pointer here.
        /// </summary>
        public string lpPtr
        {
            get
            {
                return Module1.PtrToStringAnsi((sbyte**)((byte*) NativePtr + 6));
            }
        }
        
        public ushort wFlagGroup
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
        
        public string lpRawPtr
        {
            get
            {
                return Module1.PtrToStringAnsi((sbyte**)((byte*) NativePtr + 12));
            }
        }
        
        /// <summary>
        /// The getter returns a fresh 131-byte copy, so changes to the array do not reach native
        /// memory until it is assigned back. It returns null when NativePtr is null.
        /// </summary>
        public byte[] szType
        {
            get
            {
                byte* __ptr = (byte*) NativePtr + 16;
                byte[] __szType = null;
                if (NativePtr != null)
                {
                    __szType = new byte[131];
                    for (uint i = 0; i < 131; i++)
                        __szType[i] = __ptr[i];
                }
                return __szType;
            }
            
            set
            {
                // A null array is ignored and the buffer stays untouched. A 130- or 132-byte array
                // throws before any byte is written, so there is never a partial update.
                if (value != null)
                {
                    if (value.Length != 131)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    byte* __ptr = (byte*) NativePtr + 16;
                    for (uint i = 0; i < 131; i++)
                        __ptr[i] = value[i];
                }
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
        
        private void DisposeUnmanaged()
        {
            if (__ownsNativeInstance)
            {
                global::tagCOLRAW* __native = NativePtr;
                if (__native != null)
                {
                    global::tagCOLRAW* __to_be_deleted = __native;
                    NativePtr = null;
                    // Size 147 is the 16 bytes of fields before the buffer plus the 131-byte
                    // buffer.
                    Module1.delete((void*) __to_be_deleted, 147);
                }
            }
        }
    }
}
