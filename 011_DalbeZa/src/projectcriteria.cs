/*
 * Wraps a pointer to a native projectcriteria record and exposes its fields in two ways:
 * properties that read and write bytes at fixed offsets, and Get/Set methods that pass NativePtr
 * to Module1 functions. Array properties copy fixed-size blocks into new managed arrays and copy
 * equal-sized arrays back. Scalar properties dereference the pointer with no null check. The
 * ownership flag set at construction decides whether Dispose or the finalizer frees the record
 * through DestroyNativeInstance, and clearing the pointer first makes that happen at most once.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Versioning;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// Fields sit at fixed byte offsets. cCheck and cType fill 0 to 43, szName 62 to 122,
    /// szCustomerRefn 309 to 317, and the numeric fields run from 318 to 403. No property here
    /// covers bytes 44 to 61 or 123 to 308, so writes through this class never touch them.
    /// </summary>
    public unsafe class projectcriteria : ICppInstance, IDisposable
    {
        
        /// <summary>
        /// Every accessor and method uses this pointer. It becomes null once an owned record has
        /// been destroyed.
        /// </summary>
        public global::projectcriteria* NativePtr { get; set; }
        
        /// <summary>
        /// The setter replaces the pointer without freeing the old record and without changing
        /// __ownsNativeInstance.
        /// </summary>
        public virtual nint __Instance
        {
            get {
                return new IntPtr(NativePtr);
            }
            set {
                NativePtr = (global::projectcriteria*) ((IntPtr)value).ToPointer();
            }
        }
        
        /// <summary>
        /// True means DestroyNativeInstance frees the record. False means the memory is borrowed
        /// and this wrapper never releases it.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Pass true only when nothing else will free this pointer, otherwise the record would be
        /// released twice.
        /// </summary>
        public projectcriteria(global::projectcriteria* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Creates a borrowed wrapper, so disposing it leaves the native record in place.
        /// </summary>
        public projectcriteria(global::projectcriteria* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// Casts the IntPtr to the typed pointer and keeps the caller's ownership choice.
        /// </summary>
        public static projectcriteria __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new projectcriteria((global::projectcriteria*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Produces a wrapper that never owns the record.
        /// </summary>
        public static projectcriteria __CreateInstance(global::System.IntPtr native)
        {
            return new projectcriteria((global::projectcriteria*) native.ToPointer());
        }

        #region Native array proxies for struct fields
        
        /// <summary>
        /// 22 bytes from offset 0. Because the offset is 0, testing __ptr for null is the same as
        /// testing NativePtr.
        /// </summary>
        public sbyte[] cCheck
        {
            get
            {
                var __ptr = (sbyte*)NativePtr + 0;
                sbyte[] __value = null;
                // When the pointer is null the getter returns null. Otherwise it returns a fresh
                // copy that does not track later native changes.
                if (__ptr != null)
                {
                    __value = new sbyte[22];
                    var arrayIndex = 0;
                    do
                    {
                        __value[arrayIndex] = (sbyte) *(__ptr + arrayIndex);
                        ++arrayIndex;
                    } while (arrayIndex < 22);
                }
                return __value;
            }

            set
            {
                var __ptr = (sbyte*)NativePtr + 0;
                // A null array is ignored. Any other array must have exactly 22 elements, or the
                // setter throws before writing anything.
                if (value != null)
                {
                    if (value.Length != 22)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    var arrayIndex = 0;
                    do
                    {
                        *(__ptr + arrayIndex) = (global::System.SByte) value[arrayIndex];
                        ++arrayIndex;
                    } while (arrayIndex < 22);
                }
            }
        }
        
        /// <summary>
        /// 22 bytes at offsets 22 to 43, directly after cCheck. The null and length rules match
        /// cCheck.
        /// </summary>
        public sbyte[] cType
        {
            get
            {
                var __ptr = (sbyte*)NativePtr + 22;
                sbyte[] __value = null;
                if (NativePtr != null)
                {
                    __value = new sbyte[22];
                    var arrayIndex = 0;
                    do
                    {
                        __value[arrayIndex] = (sbyte) *(__ptr + arrayIndex);
                        ++arrayIndex;
                    } while (arrayIndex < 22);
                }
                return __value;
            }

            set
            {
                var __ptr = (sbyte*)NativePtr + 22;
                if (value != null)
                {
                    if (value.Length != 22)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    var arrayIndex = 0;
                    do
                    {
                        *(__ptr + arrayIndex) = (global::System.SByte) value[arrayIndex];
                        ++arrayIndex;
                    } while (arrayIndex < 22);
                }
            }
        }
        
        /// <summary>
        /// 61 bytes at offsets 62 to 122. A getter result changes native memory only if the array
        /// is assigned back.
        /// </summary>
        public sbyte[] szName
        {
            get
            {
                var __ptr = (sbyte*)NativePtr + 62;
                sbyte[] __value = null;
                if (NativePtr != null)
                {
                    __value = new sbyte[61];
                    var arrayIndex = 0;
                    do
                    {
                        __value[arrayIndex] = (sbyte) *(__ptr + arrayIndex);
                        ++arrayIndex;
                    } while (arrayIndex < 61);
                }
                return __value;
            }

            set
            {
                var __ptr = (sbyte*)NativePtr + 62;
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    var arrayIndex = 0;
                    do
                    {
                        *(__ptr + arrayIndex) = (global::System.SByte) value[arrayIndex];
                        ++arrayIndex;
                    } while (arrayIndex < 61);
                }
            }
        }
        
        /// <summary>
        /// 9 bytes at offsets 309 to 317. iStatus follows immediately at 318.
        /// </summary>
        public sbyte[] szCustomerRefn
        {
            get
            {
                var __ptr = (sbyte*)NativePtr + 309;
                sbyte[] __value = null;
                if (NativePtr != null)
                {
                    __value = new sbyte[9];
                    var arrayIndex = 0;
                    do
                    {
                        __value[arrayIndex] = (sbyte) *(__ptr + arrayIndex);
                        ++arrayIndex;
                    } while (arrayIndex < 9);
                }
                return __value;
            }

            set
            {
                var __ptr = (sbyte*)NativePtr + 309;
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    var arrayIndex = 0;
                    do
                    {
                        *(__ptr + arrayIndex) = (global::System.SByte) value[arrayIndex];
                        ++arrayIndex;
                    } while (arrayIndex < 9);
                }
            }
        }
        
        /// <summary>
        /// 2-byte signed value at offset 318. lOrderNumber follows at 320.
        /// </summary>
        public short iStatus
        {
            get
            {
                return *(short*)((sbyte*)NativePtr + 318);
            }

            set
            {
                *(short*)((sbyte*)NativePtr + 318) = value;
            }
        }
        
        /// <summary>
        /// 4-byte signed value at offsets 320 to 323.
        /// </summary>
        public int lOrderNumber
        {
            get
            {
                return *(int*)((sbyte*)NativePtr + 320);
            }

            set
            {
                *(int*)((sbyte*)NativePtr + 320) = value;
            }
        }
        
        /// <summary>
        /// 2-byte unsigned value at 324. dEndDate follows at 326, and the first double starts at
        /// 328.
        /// </summary>
        public ushort dStartDate
        {
            get
            {
                return *(ushort*)((sbyte*)NativePtr + 324);
            }

            set
            {
                *(ushort*)((sbyte*)NativePtr + 324) = value;
            }
        }
        
        public ushort dEndDate
        {
            get
            {
                return *(ushort*)((sbyte*)NativePtr + 326);
            }

            set
            {
                *(ushort*)((sbyte*)NativePtr + 326) = value;
            }
        }
        
        /// <summary>
        /// The first of nine adjacent 8-byte doubles, at 328, 336, 344, 352, 360, 368, 376, 384 and
        /// 392. Each offset is 8 more than the one before.
        /// </summary>
        public double dfTotalBilled
        {
            get
            {
                return *(double*)((sbyte*)NativePtr + 328);
            }

            set
            {
                *(double*)((sbyte*)NativePtr + 328) = value;
            }
        }
        
        public double dfBilledNet
        {
            get
            {
                return *(double*)((sbyte*)NativePtr + 336);
            }

            set
            {
                *(double*)((sbyte*)NativePtr + 336) = value;
            }
        }
        
        public double dfBilledVAT
        {
            get
            {
                return *(double*)((sbyte*)NativePtr + 344);
            }

            set
            {
                *(double*)((sbyte*)NativePtr + 344) = value;
            }
        }
        
        public double dfBillableToDate
        {
            get
            {
                return *(double*)((sbyte*)NativePtr + 352);
            }

            set
            {
                *(double*)((sbyte*)NativePtr + 352) = value;
            }
        }
        
        public double dfPriceQuoted
        {
            get
            {
                return *(double*)((sbyte*)NativePtr + 360);
            }

            set
            {
                *(double*)((sbyte*)NativePtr + 360) = value;
            }
        }
        
        public double dfOutstandingToBill
        {
            get
            {
                return *(double*)((sbyte*)NativePtr + 368);
            }

            set
            {
                *(double*)((sbyte*)NativePtr + 368) = value;
            }
        }
        
        public double dfProfitToDate
        {
            get
            {
                return *(double*)((sbyte*)NativePtr + 376);
            }

            set
            {
                *(double*)((sbyte*)NativePtr + 376) = value;
            }
        }
        
        public double dfTotalBudget
        {
            get
            {
                return *(double*)((sbyte*)NativePtr + 384);
            }

            set
            {
                *(double*)((sbyte*)NativePtr + 384) = value;
            }
        }
        
        /// <summary>
        /// The last double covers bytes 392 to 399, so dLastCostDate begins at 400.
        /// </summary>
        public double dfVariance
        {
            get
            {
                return *(double*)((sbyte*)NativePtr + 392);
            }

            set
            {
                *(double*)((sbyte*)NativePtr + 392) = value;
            }
        }
        
        /// <summary>
        /// 2-byte unsigned value at 400. dLastBilledDate at 402 is the final field, ending at byte
        /// 403.
        /// </summary>
        public ushort dLastCostDate
        {
            get
            {
                return *(ushort*)((sbyte*)NativePtr + 400);
            }

            set
            {
                *(ushort*)((sbyte*)NativePtr + 400) = value;
            }
        }
        
        public ushort dLastBilledDate
        {
            get
            {
                return *(ushort*)((sbyte*)NativePtr + 402);
            }

            set
            {
                *(ushort*)((sbyte*)NativePtr + 402) = value;
            }
        }
        #endregion
        
        /// <summary>
        /// Has only a getter here. The value comes from Module1.ajzk rather than from the 9 used by
        /// the szCustomerRefn property.
        /// </summary>
        public int GetRefnElementCount()
        {
            var ___ret = Module1.ajzk(this.NativePtr);
            return ___ret;
        }
        
        /// <summary>
        /// Reads through Module1 instead of offset 318, so any logic inside that function applies
        /// here but not to the iStatus property.
        /// </summary>
        public short GetStatus()
        {
            var ___ret = Module1.ajzc(this.NativePtr);
            return ___ret;
        }
        
        public void SetStatus(short value)
        {
            Module1.ajzb(this.NativePtr, value);
        }
        
        public int GetOrderNumber()
        {
            var ___ret = Module1.ajza(this.NativePtr);
            return ___ret;
        }
        
        public void SetOrderNumber(int value)
        {
            Module1.ajyz(this.NativePtr, value);
        }
        
        /// <summary>
        /// Returns the same 2-byte type as dStartDate. The value is passed through from
        /// Module1.ajyy without conversion.
        /// </summary>
        public ushort GetStartDate()
        {
            var ___ret = Module1.ajyy(this.NativePtr);
            return ___ret;
        }
        
        public void SetStartDate(ushort value)
        {
            Module1.ajyx(this.NativePtr, value);
        }
        
        public ushort GetEndDate()
        {
            var ___ret = Module1.ajyw(this.NativePtr);
            return ___ret;
        }
        
        public void SetEndDate(ushort value)
        {
            Module1.ajyv(this.NativePtr, value);
        }
        
        /// <summary>
        /// Each double Get/Set pair from here to SetVariance forwards NativePtr, and for setters
        /// the value, to one Module1 function.
        /// </summary>
        public double GetTotalBilled()
        {
            var ___ret = Module1.ajyu(this.NativePtr);
            return ___ret;
        }
        
        public void SetTotalBilled(double value)
        {
            Module1.ajyt(this.NativePtr, value);
        }
        
        public double GetBilledNet()
        {
            var ___ret = Module1.ajys(this.NativePtr);
            return ___ret;
        }
        
        public void SetBilledNet(double value)
        {
            Module1.ajyr(this.NativePtr, value);
        }
        
        public double GetBilledVAT()
        {
            var ___ret = Module1.ajyq(this.NativePtr);
            return ___ret;
        }
        
        public void SetBilledVAT(double value)
        {
            Module1.ajyp(this.NativePtr, value);
        }
        
        public double GetBillableToDate()
        {
            var ___ret = Module1.ajyo(this.NativePtr);
            return ___ret;
        }
        
        public void SetBillableToDate(double value)
        {
            Module1.ajyn(this.NativePtr, value);
        }
        
        public double GetPriceQuoted()
        {
            var ___ret = Module1.ajym(this.NativePtr);
            return ___ret;
        }
        
        public void SetPriceQuoted(double value)
        {
            Module1.ajyl(this.NativePtr, value);
        }
        
        public double GetOutstandingToBill()
        {
            var ___ret = Module1.ajyk(this.NativePtr);
            return ___ret;
        }
        
        public void SetOutstandingToBill(double value)
        {
            Module1.ajyj(this.NativePtr, value);
        }
        
        public double GetProfitToDate()
        {
            var ___ret = Module1.ajyi(this.NativePtr);
            return ___ret;
        }
        
        public void SetProfitToDate(double value)
        {
            Module1.ajyh(this.NativePtr, value);
        }
        
        public double GetTotalBudget()
        {
            var ___ret = Module1.ajyg(this.NativePtr);
            return ___ret;
        }
        
        public void SetTotalBudget(double value)
        {
            Module1.ajyf(this.NativePtr, value);
        }
        
        public double GetVariance()
        {
            var ___ret = Module1.ajye(this.NativePtr);
            return ___ret;
        }
        
        public void SetVariance(double value)
        {
            Module1.ajyd(this.NativePtr, value);
        }
        
        /// <summary>
        /// Returns the 2-byte value from Module1.ajyc unconverted, matching the type of
        /// dLastCostDate.
        /// </summary>
        public ushort GetLastCostDate()
        {
            var ___ret = Module1.ajyc(this.NativePtr);
            return ___ret;
        }
        
        public void SetLastCostDate(ushort value)
        {
            Module1.ajyb(this.NativePtr, value);
        }
        
        public ushort GetLastBilledDate()
        {
            var ___ret = Module1.ajya(this.NativePtr);
            return ___ret;
        }
        
        public void SetLastBilledDate(ushort value)
        {
            Module1.ajxz(this.NativePtr, value);
        }
        
        /// <summary>
        /// Passes only the pointer and returns nothing. Any effect is left to Module1.ajxy.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.ajxy(this.NativePtr);
        }
        
        public void AddSpacePadding()
        {
            Module1.ajxx(this.NativePtr);
        }
        
        /// <summary>
        /// Forwards NativePtr to Module1.ajxw with no other arguments and no result.
        /// </summary>
        public void Initialise()
        {
            Module1.ajxw(this.NativePtr);
        }

        /// <summary>
        /// Runs only when Dispose() was never called, because Dispose() suppresses finalization.
        /// </summary>
        ~projectcriteria()
        {
            Dispose(false);
        }

        /// <summary>
        /// Frees only an owned record whose pointer is still set. Borrowed wrappers keep their
        /// pointer untouched.
        /// </summary>
        void DestroyNativeInstance()
        {
            if (this.__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    global::projectcriteria* __to_delete = NativePtr;
                    // Clearing the field before the delete call makes any later Dispose or
                    // finalizer call find null and skip the delete.
                    NativePtr = null;
                    // Passes the saved pointer together with the value 404 to Module1.delete.
                    Module1.delete(__to_delete, 404);
                }
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches release the record in the same way, so explicit disposal and
            // finalization behave the same.
            if (disposing)
            {
                DestroyNativeInstance();
            }
            else
            {
                DestroyNativeInstance();
            }
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <remarks>
        /// Dispose(true) executes in two distinct scenarios.
        /// <para />
        /// If disposing equals true, the method has been called directly or indirectly
        /// by a user's code. Managed and unmanaged resources can be disposed.
        /// <para />
        /// If disposing equals false, the method has been called by the runtime from
        /// inside the finalizer and you should not reference other objects.
        /// Only unmanaged resources can be disposed.
        /// </remarks>
        public void Dispose()
        {
            Dispose(disposing: true);
            // Stops the finalizer from running after explicit disposal, since
            // DestroyNativeInstance has already run.
            GC.SuppressFinalize(this);
        }
    }
}
