/*
 * Lets managed code read and write a native price record through NativePtr. The three text fields
 * are copied byte by byte to and from fixed-length sbyte arrays, and the setters reject arrays of
 * the wrong length. The numeric fields are read and written at fixed offsets in a packed layout
 * with no alignment padding. The rounder and footer parts come back as non-owning wrappers
 * pointing inside the record. The helpers reach it through numbered Module1 functions. Memory is
 * released only by an owning instance, once, in __Dispose.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    using System.Runtime.InteropServices;
    
    public unsafe class tagPRICEMAP : ICppInstance, IDisposable
    {
        public global::tagPRICEMAP* NativePtr { get; set; }
        
        /// <summary>
        /// Reads or replaces the raw address. Replacing it does not free the old block or change
        /// ownership.
        /// </summary>
        public virtual IntPtr __Instance { get { return new IntPtr(NativePtr); } set { NativePtr = (global::tagPRICEMAP*) value; } }
        
        /// <summary>
        /// Chooses in __Dispose whether Module1.delete runs. Only the two-argument constructor can
        /// set it.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public tagPRICEMAP(global::tagPRICEMAP* native, [MarshalAsAttribute (UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing constructor: the memory stays the caller's responsibility.
        /// </summary>
        public tagPRICEMAP(global::tagPRICEMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static tagPRICEMAP __CreateInstance(IntPtr native, [MarshalAsAttribute (UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagPRICEMAP((global::tagPRICEMAP*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static tagPRICEMAP __CreateInstance(IntPtr native)
        {
            return new tagPRICEMAP((global::tagPRICEMAP*) native.ToPointer());
        }
        
        /// <summary>
        /// Frees the record at collection time only when this instance owns it.
        /// </summary>
        ~tagPRICEMAP()
        {
            Dispose(false);
        }
        
        public sbyte[] szRefn
        {
            get
            {
                // Copies bytes 0 through 39 into a new 40-element array, including any bytes after
                // a terminator. A null NativePtr yields null.
                global::tagPRICEMAP* __ptr = (global::tagPRICEMAP*)this.NativePtr;
                sbyte[] __value = null;
                if (__ptr != null)
                {
                    __value = new sbyte[40];
                    for (uint __i = 0; __i < 40; ++__i)
                    {
                        __value[(int) __i] = ((sbyte*) __ptr)[__i];
                    }
                }
                return __value;
            }
            
            set
            {
                var __ptr = (global::tagPRICEMAP*)this.NativePtr;
                if (value != null)
                {
                    // Null is ignored. A wrong length throws before any byte is written, so the
                    // field never receives a partial write.
                    if (value.Length != 40)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i = 0; __i < 40; ++__i)
                    {
                        ((sbyte*) __ptr)[__i] = value[(int) __i];
                    }
                }
            }
        }
        
        public sbyte cType
        {
            get
            {
                // A single byte at 40, directly after the 40-byte szRefn.
                var __ptr = (global::tagPRICEMAP*)this.NativePtr;
                var __ret = *(sbyte*) ((IntPtr) __ptr + 40);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::tagPRICEMAP*)this.NativePtr;
                *(sbyte*) ((IntPtr) __ptr + 40) = value;
            }
        }
        
        public sbyte[] szReference
        {
            get
            {
                // Nine bytes at 41 through 49; 41 + 9 = 50 is where szStockCode starts.
                global::tagPRICEMAP* __ptr = (global::tagPRICEMAP*)this.NativePtr;
                sbyte[] __value = null;
                if ((IntPtr) __ptr != IntPtr.Zero)
                {
                    __value = new sbyte[9];
                    for (uint __i = 0; __i < 9; ++__i)
                    {
                        __value[(int) __i] = ((sbyte*) __ptr + 41)[__i];
                    }
                }
                return __value;
            }
            
            set
            {
                var __ptr = (global::tagPRICEMAP*)this.NativePtr;
                if (value != null)
                {
                    // Only a 9-element array is accepted.
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i = 0; __i < 9; ++__i)
                    {
                        ((sbyte*) __ptr + 41)[__i] = value[(int) __i];
                    }
                }
            }
        }
        
        public sbyte[] szStockCode
        {
            get
            {
                // 31 bytes at 50 through 80, so the next field begins at 81 = 50 + 31.
                global::tagPRICEMAP* __ptr = (global::tagPRICEMAP*)this.NativePtr;
                sbyte[] __value = null;
                if ((IntPtr) __ptr != IntPtr.Zero)
                {
                    __value = new sbyte[31];
                    for (uint __i = 0; __i < 31; ++__i)
                    {
                        __value[(int) __i] = ((sbyte*) __ptr + 50)[__i];
                    }
                }
                return __value;
            }
            
            set
            {
                var __ptr = (global::tagPRICEMAP*)this.NativePtr;
                if (value != null)
                {
                    // The 31-element length is enforced before copying.
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i = 0; __i < 31; ++__i)
                    {
                        ((sbyte*) __ptr + 50)[__i] = value[(int) __i];
                    }
                }
            }
        }
        
        public int iType
        {
            get
            {
                // A 4-byte int at 81, read without a null check, so NativePtr must be live.
                var __ptr = (global::tagPRICEMAP*)this.NativePtr;
                var __ret = *(int*) ((IntPtr) __ptr + 81);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::tagPRICEMAP*)this.NativePtr;
                *(int*) ((IntPtr) __ptr + 81) = value;
            }
        }
        
        public double dfValue
        {
            get
            {
                // 85 = 81 + 4. The double sits at an unaligned address because the layout is
                // packed.
                var __ptr = (global::tagPRICEMAP*)this.NativePtr;
                var __ret = *(double*) ((IntPtr) __ptr + 85);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::tagPRICEMAP*)this.NativePtr;
                *(double*) ((IntPtr) __ptr + 85) = value;
            }
        }
        
        public double dfStoredPrice
        {
            get
            {
                // 93 = 85 + 8, directly after dfValue.
                var __ptr = (global::tagPRICEMAP*)this.NativePtr;
                var __ret = *(double*) ((IntPtr) __ptr + 93);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::tagPRICEMAP*)this.NativePtr;
                *(double*) ((IntPtr) __ptr + 93) = value;
            }
        }
        
        public tagRounder oRounder
        {
            get
            {
                global::tagPRICEMAP* __ptr = (global::tagPRICEMAP*)this.NativePtr;
                tagRounder __result0;
                // The rounder starts at 101 = 93 + 8. The footer follows at 119, so the rounder
                // spans 18 bytes.
                if ((IntPtr) __ptr == IntPtr.Zero) __result0 = null;
                else __result0 = global::DalbeZa.tagRounder.__CreateInstance((IntPtr) __ptr + 101);
                return __result0;
            }
        }
        
        public RecordFooter _recordFooter
        {
            get
            {
                global::tagPRICEMAP* __ptr = (global::tagPRICEMAP*)this.NativePtr;
                RecordFooter __result0;
                // A non-owning footer wrapper at offset 119.
                if ((IntPtr) __ptr == IntPtr.Zero) __result0 = null;
                else __result0 = global::DalbeZa.RecordFooter.__CreateInstance((IntPtr) __ptr + 119);
                return __result0;
            }
        }
        
        #region Helper Methods
        
        public sbyte GetPriceListType()
        {
            // Returns an sbyte obtained from the native function rather than from a fixed offset.
            var __ret = global::DalbeZa.Module1.__GetPriceListType0((global::tagPRICEMAP*) this.NativePtr);
            return __ret;
        }
        
        public void SetPriceListType(sbyte value)
        {
            global::DalbeZa.Module1.__SetPriceListType1((global::tagPRICEMAP*) this.NativePtr, value);
        }
        
        public int _GetType()
        {
            // Native counterpart of iType, called through __GetType2.
            var __ret = global::DalbeZa.Module1.__GetType2((global::tagPRICEMAP*) this.NativePtr);
            return __ret;
        }
        
        public void SetType(int value)
        {
            global::DalbeZa.Module1.__SetType3((global::tagPRICEMAP*) this.NativePtr, value);
        }
        
        public double GetValue()
        {
            // Fetched natively; the dfValue property instead reads offset 85 directly.
            var __ret = global::DalbeZa.Module1.__GetValue4((global::tagPRICEMAP*) this.NativePtr);
            return __ret;
        }
        
        public void SetValue(double value)
        {
            global::DalbeZa.Module1.__SetValue5((global::tagPRICEMAP*) this.NativePtr, value);
        }
        
        public double GetStoredPrice()
        {
            var __ret = global::DalbeZa.Module1.__GetStoredPrice6((global::tagPRICEMAP*) this.NativePtr);
            return __ret;
        }
        
        public void SetStoredPrice(double value)
        {
            global::DalbeZa.Module1.__SetStoredPrice7((global::tagPRICEMAP*) this.NativePtr, value);
        }
        
        public tagRounder RefORounder()
        {
            // The rounder's address comes from native code. A null result is returned as null;
            // otherwise the result is wrapped without ownership.
            var __ptr = global::DalbeZa.Module1.__RefORounder8((global::tagPRICEMAP*) this.NativePtr);
            tagRounder __result0;
            if (__ptr == null) __result0 = null;
            else __result0 = global::DalbeZa.tagRounder.__CreateInstance((IntPtr) __ptr);
            return __result0;
        }
        
        public void RemoveSpacePadding()
        {
            global::DalbeZa.Module1.__RemoveSpacePadding9((global::tagPRICEMAP*) this.NativePtr);
        }
        
        public void AddSpacePadding()
        {
            global::DalbeZa.Module1.__AddSpacePadding10((global::tagPRICEMAP*) this.NativePtr);
        }
        
        public void Initialise()
        {
            // Resets the record through the native function. The wrapper's pointer and ownership
            // flag stay as they are.
            global::DalbeZa.Module1.__Initialise11((global::tagPRICEMAP*) this.NativePtr);
        }
        
        #endregion
        
        private void __Dispose()
        {
            // NativePtr is zeroed before delete, so only the first call frees anything. 152 = 119
            // + 33, past the footer offset.
            var __nativePtr = (global::tagPRICEMAP*) this.NativePtr;
            if (__nativePtr != null && __ownsNativeInstance) {
                var __nativePointer = (global::tagPRICEMAP*) this.NativePtr;
                this.NativePtr = (global::tagPRICEMAP*) 0;
                global::DalbeZa.Module1.delete((void*) __nativePointer, 152);
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute (UnmanagedType.U1)] bool disposing)
        {
            // Both disposal paths run the same release.
            if (disposing) {
                this.__Dispose();
            } else {
                this.__Dispose();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // The finalizer has nothing left to free after this point.
            GC.SuppressFinalize(this);
        }
    }
}
