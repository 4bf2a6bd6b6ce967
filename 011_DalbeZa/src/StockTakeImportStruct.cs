/*
 * Reads and writes a packed 81-byte native record in place: a 31-byte code at offset 0, an 11-byte
 * field at 31, a 31-byte reference at 42 and a double at 73, with no padding between them (31 + 11
 * + 31 = 73, and 73 + 8 = 81). The byte-array properties copy between native memory and fresh
 * managed arrays, so changing a returned array does not change the record. Only a wrapper created
 * with the ownership flag frees the record on Dispose.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    public unsafe class StockTakeImportStruct : ICppInstance, IDisposable
    {
        public global::StockTakeImportStruct* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::StockTakeImportStruct*) value.ToPointer();
            }
        }

        protected bool __ownsNativeInstance;

        public StockTakeImportStruct(global::StockTakeImportStruct* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public StockTakeImportStruct(global::StockTakeImportStruct* native)
        {
            // This wraps a borrowed record, so DestroyNative leaves it allocated.
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static StockTakeImportStruct __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new StockTakeImportStruct((global::StockTakeImportStruct*) native, __ownsNativeInstance);
        }

        public static StockTakeImportStruct __CreateInstance(global::System.IntPtr native)
        {
            return new StockTakeImportStruct((global::StockTakeImportStruct*) native);
        }
        
        #region Destructors

        private void Destruct()
        {
            DestroyNative();
        }

        private void DestroyNative()
        {
            if (__ownsNativeInstance)
            {
                var __native = (global::StockTakeImportStruct*) NativePtr;
                if (__native != null)
                {
                    var ____ptr = (global::StockTakeImportStruct*) __native;
                    NativePtr = null;
                    // The pointer is cleared first so a second Dispose does not delete again. The
                    // value 81 equals the end of dfQty, the last field (73 + 8).
                    NativeMethods.Delete(____ptr, 81u);
                }
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Destruct();
            }
            else
            {
                DestroyNative();
            }
        }
        #endregion

        public sbyte[] szCode
        {
            get
            {
                // A null record yields null rather than an array; otherwise all 31 bytes are
                // copied, including any that come after a terminator.
                if ((IntPtr) NativePtr == IntPtr.Zero)
                    return null;
                var __array = new sbyte[31];
                for (int i = 0; i < 31; i++)
                {
                    __array[i] = ((sbyte*) NativePtr)[i];
                }
                return __array;
            }

            set
            {
                if (value != null)
                {
                    // Exactly 31 elements are required, so a shorter text has to be padded by the
                    // caller. A null value writes nothing and leaves the field as it was.
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 31; i++)
                    {
                        ((sbyte*) NativePtr)[i] = value[i];
                    }
                }
            }
        }

        public sbyte[] szDate
        {
            get
            {
                if ((IntPtr) ((sbyte*) NativePtr) == IntPtr.Zero)
                    return null;
                var __array = new sbyte[11];
                for (int i = 0; i < 11; i++)
                {
                    // The field starts at 31, right after the 31-byte code, and covers offsets 31
                    // to 41.
                    __array[i] = ((sbyte*) NativePtr + 31)[i];
                }
                return __array;
            }

            set
            {
                if (value != null)
                {
                    // The same rule applies as for szCode: an 11-element array is required or an
                    // InvalidOperationException is thrown, and null is ignored.
                    if (value.Length != 11)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 11; i++)
                    {
                        ((sbyte*) NativePtr + 31)[i] = value[i];
                    }
                }
            }
        }

        public sbyte[] szRef
        {
            get
            {
                if ((IntPtr) ((sbyte*) NativePtr) == IntPtr.Zero)
                    return null;
                var __array = new sbyte[31];
                for (int i = 0; i < 31; i++)
                {
                    // Offset 42 is 31 + 11, the end of the code and the 11-byte field, so the
                    // reference covers offsets 42 to 72.
                    __array[i] = ((sbyte*) NativePtr + 42)[i];
                }
                return __array;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 31; i++)
                    {
                        ((sbyte*) NativePtr + 42)[i] = value[i];
                    }
                }
            }
        }

        public double dfQty
        {
            get
            {
                // The double at offset 73 is not 8-byte aligned, so it is read and written through
                // an unaligned address.
                return ((double*) ((byte*) NativePtr + 73))[0];
            }

            set
            {
                ((double*) ((byte*) NativePtr + 73))[0] = value;
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
