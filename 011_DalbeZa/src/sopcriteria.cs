/*
 * Wraps a native sopcriteria record as a managed object whose properties read and write fixed byte
 * offsets inside that record, from cCheck at offset 0 to dfAmount ending at offset 58. A second
 * route, the Get/Set methods, passes NativePtr to Module1 adapter functions instead of touching
 * memory directly. Whether the wrapper borrows or owns the record is decided at construction. Only
 * an owning wrapper frees it, and only once, through Dispose. Every member uses NativePtr, so it
 * must still point at a live record when any of them is called.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    using __IntPtr = global::System.IntPtr;

    public unsafe class sopcriteria : ICppInstance, IDisposable
    {
        /// <summary>
        /// Raw pointer to the native record. Setting it directly neither frees the old record nor
        /// changes the ownership flag.
        /// </summary>
        public global::sopcriteria* NativePtr { get; set; }
        /// <summary>
        /// Exposes the pointer as an IntPtr for ICppInstance. The setter casts the value back and
        /// leaves __ownsNativeInstance as it was.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::sopcriteria*) value; }
        }
        /// <summary>
        /// True only when this wrapper must free the record in ReleaseNative.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Use this constructor when the caller decides ownership. Pass true only if nothing else
        /// will free the record.
        /// </summary>
        public sopcriteria(global::sopcriteria* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing form: the wrapper never frees this record.
        /// </summary>
        public sopcriteria(global::sopcriteria* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// The IntPtr is cast without any check, so IntPtr.Zero gives a wrapper whose NativePtr is
        /// null.
        /// </summary>
        public static sopcriteria __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new sopcriteria((global::sopcriteria*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static sopcriteria __CreateInstance(IntPtr native)
        {
            return new sopcriteria((global::sopcriteria*) native.ToPointer());
        }
        

        private void DisposeManaged()
        {
            ReleaseNative();
        }
        
        /// <summary>
        /// Frees the record only when it is owned and not yet freed. NativePtr is cleared before
        /// the delete call, so a second Dispose finds null and does nothing. The 58 passed with the
        /// pointer equals 42 + 2 × 8, the end of the last mapped field.
        /// </summary>
        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __nativePtr = (IntPtr) NativePtr;
                    NativePtr = null;
                    Module1.delete((void*) __nativePtr, 58);
                }
            }
        }
        
        /// <summary>
        /// Five signed bytes at offsets 0 to 4.
        /// </summary>
        public sbyte[] cCheck
        {
            get
            {
                // Returns null when NativePtr is null. Otherwise each call allocates a fresh copy,
                // so editing the returned array does not change the record.
                sbyte[] __result0 = default(sbyte[]);
                
                if (NativePtr != null)
                {
                    __result0 = new sbyte[5];
                    for (uint i = 0; i < 5; i++)
                    {
                        __result0[i] = ((sbyte*) ((__IntPtr) NativePtr + 0))[i];
                    }
                }
                return __result0;
            }
            
            set
            {
                // A null array is ignored and leaves the record unchanged. Any length other than 5
                // throws before a byte is written, so a partial write cannot happen.
                if (value != null)
                {
                    if (value.Length != 5)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index1 = 0; __index1 < value.Length && __index1 < 5; ++__index1)
                        ((sbyte*) ((__IntPtr) NativePtr + 0))[__index1] = value[__index1];
                }
            }
        }
        
        /// <summary>
        /// Single byte at offset 5. It is read without a null check, so NativePtr must point at a
        /// live record.
        /// </summary>
        public sbyte cStatus
        {
            get
            {
                return ((sbyte*) ((__IntPtr) NativePtr + 5))[0];
            }
            
            set
            {
                ((sbyte*) ((__IntPtr) NativePtr + 5))[0] = value;
            }
        }
        
        /// <summary>
        /// Five signed bytes at offsets 6 to 10, copied out on each read.
        /// </summary>
        public sbyte[] cType
        {
            get
            {
                sbyte[] __result0 = default(sbyte[]);
                
                if (((__IntPtr) NativePtr + 6) != __IntPtr.Zero)
                {
                    __result0 = new sbyte[5];
                    for (uint i = 0; i < 5; i++)
                    {
                        __result0[i] = ((sbyte*) ((__IntPtr) NativePtr + 6))[i];
                    }
                }
                return __result0;
            }
            
            set
            {
                if (value != null)
                {
                    // Same length rule as cCheck: exactly 5 elements, or an
                    // InvalidOperationException.
                    if (value.Length != 5)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __index1 = 0; __index1 < value.Length && __index1 < 5; ++__index1)
                        ((sbyte*) ((__IntPtr) NativePtr + 6))[__index1] = value[__index1];
                }
            }
        }
        
        /// <summary>
        /// Unsigned byte at offset 11, the last byte before lNumber.
        /// </summary>
        public byte cReserved
        {
            get
            {
                return ((byte*) ((__IntPtr) NativePtr + 11))[0];
            }
            
            set
            {
                ((byte*) ((__IntPtr) NativePtr + 11))[0] = value;
            }
        }
        
        /// <summary>
        /// Two 4-byte ints. Element i lives at 12 + 4 × i, which gives offsets 12 and 16.
        /// </summary>
        public int[] lNumber
        {
            get
            {
                int[] __result0 = default(int[]);
                
                if (((__IntPtr) NativePtr + 12) != __IntPtr.Zero)
                {
                    __result0 = new int[2];
                    // j advances by the int size in step with i, so i = 0 reads offset 12 and i =
                    // 1 reads offset 16.
                    for (int i = 0, j = 12; i < 2; i++, j = j + 4)
                    {
                        __result0[i] = ((int*) ((__IntPtr) NativePtr + j))[0];
                    }
                }
                return __result0;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __index1 = 0, __index0 = 12; __index1 < value.Length && __index1 < 2; ++__index1, __index0 = __index0 + 4)
                        ((int*) ((__IntPtr) NativePtr + __index0))[0] = value[__index1];
                }
            }
        }
        
        /// <summary>
        /// Two unsigned 16-bit values. Element i sits at 38 + 2 × i, which gives offsets 38 and 40.
        /// </summary>
        public ushort[] iDate
        {
            get
            {
                ushort[] __result0 = default(ushort[]);
                
                if (((__IntPtr) NativePtr + 38) != __IntPtr.Zero)
                {
                    __result0 = new ushort[2];
                    for (int i = 0, j = 38; i < 2; i++, j = j + 2)
                    {
                        __result0[i] = ((ushort*) ((__IntPtr) NativePtr + j))[0];
                    }
                }
                return __result0;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    // Only arrays of exactly two elements reach this loop; the second element goes
                    // to offset 40.
                    for (int __index1 = 0, __index0 = 38; __index1 < value.Length && __index1 < 2; ++__index1, __index0 = __index0 + 2)
                        ((ushort*) ((__IntPtr) NativePtr + __index0))[0] = value[__index1];
                }
            }
        }
        
        /// <summary>
        /// Two doubles starting at offset 42. The pointer steps 8 bytes, so the second double lands
        /// at 50 and the last byte used is 57.
        /// </summary>
        public double[] dfAmount
        {
            get
            {
                double[] __result0 = default(double[]);
                // The address is computed before the null check but is dereferenced only when
                // NativePtr is non-null.
                var __ptr = ((__IntPtr) NativePtr + 42).ToPointer();
                if (NativePtr != null)
                {
                    __result0 = new double[2];
                    for (uint i = 0; i < 2; i++, __ptr = (void*) ((__IntPtr) __ptr + 8))
                    {
                        __result0[i] = ((double*) __ptr)[0];
                    }
                }
                return __result0;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    // A two-element array writes offsets 42 and 50. Null is ignored, and any other
                    // length throws.
                    var __ptr = ((__IntPtr) NativePtr + 42).ToPointer();
                    for (uint __index1 = 0; __index1 < value.Length && __index1 < 2; ++__index1, __ptr = (void*) ((__IntPtr) __ptr + 8))
                    {
                        ((double*) __ptr)[0] = value[__index1];
                    }
                }
            }
        }
        /// <summary>
        /// Goes through the native adapter instead of reading offset 5 directly, as cStatus does.
        /// </summary>
        public sbyte GetStatus()
        {
            var __ret = Module1.__MarshalAdapter_sopcriteria_GetStatus(NativePtr);
            return __ret;
        }
        
            public void SetStatus(sbyte value)
        {
            Module1.__MarshalAdapter_sopcriteria_SetStatus(NativePtr, value);
        }
        public byte GetReserved()
        {
            var __ret = Module1.__MarshalAdapter_sopcriteria_GetReserved(NativePtr);
            return __ret;
        }
        
            public void SetReserved(byte value)
        {
            Module1.__MarshalAdapter_sopcriteria_SetReserved(NativePtr, value);
        }
        /// <summary>
        /// The index is passed to the adapter without a check on this side, so range handling is
        /// left to the native code.
        /// </summary>
        public int GetNumberElement(int index)
        {
            var __ret = Module1.__MarshalAdapter_sopcriteria_GetNumberElement(NativePtr, index);
            return __ret;
        }
        public int GetNumberElementCount()
        {
            var __ret = Module1.__MarshalAdapter_sopcriteria_GetNumberElementCount(NativePtr);
            return __ret;
        }
        
            public void SetNumberElement(int value, int index)
        {
            Module1.__MarshalAdapter_sopcriteria_SetNumberElement(NativePtr, value, index);
        }
        public int GetAccRefElementCount()
        {
            var __ret = Module1.__MarshalAdapter_sopcriteria_GetAccRefElementCount(NativePtr);
            return __ret;
        }
        public ushort GetDateElement(int index)
        {
            var __ret = Module1.__MarshalAdapter_sopcriteria_GetDateElement(NativePtr, index);
            return __ret;
        }
        public int GetDateElementCount()
        {
            var __ret = Module1.__MarshalAdapter_sopcriteria_GetDateElementCount(NativePtr);
            return __ret;
        }
        
            public void SetDateElement(ushort value, int index)
        {
            Module1.__MarshalAdapter_sopcriteria_SetDateElement(NativePtr, value, index);
        }
        /// <summary>
        /// As with GetNumberElement and GetDateElement, the index goes to the adapter unchecked on
        /// the managed side.
        /// </summary>
        public double GetAmountElement(int index)
        {
            var __ret = Module1.__MarshalAdapter_sopcriteria_GetAmountElement(NativePtr, index);
            return __ret;
        }
        public int GetAmountElementCount()
        {
            var __ret = Module1.__MarshalAdapter_sopcriteria_GetAmountElementCount(NativePtr);
            return __ret;
        }
        
            public void SetAmountElement(double value, int index)
        {
            Module1.__MarshalAdapter_sopcriteria_SetAmountElement(NativePtr, value, index);
        }
        /// <summary>
        /// These three calls pass NativePtr to the adapter and return nothing. Any change they make
        /// shows through the offset-based properties, because both routes address the same record.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.__MarshalAdapter_sopcriteria_RemoveSpacePadding(NativePtr);
        }
        public void AddSpacePadding()
        {
            Module1.__MarshalAdapter_sopcriteria_AddSpacePadding(NativePtr);
        }
        public void Initialise()
        {
            Module1.__MarshalAdapter_sopcriteria_Initialise(NativePtr);
        }
        
        
        /// <summary>
        /// Both branches end in ReleaseNative. The disposing branch only routes the call through
        /// DisposeManaged first.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.DisposeManaged();
                return;
            }
            this.ReleaseNative();
        }
        
        /// <summary>
        /// Frees the record if it is owned and tells the GC that this object no longer needs
        /// finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
