/*
 * Gives managed access to a native tax record through a raw pointer. The record mixes a double
 * rate, single-byte flags, a 61-byte description, short and int flags, 64 reserved bytes and a
 * RecordFooter at byte 168. Each property reads or writes memory at a fixed byte offset. The
 * GetX/SetX methods forward the pointer to Module1 routines and, for the euro supply,
 * reverse-charge and rate-type values, convert between DalbeZa enum types and the global native
 * enum types by numeric cast. Dispose frees the record with Module1.delete only when the wrapper
 * was created as its owner.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    public unsafe class tax : ICppInstance, IDisposable
    {
        private unsafe global::tax* __native;
        public unsafe global::tax* NativePtr { get { return __native; } set { __native = value; } }
        
        public virtual unsafe nint __Instance { get { return new IntPtr(__native); } set { __native = (global::tax*) ((IntPtr) value).ToPointer(); } }

        /// <summary>
        /// Fixed by the constructors. Swapping the pointer afterwards through NativePtr or
        /// __Instance does not change whether the new target will be deleted.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe tax(global::tax* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }
        
        /// <summary>
        /// Non-owning form: disposal never frees this pointer.
        /// </summary>
        public unsafe tax(global::tax* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }
        
        public static unsafe tax __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tax((global::tax*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static unsafe tax __CreateInstance(IntPtr native)
        {
            return new tax((global::tax*) native.ToPointer());
        }
        
        private void CleanupUnmanaged()
        {
            DestroyNative();
        }
        
        /// <summary>
        /// Requires ownership and a non-null pointer. Clearing the field first means a second call
        /// sees null and skips the delete.
        /// </summary>
        private unsafe void DestroyNative()
        {
            if (__ownsNativeInstance)
            {
                var __nativePointer = __native;
                if (__nativePointer != null)
                {
                    var __slot = __nativePointer;
                    __native = null;
                    Module1.delete(__slot, 201);
                }
            }
        }

        /// <summary>
        /// The double occupies bytes 0 to 7, so the one-byte fields start at index 8.
        /// </summary>
        public unsafe double dfRate
        {
            get
            {
                return ((double*) __native)[0];
            }
            
            set
            {
                ((double*) __native)[0] = value;
            }
        }

        /// <summary>
        /// Single bytes at indices 8, 9, 10 and 11 hold cVATInclude, cEuroSale, cEuroPurch and
        /// cRelated. These properties give the raw sbyte, while GetEuroSale and GetEuroPurch return
        /// enum-typed values obtained from Module1.
        /// </summary>
        public unsafe sbyte cVATInclude
        {
            get
            {
                return ((sbyte*) __native)[8];
            }
            
            set
            {
                ((sbyte*) __native)[8] = value;
            }
        }

        public unsafe sbyte cEuroSale
        {
            get
            {
                return ((sbyte*) __native)[9];
            }
            
            set
            {
                ((sbyte*) __native)[9] = value;
            }
        }

        public unsafe sbyte cEuroPurch
        {
            get
            {
                return ((sbyte*) __native)[10];
            }
            
            set
            {
                ((sbyte*) __native)[10] = value;
            }
        }

        public unsafe sbyte cRelated
        {
            get
            {
                return ((sbyte*) __native)[11];
            }
            
            set
            {
                ((sbyte*) __native)[11] = value;
            }
        }

        /// <summary>
        /// Bytes 12 to 72 come back as a 61-element copy, or null when the pointer is null. A null
        /// assignment is ignored, and an array of any other length throws before anything is
        /// written.
        /// </summary>
        public unsafe sbyte[] szDescription
        {
            get
            {
                sbyte[] __value = null;
                if ((IntPtr) __native != IntPtr.Zero)
                {
                    __value = new sbyte[61];
                    for (uint __i0 = 0; __i0 < 61; __i0++)
                        __value[__i0] = ((sbyte*) __native + 12)[__i0];
                }
                return __value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new InvalidOperationException(@"Source array size must equal destination array size.");
                    for (uint __i0 = 0; __i0 < 61; __i0++)
                        ((sbyte*) __native + 12)[__i0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// 12 + 61 = 73, so this short sits at bytes 73 and 74 and the next int starts at 75.
        /// Fields here follow one another with no gap, even where an offset is not a multiple of
        /// the field size.
        /// </summary>
        public unsafe short eReverseCharge
        {
            get
            {
                return ((short*) ((byte*) __native + 73))[0];
            }
            
            set
            {
                ((short*) ((byte*) __native + 73))[0] = value;
            }
        }

        public unsafe int bFlatRate
        {
            get
            {
                return ((int*) ((byte*) __native + 75))[0];
            }
            
            set
            {
                ((int*) ((byte*) __native + 75))[0] = value;
            }
        }

        /// <summary>
        /// Bytes 79 to 82, after bFlatRate at 75 to 78. The one-byte eRateType follows at 83.
        /// </summary>
        public unsafe int bGoodsForResale
        {
            get
            {
                return ((int*) ((byte*) __native + 79))[0];
            }
            
            set
            {
                ((int*) ((byte*) __native + 79))[0] = value;
            }
        }

        /// <summary>
        /// A single byte at 83. GetRateType returns an eVATRate obtained from Module1 rather than
        /// this raw sbyte.
        /// </summary>
        public unsafe sbyte eRateType
        {
            get
            {
                return ((sbyte*) __native)[83];
            }
            
            set
            {
                ((sbyte*) __native)[83] = value;
            }
        }

        /// <summary>
        /// From 84 on, the remaining flags are four-byte ints at 84, 88, 92, 96 and 100, ending at
        /// byte 103.
        /// </summary>
        public unsafe int bNonECTransaction
        {
            get
            {
                return ((int*) ((byte*) __native + 84))[0];
            }
            
            set
            {
                ((int*) ((byte*) __native + 84))[0] = value;
            }
        }

        public unsafe int bDeferred
        {
            get
            {
                return ((int*) ((byte*) __native + 88))[0];
            }
            
            set
            {
                ((int*) ((byte*) __native + 88))[0] = value;
            }
        }

        public unsafe int bOverrideLinkedRate
        {
            get
            {
                return ((int*) ((byte*) __native + 92))[0];
            }
            
            set
            {
                ((int*) ((byte*) __native + 92))[0] = value;
            }
        }

        public unsafe int bImportIncludingVat
        {
            get
            {
                return ((int*) ((byte*) __native + 96))[0];
            }
            
            set
            {
                ((int*) ((byte*) __native + 96))[0] = value;
            }
        }

        public unsafe int bUKNonCustomsUnionImportExport
        {
            get
            {
                return ((int*) ((byte*) __native + 100))[0];
            }
            
            set
            {
                ((int*) ((byte*) __native + 100))[0] = value;
            }
        }

        /// <summary>
        /// 64 bytes from offset 104 to 167, copied whole in either direction. GetReservedElement
        /// and SetReservedElement offer a per-index route through Module1 instead.
        /// </summary>
        public unsafe byte[] cReserved
        {
            get
            {
                byte[] __value = null;
                if ((IntPtr) __native != IntPtr.Zero)
                {
                    __value = new byte[64];
                    for (uint __i0 = 0; __i0 < 64; __i0++)
                        __value[__i0] = ((byte*) __native + 104)[__i0];
                }
                return __value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 64)
                        throw new InvalidOperationException(@"Source array size must equal destination array size.");
                    for (uint __i0 = 0; __i0 < 64; __i0++)
                        ((byte*) __native + 104)[__i0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// 104 + 64 = 168. Each read creates a new RecordFooter given that address, or returns null
        /// when the pointer is null.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                var __ptr = this.__native;
                var __ret = (IntPtr) __ptr == IntPtr.Zero ? null : new RecordFooter((global::RecordFooter*) ((byte*) __ptr + 168));
                return __ret;
            }
        }

        /// <summary>
        /// Goes through Module1 with the record pointer rather than reading offset 0 as dfRate
        /// does.
        /// </summary>
        public unsafe double GetRate()
        {
            var __ret = Module1.agwg(this.__native);
            return __ret;
        }

        public unsafe void SetRate(double value)
        {
            var __arg0 = value;
            Module1.agwf(this.__native, __arg0);
        }

        public unsafe sbyte GetVATInclude()
        {
            var __ret = Module1.agwe(this.__native);
            return __ret;
        }

        public unsafe void SetVATInclude(sbyte value)
        {
            var __arg0 = value;
            Module1.agwd(this.__native, __arg0);
        }

        /// <summary>
        /// The native result is cast to the DalbeZa enum. A cast keeps the underlying number, so
        /// members of the two enum types correspond only where their numbers agree.
        /// </summary>
        public unsafe DalbeZa.eEuroSupplyType.eEuroSupplyType GetEuroSale()
        {
            var __ret = Module1.agwc(this.__native);
            return (DalbeZa.eEuroSupplyType.eEuroSupplyType) __ret;
        }

        /// <summary>
        /// Casts the other way before the call, again by numeric value. A number with no named
        /// member passes through unchanged.
        /// </summary>
        public unsafe void SetEuroSale(DalbeZa.eEuroSupplyType.eEuroSupplyType value)
        {
            var __arg0 = (global::eEuroSupplyType.eEuroSupplyType) value;
            Module1.agwb(this.__native, __arg0);
        }

        public unsafe DalbeZa.eEuroSupplyType.eEuroSupplyType GetEuroPurch()
        {
            var __ret = Module1.agwa(this.__native);
            return (DalbeZa.eEuroSupplyType.eEuroSupplyType) __ret;
        }

        public unsafe void SetEuroPurch(DalbeZa.eEuroSupplyType.eEuroSupplyType value)
        {
            var __arg0 = (global::eEuroSupplyType.eEuroSupplyType) value;
            Module1.agvz(this.__native, __arg0);
        }

        public unsafe sbyte GetRelated()
        {
            var __ret = Module1.agvy(this.__native);
            return __ret;
        }

        public unsafe void SetRelated(sbyte value)
        {
            var __arg0 = value;
            Module1.agvx(this.__native, __arg0);
        }

        /// <summary>
        /// Reverse-charge values cross between DalbeZa.nseReverseChargeType and the global type by
        /// numeric cast, like the euro supply calls.
        /// </summary>
        public unsafe DalbeZa.nseReverseChargeType.eReverseChargeType GetReverseCharge()
        {
            var __ret = Module1.agvt(this.__native);
            return (DalbeZa.nseReverseChargeType.eReverseChargeType) __ret;
        }

        public unsafe void SetReverseCharge(DalbeZa.nseReverseChargeType.eReverseChargeType value)
        {
            var __arg0 = (global::nseReverseChargeType.eReverseChargeType) value;
            Module1.agvs(this.__native, __arg0);
        }

        public unsafe int GetFlatRate()
        {
            var __ret = Module1.agvr(this.__native);
            return __ret;
        }

        public unsafe void SetFlatRate(int value)
        {
            var __arg0 = value;
            Module1.agvq(this.__native, __arg0);
        }

        public unsafe int GetGoodsForResale()
        {
            var __ret = Module1.agvp(this.__native);
            return __ret;
        }

        public unsafe void SetGoodsForResale(int value)
        {
            var __arg0 = value;
            Module1.agvo(this.__native, __arg0);
        }

        /// <summary>
        /// The rate type uses the same numeric cast, between DalbeZa.eVATRate and the global
        /// eVATRate.
        /// </summary>
        public unsafe DalbeZa.eVATRate.eVATRate GetRateType()
        {
            var __ret = Module1.agvn(this.__native);
            return (DalbeZa.eVATRate.eVATRate) __ret;
        }

        public unsafe void SetRateType(DalbeZa.eVATRate.eVATRate value)
        {
            var __arg0 = (global::eVATRate.eVATRate) value;
            Module1.agvm(this.__native, __arg0);
        }

        public unsafe int GetNonECTransaction()
        {
            var __ret = Module1.agvl(this.__native);
            return __ret;
        }

        public unsafe void SetNonECTransaction(int value)
        {
            var __arg0 = value;
            Module1.agvk(this.__native, __arg0);
        }

        public unsafe int GetDeferred()
        {
            var __ret = Module1.agvj(this.__native);
            return __ret;
        }

        public unsafe void SetDeferred(int value)
        {
            var __arg0 = value;
            Module1.agvi(this.__native, __arg0);
        }

        public unsafe int GetOverrideLinkedRate()
        {
            var __ret = Module1.agvh(this.__native);
            return __ret;
        }

        public unsafe void SetOverrideLinkedRate(int value)
        {
            var __arg0 = value;
            Module1.agvg(this.__native, __arg0);
        }

        public unsafe int GetImportIncludingVat()
        {
            var __ret = Module1.agvf(this.__native);
            return __ret;
        }

        public unsafe void SetImportIncludingVat(int value)
        {
            var __arg0 = value;
            Module1.agve(this.__native, __arg0);
        }

        public unsafe int GetUKNonCustomsUnionImportExport()
        {
            var __ret = Module1.agvd(this.__native);
            return __ret;
        }

        public unsafe void SetUKNonCustomsUnionImportExport(int value)
        {
            var __arg0 = value;
            Module1.agvc(this.__native, __arg0);
        }

        /// <summary>
        /// The index goes to Module1 exactly as given, with no range check in managed code.
        /// GetReservedElementCount returns the count the native side reports.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            var __arg0 = index;
            var __ret = Module1.agvb(this.__native, __arg0);
            return __ret;
        }

        public unsafe int GetReservedElementCount()
        {
            var __ret = Module1.agva(this.__native);
            return __ret;
        }

        /// <summary>
        /// Arguments are passed in the order value, then index, both unchanged.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index)
        {
            var __arg0 = value;
            var __arg1 = index;
            Module1.aguz(this.__native, __arg0, __arg1);
        }

        /// <summary>
        /// These take only the record pointer and return nothing.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.aguy(this.__native);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.agux(this.__native);
        }

        public unsafe void Initialise()
        {
            Module1.aguw(this.__native);
        }

        /// <summary>
        /// DestroyNative is reached on both branches, directly when the flag is false and through
        /// CleanupUnmanaged when it is true.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.CleanupUnmanaged();
            }
            else
            {
                this.DestroyNative();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // The release is done here, so the runtime need not finalize this wrapper.
            GC.SuppressFinalize(this);
        }
    }
}
