/*
 * Wraps an 18-byte packed native table record and reads and writes its fields in place at fixed
 * byte offsets. The layout is a 4-byte name pointer at 0, two 16-bit values at 4 and 6, a 4-byte
 * column pointer at 8, and three 16-bit values at 12, 14 and 16. The name is exposed read-only as
 * a string through Module1, and the column pointer as a borrowing tagStgColumn wrapper. Only an
 * owning instance frees the record on Dispose, using size 18.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    
    public unsafe class tagStgTable : ICppInstance, IDisposable
    {
        public global::tagStgTable* NativePtr { get; set; }
        
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            
            set
            {
                NativePtr = (global::tagStgTable*) value.ToPointer();
            }
        }
        
        protected bool __ownsNativeInstance;
        
        public tagStgTable(global::tagStgTable* native, bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public tagStgTable(global::tagStgTable* native)
        {
            this.__ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static tagStgTable __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tagStgTable((global::tagStgTable*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static tagStgTable __CreateInstance(IntPtr native)
        {
            return new tagStgTable((global::tagStgTable*) native.ToPointer());
        }
        
        /// <summary>
        /// No setter is defined, so the name pointer cannot be changed through this wrapper.
        /// </summary>
        public string lpszName
        {
            get
            {
                return Module1.PtrToStringAnsi((sbyte**) NativePtr);
            }
        }
        
        public ushort wData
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
        
        public ushort wIndex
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
        
        public tagStgColumn lpStgColumn
        {
            get
            {
                // Each read builds a fresh non-owning tagStgColumn. Disposing it leaves the column
                // in place, and two reads of the same pointer compare unequal by reference. A null
                // pointer maps to null.
                global::tagStgColumn* __result0 = *(global::tagStgColumn**)((byte*) NativePtr + 8);
                tagStgColumn __ret;
                if (__result0 == null) __ret = null;
                else __ret = new tagStgColumn(__result0);
                return __ret;
            }
            
            // Only the pointer is stored. The column is not copied and ownership does not move. A
            // null value stores a null pointer.
            set
            {
                *(global::tagStgColumn**)((byte*) NativePtr + 8) = ReferenceEquals(value, null) ? null : value.NativePtr;
            }
        }
        
        /// <summary>
        /// Offset 12 comes right after the 4-byte column pointer at 8.
        /// </summary>
        public ushort wSize
        {
            get
            {
                return *(ushort*)((byte*) NativePtr + 12);
            }
            
            set
            {
                *(ushort*)((byte*) NativePtr + 12) = value;
            }
        }
        
        public ushort wFlagDrop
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
        
        /// <summary>
        /// Offset 16 holds the last field; its two bytes end at 18, the record size passed to
        /// delete.
        /// </summary>
        public ushort wType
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
        /// nothing.
        /// </summary>
        private void DisposeUnmanaged()
        {
            if (__ownsNativeInstance)
            {
                global::tagStgTable* __native = NativePtr;
                if (__native != null)
                {
                    global::tagStgTable* __to_be_deleted = __native;
                    NativePtr = null;
                    Module1.delete((void*) __to_be_deleted, 18);
                }
            }
        }
    }
}
