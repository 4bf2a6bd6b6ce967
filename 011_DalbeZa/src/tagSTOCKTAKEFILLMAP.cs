/*
 * Wraps a pointer to a native stock-take record and exposes its fields at fixed byte offsets,
 * packed back to back. Four text fields of 31, 61, 11 and 31 bytes are copied into and out of
 * managed arrays. Four doubles starting at offset 134 are read and written in place. The Get/Set
 * pairs and the padding and Initialise methods call Module1 functions with NativePtr instead. An
 * owning wrapper frees the record on Dispose or finalization, clearing its pointer first so the
 * record is freed only once.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    public unsafe class tagSTOCKTAKEFILLMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base address for every offset; DeleteNativeInstance clears it when it frees an owned
        /// record.
        /// </summary>
        private global::tagSTOCKTAKEFILLMAP* __nativePtr;
        
        /// <summary>
        /// While false, disposal leaves native memory alone.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public global::tagSTOCKTAKEFILLMAP* NativePtr
        {
            get
            {
                return __nativePtr;
            }
            // Assigning a new pointer keeps the current ownership flag, which then applies to the
            // new address.
            set
            {
                __nativePtr = value;
            }
        }
        
        /// <summary>
        /// IntPtr view of the same address; setting it leaves ownership as it was.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(__nativePtr);
            }
            set
            {
                __nativePtr = (global::tagSTOCKTAKEFILLMAP*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// Owning only when ownNativeInstance is true; disposal then passes the pointer to
        /// Module1.delete.
        /// </summary>
        public tagSTOCKTAKEFILLMAP(global::tagSTOCKTAKEFILLMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __nativePtr = native;
        }
        
        /// <summary>
        /// Non-owning form: this wrapper never frees the record.
        /// </summary>
        public tagSTOCKTAKEFILLMAP(global::tagSTOCKTAKEFILLMAP* native)
        {
            __ownsNativeInstance = false;
            __nativePtr = native;
        }
        
        /// <summary>
        /// Casts the IntPtr and forwards the ownership choice to the two-argument constructor.
        /// </summary>
        public static tagSTOCKTAKEFILLMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagSTOCKTAKEFILLMAP((global::tagSTOCKTAKEFILLMAP*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static tagSTOCKTAKEFILLMAP __CreateInstance(global::System.IntPtr native)
        {
            return new tagSTOCKTAKEFILLMAP((global::tagSTOCKTAKEFILLMAP*) native.ToPointer());
        }
        
        #region Dispose
        
        /// <summary>
        /// Runs only when Dispose was not called; it frees an owned record too.
        /// </summary>
        ~tagSTOCKTAKEFILLMAP()
        {
            Dispose(disposing: false);
        }
        
        /// <summary>
        /// Both branches end in DeleteNativeInstance, so the disposing flag does not change the
        /// result.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DisposeCore();
            }
            else
            {
                DeleteNativeInstance();
            }
        }
        
        private void DisposeCore()
        {
            DeleteNativeInstance();
        }
        
        /// <summary>
        /// Saves the pointer, nulls the field, then deletes the copy, so a second Dispose or a
        /// later finalizer finds null and does nothing.
        /// </summary>
        private void DeleteNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                if (__nativePtr != null)
                {
                    global::tagSTOCKTAKEFILLMAP* __ptrTemp0 = __nativePtr;
                    __nativePtr = null;
                    global::Module1.delete((void*) __ptrTemp0, 166u);
                }
            }
        }
        
        /// <summary>
        /// Frees an owned record now and suppresses the finalizer so the work is not repeated.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
        
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Bytes 0–30. The getter returns a fresh 31-element copy, or null when NativePtr is null;
        /// changing that copy does not touch native memory.
        /// </summary>
        public sbyte[] szCode
        {
            get
            {
                sbyte[] __ret = null;
                if (NativePtr != null)
                {
                    __ret = new sbyte[31];
                    for (int i = 0; i < 31; ++i)
                        __ret[i] = ((sbyte*) NativePtr)[i];
                }
                return __ret;
            }
            
            // Null leaves memory unchanged; any length other than 31 throws
            // InvalidOperationException before a byte is written.
            set
            {
                if (value != null)
                {
                    if (value.Length != 31) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    
                    for (int i = 0; i < 31; ++i)
                        ((sbyte*) NativePtr)[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Bytes 31–91, 61 bytes after szCode.
        /// </summary>
        public sbyte[] szDetails
        {
            get
            {
                sbyte[] __ret = null;
                if ((sbyte*) NativePtr != null)
                {
                    __ret = new sbyte[61];
                    for (int i = 0; i < 61; ++i)
                        __ret[i] = ((sbyte*) NativePtr + 31)[i];
                }
                return __ret;
            }
            
            // Exactly 61 elements are required; null is ignored.
            set
            {
                if (value != null)
                {
                    if (value.Length != 61) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    
                    for (int i = 0; i < 61; ++i)
                        ((sbyte*) NativePtr + 31)[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Bytes 92–102, eleven bytes. The setter rejects any other length, e.g. a 10-element array
        /// throws.
        /// </summary>
        public sbyte[] szDate
        {
            get
            {
                sbyte[] __ret = null;
                if ((sbyte*) NativePtr != null)
                {
                    __ret = new sbyte[11];
                    for (int i = 0; i < 11; ++i)
                        __ret[i] = ((sbyte*) NativePtr + 92)[i];
                }
                return __ret;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 11) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    
                    for (int i = 0; i < 11; ++i)
                        ((sbyte*) NativePtr + 92)[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Bytes 103–133, 31 bytes directly after szDate.
        /// </summary>
        public sbyte[] szRef
        {
            get
            {
                sbyte[] __ret = null;
                if ((sbyte*) NativePtr != null)
                {
                    __ret = new sbyte[31];
                    for (int i = 0; i < 31; ++i)
                        __ret[i] = ((sbyte*) NativePtr + 103)[i];
                }
                return __ret;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 31) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    
                    for (int i = 0; i < 31; ++i)
                        ((sbyte*) NativePtr + 103)[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Eight bytes at offset 134, right after szRef, read and written in place.
        /// </summary>
        public double dfQty
        {
            get
            {
                return ((double*) ((byte*) NativePtr + 134))[0];
            }
            
            set
            {
                ((double*) ((byte*) NativePtr + 134))[0] = value;
            }
        }
        
        /// <summary>
        /// Offset 142, the next eight bytes.
        /// </summary>
        public double dfCostPrice
        {
            get
            {
                return ((double*) ((byte*) NativePtr + 142))[0];
            }
            
            set
            {
                ((double*) ((byte*) NativePtr + 142))[0] = value;
            }
        }
        
        /// <summary>
        /// Offset 150.
        /// </summary>
        public double dfInStock
        {
            get
            {
                return ((double*) ((byte*) NativePtr + 150))[0];
            }
            
            set
            {
                ((double*) ((byte*) NativePtr + 150))[0] = value;
            }
        }
        
        /// <summary>
        /// Offset 158 (bytes 158–165), the last field the properties reach.
        /// </summary>
        public double dfAdjust
        {
            get
            {
                return ((double*) ((byte*) NativePtr + 158))[0];
            }
            
            set
            {
                ((double*) ((byte*) NativePtr + 158))[0] = value;
            }
        }
        
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Goes through Module1 with NativePtr instead of reading offset 134 like dfQty.
        /// </summary>
        public double GetQty()
        {
            var __ret = global::Module1.tagSTOCKTAKEFILLMAP_GetQty(NativePtr);
            return __ret;
        }
        
        public void SetQty(double value)
        {
            global::Module1.tagSTOCKTAKEFILLMAP_SetQty(NativePtr, value);
        }
        
        /// <summary>
        /// Module1 counterpart of the dfCostPrice property.
        /// </summary>
        public double GetCostPrice()
        {
            var __ret = global::Module1.tagSTOCKTAKEFILLMAP_GetCostPrice(NativePtr);
            return __ret;
        }
        
        public void SetCostPrice(double value)
        {
            global::Module1.tagSTOCKTAKEFILLMAP_SetCostPrice(NativePtr, value);
        }
        
        /// <summary>
        /// Module1 counterpart of dfInStock.
        /// </summary>
        public double GetInStock()
        {
            var __ret = global::Module1.tagSTOCKTAKEFILLMAP_GetInStock(NativePtr);
            return __ret;
        }
        
        public void SetInStock(double value)
        {
            global::Module1.tagSTOCKTAKEFILLMAP_SetInStock(NativePtr, value);
        }
        
        /// <summary>
        /// Module1 counterpart of dfAdjust.
        /// </summary>
        public double GetAdjust()
        {
            var __ret = global::Module1.tagSTOCKTAKEFILLMAP_GetAdjust(NativePtr);
            return __ret;
        }
        
        public void SetAdjust(double value)
        {
            global::Module1.tagSTOCKTAKEFILLMAP_SetAdjust(NativePtr, value);
        }
        
        /// <summary>
        /// Forwarded to Module1; none of the properties call it.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::Module1.tagSTOCKTAKEFILLMAP_RemoveSpacePadding(NativePtr);
        }
        
        public void AddSpacePadding()
        {
            global::Module1.tagSTOCKTAKEFILLMAP_AddSpacePadding(NativePtr);
        }
        
        /// <summary>
        /// Only forwarded; construction does not call it, so callers that need it must call it
        /// themselves.
        /// </summary>
        public void Initialise()
        {
            global::Module1.tagSTOCKTAKEFILLMAP_Initialise(NativePtr);
        }
        
        #endregion
        
    }

}
