/*
 * Presents a company record held in unmanaged memory as a managed object, reading and writing its
 * fields directly at fixed byte offsets from one native pointer. The record begins with 23
 * unsigned ids, then 100 tax entries of 201 bytes each, then a run of four-byte counters, a modify
 * value, an eight-byte time stamp, one more counter and a footer at byte 20228. Each counter, the
 * modify value and the stamp also have a Get and Set method pair that reaches them through Module1
 * functions instead of by offset. Every member works from the single pointer field, and Dispose
 * deletes the native record only when this wrapper was created as its owner.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;

    /// <summary>
    /// <para>The structure of a company record</para>
    /// </summary>
    unsafe public class contmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native record; every property derives its field address from it, and it
        /// becomes null once an owned record has been deleted.
        /// </summary>
        private global::contmap* __nativeInstance;

        /// <summary>
        /// True when this wrapper must delete the native record on Dispose; only the two-argument
        /// constructor and its matching __CreateInstance overload can make it true.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Replacing the pointer leaves the ownership flag as it was, so an owning wrapper later
        /// deletes whatever record the pointer refers to at Dispose time, not the one it started
        /// with.
        /// </summary>
        public global::contmap* NativePtr
        {
            get
            {
                return __nativeInstance;
            }

            set
            {
                 __nativeInstance = value;
            }
        }

        /// <summary>
        /// The same pointer seen as a native-sized integer; the setter casts it back, so this
        /// property can also retarget the wrapper without changing ownership.
        /// </summary>
        public virtual nint __Instance
        {
            get
            {
                return new global::System.IntPtr(__nativeInstance);
            }

            set
            {
                 __nativeInstance = (global::contmap*) value;
            }
        }

        /// <summary>
        /// Wraps an existing record; passing true hands deletion of the native memory to this
        /// wrapper's Dispose.
        /// </summary>
        public contmap(global::contmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __nativeInstance = native;
        }

        /// <summary>
        /// Non-owning form: Dispose on this wrapper never deletes the record, so its lifetime stays
        /// with whoever allocated it.
        /// </summary>
        public contmap(global::contmap* native)
        {
            __ownsNativeInstance = false;
            __nativeInstance = native;
        }

        /// <summary>
        /// Converts an IntPtr handle to a typed pointer and wraps it with the ownership given.
        /// </summary>
        public static contmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new contmap((global::contmap*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Handle form of the non-owning constructor.
        /// </summary>
        public static contmap __CreateInstance(global::System.IntPtr native)
        {
            return new contmap((global::contmap*) native.ToPointer());
        }

        private void destructor()
        {
            destructorInternal();
        }

        /// <summary>
        /// Copies the pointer to a local and nulls the field before calling Module1.delete, so a
        /// repeated Dispose finds null and deletes nothing; a non-owning wrapper skips the whole
        /// block and its pointer stays set.
        /// </summary>
        private unsafe void destructorInternal()
        {
            if (__ownsNativeInstance)
            {
                var __native = __nativeInstance;
                if (__native != null)
                {
                    var __nativeToDelete = __native;
                    __nativeInstance = null;
                    Module1.delete((void*) __nativeToDelete, 20261u);
                }
            }
        }

        /// <summary>
        /// <para>Record id </para>
        /// </summary>
        public unsafe uint[] nRecord
        {
            get
            {
                // The id array sits at offset zero, 23 four-byte values filling bytes 0 to 91.
                var __ptr = (uint*) __nativeInstance;
                uint[] __array = null;
                // A null record yields a null array rather than an exception.
                if (__ptr != null)
                {
                    // The getter returns a fresh copy; changing its elements does not touch the
                    // native record until the array is assigned back through the setter.
                    __array = new uint[23];
                    for (int i = 0; i < 23; i++)
                    {
                        __array[i] = __ptr[i];
                    }
                }
                return __array;
            }

            set
            {
                var __ptr = (uint*) __nativeInstance;
                // Assigning null is ignored and writes nothing.
                if (value != null)
                {
                    // The length is checked before any element is copied, so a wrong-sized array
                    // leaves the record unchanged.
                    if (value.Length != 23)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 23; i++)
                    {
                        __ptr[i] = value[i];
                    }
                }
            }
        }

        public unsafe tax[] TaxRecords
        {
            get
            {
                // Tax entries begin right after the ids, at 23 × 4 = 92 bytes.
                var __ptr = (byte*) __nativeInstance + 92;
                tax[] __array = null;
                if (__nativeInstance != null)
                {
                    __array = new tax[100];
                    // Entries are packed at a 201-byte stride: entry 2 starts at 92 + 2 × 201 =
                    // 494, and the block ends at 92 + 100 × 201 = 20192, exactly where
                    // nLastInvoice begins.
                    for (int i = 0, to = 0; i < 100; ++i, to += 201)
                    {
                        // Each element is built from a pointer into this record's own memory
                        // rather than from values read out here.
                        var __element = new tax((global::tax*) (__ptr + to));
                        __array[i] = __element;
                    }
                }
                return __array;
            }
        }

        /// <summary>
        /// <para>Last invoice number</para>
        /// </summary>
        public unsafe int nLastInvoice
        {
            get
            {
                // The counters follow the tax block as consecutive four-byte ints at 20192, 20196,
                // 20200, 20204 and 20208.
                var __ptr = (global::System.Int32*)((byte*)__nativeInstance + 20192);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Int32*)((byte*)__nativeInstance + 20192);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para>Last credit number</para>
        /// </summary>
        public unsafe int nLastCredit
        {
            get
            {
                var __ptr = (global::System.Int32*)((byte*)__nativeInstance + 20196);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Int32*)((byte*)__nativeInstance + 20196);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para>Last sales order number</para>
        /// </summary>
        public unsafe int nLastSalesOrder
        {
            get
            {
                var __ptr = (global::System.Int32*)((byte*)__nativeInstance + 20200);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Int32*)((byte*)__nativeInstance + 20200);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para>Last purchase order number</para>
        /// </summary>
        public unsafe int nLastPurchaseOrder
        {
            get
            {
                var __ptr = (global::System.Int32*)((byte*)__nativeInstance + 20204);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Int32*)((byte*)__nativeInstance + 20204);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para>Last goods number</para>
        /// </summary>
        public unsafe int nLastGoodsNumber
        {
            get
            {
                var __ptr = (global::System.Int32*)((byte*)__nativeInstance + 20208);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Int32*)((byte*)__nativeInstance + 20208);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para>Modified since last translation out</para>
        /// </summary>
        public unsafe int lModify
        {
            get
            {
                // The modify value takes the next four bytes, 20212 to 20215.
                var __ptr = (global::System.Int32*)((byte*)__nativeInstance + 20212);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Int32*)((byte*)__nativeInstance + 20212);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para>Time stamp for above</para>
        /// </summary>
        public unsafe double dtDateTimeStamp
        {
            get
            {
                // The stamp is an eight-byte double at 20216, so the following counter starts at
                // 20224 rather than 20220.
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 20216);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 20216);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para>Last despatched goods number</para>
        /// </summary>
        public unsafe int nLastGoodsDespatchedNumber
        {
            get
            {
                var __ptr = (global::System.Int32*)((byte*)__nativeInstance + 20224);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Int32*)((byte*)__nativeInstance + 20224);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para>Always last field on record</para>
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                // The footer starts at 20228, directly after the last counter ends at 20224 + 4.
                var __ptr = (global::RecordFooter*) ((byte*) __nativeInstance + 20228);
                // A null record gives null; otherwise every read builds a new footer wrapper on a
                // pointer into this record.
                var __ret = __nativeInstance != null ? new RecordFooter(__ptr) : null;
                return __ret;
            }
        }

        /// <summary>
        /// <para>Returns an array element from an array that belongs to record </para>
        /// <para>identifier.</para>
        /// </summary>
        /// <returns>The element of the array requested.</returns>
        public unsafe uint GetRecordElement(int index)
        {
            // Unlike the nRecord property, this passes the pointer and index to Module1 and
            // returns one element without copying the array; the wrapper itself checks no index
            // range.
            var __ret = Module1.DalbeZa_contmap_GetRecordElement(__nativeInstance, index);
            return __ret;
        }

        /// <summary>
        /// <para>Returns the number of elements that belong to the array of </para>
        /// <para>identifiers constituting the record identifier.</para>
        /// </summary>
        /// <returns>The number of elements in the array of identifiers.</returns>
        public unsafe int GetRecordElementCount()
        {
            // The count comes from Module1 rather than from the fixed 23 that the nRecord property
            // uses.
            var __ret = Module1.DalbeZa_contmap_GetRecordElementCount(__nativeInstance);
            return __ret;
        }

        public unsafe void SetRecordElement(uint value, int index)
        {
            // The value comes before the index in both this method and the Module1 call, the
            // reverse of the usual index-then-value order.
            Module1.DalbeZa_contmap_SetRecordElement(__nativeInstance, value, index);
        }

        public unsafe int GetLastInvoice()
        {
            // The Get and Set pairs from here on reach the counters, modify value and stamp
            // through Module1 calls taking this pointer, whereas the properties above read and
            // write at fixed offsets themselves.
            var __ret = Module1.DalbeZa_contmap_GetLastInvoice(__nativeInstance);
            return __ret;
        }

        public unsafe void SetLastInvoice(int value)
        {
            // The value passes straight to Module1 with no check in the wrapper.
            Module1.DalbeZa_contmap_SetLastInvoice(__nativeInstance, value);
        }

        public unsafe int GetLastCredit()
        {
            var __ret = Module1.DalbeZa_contmap_GetLastCredit(__nativeInstance);
            return __ret;
        }

        public unsafe void SetLastCredit(int value)
        {
            Module1.DalbeZa_contmap_SetLastCredit(__nativeInstance, value);
        }

        public unsafe int GetLastSalesOrder()
        {
            var __ret = Module1.DalbeZa_contmap_GetLastSalesOrder(__nativeInstance);
            return __ret;
        }

        public unsafe void SetLastSalesOrder(int value)
        {
            Module1.DalbeZa_contmap_SetLastSalesOrder(__nativeInstance, value);
        }

        public unsafe int GetLastPurchaseOrder()
        {
            var __ret = Module1.DalbeZa_contmap_GetLastPurchaseOrder(__nativeInstance);
            return __ret;
        }

        public unsafe void SetLastPurchaseOrder(int value)
        {
            Module1.DalbeZa_contmap_SetLastPurchaseOrder(__nativeInstance, value);
        }

        public unsafe int GetLastGoodsNumber()
        {
            var __ret = Module1.DalbeZa_contmap_GetLastGoodsNumber(__nativeInstance);
            return __ret;
        }

        public unsafe void SetLastGoodsNumber(int value)
        {
            Module1.DalbeZa_contmap_SetLastGoodsNumber(__nativeInstance, value);
        }

        public unsafe int GetModify()
        {
            var __ret = Module1.DalbeZa_contmap_GetModify(__nativeInstance);
            return __ret;
        }

        public unsafe void SetModify(int value)
        {
            Module1.DalbeZa_contmap_SetModify(__nativeInstance, value);
        }

        public unsafe double GetDateTimeStamp()
        {
            // Returns the stamp as Module1 reports it; the wrapper does no date conversion.
            var __ret = Module1.DalbeZa_contmap_GetDateTimeStamp(__nativeInstance);
            return __ret;
        }

        public unsafe void SetDateTimeStamp(double value)
        {
            Module1.DalbeZa_contmap_SetDateTimeStamp(__nativeInstance, value);
        }

        public unsafe int GetLastGoodsDespatchedNumber()
        {
            var __ret = Module1.DalbeZa_contmap_GetLastGoodsDespatchedNumber(__nativeInstance);
            return __ret;
        }

        public unsafe void SetLastGoodsDespatchedNumber(int value)
        {
            Module1.DalbeZa_contmap_SetLastGoodsDespatchedNumber(__nativeInstance, value);
        }

        /// <summary>
        /// Padding and unpadding both run inside Module1 on the record in place; the wrapper adds
        /// no checks of its own.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.DalbeZa_contmap_RemoveSpacePadding(__nativeInstance);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.DalbeZa_contmap_AddSpacePadding(__nativeInstance);
        }

        /// <summary>
        /// Initialisation also runs in Module1 on the live record.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.DalbeZa_contmap_Initialise(__nativeInstance);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches end in destructorInternal, so explicit disposal and disposal with
            // false release the record the same way.
            if (disposing)
                destructor();
            else
            {
                destructorInternal();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Tells the collector no finalizer call is needed once the record has been released
            // here.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
