/*
 * Wraps a pointer to a native tagOrderDefaults record, exposing its numeric fields and three
 * fixed-length signed-byte arrays as properties at fixed byte offsets. The fields are packed
 * without gaps, so each offset is the previous one plus that field's size. Numeric properties read
 * and write memory in place. Array properties copy bytes out into a fresh array and copy a
 * full-length array back in. Get/Set methods for the numeric fields, plus the padding and
 * Initialise calls, pass the pointer to Module1. Disposal releases the record only when the
 * wrapper owns it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    public  unsafe class tagOrderDefaults : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Address of the native record. All field access and Module1 calls use it, and __dtor
        /// nulls it after release.
        /// </summary>
        public global::tagOrderDefaults* NativePtr { get; set; }
        
        /// <summary>
        /// IntPtr form of NativePtr. Assigning it changes the target record but not the ownership
        /// flag.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::tagOrderDefaults*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// Set through the two-argument constructor or factory. When false, the wrapper never
        /// releases the record.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public tagOrderDefaults(global::tagOrderDefaults* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public tagOrderDefaults(global::tagOrderDefaults* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static tagOrderDefaults __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagOrderDefaults((global::tagOrderDefaults*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static tagOrderDefaults __CreateInstance(global::System.IntPtr native)
        {
            return new tagOrderDefaults((global::tagOrderDefaults*) native.ToPointer());
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Suppressing finalization after disposal prevents a second release attempt by the
            // finalizer.
            global::System.GC.SuppressFinalize(this);
        }
        
        ~tagOrderDefaults()
        {
            Dispose(disposing: false);
        }
        
        private void __dtor()
        {
            var __native = NativePtr;
            if (__ownsNativeInstance)
            {
                if (__native != null)
                {
                    // Nulling the pointer before the delete call makes any repeated Dispose, or
                    // the finalizer, a no-op.
                    NativePtr = null;
                    Module1.delete(__native, 103u);
                }
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            __dtor();
        }
        
        /// <summary>
        /// An eight-byte double at offset 0, covering bytes 0 to 7.
        /// </summary>
        public double dfCarriageNet
        {
            get
            {
                    var __ptr = (double*)NativePtr;
                    return *__ptr;
            }

            set
            {
                {
                    var __ptr = (double*)NativePtr;
                    *__ptr = value;
                }
            }
        }
        
        /// <summary>
        /// Copies the nine bytes at offsets 8 to 16 into a new array, so changes to that array are
        /// not stored until it is assigned back. Returns null when NativePtr is null.
        /// </summary>
        public sbyte[] szCarriageNomCode
        {
            get
            {
                {
                    var __ptr = (sbyte*)((byte*)NativePtr + 8);
                    sbyte[] __value = null;
                    if (NativePtr != null)
                    {
                        __value = new sbyte[9];
                        for (int i = 0; i < 9; i++)
                        __value[i] = __ptr[i];
                    }
                    return __value;
                }
            }

            set
            {
                {
                    var __ptr = (sbyte*)((byte*)NativePtr + 8);
                    // A null array leaves memory untouched. A length other than 9, for example 8,
                    // throws before anything is written.
                    if (value != null)
                    {
                        if (value.Length != 9)
                            throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int i = 0; i < 9; i++)
                        __ptr[i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// Offset 17 is 8 plus the nine bytes of szCarriageNomCode.
        /// </summary>
        public int iCarriageTaxCode
        {
            get
            {
                    var __ptr = (int*)((byte*)NativePtr + 17);
                    return *__ptr;
            }

            set
            {
                {
                    var __ptr = (int*)((byte*)NativePtr + 17);
                    *__ptr = value;
                }
            }
        }
        
        /// <summary>
        /// Follows the four-byte tax code: 17 + 4 = 21.
        /// </summary>
        public int iCarriageDept
        {
            get
            {
                    var __ptr = (int*)((byte*)NativePtr + 21);
                    return *__ptr;
            }

            set
            {
                {
                    var __ptr = (int*)((byte*)NativePtr + 21);
                    *__ptr = value;
                }
            }
        }
        
        /// <summary>
        /// Starts at 21 + 4 = 25 and spans nine bytes, through offset 33. It is copied out and
        /// written back under the same rules as szCarriageNomCode.
        /// </summary>
        public sbyte[] szGlobalNomCode
        {
            get
            {
                {
                    var __ptr = (sbyte*)((byte*)NativePtr + 25);
                    sbyte[] __value = null;
                    if (NativePtr != null)
                    {
                        __value = new sbyte[9];
                        for (int i = 0; i < 9; i++)
                        __value[i] = __ptr[i];
                    }
                    return __value;
                }
            }

            set
            {
                {
                    var __ptr = (sbyte*)((byte*)NativePtr + 25);
                    if (value != null)
                    {
                        if (value.Length != 9)
                            throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int i = 0; i < 9; i++)
                        __ptr[i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// Starts at 25 + 9 = 34 and covers 61 bytes, through offset 94. Reads return a new
        /// 61-element array, or null when NativePtr is null.
        /// </summary>
        public sbyte[] szGlobalDetails
        {
            get
            {
                {
                    var __ptr = (sbyte*)((byte*)NativePtr + 34);
                    sbyte[] __value = null;
                    if (NativePtr != null)
                    {
                        __value = new sbyte[61];
                        for (int i = 0; i < 61; i++)
                        __value[i] = __ptr[i];
                    }
                    return __value;
                }
            }

            set
            {
                {
                    var __ptr = (sbyte*)((byte*)NativePtr + 34);
                    // Null is ignored, and only an array of exactly 61 elements is written. Any
                    // other length throws InvalidOperationException before copying.
                    if (value != null)
                    {
                        if (value.Length != 61)
                            throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int i = 0; i < 61; i++)
                        __ptr[i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// Offset 95 is 34 plus the 61 bytes of szGlobalDetails.
        /// </summary>
        public int iGlobalTaxCode
        {
            get
            {
                    var __ptr = (int*)((byte*)NativePtr + 95);
                    return *__ptr;
            }

            set
            {
                {
                    var __ptr = (int*)((byte*)NativePtr + 95);
                    *__ptr = value;
                }
            }
        }
        
        /// <summary>
        /// The last field, at 95 + 4 = 99, occupies bytes 99 to 102.
        /// </summary>
        public int iGlobalDept
        {
            get
            {
                    var __ptr = (int*)((byte*)NativePtr + 99);
                    return *__ptr;
            }

            set
            {
                {
                    var __ptr = (int*)((byte*)NativePtr + 99);
                    *__ptr = value;
                }
            }
        }

        /// <summary>
        /// The Get/Set methods cover only the numeric fields. The arrays have no Module1
        /// counterparts here, and these calls pass the record pointer to Module1 instead of reading
        /// the offsets above.
        /// </summary>
        public double GetCarriageNet()
        {
            return Module1.GetCarriageNet(NativePtr);
        }
        
        public void SetCarriageNet(double value)
        {
            Module1.SetCarriageNet(NativePtr, value);
        }
        
        public int GetCarriageTaxCode()
        {
            return Module1.GetCarriageTaxCode(NativePtr);
        }
        
        public void SetCarriageTaxCode(int value)
        {
            Module1.SetCarriageTaxCode(NativePtr, value);
        }
        
        public int GetCarriageDept()
        {
            return Module1.GetCarriageDept(NativePtr);
        }
        
        public void SetCarriageDept(int value)
        {
            Module1.SetCarriageDept(NativePtr, value);
        }
        
        public int GetGlobalTaxCode()
        {
            return Module1.GetGlobalTaxCode(NativePtr);
        }
        
        public void SetGlobalTaxCode(int value)
        {
            Module1.SetGlobalTaxCode(NativePtr, value);
        }
        
        public int GetGlobalDept()
        {
            return Module1.GetGlobalDept(NativePtr);
        }
        
        public void SetGlobalDept(int value)
        {
            Module1.SetGlobalDept(NativePtr, value);
        }
        
        /// <summary>
        /// Passes only the record pointer to the Module1 routine of the same name. AddSpacePadding
        /// and Initialise below do the same.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding(NativePtr);
        }
        
        public void AddSpacePadding()
        {
            Module1.AddSpacePadding(NativePtr);
        }
        
        public void Initialise()
        {
            Module1.Initialise(NativePtr);
        }
    }
}
