/*
 * Wraps a native TableMetadatamap block held by pointer and exposes its fields in two ways.
 * Properties read and write fixed byte offsets directly: 0, 4 and 8 for three 32-bit values, 12
 * for a 64-byte array, and 76 for a footer. The Get/Set, padding and Initialise methods instead
 * pass the pointer to matching Module1 functions. Disposal frees the block only when the wrapper
 * was created as its owner.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe class TableMetadatamap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the wrapped block. __Dispose sets it to null after deleting an owned block,
        /// so later property reads have no block behind them.
        /// </summary>
        private global::TableMetadatamap* __native;

        public global::TableMetadatamap* NativePtr
        {
            get { return __native; }
            set { __native = value; }
        }
        
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(__native); }
            // Replaces the pointer without changing __ownsNativeInstance, so an owning wrapper
            // pointed at another block here will delete that block on disposal.
            set { __native = (global::TableMetadatamap*) value.ToPointer(); }
        }
        
        /// <summary>
        /// When true, __Dispose deletes the block through Module1.delete. Only the two-argument
        /// constructor and the matching __CreateInstance overload can set it.
        /// </summary>
        protected bool __ownsNativeInstance;

        public TableMetadatamap(global::TableMetadatamap* native, [MarshalAs(UnmanagedType.U1)]bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }

        /// <summary>
        /// Borrowing wrapper: disposal never frees the block, so whoever allocated it must release
        /// it.
        /// </summary>
        public TableMetadatamap(global::TableMetadatamap* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }
        
        public static TableMetadatamap __CreateInstance(IntPtr native)
        {
            return new TableMetadatamap((global::TableMetadatamap*) native.ToPointer());
        }

        public static TableMetadatamap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)]bool __ownsNativeInstance)
        {
            return new TableMetadatamap((global::TableMetadatamap*) native.ToPointer(), __ownsNativeInstance);
        }
        
        private void __Dispose()
        {
            __Dispose(false);
        }
        
        /// <summary>
        /// The disposing argument is never read; only ownership decides. __native is cleared before
        /// the delete, so a second call sees null and returns, and repeated Dispose calls delete at
        /// most once.
        /// </summary>
        unsafe private void __Dispose(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                global::TableMetadatamap* native = __native;
                if (native != null)
                {
                    __native = null;
                    Module1.delete(native, 109u);
                }
            }
        }
        
        /// <summary>
        /// Held natively as a 32-bit int at offset 0 and cast to uint, so a stored -1 reads as
        /// 4294967295, and writing 4294967295 stores -1.
        /// </summary>
        public uint FileID
        {
            get
            {
                return (uint) (*(int*)NativePtr);
            }

            set
            {
                *(int*)NativePtr = (int) value;
            }
        }

        public uint Autonumber
        {
            get
            {
                return (uint) (*(int*)((byte*) NativePtr + 4));
            }

            set
            {
                *(int*)((byte*) NativePtr + 4) = (int) value;
            }
        }

        public int iRecordSize
        {
            get
            {
                return *(int*)((byte*) NativePtr + 8);
            }

            set
            {
                *(int*)((byte*) NativePtr + 8) = value;
            }
        }

        /// <summary>
        /// Sixty-four bytes at offsets 12 through 75. The getter returns a new copy, or null when
        /// the pointer is null, so editing that copy changes nothing until it is assigned back. The
        /// setter ignores null and throws InvalidOperationException for any length other than 64.
        /// </summary>
        public byte[] Reserved
        {
            get
            {
                byte[] __value = null;
                if ((byte*)NativePtr != null)
                {
                    __value = new byte[64];
                    for (int i = 0; i < 64; i++)
                            __value[i] = ((byte*) NativePtr + 12)[i];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 64)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i = 0; i < 64; i++)
                            ((byte*) NativePtr + 12)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Creates a new RecordFooter wrapper on every read, aimed 76 bytes in, just past Reserved
        /// (12 + 64). It points into this block, so it is no longer valid once an owning wrapper
        /// deletes the block.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                global::TableMetadatamap* __ptr = this.NativePtr;
                return ((byte*)__ptr == null) ? null : new RecordFooter((global::RecordFooter*) ((byte*)__ptr + 76));
            }
        }
        
        /// <summary>
        /// Goes through Module1 rather than the direct offset read used by the FileID property. The
        /// two access paths are independent here.
        /// </summary>
        public uint GetFileID()
        {
            var __ret = Module1.TableMetadatamap_GetFileID(this.NativePtr);
            return __ret;
        }
        
        public void SetFileID(uint value)
        {
            Module1.TableMetadatamap_SetFileID(this.NativePtr, value);
        }
        
        public uint GetAutonumber()
        {
            var __ret = Module1.TableMetadatamap_GetAutonumber(this.NativePtr);
            return __ret;
        }
        
        public void SetAutonumber(uint value)
        {
            Module1.TableMetadatamap_SetAutonumber(this.NativePtr, value);
        }
        
        public int GetRecordSize()
        {
            var __ret = Module1.TableMetadatamap_GetRecordSize(this.NativePtr);
            return __ret;
        }
        
        public void SetRecordSize(int value)
        {
            Module1.TableMetadatamap_SetRecordSize(this.NativePtr, value);
        }
        
        /// <summary>
        /// Element access through Module1; any bounds handling for index happens there, unlike the
        /// Reserved property, which checks the whole array length.
        /// </summary>
        public byte GetReservedElement(int index)
        {
            var __ret = Module1.TableMetadatamap_GetReservedElement(this.NativePtr, index);
            return __ret;
        }
        
        public int GetReservedElementCount()
        {
            var __ret = Module1.TableMetadatamap_GetReservedElementCount(this.NativePtr);
            return __ret;
        }
        
        public void SetReservedElement(byte value, int index)
        {
            Module1.TableMetadatamap_SetReservedElement(this.NativePtr, value, index);
        }
        
        public void RemoveSpacePadding()
        {
            Module1.TableMetadatamap_RemoveSpacePadding(this.NativePtr);
        }
        
        public void AddSpacePadding()
        {
            Module1.TableMetadatamap_AddSpacePadding(this.NativePtr);
        }
        
        public void Initialise()
        {
            Module1.TableMetadatamap_Initialise(this.NativePtr);
        }
        
        /// <summary>
        /// Both branches make the same __Dispose call, so the result is identical for true and
        /// false.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (disposing)
            {
                this.__Dispose();
                return;
            }

            this.__Dispose();
        }
        
        public void Dispose()
        {
            // Releases first, then tells the runtime this object needs no finalization.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
