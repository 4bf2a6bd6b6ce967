/*
 * Wraps a native stocktransfillmap record whose mapped fields lie back to back from offset 0 to
 * 119. They are a 32-bit record number at 0, four fixed-width character fields at 4, 7, 18 and 27,
 * and four doubles at 88, 96, 104 and 112. Properties read and write those offsets in place. The
 * Get/Set, padding and Initialise methods hand the same pointer to matching Module1 functions.
 * Disposal frees the block only for an owning wrapper and clears the pointer first, so repeated
 * disposal deletes at most once.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe class stocktransfillmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the record. It is cleared to null when an owned record is deleted.
        /// </summary>
        private global::stocktransfillmap* __native;

        public global::stocktransfillmap* NativePtr
        {
            get { return __native; }
            set { __native = value; }
        }
        
        /// <summary>
        /// Exposes the pointer as an IntPtr. The setter swaps the target but keeps the current
        /// ownership flag.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(__native); }
            set { __native = (global::stocktransfillmap*) value.ToPointer(); }
        }
        
        /// <summary>
        /// Decides whether __Dispose deletes the record; false for every wrapper built through the
        /// one-argument constructor or __CreateInstance(IntPtr).
        /// </summary>
        protected bool __ownsNativeInstance;

        public stocktransfillmap(global::stocktransfillmap* native, [MarshalAs(UnmanagedType.U1)]bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }

        public stocktransfillmap(global::stocktransfillmap* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }
        
        /// <summary>
        /// Borrowing wrapper around an existing address; the caller keeps responsibility for
        /// freeing it.
        /// </summary>
        public static stocktransfillmap __CreateInstance(IntPtr native)
        {
            return new stocktransfillmap((global::stocktransfillmap*) native.ToPointer());
        }

        public static stocktransfillmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)]bool __ownsNativeInstance)
        {
            return new stocktransfillmap((global::stocktransfillmap*) native.ToPointer(), __ownsNativeInstance);
        }
        
        private void __Dispose()
        {
            __Dispose(false);
        }
        
        /// <summary>
        /// Ignores disposing and acts only on ownership. Clearing __native before Module1.delete
        /// makes a later call find null and do nothing.
        /// </summary>
        unsafe private void __Dispose(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                global::stocktransfillmap* native = __native;
                if (native != null)
                {
                    __native = null;
                    // The 120 passed here equals the byte just past dfSalePrice (112 + 8), the end
                    // of the last mapped field.
                    Module1.delete(native, 120u);
                }
            }
        }
        
        /// <summary>
        /// A 32-bit int at offset 0, cast to uint both ways, so -1 in native memory reads as
        /// 4294967295. Unlike the array properties, there is no null check.
        /// </summary>
        public uint nRecNo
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

        /// <summary>
        /// Three bytes at offsets 4 to 6, ending where szDate begins. Like each character field
        /// here, the getter returns a copy or null for a null pointer. The setter ignores null and
        /// throws InvalidOperationException unless the length is exactly 3.
        /// </summary>
        public sbyte[] szType
        {
            get
            {
                sbyte[] __value = null;
                if ((sbyte*)NativePtr != null)
                {
                    __value = new sbyte[3];
                    for (int i = 0; i < 3; i++)
                            __value[i] = ((sbyte*) NativePtr + 4)[i];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 3)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i = 0; i < 3; i++)
                            ((sbyte*) NativePtr + 4)[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Eleven bytes at offsets 7 to 17; the setter requires exactly 11 elements.
        /// </summary>
        public sbyte[] szDate
        {
            get
            {
                sbyte[] __value = null;
                if ((sbyte*)NativePtr != null)
                {
                    __value = new sbyte[11];
                    for (int i = 0; i < 11; i++)
                            __value[i] = ((sbyte*) NativePtr + 7)[i];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 11)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i = 0; i < 11; i++)
                            ((sbyte*) NativePtr + 7)[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Nine bytes at offsets 18 to 26; the setter requires exactly 9 elements.
        /// </summary>
        public sbyte[] szRef
        {
            get
            {
                sbyte[] __value = null;
                if ((sbyte*)NativePtr != null)
                {
                    __value = new sbyte[9];
                    for (int i = 0; i < 9; i++)
                            __value[i] = ((sbyte*) NativePtr + 18)[i];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i = 0; i < 9; i++)
                            ((sbyte*) NativePtr + 18)[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Sixty-one bytes at offsets 27 to 87. With no gap after it, dfQty starts at 88 (27 + 61),
        /// so resizing any character field would shift every later offset.
        /// </summary>
        public sbyte[] szDetails
        {
            get
            {
                sbyte[] __value = null;
                if ((sbyte*)NativePtr != null)
                {
                    __value = new sbyte[61];
                    for (int i = 0; i < 61; i++)
                            __value[i] = ((sbyte*) NativePtr + 27)[i];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i = 0; i < 61; i++)
                            ((sbyte*) NativePtr + 27)[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// First of four consecutive 8-byte doubles at 88, 96, 104 and 112. All four dereference
        /// without a null check.
        /// </summary>
        public double dfQty
        {
            get
            {
                return *(double*)((byte*) this.NativePtr + 88);
            }

            set
            {
                *(double*)((byte*) this.NativePtr + 88) = value;
            }
        }
        
        public double dfUsed
        {
            get
            {
                return *(double*)((byte*) this.NativePtr + 96);
            }

            set
            {
                *(double*)((byte*) this.NativePtr + 96) = value;
            }
        }
        
        public double dfPrice
        {
            get
            {
                return *(double*)((byte*) this.NativePtr + 104);
            }

            set
            {
                *(double*)((byte*) this.NativePtr + 104) = value;
            }
        }
        
        public double dfSalePrice
        {
            get
            {
                return *(double*)((byte*) this.NativePtr + 112);
            }

            set
            {
                *(double*)((byte*) this.NativePtr + 112) = value;
            }
        }
        
        /// <summary>
        /// Reads the record number through Module1 instead of offset 0 directly; the two paths are
        /// independent.
        /// </summary>
        public uint GetRecNo()
        {
            var __ret = Module1.stocktransfillmap_GetRecNo(this.NativePtr);
            return __ret;
        }
        
        public void SetRecNo(uint value)
        {
            Module1.stocktransfillmap_SetRecNo(this.NativePtr, value);
        }
        
        public double GetQty()
        {
            var __ret = Module1.stocktransfillmap_GetQty(this.NativePtr);
            return __ret;
        }
        
        public void SetQty(double value)
        {
            Module1.stocktransfillmap_SetQty(this.NativePtr, value);
        }
        
        public double GetUsed()
        {
            var __ret = Module1.stocktransfillmap_GetUsed(this.NativePtr);
            return __ret;
        }
        
        public void SetUsed(double value)
        {
            Module1.stocktransfillmap_SetUsed(this.NativePtr, value);
        }
        
        public double GetPrice()
        {
            var __ret = Module1.stocktransfillmap_GetPrice(this.NativePtr);
            return __ret;
        }
        
        public void SetPrice(double value)
        {
            Module1.stocktransfillmap_SetPrice(this.NativePtr, value);
        }
        
        public double GetSalePrice()
        {
            var __ret = Module1.stocktransfillmap_GetSalePrice(this.NativePtr);
            return __ret;
        }
        
        public void SetSalePrice(double value)
        {
            Module1.stocktransfillmap_SetSalePrice(this.NativePtr, value);
        }
        
        /// <summary>
        /// Both padding methods and Initialise act on the whole record through Module1 and take
        /// nothing but the pointer.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.stocktransfillmap_RemoveSpacePadding(this.NativePtr);
        }
        
        public void AddSpacePadding()
        {
            Module1.stocktransfillmap_AddSpacePadding(this.NativePtr);
        }
        
        public void Initialise()
        {
            Module1.stocktransfillmap_Initialise(this.NativePtr);
        }
        
        /// <summary>
        /// Both branches call the same __Dispose, so true and false give the same result.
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
            // Releases the record if owned, then suppresses finalization for this object.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
