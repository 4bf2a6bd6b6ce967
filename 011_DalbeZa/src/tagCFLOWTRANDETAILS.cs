/*
 * Exposes a native tagCFLOWTRANDETAILS struct, held by raw pointer, to managed code. Nine
 * fixed-size byte fields surface as sbyte arrays of 12, 3, 9, 9, 61, 11, 11, 61 and 2 elements,
 * followed by three doubles, two shorts, two unsigned ints and an embedded RecordFooter. Each of
 * the seven scalar values can also be read and written through a Get/Set method pair that calls
 * Module1 with the pointer rather than touching the field. Properties read through NativePtr and
 * write through the virtual __Instance, and the owning flag chosen at construction decides whether
 * Dispose or the finalizer deletes the struct.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.ConstrainedExecution;
    using System.Runtime.ExceptionServices;
    using System.Security;

    public unsafe partial class tagCFLOWTRANDETAILS : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the wrapped struct; all getters, Get methods and padding calls read it, and
        /// DisposeNative zeroes it after an owned release.
        /// </summary>
        public global::tagCFLOWTRANDETAILS* NativePtr { get; set; }

        /// <summary>
        /// A virtual view of the same pointer as nint; every property setter and Set method writes
        /// through it, so overriding it redirects writes but not reads.
        /// </summary>
        public virtual nint __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            
            // Replaces the address without freeing the previous struct and without touching the
            // ownership flag.
            set
            {
                NativePtr = (global::tagCFLOWTRANDETAILS*) value;
            }
        }
        
        /// <summary>
        /// Ownership decided here is permanent for this wrapper; with true, Dispose or the
        /// finalizer deletes the struct.
        /// </summary>
        public tagCFLOWTRANDETAILS(global::tagCFLOWTRANDETAILS* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// A borrowed view: the struct is never deleted by this wrapper, whatever happens to it.
        /// </summary>
        public tagCFLOWTRANDETAILS(global::tagCFLOWTRANDETAILS* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Casts the IntPtr straight to the struct pointer with no validation; IntPtr.Zero yields a
        /// wrapper whose szTranNo reads as null.
        /// </summary>
        public static tagCFLOWTRANDETAILS __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tagCFLOWTRANDETAILS((global::tagCFLOWTRANDETAILS*) native, __ownsNativeInstance);
        }

        public static tagCFLOWTRANDETAILS __CreateInstance(IntPtr native)
        {
            return new tagCFLOWTRANDETAILS((global::tagCFLOWTRANDETAILS*) native);
        }
        
        /// <summary>
        /// Runs only when Dispose was not called, and takes the same deleting path, so an owned
        /// struct is still released.
        /// </summary>
        ~tagCFLOWTRANDETAILS()
        {
            Dispose(false);
        }
        
        public sbyte[] szTranNo
        {
            get
            {
                sbyte[] __value_szTranNo = default(sbyte[]);
                // A null pointer gives null; otherwise the 12 bytes are copied into a new array
                // that no longer tracks the struct.
                if (NativePtr != null)
                {
                    var __array_szTranNo = new sbyte[12];
                    for (int ii = 0; ii < 12; ii++)
                        __array_szTranNo[ii] = ((global::tagCFLOWTRANDETAILS*) NativePtr)->szTranNo[ii];
                    __value_szTranNo = __array_szTranNo;
                }
                return __value_szTranNo;
            }
            
            set
            {
                if (value != null)
                {
                    // Exactly 12 elements are required, so an 11-element array throws and no byte
                    // is written; a null value writes nothing.
                    if (value.Length != 12)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int ii = 0; ii < 12; ii++)
                        ((global::tagCFLOWTRANDETAILS*) __Instance)->szTranNo[ii] = value[ii];
                }
            }
        }

        public sbyte[] szType
        {
            get
            {
                sbyte[] __value_szType = default(sbyte[]);
                // Copies the 3-byte szType field into a fresh array on every read.
                if (&((global::tagCFLOWTRANDETAILS*) NativePtr)->szType[0] != null)
                {
                    var __array_szType = new sbyte[3];
                    for (int ii = 0; ii < 3; ii++)
                        __array_szType[ii] = ((global::tagCFLOWTRANDETAILS*) NativePtr)->szType[ii];
                    __value_szType = __array_szType;
                }
                return __value_szType;
            }
            
            set
            {
                if (value != null)
                {
                    // Both a 2- and a 4-element array throw here; only length 3 is copied.
                    if (value.Length != 3)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int ii = 0; ii < 3; ii++)
                        ((global::tagCFLOWTRANDETAILS*) __Instance)->szType[ii] = value[ii];
                }
            }
        }

        public sbyte[] szAccount
        {
            get
            {
                sbyte[] __value_szAccount = default(sbyte[]);
                // szAccount and szBank below share the 9-byte size and the same copy-in, copy-out
                // rules.
                if (&((global::tagCFLOWTRANDETAILS*) NativePtr)->szAccount[0] != null)
                {
                    var __array_szAccount = new sbyte[9];
                    for (int ii = 0; ii < 9; ii++)
                        __array_szAccount[ii] = ((global::tagCFLOWTRANDETAILS*) NativePtr)->szAccount[ii];
                    __value_szAccount = __array_szAccount;
                }
                return __value_szAccount;
            }
            
            set
            {
                if (value != null)
                {
                    // Any length other than 9 throws before writing, so the native field is never
                    // partly overwritten.
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int ii = 0; ii < 9; ii++)
                        ((global::tagCFLOWTRANDETAILS*) __Instance)->szAccount[ii] = value[ii];
                }
            }
        }

        public sbyte[] szBank
        {
            get
            {
                sbyte[] __value_szBank = default(sbyte[]);
                // Each read allocates a new 9-element array, so repeated reads in a loop allocate
                // repeatedly.
                if (&((global::tagCFLOWTRANDETAILS*) NativePtr)->szBank[0] != null)
                {
                    var __array_szBank = new sbyte[9];
                    for (int ii = 0; ii < 9; ii++)
                        __array_szBank[ii] = ((global::tagCFLOWTRANDETAILS*) NativePtr)->szBank[ii];
                    __value_szBank = __array_szBank;
                }
                return __value_szBank;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int ii = 0; ii < 9; ii++)
                        ((global::tagCFLOWTRANDETAILS*) __Instance)->szBank[ii] = value[ii];
                }
            }
        }

        public sbyte[] szName
        {
            get
            {
                sbyte[] __value_szName = default(sbyte[]);
                // The 61-byte szName copy is independent of the one in catmap; only this struct's
                // memory is read.
                if (&((global::tagCFLOWTRANDETAILS*) NativePtr)->szName[0] != null)
                {
                    var __array_szName = new sbyte[61];
                    for (int ii = 0; ii < 61; ii++)
                        __array_szName[ii] = ((global::tagCFLOWTRANDETAILS*) NativePtr)->szName[ii];
                    __value_szName = __array_szName;
                }
                return __value_szName;
            }
            
            set
            {
                if (value != null)
                {
                    // A 61-element array is required; a shorter string buffer must be padded to 61
                    // before assignment.
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int ii = 0; ii < 61; ii++)
                        ((global::tagCFLOWTRANDETAILS*) __Instance)->szName[ii] = value[ii];
                }
            }
        }

        public sbyte[] szDueDate
        {
            get
            {
                sbyte[] __value_szDueDate = default(sbyte[]);
                // szDueDate and szForecastDate are separate 11-byte fields with identical copy
                // rules.
                if (&((global::tagCFLOWTRANDETAILS*) NativePtr)->szDueDate[0] != null)
                {
                    var __array_szDueDate = new sbyte[11];
                    for (int ii = 0; ii < 11; ii++)
                        __array_szDueDate[ii] = ((global::tagCFLOWTRANDETAILS*) NativePtr)->szDueDate[ii];
                    __value_szDueDate = __array_szDueDate;
                }
                return __value_szDueDate;
            }
            
            set
            {
                if (value != null)
                {
                    // Length must be exactly 11, and a null value leaves the field unchanged.
                    if (value.Length != 11)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int ii = 0; ii < 11; ii++)
                        ((global::tagCFLOWTRANDETAILS*) __Instance)->szDueDate[ii] = value[ii];
                }
            }
        }

        public sbyte[] szForecastDate
        {
            get
            {
                sbyte[] __value_szForecastDate = default(sbyte[]);
                // Reads the forecast field into its own fresh 11-element array.
                if (&((global::tagCFLOWTRANDETAILS*) NativePtr)->szForecastDate[0] != null)
                {
                    var __array_szForecastDate = new sbyte[11];
                    for (int ii = 0; ii < 11; ii++)
                        __array_szForecastDate[ii] = ((global::tagCFLOWTRANDETAILS*) NativePtr)->szForecastDate[ii];
                    __value_szForecastDate = __array_szForecastDate;
                }
                return __value_szForecastDate;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 11)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int ii = 0; ii < 11; ii++)
                        ((global::tagCFLOWTRANDETAILS*) __Instance)->szForecastDate[ii] = value[ii];
                }
            }
        }

        public sbyte[] szDaysOver
        {
            get
            {
                sbyte[] __value_szDaysOver = default(sbyte[]);
                // A 61-byte field, the same size as szName, copied in full on each read.
                if (&((global::tagCFLOWTRANDETAILS*) NativePtr)->szDaysOver[0] != null)
                {
                    var __array_szDaysOver = new sbyte[61];
                    for (int ii = 0; ii < 61; ii++)
                        __array_szDaysOver[ii] = ((global::tagCFLOWTRANDETAILS*) NativePtr)->szDaysOver[ii];
                    __value_szDaysOver = __array_szDaysOver;
                }
                return __value_szDaysOver;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int ii = 0; ii < 61; ii++)
                        ((global::tagCFLOWTRANDETAILS*) __Instance)->szDaysOver[ii] = value[ii];
                }
            }
        }

        public sbyte[] szDisputed
        {
            get
            {
                sbyte[] __value_szDisputed = default(sbyte[]);
                // The smallest field, 2 bytes, still follows the full copy-in and copy-out
                // pattern.
                if (&((global::tagCFLOWTRANDETAILS*) NativePtr)->szDisputed[0] != null)
                {
                    var __array_szDisputed = new sbyte[2];
                    for (int ii = 0; ii < 2; ii++)
                        __array_szDisputed[ii] = ((global::tagCFLOWTRANDETAILS*) NativePtr)->szDisputed[ii];
                    __value_szDisputed = __array_szDisputed;
                }
                return __value_szDisputed;
            }
            
            set
            {
                if (value != null)
                {
                    // Only a 2-element array is accepted; 1 or 3 elements throw.
                    if (value.Length != 2)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int ii = 0; ii < 2; ii++)
                        ((global::tagCFLOWTRANDETAILS*) __Instance)->szDisputed[ii] = value[ii];
                }
            }
        }

        public double dfDebit
        {
            get
            {
                // The double is read straight from struct memory with no conversion or rounding.
                return ((global::tagCFLOWTRANDETAILS*) NativePtr)->dfDebit;
            }
            
            // Writes the raw double through __Instance, so NaN or infinity are stored as given.
            set
            {
                ((global::tagCFLOWTRANDETAILS*) __Instance)->dfDebit = value;
            }
        }

        public double dfCredit
        {
            get
            {
                return ((global::tagCFLOWTRANDETAILS*) NativePtr)->dfCredit;
            }
            
            set
            {
                ((global::tagCFLOWTRANDETAILS*) __Instance)->dfCredit = value;
            }
        }

        public double dfDayBalance
        {
            get
            {
                return ((global::tagCFLOWTRANDETAILS*) NativePtr)->dfDayBalance;
            }
            
            set
            {
                ((global::tagCFLOWTRANDETAILS*) __Instance)->dfDayBalance = value;
            }
        }

        /// <summary>
        /// A 16-bit signed field, stored as given; the code applies no boolean mapping, so any
        /// short from -32768 to 32767 is kept.
        /// </summary>
        public short bSelected
        {
            get
            {
                return ((global::tagCFLOWTRANDETAILS*) NativePtr)->bSelected;
            }
            
            set
            {
                ((global::tagCFLOWTRANDETAILS*) __Instance)->bSelected = value;
            }
        }

        /// <summary>
        /// Same direct short store as bSelected, with no restriction to particular values.
        /// </summary>
        public short bInFilter
        {
            get
            {
                return ((global::tagCFLOWTRANDETAILS*) NativePtr)->bInFilter;
            }
            
            set
            {
                ((global::tagCFLOWTRANDETAILS*) __Instance)->bInFilter = value;
            }
        }

        /// <summary>
        /// nIndexNo and nUnique are 32-bit unsigned fields read and written straight from the
        /// struct.
        /// </summary>
        public uint nIndexNo
        {
            get
            {
                return ((global::tagCFLOWTRANDETAILS*) NativePtr)->nIndexNo;
            }
            
            set
            {
                ((global::tagCFLOWTRANDETAILS*) __Instance)->nIndexNo = value;
            }
        }

        public uint nUnique
        {
            get
            {
                return ((global::tagCFLOWTRANDETAILS*) NativePtr)->nUnique;
            }
            
            set
            {
                ((global::tagCFLOWTRANDETAILS*) __Instance)->nUnique = value;
            }
        }

        public DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                // Returns a view into the footer inside this struct, not a copy, so it must not be
                // used after this struct is deleted.
                var __ptr = &((global::tagCFLOWTRANDETAILS*) NativePtr)->_recordFooter;
                return __ptr == null ? null : new DalbeZa.RecordFooter((global::RecordFooter*) __ptr);
            }
        }

        public double GetDebit()
        {
            // Fetches the value through Module1 using NativePtr rather than reading dfDebit; the
            // local copy changes nothing.
            var __ret = Module1.tagCFLOWTRANDETAILS_GetDebit((global::tagCFLOWTRANDETAILS*) NativePtr);
            double __result0;
            __result0 = __ret;
            return __result0;
        }

        public void SetDebit(double value)
        {
            // Like every Set method here, it writes through __Instance, the same route the
            // property setters use.
            var __arg0 = (global::tagCFLOWTRANDETAILS*) __Instance;
            Module1.tagCFLOWTRANDETAILS_SetDebit(__arg0, value);
        }

        public double GetCredit()
        {
            var __ret = Module1.tagCFLOWTRANDETAILS_GetCredit((global::tagCFLOWTRANDETAILS*) NativePtr);
            double __result0;
            __result0 = __ret;
            return __result0;
        }

        public void SetCredit(double value)
        {
            var __arg0 = (global::tagCFLOWTRANDETAILS*) __Instance;
            Module1.tagCFLOWTRANDETAILS_SetCredit(__arg0, value);
        }

        public double GetDayBalance()
        {
            var __ret = Module1.tagCFLOWTRANDETAILS_GetDayBalance((global::tagCFLOWTRANDETAILS*) NativePtr);
            double __result0;
            __result0 = __ret;
            return __result0;
        }

        public void SetDayBalance(double value)
        {
            var __arg0 = (global::tagCFLOWTRANDETAILS*) __Instance;
            Module1.tagCFLOWTRANDETAILS_SetDayBalance(__arg0, value);
        }

        public short GetSelected()
        {
            // Returns the native short unchanged, so callers see whatever value the struct holds,
            // not just 0 or 1.
            var __ret = Module1.tagCFLOWTRANDETAILS_GetSelected((global::tagCFLOWTRANDETAILS*) NativePtr);
            short __result0;
            __result0 = __ret;
            return __result0;
        }

        public void SetSelected(short value)
        {
            var __arg0 = (global::tagCFLOWTRANDETAILS*) __Instance;
            Module1.tagCFLOWTRANDETAILS_SetSelected(__arg0, value);
        }

        public short GetInFilter()
        {
            var __ret = Module1.tagCFLOWTRANDETAILS_GetInFilter((global::tagCFLOWTRANDETAILS*) NativePtr);
            short __result0;
            __result0 = __ret;
            return __result0;
        }

        public void SetInFilter(short value)
        {
            var __arg0 = (global::tagCFLOWTRANDETAILS*) __Instance;
            Module1.tagCFLOWTRANDETAILS_SetInFilter(__arg0, value);
        }

        public uint GetIndexNo()
        {
            // The 32-bit unsigned result from Module1 is returned without checks.
            var __ret = Module1.tagCFLOWTRANDETAILS_GetIndexNo((global::tagCFLOWTRANDETAILS*) NativePtr);
            uint __result0;
            __result0 = __ret;
            return __result0;
        }

        public void SetIndexNo(uint value)
        {
            var __arg0 = (global::tagCFLOWTRANDETAILS*) __Instance;
            Module1.tagCFLOWTRANDETAILS_SetIndexNo(__arg0, value);
        }

        public uint GetUnique()
        {
            var __ret = Module1.tagCFLOWTRANDETAILS_GetUnique((global::tagCFLOWTRANDETAILS*) NativePtr);
            uint __result0;
            __result0 = __ret;
            return __result0;
        }

        public void SetUnique(uint value)
        {
            var __arg0 = (global::tagCFLOWTRANDETAILS*) __Instance;
            Module1.tagCFLOWTRANDETAILS_SetUnique(__arg0, value);
        }

        /// <summary>
        /// Passes only the pointer to Module1; the managed wrapper keeps no copy that would need
        /// refreshing.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.tagCFLOWTRANDETAILS_RemoveSpacePadding((global::tagCFLOWTRANDETAILS*) NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.tagCFLOWTRANDETAILS_AddSpacePadding((global::tagCFLOWTRANDETAILS*) NativePtr);
        }

        /// <summary>
        /// Initialise works on the struct through Module1; byte arrays read earlier are copies and
        /// do not reflect its effect.
        /// </summary>
        public void Initialise()
        {
            Module1.tagCFLOWTRANDETAILS_Initialise((global::tagCFLOWTRANDETAILS*) NativePtr);
        }

        /// <summary>
        /// Read only by DisposeNative; a non-owning wrapper never deletes the struct.
        /// </summary>
        protected bool __ownsNativeInstance;

        [HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches delete the struct, so explicit disposal and finalization release owned
            // memory the same way.
            if (disposing)
                DisposeNative();
            else
            {
                DisposeNative();
            }
        }

        private unsafe void DisposeNative()
        {
            if (__ownsNativeInstance)
            {
                {
                    var __ptr = (global::tagCFLOWTRANDETAILS*)NativePtr;
                    if (__ptr != null)
                    {
                        // Clearing NativePtr before the delete makes a second Dispose see null and
                        // skip it.
                        NativePtr = (global::tagCFLOWTRANDETAILS*) 0;
                        Module1.delete(__ptr, 248u);
                    }
                }
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Suppressing finalization keeps the finalizer from running Dispose(false) again after
            // an explicit release.
            GC.SuppressFinalize(this);
        }

    }
}
