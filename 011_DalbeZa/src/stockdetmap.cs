#pragma warning disable 1591

namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    
    /// <summary>
    /// Implements IDisposable because an owning instance must release its native record, and
    /// ICppInstance so other code can reach the record's address through __Instance. Field offsets
    /// are byte-exact with no alignment padding: for example, the double dfSalePrice starts at 1734
    /// and the short iDepartment at the odd offset 3871. Any change to the native layout must be
    /// matched by changing every affected offset here.
    /// </summary>
    public unsafe class stockdetmap : global::System.IDisposable, global::DalbeZa.ICppInstance
    {
        /// <summary>
        /// The address of the native record, and the only state the accessors use. For an owning
        /// instance it becomes null after DisposeNative has freed the record.
        /// </summary>
        private global::stockdetmap* nativePtr;
        
        /// <summary>
        /// Assigning this property swaps the address without freeing the old record and without
        /// touching __ownsNativeInstance. A later DisposeNative on an owning instance deletes
        /// whichever address is stored at that time.
        /// </summary>
        public global::stockdetmap* NativePtr { get { return nativePtr; } set { nativePtr = value; } }
        
        /// <summary>
        /// Exposes the pointer as an IntPtr for ICppInstance callers. The setter casts the IntPtr
        /// back and goes through NativePtr, so the same ownership rule applies: only the address
        /// changes.
        /// </summary>
        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr(NativePtr); } set { NativePtr = (global::stockdetmap*) value; } }
        
        /// <summary>
        /// Decides whether DisposeNative deletes the record. It is set once by a constructor and is
        /// protected so subclasses can read or change it.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Takes the caller's choice of ownership. Pass true only when this wrapper alone is
        /// responsible for the record, because disposal will then delete it with a size of 5648
        /// bytes.
        /// </summary>
        public stockdetmap(global::stockdetmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing constructor. Ownership is false, so neither Dispose nor the finalizer will
        /// ever delete the record; whoever created it must keep it alive for as long as this
        /// wrapper is in use.
        /// </summary>
        public stockdetmap(global::stockdetmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// IntPtr-based factory that forwards to the two-argument constructor, for callers that
        /// hold an address as an IntPtr rather than a typed pointer.
        /// </summary>
        public static global::DalbeZa.stockdetmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.stockdetmap((global::stockdetmap*) native, __ownsNativeInstance);
        }
        
        /// <summary>
        /// IntPtr-based factory that makes a non-owning wrapper, the same as calling the
        /// one-argument constructor.
        /// </summary>
        public static global::DalbeZa.stockdetmap __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.stockdetmap((global::stockdetmap*) native);
        }
        
        /// <summary>
        /// Runs only if Dispose was not called, because Dispose suppresses finalization. It calls
        /// DisposeNative directly, so an owning instance that was never disposed still frees its
        /// record when it is collected.
        /// </summary>
        ~stockdetmap()
        {
            DisposeNative();
        }
        
        /// <summary>
        /// Reached only from Dispose(true). It has the same effect as the finalizer path because
        /// both end in DisposeNative.
        /// </summary>
        private void Destroy()
        {
            DisposeNative();
        }
        
        /// <summary>
        /// Frees the record only when this instance owns it and the pointer is not already null. A
        /// non-owning instance keeps its pointer after disposal, so its accessors still reach the
        /// borrowed record.
        /// </summary>
        private void DisposeNative()
        {
            if (__ownsNativeInstance)
            {
                // Copies the field to a local so the delete call can use the address after the
                // field has been cleared.
                global::stockdetmap* native = nativePtr;
                if (native != null)
                {
                    // Clearing the pointer before the delete makes a second call, for example
                    // Dispose followed by a finalizer that was not suppressed, find null and skip
                    // the delete.
                    nativePtr = null;
                    // The size 5648 equals the end of the last field: cReserved starts at 5520 and
                    // is 128 bytes long, and 5520 + 128 = 5648.
                    DalbeZa.NativeMethods.delete((void*) native, 5648u);
                }
            }
        }
        
        /// <summary>
        /// Raw 31-byte character field at bytes 0 to 30 of the record. Values are signed bytes
        /// exactly as stored; no text encoding or terminator handling is done here.
        /// </summary>
        public sbyte[] szCode
        {
            get
            {
                // The getter returns null when the wrapper has no record at all, for example after
                // an owning instance has been disposed.
                if (NativePtr == (void*) 0)
                    return null;
                // The getter always builds a new array, so changing the returned array does not
                // alter the record; to store a change, assign the array back through the setter.
                var __array = new sbyte[31];
                for (uint i = 0; i < 31; i++)
                {
                    __array[i] = ((sbyte*) NativePtr)[i];
                }
                return __array;
            }
            set
            {
                // A null value is silently ignored and the stored bytes stay as they were.
                if (value != null)
                {
                    // The length must be exactly 31; a shorter or longer array throws before any
                    // byte is written, so the record is never partly updated by a length error.
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 31; i++)
                    {
                        ((sbyte*) NativePtr)[i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// 61-byte character field directly after szCode, at bytes 31 to 91, because szCode ends at
        /// 0 + 31.
        /// </summary>
        public sbyte[] szDesc
        {
            get
            {
                if ((sbyte*) NativePtr + 31 == (void*) 0)
                    return null;
                var __array = new sbyte[61];
                for (uint i = 0; i < 61; i++)
                {
                    // Element i comes from record byte 31 + i, so the last element, i = 60, is
                    // byte 91.
                    __array[i] = ((sbyte*) NativePtr)[31 + i];
                }
                return __array;
            }
            set
            {
                // As in every array setter here, null means leave the field alone rather than
                // clear it.
                if (value != null)
                {
                    // Exactly 61 bytes are required; to store a shorter text, pad the array to 61
                    // before assigning it.
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 61; i++)
                    {
                        ((sbyte*) NativePtr)[31 + i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// 9-byte character field at bytes 92 to 100, directly after szDesc (31 + 61 = 92).
        /// </summary>
        public sbyte[] szUnits
        {
            get
            {
                if ((sbyte*) NativePtr + 92 == (void*) 0)
                    return null;
                var __array = new sbyte[9];
                for (uint i = 0; i < 9; i++)
                {
                    __array[i] = ((sbyte*) NativePtr)[92 + i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    // A wrong length throws InvalidOperationException before anything is copied.
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 9; i++)
                    {
                        ((sbyte*) NativePtr)[92 + i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// 9-byte character field at bytes 101 to 109, following szUnits (92 + 9 = 101).
        /// </summary>
        public sbyte[] szNominalCode
        {
            get
            {
                if ((sbyte*) NativePtr + 101 == (void*) 0)
                    return null;
                var __array = new sbyte[9];
                for (uint i = 0; i < 9; i++)
                {
                    __array[i] = ((sbyte*) NativePtr)[101 + i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 9; i++)
                    {
                        ((sbyte*) NativePtr)[101 + i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// 9-byte character field at bytes 110 to 118, following szNominalCode (101 + 9 = 110).
        /// </summary>
        public sbyte[] szPurchCode
        {
            get
            {
                if ((sbyte*) NativePtr + 110 == (void*) 0)
                    return null;
                var __array = new sbyte[9];
                for (uint i = 0; i < 9; i++)
                {
                    __array[i] = ((sbyte*) NativePtr)[110 + i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 9; i++)
                    {
                        ((sbyte*) NativePtr)[110 + i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// 17-byte character field at bytes 119 to 135, following szPurchCode (110 + 9 = 119).
        /// </summary>
        public sbyte[] szPurchRef
        {
            get
            {
                if ((sbyte*) NativePtr + 119 == (void*) 0)
                    return null;
                var __array = new sbyte[17];
                for (uint i = 0; i < 17; i++)
                {
                    __array[i] = ((sbyte*) NativePtr)[119 + i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    // The array must hold exactly 17 elements, matching the width of the field.
                    if (value.Length != 17)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 17; i++)
                    {
                        ((sbyte*) NativePtr)[119 + i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// 17-byte character field at bytes 136 to 152, following szPurchRef (119 + 17 = 136).
        /// </summary>
        public sbyte[] szBinLoc
        {
            get
            {
                if ((sbyte*) NativePtr + 136 == (void*) 0)
                    return null;
                var __array = new sbyte[17];
                for (uint i = 0; i < 17; i++)
                {
                    __array[i] = ((sbyte*) NativePtr)[136 + i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 17)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 17; i++)
                    {
                        ((sbyte*) NativePtr)[136 + i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// 31-byte character field at bytes 1703 to 1733. No property in this class covers bytes
        /// 153 to 1702, the stretch between szBinLoc and this field.
        /// </summary>
        public sbyte[] szComCode
        {
            get
            {
                if ((sbyte*) NativePtr + 1703 == (void*) 0)
                    return null;
                var __array = new sbyte[31];
                for (uint i = 0; i < 31; i++)
                {
                    // Element i is read from byte 1703 + i, so the copy ends at byte 1733, just
                    // before dfSalePrice at 1734.
                    __array[i] = ((sbyte*) NativePtr)[1703 + i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 31; i++)
                    {
                        ((sbyte*) NativePtr)[1703 + i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// An 8-byte double at bytes 1734 to 1741, read and written directly in memory.
        /// GetSalePrice and SetSalePrice reach the value through native calls instead.
        /// </summary>
        public double dfSalePrice
        {
            get
            {
                // The pointer is first cast to byte* so that + 1734 counts bytes, not whole
                // records, and is then reinterpreted as a double* for the read.
                return *(double*) ((byte*) this.NativePtr + 1734);
            }
            
            set
            {
                *(double*) ((byte*) this.NativePtr + 1734) = value;
            }
        }
        
        /// <summary>
        /// An 8-byte double at bytes 1742 to 1749, directly after dfSalePrice (1734 + 8 = 1742).
        /// </summary>
        public double dfReOrdLevel
        {
            get
            {
                return *(double*) ((byte*) this.NativePtr + 1742);
            }
            
            set
            {
                *(double*) ((byte*) this.NativePtr + 1742) = value;
            }
        }
        
        /// <summary>
        /// Ten doubles at bytes 1750 to 1829 (10 × 8 = 80 bytes), copied into a new array on each
        /// read.
        /// </summary>
        public double[] dfAmountSoldA
        {
            get
            {
                // Offsets are counted in bytes, and indexing __ptr then steps 8 bytes per element,
                // so element 3 is read from byte 1750 + 24 = 1774.
                var __ptr = (double*) ((byte*) this.NativePtr + 1750);
                if (__ptr == (void*) 0)
                    return null;
                var __array = new double[10];
                for (uint i = 0; i < 10; i++)
                {
                    __array[i] = __ptr[i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    // Exactly 10 values are required; any other length throws, and nothing is
                    // written.
                    if (value.Length != 10)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    // Values are written one at a time into the native block, overwriting all ten
                    // slots.
                    var __ptr = (double*) ((byte*) this.NativePtr + 1750);
                    for (uint i = 0; i < 10; i++)
                    {
                        __ptr[i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// Ten doubles at bytes 1830 to 1909, immediately after dfAmountSoldA (1750 + 80 = 1830).
        /// </summary>
        public double[] dfAmountSoldB
        {
            get
            {
                var __ptr = (double*) ((byte*) this.NativePtr + 1830);
                if (__ptr == (void*) 0)
                    return null;
                var __array = new double[10];
                for (uint i = 0; i < 10; i++)
                {
                    __array[i] = __ptr[i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    // The same 10-element rule as dfAmountSoldA; a null value is ignored.
                    if (value.Length != 10)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (double*) ((byte*) this.NativePtr + 1830);
                    for (uint i = 0; i < 10; i++)
                    {
                        __ptr[i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// Ten doubles at bytes 1910 to 1989 (1830 + 80 = 1910).
        /// </summary>
        public double[] dfAmountSoldC
        {
            get
            {
                var __ptr = (double*) ((byte*) this.NativePtr + 1910);
                if (__ptr == (void*) 0)
                    return null;
                var __array = new double[10];
                for (uint i = 0; i < 10; i++)
                {
                    __array[i] = __ptr[i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (double*) ((byte*) this.NativePtr + 1910);
                    for (uint i = 0; i < 10; i++)
                    {
                        __ptr[i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// Ten doubles at bytes 1990 to 2069 (1910 + 80 = 1990).
        /// </summary>
        public double[] dfAmountSoldD
        {
            get
            {
                var __ptr = (double*) ((byte*) this.NativePtr + 1990);
                if (__ptr == (void*) 0)
                    return null;
                var __array = new double[10];
                for (uint i = 0; i < 10; i++)
                {
                    __array[i] = __ptr[i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (double*) ((byte*) this.NativePtr + 1990);
                    for (uint i = 0; i < 10; i++)
                    {
                        __ptr[i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// Ten doubles at bytes 2070 to 2149 (1990 + 80 = 2070).
        /// </summary>
        public double[] dfAmountSoldE
        {
            get
            {
                var __ptr = (double*) ((byte*) this.NativePtr + 2070);
                if (__ptr == (void*) 0)
                    return null;
                var __array = new double[10];
                for (uint i = 0; i < 10; i++)
                {
                    __array[i] = __ptr[i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (double*) ((byte*) this.NativePtr + 2070);
                    for (uint i = 0; i < 10; i++)
                    {
                        __ptr[i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// Ten doubles at bytes 2150 to 2229, following the five dfAmountSold blocks (2070 + 80 =
        /// 2150).
        /// </summary>
        public double[] dfDiscRateA
        {
            get
            {
                var __ptr = (double*) ((byte*) this.NativePtr + 2150);
                if (__ptr == (void*) 0)
                    return null;
                var __array = new double[10];
                for (uint i = 0; i < 10; i++)
                {
                    __array[i] = __ptr[i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    // As with the other double arrays, the setter accepts only a 10-element array
                    // and leaves the field alone for null.
                    if (value.Length != 10)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (double*) ((byte*) this.NativePtr + 2150);
                    for (uint i = 0; i < 10; i++)
                    {
                        __ptr[i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// Ten doubles at bytes 2230 to 2309 (2150 + 80 = 2230).
        /// </summary>
        public double[] dfDiscRateB
        {
            get
            {
                var __ptr = (double*) ((byte*) this.NativePtr + 2230);
                if (__ptr == (void*) 0)
                    return null;
                var __array = new double[10];
                for (uint i = 0; i < 10; i++)
                {
                    __array[i] = __ptr[i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (double*) ((byte*) this.NativePtr + 2230);
                    for (uint i = 0; i < 10; i++)
                    {
                        __ptr[i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// Ten doubles at bytes 2310 to 2389 (2230 + 80 = 2310).
        /// </summary>
        public double[] dfDiscRateC
        {
            get
            {
                var __ptr = (double*) ((byte*) this.NativePtr + 2310);
                if (__ptr == (void*) 0)
                    return null;
                var __array = new double[10];
                for (uint i = 0; i < 10; i++)
                {
                    __array[i] = __ptr[i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (double*) ((byte*) this.NativePtr + 2310);
                    for (uint i = 0; i < 10; i++)
                    {
                        __ptr[i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// Ten doubles at bytes 2390 to 2469 (2310 + 80 = 2390).
        /// </summary>
        public double[] dfDiscRateD
        {
            get
            {
                var __ptr = (double*) ((byte*) this.NativePtr + 2390);
                if (__ptr == (void*) 0)
                    return null;
                var __array = new double[10];
                for (uint i = 0; i < 10; i++)
                {
                    __array[i] = __ptr[i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (double*) ((byte*) this.NativePtr + 2390);
                    for (uint i = 0; i < 10; i++)
                    {
                        __ptr[i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// Ten doubles at bytes 2470 to 2549 (2390 + 80 = 2470).
        /// </summary>
        public double[] dfDiscRateE
        {
            get
            {
                var __ptr = (double*) ((byte*) this.NativePtr + 2470);
                if (__ptr == (void*) 0)
                    return null;
                var __array = new double[10];
                for (uint i = 0; i < 10; i++)
                {
                    __array[i] = __ptr[i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (double*) ((byte*) this.NativePtr + 2470);
                    for (uint i = 0; i < 10; i++)
                    {
                        __ptr[i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// Fifty doubles at bytes 2550 to 2949 (50 × 8 = 400 bytes), directly after dfDiscRateE
        /// (2470 + 80 = 2550).
        /// </summary>
        public double[] dfCompQty
        {
            get
            {
                var __ptr = (double*) ((byte*) this.NativePtr + 2550);
                if (__ptr == (void*) 0)
                    return null;
                // Each read allocates and fills a new 50-element array, so calling this in a loop
                // copies 400 bytes every time; use GetCompQtyElement to read a single value.
                var __array = new double[50];
                for (uint i = 0; i < 50; i++)
                {
                    __array[i] = __ptr[i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    // Exactly 50 values are required; a shorter array throws rather than writing
                    // only part of the block.
                    if (value.Length != 50)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (double*) ((byte*) this.NativePtr + 2550);
                    for (uint i = 0; i < 50; i++)
                    {
                        __ptr[i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// An 8-byte double at bytes 2950 to 2957, directly after dfCompQty (2550 + 400 = 2950).
        /// </summary>
        public double dfWeight
        {
            get
            {
                return *(double*) ((byte*) this.NativePtr + 2950);
            }
            
            set
            {
                *(double*) ((byte*) this.NativePtr + 2950) = value;
            }
        }
        
        /// <summary>
        /// An 8-byte double at bytes 2958 to 2965.
        /// </summary>
        public double dfLastStockTakeQty
        {
            get
            {
                return *(double*) ((byte*) this.NativePtr + 2958);
            }
            
            set
            {
                *(double*) ((byte*) this.NativePtr + 2958) = value;
            }
        }
        
        /// <summary>
        /// An 8-byte double at bytes 2966 to 2973, the last scalar before the period block.
        /// </summary>
        public double dfReOrdQuantity
        {
            get
            {
                return *(double*) ((byte*) this.NativePtr + 2966);
            }
            
            set
            {
                *(double*) ((byte*) this.NativePtr + 2966) = value;
            }
        }
        
        /// <summary>
        /// Read-only array of 14 period wrappers over bytes 2974 to 3309 (14 × 24 = 336). There is
        /// no setter; changes must go through the elements themselves.
        /// </summary>
        public global::DalbeZa.period[] period
        {
            get
            {
                if ((byte*) this.NativePtr + 2974 == (void*) 0)
                    return null;
                var __array = new global::DalbeZa.period[14];
                // __offset advances 24 bytes per entry, so entry 2 begins at 2974 + 48 = 3022.
                for (uint i = 0, __offset = 0; i < 14; ++i, __offset += 24)
                {
                    // Each entry is built from a pointer into this record's memory rather than
                    // from a managed copy of the bytes.
                    __array[i] = new global::DalbeZa.period((global::period*) ((byte*) this.NativePtr + 2974 + __offset));
                }
                return __array;
            }
        }
        
        /// <summary>
        /// Read-only array of 14 budget wrappers, 16 bytes each, over bytes 3310 to 3533 (2974 +
        /// 336 = 3310, and 14 × 16 = 224).
        /// </summary>
        public global::DalbeZa.budget[] budget
        {
            get
            {
                if ((byte*) this.NativePtr + 3310 == (void*) 0)
                    return null;
                var __array = new global::DalbeZa.budget[14];
                // The step here is 16 bytes, not the 24 used by period and last_year; entry 13
                // begins at 3310 + 208 = 3518.
                for (uint i = 0, __offset = 0; i < 14; ++i, __offset += 16)
                {
                    __array[i] = new global::DalbeZa.budget((global::budget*) ((byte*) this.NativePtr + 3310 + __offset));
                }
                return __array;
            }
        }
        
        /// <summary>
        /// Read-only array of 14 last_year wrappers, 24 bytes each, over bytes 3534 to 3869 (3310 +
        /// 224 = 3534).
        /// </summary>
        public global::DalbeZa.last_year[] last_year
        {
            get
            {
                if ((byte*) this.NativePtr + 3534 == (void*) 0)
                    return null;
                var __array = new global::DalbeZa.last_year[14];
                // A 24-byte step, so the last entry, i = 13, begins at 3534 + 312 = 3846 and ends
                // at 3869.
                for (uint i = 0, __offset = 0; i < 14; ++i, __offset += 24)
                {
                    __array[i] = new global::DalbeZa.last_year((global::last_year*) ((byte*) this.NativePtr + 3534 + __offset));
                }
                return __array;
            }
        }
        
        /// <summary>
        /// A single signed byte at 3870, directly after the last_year block (3534 + 336 = 3870).
        /// </summary>
        public sbyte cIgnoreStockLevels
        {
            get
            {
                return *(sbyte*) ((byte*) this.NativePtr + 3870);
            }
            
            set
            {
                *(sbyte*) ((byte*) this.NativePtr + 3870) = value;
            }
        }
        
        /// <summary>
        /// A 2-byte short at the odd offset 3871, following the 1-byte cIgnoreStockLevels with no
        /// padding.
        /// </summary>
        public short iDepartment
        {
            get
            {
                return *(short*) ((byte*) this.NativePtr + 3871);
            }
            
            set
            {
                *(short*) ((byte*) this.NativePtr + 3871) = value;
            }
        }
        
        /// <summary>
        /// A short at bytes 3873 to 3874.
        /// </summary>
        public short iTaxCode
        {
            get
            {
                return *(short*) ((byte*) this.NativePtr + 3873);
            }
            
            set
            {
                *(short*) ((byte*) this.NativePtr + 3873) = value;
            }
        }
        
        /// <summary>
        /// A short at bytes 3875 to 3876.
        /// </summary>
        public short iAssembly
        {
            get
            {
                return *(short*) ((byte*) this.NativePtr + 3875);
            }
            
            set
            {
                *(short*) ((byte*) this.NativePtr + 3875) = value;
            }
        }
        
        /// <summary>
        /// A short at bytes 3877 to 3878.
        /// </summary>
        public short iLink
        {
            get
            {
                return *(short*) ((byte*) this.NativePtr + 3877);
            }
            
            set
            {
                *(short*) ((byte*) this.NativePtr + 3877) = value;
            }
        }
        
        /// <summary>
        /// A short at bytes 3879 to 3880.
        /// </summary>
        public short iCategory
        {
            get
            {
                return *(short*) ((byte*) this.NativePtr + 3879);
            }
            
            set
            {
                *(short*) ((byte*) this.NativePtr + 3879) = value;
            }
        }
        
        /// <summary>
        /// An unsigned 2-byte value at bytes 3881 to 3882, so it holds 0 to 65535 with no negative
        /// values.
        /// </summary>
        public ushort iStockTakeDate
        {
            get
            {
                return *(ushort*) ((byte*) this.NativePtr + 3881);
            }
            
            set
            {
                *(ushort*) ((byte*) this.NativePtr + 3881) = value;
            }
        }
        
        /// <summary>
        /// A 4-byte int at bytes 3883 to 3886, the only 4-byte field between the shorts.
        /// </summary>
        public int lExternalUsage
        {
            get
            {
                return *(int*) ((byte*) this.NativePtr + 3883);
            }
            
            set
            {
                *(int*) ((byte*) this.NativePtr + 3883) = value;
            }
        }
        
        /// <summary>
        /// A short at bytes 3887 to 3888, directly after the int (3883 + 4 = 3887). It is a 2-byte
        /// short, not a C# bool, so any nonzero value is stored as it is.
        /// </summary>
        public short bIsDeleted
        {
            get
            {
                return *(short*) ((byte*) this.NativePtr + 3887);
            }
            
            set
            {
                *(short*) ((byte*) this.NativePtr + 3887) = value;
            }
        }
        
        /// <summary>
        /// A short flag at bytes 3889 to 3890.
        /// </summary>
        public short bWebSpecialOffer
        {
            get
            {
                return *(short*) ((byte*) this.NativePtr + 3889);
            }
            
            set
            {
                *(short*) ((byte*) this.NativePtr + 3889) = value;
            }
        }
        
        /// <summary>
        /// A short flag at bytes 3891 to 3892, the last numeric field before the text fields that
        /// follow.
        /// </summary>
        public short bWebPublish
        {
            get
            {
                return *(short*) ((byte*) this.NativePtr + 3891);
            }
            
            set
            {
                *(short*) ((byte*) this.NativePtr + 3891) = value;
            }
        }
        
        /// <summary>
        /// A 256-byte character field at bytes 3893 to 4148 (3891 + 2 = 3893).
        /// </summary>
        public sbyte[] szDescription
        {
            get
            {
                if ((sbyte*) NativePtr + 3893 == (void*) 0)
                    return null;
                var __array = new sbyte[256];
                for (uint i = 0; i < 256; i++)
                {
                    __array[i] = ((sbyte*) NativePtr)[3893 + i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    // Exactly 256 bytes are required; to store a shorter text, pad the array to
                    // that length before assigning it.
                    if (value.Length != 256)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 256; i++)
                    {
                        ((sbyte*) NativePtr)[3893 + i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// A 61-byte character field at bytes 4149 to 4209 (3893 + 256 = 4149).
        /// </summary>
        public sbyte[] szCategoryA
        {
            get
            {
                if ((sbyte*) NativePtr + 4149 == (void*) 0)
                    return null;
                var __array = new sbyte[61];
                for (uint i = 0; i < 61; i++)
                {
                    __array[i] = ((sbyte*) NativePtr)[4149 + i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 61; i++)
                    {
                        ((sbyte*) NativePtr)[4149 + i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// A 61-byte character field at bytes 4210 to 4270 (4149 + 61 = 4210).
        /// </summary>
        public sbyte[] szCategoryB
        {
            get
            {
                if ((sbyte*) NativePtr + 4210 == (void*) 0)
                    return null;
                var __array = new sbyte[61];
                for (uint i = 0; i < 61; i++)
                {
                    __array[i] = ((sbyte*) NativePtr)[4210 + i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 61; i++)
                    {
                        ((sbyte*) NativePtr)[4210 + i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// A 61-byte character field at bytes 4271 to 4331 (4210 + 61 = 4271).
        /// </summary>
        public sbyte[] szCategoryC
        {
            get
            {
                if ((sbyte*) NativePtr + 4271 == (void*) 0)
                    return null;
                var __array = new sbyte[61];
                for (uint i = 0; i < 61; i++)
                {
                    __array[i] = ((sbyte*) NativePtr)[4271 + i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 61; i++)
                    {
                        ((sbyte*) NativePtr)[4271 + i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// A 61-byte character field at bytes 4332 to 4392 (4271 + 61 = 4332).
        /// </summary>
        public sbyte[] szImageFileName
        {
            get
            {
                if ((sbyte*) NativePtr + 4332 == (void*) 0)
                    return null;
                var __array = new sbyte[61];
                for (uint i = 0; i < 61; i++)
                {
                    __array[i] = ((sbyte*) NativePtr)[4332 + i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 61; i++)
                    {
                        ((sbyte*) NativePtr)[4332 + i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// A 1024-byte character field at bytes 4393 to 5416, the largest field in the record; each
        /// read copies all 1024 bytes.
        /// </summary>
        public sbyte[] szDetails
        {
            get
            {
                if ((sbyte*) NativePtr + 4393 == (void*) 0)
                    return null;
                var __array = new sbyte[1024];
                for (uint i = 0; i < 1024; i++)
                {
                    __array[i] = ((sbyte*) NativePtr)[4393 + i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    // The setter requires exactly 1024 elements, no matter how much of the field
                    // is meant to be used.
                    if (value.Length != 1024)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 1024; i++)
                    {
                        ((sbyte*) NativePtr)[4393 + i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// A 9-byte character field at bytes 5417 to 5425 (4393 + 1024 = 5417).
        /// </summary>
        public sbyte[] szIntrastatComCode
        {
            get
            {
                if ((sbyte*) NativePtr + 5417 == (void*) 0)
                    return null;
                var __array = new sbyte[9];
                for (uint i = 0; i < 9; i++)
                {
                    __array[i] = ((sbyte*) NativePtr)[5417 + i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 9; i++)
                    {
                        ((sbyte*) NativePtr)[5417 + i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// A 9-byte character field at bytes 5426 to 5434 (5417 + 9 = 5426).
        /// </summary>
        public sbyte[] szPurchaseNominalCode
        {
            get
            {
                if ((sbyte*) NativePtr + 5426 == (void*) 0)
                    return null;
                var __array = new sbyte[9];
                for (uint i = 0; i < 9; i++)
                {
                    __array[i] = ((sbyte*) NativePtr)[5426 + i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 9; i++)
                    {
                        ((sbyte*) NativePtr)[5426 + i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// A 3-byte character field at bytes 5435 to 5437 (5426 + 9 = 5435).
        /// </summary>
        public sbyte[] szCountryOfOrigin
        {
            get
            {
                if ((sbyte*) NativePtr + 5435 == (void*) 0)
                    return null;
                var __array = new sbyte[3];
                for (uint i = 0; i < 3; i++)
                {
                    __array[i] = ((sbyte*) NativePtr)[5435 + i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 3)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 3; i++)
                    {
                        ((sbyte*) NativePtr)[5435 + i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// A 4-byte field at bytes 5438 to 5441, stored as int and shown as uint.
        /// </summary>
        public uint iECSalesNarrativeID
        {
            get
            {
                // In the default unchecked context the cast keeps the bit pattern, so a stored int
                // of -1 reads as 4294967295.
                return (uint) *(int*) ((byte*) this.NativePtr + 5438);
            }
            
            // The reverse cast also keeps the bits, so assigning 4294967295 stores -1 in the int
            // slot.
            set
            {
                *(int*) ((byte*) this.NativePtr + 5438) = (int) value;
            }
        }
        
        /// <summary>
        /// A 61-byte character field at bytes 5442 to 5502 (5438 + 4 = 5442).
        /// </summary>
        public sbyte[] szProductBarCode
        {
            get
            {
                if ((sbyte*) NativePtr + 5442 == (void*) 0)
                    return null;
                var __array = new sbyte[61];
                for (uint i = 0; i < 61; i++)
                {
                    __array[i] = ((sbyte*) NativePtr)[5442 + i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 61; i++)
                    {
                        ((sbyte*) NativePtr)[5442 + i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// A 3-byte character field at bytes 5503 to 5505 (5442 + 61 = 5503).
        /// </summary>
        public sbyte[] szIntrastatImportDutyCode
        {
            get
            {
                if ((sbyte*) NativePtr + 5503 == (void*) 0)
                    return null;
                var __array = new sbyte[3];
                for (uint i = 0; i < 3; i++)
                {
                    __array[i] = ((sbyte*) NativePtr)[5503 + i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 3)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 3; i++)
                    {
                        ((sbyte*) NativePtr)[5503 + i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// An 8-byte double at bytes 5506 to 5513 (5503 + 3 = 5506).
        /// </summary>
        public double dfSupplimentryUnits
        {
            get
            {
                return *(double*) ((byte*) this.NativePtr + 5506);
            }
            
            set
            {
                *(double*) ((byte*) this.NativePtr + 5506) = value;
            }
        }
        
        /// <summary>
        /// A single signed byte at 5514 (5506 + 8 = 5514).
        /// </summary>
        public sbyte cInactiveAccount
        {
            get
            {
                return *(sbyte*) ((byte*) this.NativePtr + 5514);
            }
            
            set
            {
                *(sbyte*) ((byte*) this.NativePtr + 5514) = value;
            }
        }
        
        /// <summary>
        /// Five consecutive single bytes follow, at 5515 through 5519, one for each numbered
        /// cPasswordCheckSum property.
        /// </summary>
        public sbyte cPasswordCheckSum1
        {
            get
            {
                return *(sbyte*) ((byte*) this.NativePtr + 5515);
            }
            
            set
            {
                *(sbyte*) ((byte*) this.NativePtr + 5515) = value;
            }
        }
        
        public sbyte cPasswordCheckSum2
        {
            get
            {
                return *(sbyte*) ((byte*) this.NativePtr + 5516);
            }
            
            set
            {
                *(sbyte*) ((byte*) this.NativePtr + 5516) = value;
            }
        }
        
        public sbyte cPasswordCheckSum3
        {
            get
            {
                return *(sbyte*) ((byte*) this.NativePtr + 5517);
            }
            
            set
            {
                *(sbyte*) ((byte*) this.NativePtr + 5517) = value;
            }
        }
        
        public sbyte cPasswordCheckSum4
        {
            get
            {
                return *(sbyte*) ((byte*) this.NativePtr + 5518);
            }
            
            set
            {
                *(sbyte*) ((byte*) this.NativePtr + 5518) = value;
            }
        }
        
        public sbyte cPasswordCheckSum5
        {
            get
            {
                return *(sbyte*) ((byte*) this.NativePtr + 5519);
            }
            
            set
            {
                *(sbyte*) ((byte*) this.NativePtr + 5519) = value;
            }
        }
        
        /// <summary>
        /// 128 unsigned bytes at 5520 to 5647; this field uses byte where the text fields use
        /// sbyte. It ends at 5648, the record size passed to delete.
        /// </summary>
        public byte[] cReserved
        {
            get
            {
                if ((byte*) NativePtr + 5520 == (void*) 0)
                    return null;
                var __array = new byte[128];
                for (uint i = 0; i < 128; i++)
                {
                    // Element i is read from byte 5520 + i, so element 127 is byte 5647, the last
                    // byte of the record.
                    __array[i] = ((byte*) NativePtr)[5520 + i];
                }
                return __array;
            }
            set
            {
                if (value != null)
                {
                    // Exactly 128 elements are required; a null value leaves the block as it was.
                    if (value.Length != 128)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 128; i++)
                    {
                        ((byte*) NativePtr)[5520 + i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// From here on, each method passes NativePtr to a native function and returns or stores
        /// whatever that function gives back; no managed check is made on the pointer or the
        /// arguments. This one returns a count from the native side, and no property in this class
        /// covers that data.
        /// </summary>
        public int GetCompRefElementCount()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetCompRefElementCount((global::stockdetmap*) this.NativePtr);
        }
        
        /// <summary>
        /// Goes through NativeMethods, while dfSalePrice reads bytes 1734 to 1741 directly.
        /// </summary>
        public double GetSalePrice()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetSalePrice((global::stockdetmap*) this.NativePtr);
        }
        
        /// <summary>
        /// Passes the value unchanged to the native setter; any rule on the value is applied only
        /// by the native side.
        /// </summary>
        public void SetSalePrice(double value)
        {
            DalbeZa.NativeMethods.stockdetmap_SetSalePrice((global::stockdetmap*) this.NativePtr, (System.Double) value);
        }
        
        /// <summary>
        /// The native counterpart of the dfReOrdLevel property at offset 1742.
        /// </summary>
        public double GetReOrdLevel()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetReOrdLevel((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetReOrdLevel(double value)
        {
            DalbeZa.NativeMethods.stockdetmap_SetReOrdLevel((global::stockdetmap*) this.NativePtr, (System.Double) value);
        }
        
        /// <summary>
        /// Reads a single element through the native side without copying the whole array, unlike
        /// dfAmountSoldA, which copies all ten. The index is passed on unchecked.
        /// </summary>
        public double GetAmountSoldAElement(int index)
        {
            return DalbeZa.NativeMethods.stockdetmap_GetAmountSoldAElement((global::stockdetmap*) this.NativePtr, (System.Int32) index);
        }
        
        /// <summary>
        /// The element count comes from the native side rather than from the 10 used by the
        /// dfAmountSoldA property.
        /// </summary>
        public int GetAmountSoldAElementCount()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetAmountSoldAElementCount((global::stockdetmap*) this.NativePtr);
        }
        
        /// <summary>
        /// The value comes before the index in this signature, the reverse of the order a caller
        /// might expect.
        /// </summary>
        public void SetAmountSoldAElement(double value, int index)
        {
            DalbeZa.NativeMethods.stockdetmap_SetAmountSoldAElement((global::stockdetmap*) this.NativePtr, (System.Double) value, (System.Int32) index);
        }
        
        /// <summary>
        /// Same pattern as the A methods, for the block the dfAmountSoldB property reads at 1830.
        /// </summary>
        public double GetAmountSoldBElement(int index)
        {
            return DalbeZa.NativeMethods.stockdetmap_GetAmountSoldBElement((global::stockdetmap*) this.NativePtr, (System.Int32) index);
        }
        
        public int GetAmountSoldBElementCount()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetAmountSoldBElementCount((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetAmountSoldBElement(double value, int index)
        {
            DalbeZa.NativeMethods.stockdetmap_SetAmountSoldBElement((global::stockdetmap*) this.NativePtr, (System.Double) value, (System.Int32) index);
        }
        
        /// <summary>
        /// Same pattern, for the block at 1910.
        /// </summary>
        public double GetAmountSoldCElement(int index)
        {
            return DalbeZa.NativeMethods.stockdetmap_GetAmountSoldCElement((global::stockdetmap*) this.NativePtr, (System.Int32) index);
        }
        
        public int GetAmountSoldCElementCount()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetAmountSoldCElementCount((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetAmountSoldCElement(double value, int index)
        {
            DalbeZa.NativeMethods.stockdetmap_SetAmountSoldCElement((global::stockdetmap*) this.NativePtr, (System.Double) value, (System.Int32) index);
        }
        
        /// <summary>
        /// Same pattern, for the block at 1990.
        /// </summary>
        public double GetAmountSoldDElement(int index)
        {
            return DalbeZa.NativeMethods.stockdetmap_GetAmountSoldDElement((global::stockdetmap*) this.NativePtr, (System.Int32) index);
        }
        
        public int GetAmountSoldDElementCount()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetAmountSoldDElementCount((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetAmountSoldDElement(double value, int index)
        {
            DalbeZa.NativeMethods.stockdetmap_SetAmountSoldDElement((global::stockdetmap*) this.NativePtr, (System.Double) value, (System.Int32) index);
        }
        
        /// <summary>
        /// Same pattern, for the block at 2070.
        /// </summary>
        public double GetAmountSoldEElement(int index)
        {
            return DalbeZa.NativeMethods.stockdetmap_GetAmountSoldEElement((global::stockdetmap*) this.NativePtr, (System.Int32) index);
        }
        
        public int GetAmountSoldEElementCount()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetAmountSoldEElementCount((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetAmountSoldEElement(double value, int index)
        {
            DalbeZa.NativeMethods.stockdetmap_SetAmountSoldEElement((global::stockdetmap*) this.NativePtr, (System.Double) value, (System.Int32) index);
        }
        
        /// <summary>
        /// Reads one discount element through the native side; the index is not range-checked here.
        /// </summary>
        public double GetDiscRateAElement(int index)
        {
            return DalbeZa.NativeMethods.stockdetmap_GetDiscRateAElement((global::stockdetmap*) this.NativePtr, (System.Int32) index);
        }
        
        /// <summary>
        /// The count is reported by the native side.
        /// </summary>
        public int GetDiscRateAElementCount()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetDiscRateAElementCount((global::stockdetmap*) this.NativePtr);
        }
        
        /// <summary>
        /// Parameters are in value-then-index order, as in the other element setters.
        /// </summary>
        public void SetDiscRateAElement(double value, int index)
        {
            DalbeZa.NativeMethods.stockdetmap_SetDiscRateAElement((global::stockdetmap*) this.NativePtr, (System.Double) value, (System.Int32) index);
        }
        
        /// <summary>
        /// Same pattern as the A methods, for the block the dfDiscRateB property reads at 2230.
        /// </summary>
        public double GetDiscRateBElement(int index)
        {
            return DalbeZa.NativeMethods.stockdetmap_GetDiscRateBElement((global::stockdetmap*) this.NativePtr, (System.Int32) index);
        }
        
        public int GetDiscRateBElementCount()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetDiscRateBElementCount((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetDiscRateBElement(double value, int index)
        {
            DalbeZa.NativeMethods.stockdetmap_SetDiscRateBElement((global::stockdetmap*) this.NativePtr, (System.Double) value, (System.Int32) index);
        }
        
        /// <summary>
        /// Same pattern, for the block at 2310.
        /// </summary>
        public double GetDiscRateCElement(int index)
        {
            return DalbeZa.NativeMethods.stockdetmap_GetDiscRateCElement((global::stockdetmap*) this.NativePtr, (System.Int32) index);
        }
        
        public int GetDiscRateCElementCount()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetDiscRateCElementCount((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetDiscRateCElement(double value, int index)
        {
            DalbeZa.NativeMethods.stockdetmap_SetDiscRateCElement((global::stockdetmap*) this.NativePtr, (System.Double) value, (System.Int32) index);
        }
        
        /// <summary>
        /// Same pattern, for the block at 2390.
        /// </summary>
        public double GetDiscRateDElement(int index)
        {
            return DalbeZa.NativeMethods.stockdetmap_GetDiscRateDElement((global::stockdetmap*) this.NativePtr, (System.Int32) index);
        }
        
        public int GetDiscRateDElementCount()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetDiscRateDElementCount((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetDiscRateDElement(double value, int index)
        {
            DalbeZa.NativeMethods.stockdetmap_SetDiscRateDElement((global::stockdetmap*) this.NativePtr, (System.Double) value, (System.Int32) index);
        }
        
        /// <summary>
        /// Same pattern, for the block at 2470.
        /// </summary>
        public double GetDiscRateEElement(int index)
        {
            return DalbeZa.NativeMethods.stockdetmap_GetDiscRateEElement((global::stockdetmap*) this.NativePtr, (System.Int32) index);
        }
        
        public int GetDiscRateEElementCount()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetDiscRateEElementCount((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetDiscRateEElement(double value, int index)
        {
            DalbeZa.NativeMethods.stockdetmap_SetDiscRateEElement((global::stockdetmap*) this.NativePtr, (System.Double) value, (System.Int32) index);
        }
        
        /// <summary>
        /// Reads one of the component quantities without copying all 50 that the dfCompQty property
        /// copies on each read.
        /// </summary>
        public double GetCompQtyElement(int index)
        {
            return DalbeZa.NativeMethods.stockdetmap_GetCompQtyElement((global::stockdetmap*) this.NativePtr, (System.Int32) index);
        }
        
        /// <summary>
        /// The native count can be compared with the 50 that the dfCompQty property assumes.
        /// </summary>
        public int GetCompQtyElementCount()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetCompQtyElementCount((global::stockdetmap*) this.NativePtr);
        }
        
        /// <summary>
        /// Writes one element; the index goes to the native side unchecked.
        /// </summary>
        public void SetCompQtyElement(double value, int index)
        {
            DalbeZa.NativeMethods.stockdetmap_SetCompQtyElement((global::stockdetmap*) this.NativePtr, (System.Double) value, (System.Int32) index);
        }
        
        /// <summary>
        /// The native counterpart of dfWeight at offset 2950.
        /// </summary>
        public double GetWeight()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetWeight((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetWeight(double value)
        {
            DalbeZa.NativeMethods.stockdetmap_SetWeight((global::stockdetmap*) this.NativePtr, (System.Double) value);
        }
        
        /// <summary>
        /// The native counterpart of dfLastStockTakeQty at offset 2958.
        /// </summary>
        public double GetLastStockTakeQty()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetLastStockTakeQty((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetLastStockTakeQty(double value)
        {
            DalbeZa.NativeMethods.stockdetmap_SetLastStockTakeQty((global::stockdetmap*) this.NativePtr, (System.Double) value);
        }
        
        /// <summary>
        /// The native counterpart of dfReOrdQuantity at offset 2966.
        /// </summary>
        public double GetReOrdQuantity()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetReOrdQuantity((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetReOrdQuantity(double value)
        {
            DalbeZa.NativeMethods.stockdetmap_SetReOrdQuantity((global::stockdetmap*) this.NativePtr, (System.Double) value);
        }
        
        /// <summary>
        /// The native counterpart of the single byte cIgnoreStockLevels at 3870.
        /// </summary>
        public sbyte GetIgnoreStockLevels()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetIgnoreStockLevels((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetIgnoreStockLevels(sbyte value)
        {
            DalbeZa.NativeMethods.stockdetmap_SetIgnoreStockLevels((global::stockdetmap*) this.NativePtr, (System.SByte) value);
        }
        
        /// <summary>
        /// The native counterpart of iDepartment at 3871; the short is passed through unchanged.
        /// </summary>
        public short GetDepartment()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetDepartment((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetDepartment(short value)
        {
            DalbeZa.NativeMethods.stockdetmap_SetDepartment((global::stockdetmap*) this.NativePtr, (System.Int16) value);
        }
        
        /// <summary>
        /// The native counterpart of iTaxCode at 3873.
        /// </summary>
        public short GetTaxCode()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetTaxCode((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetTaxCode(short value)
        {
            DalbeZa.NativeMethods.stockdetmap_SetTaxCode((global::stockdetmap*) this.NativePtr, (System.Int16) value);
        }
        
        /// <summary>
        /// The native counterpart of iAssembly at 3875.
        /// </summary>
        public short GetAssembly()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetAssembly((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetAssembly(short value)
        {
            DalbeZa.NativeMethods.stockdetmap_SetAssembly((global::stockdetmap*) this.NativePtr, (System.Int16) value);
        }
        
        /// <summary>
        /// The native counterpart of iLink at 3877.
        /// </summary>
        public short GetLink()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetLink((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetLink(short value)
        {
            DalbeZa.NativeMethods.stockdetmap_SetLink((global::stockdetmap*) this.NativePtr, (System.Int16) value);
        }
        
        /// <summary>
        /// The native counterpart of iCategory at 3879.
        /// </summary>
        public short GetCategory()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetCategory((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetCategory(short value)
        {
            DalbeZa.NativeMethods.stockdetmap_SetCategory((global::stockdetmap*) this.NativePtr, (System.Int16) value);
        }
        
        /// <summary>
        /// The native counterpart of iStockTakeDate at 3881; the value is unsigned in both
        /// directions.
        /// </summary>
        public ushort GetStockTakeDate()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetStockTakeDate((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetStockTakeDate(ushort value)
        {
            DalbeZa.NativeMethods.stockdetmap_SetStockTakeDate((global::stockdetmap*) this.NativePtr, (System.UInt16) value);
        }
        
        /// <summary>
        /// The native counterpart of lExternalUsage at 3883.
        /// </summary>
        public int GetExternalUsage()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetExternalUsage((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetExternalUsage(int value)
        {
            DalbeZa.NativeMethods.stockdetmap_SetExternalUsage((global::stockdetmap*) this.NativePtr, (System.Int32) value);
        }
        
        /// <summary>
        /// The native counterpart of bIsDeleted at 3887; the value is a short, not a bool.
        /// </summary>
        public short GetIsDeleted()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetIsDeleted((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetIsDeleted(short value)
        {
            DalbeZa.NativeMethods.stockdetmap_SetIsDeleted((global::stockdetmap*) this.NativePtr, (System.Int16) value);
        }
        
        /// <summary>
        /// The native counterpart of bWebSpecialOffer at 3889.
        /// </summary>
        public short GetWebSpecialOffer()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetWebSpecialOffer((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetWebSpecialOffer(short value)
        {
            DalbeZa.NativeMethods.stockdetmap_SetWebSpecialOffer((global::stockdetmap*) this.NativePtr, (System.Int16) value);
        }
        
        /// <summary>
        /// The native counterpart of bWebPublish at 3891.
        /// </summary>
        public short GetWebPublish()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetWebPublish((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetWebPublish(short value)
        {
            DalbeZa.NativeMethods.stockdetmap_SetWebPublish((global::stockdetmap*) this.NativePtr, (System.Int16) value);
        }
        
        /// <summary>
        /// Typed as uint in both directions here, while the property reaches the same slot through
        /// an int and a cast.
        /// </summary>
        public uint GetECSalesNarrativeID()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetECSalesNarrativeID((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetECSalesNarrativeID(uint value)
        {
            DalbeZa.NativeMethods.stockdetmap_SetECSalesNarrativeID((global::stockdetmap*) this.NativePtr, (System.UInt32) value);
        }
        
        /// <summary>
        /// The native counterpart of dfSupplimentryUnits at 5506.
        /// </summary>
        public double GetSupplimentryUnits()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetSupplimentryUnits((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetSupplimentryUnits(double value)
        {
            DalbeZa.NativeMethods.stockdetmap_SetSupplimentryUnits((global::stockdetmap*) this.NativePtr, (System.Double) value);
        }
        
        /// <summary>
        /// The native counterpart of cInactiveAccount at 5514.
        /// </summary>
        public sbyte GetInactiveAccount()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetInactiveAccount((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetInactiveAccount(sbyte value)
        {
            DalbeZa.NativeMethods.stockdetmap_SetInactiveAccount((global::stockdetmap*) this.NativePtr, (System.SByte) value);
        }
        
        /// <summary>
        /// The five numbered pairs that follow map to the bytes at 5515 through 5519, one pair per
        /// byte.
        /// </summary>
        public sbyte GetPasswordCheckSum1()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetPasswordCheckSum1((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetPasswordCheckSum1(sbyte value)
        {
            DalbeZa.NativeMethods.stockdetmap_SetPasswordCheckSum1((global::stockdetmap*) this.NativePtr, (System.SByte) value);
        }
        
        public sbyte GetPasswordCheckSum2()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetPasswordCheckSum2((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetPasswordCheckSum2(sbyte value)
        {
            DalbeZa.NativeMethods.stockdetmap_SetPasswordCheckSum2((global::stockdetmap*) this.NativePtr, (System.SByte) value);
        }
        
        public sbyte GetPasswordCheckSum3()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetPasswordCheckSum3((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetPasswordCheckSum3(sbyte value)
        {
            DalbeZa.NativeMethods.stockdetmap_SetPasswordCheckSum3((global::stockdetmap*) this.NativePtr, (System.SByte) value);
        }
        
        public sbyte GetPasswordCheckSum4()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetPasswordCheckSum4((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetPasswordCheckSum4(sbyte value)
        {
            DalbeZa.NativeMethods.stockdetmap_SetPasswordCheckSum4((global::stockdetmap*) this.NativePtr, (System.SByte) value);
        }
        
        public sbyte GetPasswordCheckSum5()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetPasswordCheckSum5((global::stockdetmap*) this.NativePtr);
        }
        
        public void SetPasswordCheckSum5(sbyte value)
        {
            DalbeZa.NativeMethods.stockdetmap_SetPasswordCheckSum5((global::stockdetmap*) this.NativePtr, (System.SByte) value);
        }
        
        /// <summary>
        /// Returns one unsigned byte of the reserved block; the index is passed to the native side
        /// unchecked.
        /// </summary>
        public byte GetReservedElement(int index)
        {
            return DalbeZa.NativeMethods.stockdetmap_GetReservedElement((global::stockdetmap*) this.NativePtr, (System.Int32) index);
        }
        
        /// <summary>
        /// The count is reported by the native side; the cReserved property assumes 128.
        /// </summary>
        public int GetReservedElementCount()
        {
            return DalbeZa.NativeMethods.stockdetmap_GetReservedElementCount((global::stockdetmap*) this.NativePtr);
        }
        
        /// <summary>
        /// Writes one reserved byte, with the value before the index as in the other element
        /// setters.
        /// </summary>
        public void SetReservedElement(byte value, int index)
        {
            DalbeZa.NativeMethods.stockdetmap_SetReservedElement((global::stockdetmap*) this.NativePtr, (System.Byte) value, (System.Int32) index);
        }
        
        /// <summary>
        /// Acts on the whole record through the native side. Any change it makes to the text fields
        /// shows up in later property reads, because those reads copy from the same memory.
        /// </summary>
        public void RemoveSpacePadding()
        {
            DalbeZa.NativeMethods.stockdetmap_RemoveSpacePadding((global::stockdetmap*) this.NativePtr);
        }
        
        /// <summary>
        /// The native counterpart of RemoveSpacePadding; it too works on the whole record in place.
        /// </summary>
        public void AddSpacePadding()
        {
            DalbeZa.NativeMethods.stockdetmap_AddSpacePadding((global::stockdetmap*) this.NativePtr);
        }
        
        /// <summary>
        /// Lets the native side set up the record in place; the wrapper itself keeps no cached
        /// values that would need to be reset afterwards.
        /// </summary>
        public void Initialise()
        {
            DalbeZa.NativeMethods.stockdetmap_Initialise((global::stockdetmap*) this.NativePtr);
        }
        
        /// <summary>
        /// The attribute changes only how corrupted-state exceptions may be caught in this method;
        /// it contains no try or catch of its own.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches end in DisposeNative, through Destroy on the true path or directly on
            // the false path, so the flag does not change what is freed.
            if (disposing)
            {
                Destroy();
            }
            else
            {
                DisposeNative();
            }
        }
        
        /// <summary>
        /// Disposal entry point for callers. On an owning instance it frees the record and leaves
        /// NativePtr null, so the wrapper should not be used afterwards.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            // Stops the finalizer from running later. DisposeNative would skip the delete anyway,
            // because it has already cleared the pointer.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
