/*
 * Wraps a native tagSTOCKTRANFILLMAP record whose mapped fields lie back to back with no gaps.
 * Four character fields of 31, 61, 11 and 31 bytes fill offsets 0 to 133, and six doubles follow
 * at 134, 142, 150, 158, 166 and 174. Properties access those offsets directly. The Get/Set,
 * padding and Initialise methods pass the pointer to matching Module1 functions. Disposal frees
 * the record only for an owning wrapper, and nulls the pointer before deleting so a repeat call
 * does nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe class tagSTOCKTRANFILLMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the record; reset to null once an owned record is deleted.
        /// </summary>
        private global::tagSTOCKTRANFILLMAP* __native;

        public global::tagSTOCKTRANFILLMAP* NativePtr
        {
            get { return __native; }
            set { __native = value; }
        }
        
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(__native); }
            // Retargets the wrapper while keeping the existing ownership flag, so the new address
            // is deleted on disposal if the flag is true.
            set { __native = (global::tagSTOCKTRANFILLMAP*) value.ToPointer(); }
        }
        
        /// <summary>
        /// Set only by the two-argument constructor or __CreateInstance overload; it decides
        /// whether __Dispose frees memory.
        /// </summary>
        protected bool __ownsNativeInstance;

        public tagSTOCKTRANFILLMAP(global::tagSTOCKTRANFILLMAP* native, [MarshalAs(UnmanagedType.U1)]bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }

        /// <summary>
        /// Borrowing wrapper: disposal never frees the record.
        /// </summary>
        public tagSTOCKTRANFILLMAP(global::tagSTOCKTRANFILLMAP* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }
        
        public static tagSTOCKTRANFILLMAP __CreateInstance(IntPtr native)
        {
            return new tagSTOCKTRANFILLMAP((global::tagSTOCKTRANFILLMAP*) native.ToPointer());
        }

        public static tagSTOCKTRANFILLMAP __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)]bool __ownsNativeInstance)
        {
            return new tagSTOCKTRANFILLMAP((global::tagSTOCKTRANFILLMAP*) native.ToPointer(), __ownsNativeInstance);
        }
        
        private void __Dispose()
        {
            __Dispose(false);
        }
        
        /// <summary>
        /// Only ownership is checked; disposing is unused. Clearing __native before the delete
        /// keeps a second call from deleting again.
        /// </summary>
        unsafe private void __Dispose(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                global::tagSTOCKTRANFILLMAP* native = __native;
                if (native != null)
                {
                    __native = null;
                    // 182 equals the byte just past dfSalePrice (174 + 8), the end of the last
                    // mapped field.
                    Module1.delete(native, 182u);
                }
            }
        }
        
        /// <summary>
        /// Thirty-one bytes at offset 0. The getter returns a copy, or null for a null pointer. The
        /// setter ignores null and throws InvalidOperationException unless the length is exactly
        /// 31.
        /// </summary>
        public sbyte[] szCode
        {
            get
            {
                sbyte[] __value = null;
                if (NativePtr != null)
                {
                    __value = new sbyte[31];
                    for (int i = 0; i < 31; i++)
                            __value[i] = ((sbyte*) NativePtr)[i];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i = 0; i < 31; i++)
                            ((sbyte*) NativePtr)[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Sixty-one bytes at offsets 31 to 91, directly after szCode (0 + 31).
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
                            __value[i] = ((sbyte*) NativePtr + 31)[i];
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
                            ((sbyte*) NativePtr + 31)[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Eleven bytes at offsets 92 to 102 (31 + 61 = 92).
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
                            __value[i] = ((sbyte*) NativePtr + 92)[i];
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
                            ((sbyte*) NativePtr + 92)[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Thirty-one bytes at offsets 103 to 133 (92 + 11 = 103). dfQty then starts at 134, so
        /// changing any width here moves every double.
        /// </summary>
        public sbyte[] szRef
        {
            get
            {
                sbyte[] __value = null;
                if ((sbyte*)NativePtr != null)
                {
                    __value = new sbyte[31];
                    for (int i = 0; i < 31; i++)
                            __value[i] = ((sbyte*) NativePtr + 103)[i];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i = 0; i < 31; i++)
                            ((sbyte*) NativePtr + 103)[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// First of six doubles spaced 8 bytes apart from offset 134. None of the double properties
        /// checks for a null pointer.
        /// </summary>
        public double dfQty
        {
            get
            {
                return *(double*)((byte*) this.NativePtr + 134);
            }

            set
            {
                *(double*)((byte*) this.NativePtr + 134) = value;
            }
        }
        
        /// <summary>
        /// Offset 142 = 134 + 8.
        /// </summary>
        public double dfInStock
        {
            get
            {
                return *(double*)((byte*) this.NativePtr + 142);
            }

            set
            {
                *(double*)((byte*) this.NativePtr + 142) = value;
            }
        }
        
        /// <summary>
        /// Offset 150 = 142 + 8.
        /// </summary>
        public double dfOnOrder
        {
            get
            {
                return *(double*)((byte*) this.NativePtr + 150);
            }

            set
            {
                *(double*)((byte*) this.NativePtr + 150) = value;
            }
        }
        
        /// <summary>
        /// Offset 158 = 150 + 8.
        /// </summary>
        public double dfAlloc
        {
            get
            {
                return *(double*)((byte*) this.NativePtr + 158);
            }

            set
            {
                *(double*)((byte*) this.NativePtr + 158) = value;
            }
        }
        
        /// <summary>
        /// Offset 166 = 158 + 8.
        /// </summary>
        public double dfCostPrice
        {
            get
            {
                return *(double*)((byte*) this.NativePtr + 166);
            }

            set
            {
                *(double*)((byte*) this.NativePtr + 166) = value;
            }
        }
        
        /// <summary>
        /// Offset 174 = 166 + 8, the last mapped field, ending at 182.
        /// </summary>
        public double dfSalePrice
        {
            get
            {
                return *(double*)((byte*) this.NativePtr + 174);
            }

            set
            {
                *(double*)((byte*) this.NativePtr + 174) = value;
            }
        }
        
        /// <summary>
        /// Reads through Module1 instead of offset 134 directly; the property and method paths are
        /// independent.
        /// </summary>
        public double GetQty()
        {
            var __ret = Module1.tagSTOCKTRANFILLMAP_GetQty(this.NativePtr);
            return __ret;
        }
        
        public void SetQty(double value)
        {
            Module1.tagSTOCKTRANFILLMAP_SetQty(this.NativePtr, value);
        }
        
        public double GetInStock()
        {
            var __ret = Module1.tagSTOCKTRANFILLMAP_GetInStock(this.NativePtr);
            return __ret;
        }
        
        public void SetInStock(double value)
        {
            Module1.tagSTOCKTRANFILLMAP_SetInStock(this.NativePtr, value);
        }
        
        public double GetOnOrder()
        {
            var __ret = Module1.tagSTOCKTRANFILLMAP_GetOnOrder(this.NativePtr);
            return __ret;
        }
        
        public void SetOnOrder(double value)
        {
            Module1.tagSTOCKTRANFILLMAP_SetOnOrder(this.NativePtr, value);
        }
        
        public double GetAlloc()
        {
            var __ret = Module1.tagSTOCKTRANFILLMAP_GetAlloc(this.NativePtr);
            return __ret;
        }
        
        public void SetAlloc(double value)
        {
            Module1.tagSTOCKTRANFILLMAP_SetAlloc(this.NativePtr, value);
        }
        
        public double GetCostPrice()
        {
            var __ret = Module1.tagSTOCKTRANFILLMAP_GetCostPrice(this.NativePtr);
            return __ret;
        }
        
        public void SetCostPrice(double value)
        {
            Module1.tagSTOCKTRANFILLMAP_SetCostPrice(this.NativePtr, value);
        }
        
        public double GetSalePrice()
        {
            var __ret = Module1.tagSTOCKTRANFILLMAP_GetSalePrice(this.NativePtr);
            return __ret;
        }
        
        public void SetSalePrice(double value)
        {
            Module1.tagSTOCKTRANFILLMAP_SetSalePrice(this.NativePtr, value);
        }
        
        /// <summary>
        /// The padding methods and Initialise act on the whole record through Module1, with the
        /// pointer as their only argument.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.tagSTOCKTRANFILLMAP_RemoveSpacePadding(this.NativePtr);
        }
        
        public void AddSpacePadding()
        {
            Module1.tagSTOCKTRANFILLMAP_AddSpacePadding(this.NativePtr);
        }
        
        public void Initialise()
        {
            Module1.tagSTOCKTRANFILLMAP_Initialise(this.NativePtr);
        }
        
        /// <summary>
        /// Both branches call __Dispose the same way, so the argument has no effect.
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
            // Releases the record if owned, then suppresses finalization.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
