/*
 * Exposes one native FinancialBudgetmap record through properties at fixed byte offsets and
 * through Get/Set methods that call Module1. The layout is szNomAccRefn at 0 (9 bytes), iAnalysis
 * at 9 (4), iYear at 13 (2), dfBudget at 15 (8), iPeriod at 23 (2), dfActual at 25 (8),
 * dfClearedActual at 33 (8), iNomCatRefn at 41 (2) and _recordFooter at 43. Each offset is the
 * previous one plus its size, for example 15+8=23. The properties read and write in place, except
 * the array property, which copies. Dispose deletes the record only when this wrapper owns it, and
 * only once.
 */
namespace DalbeZa {
    public unsafe class FinancialBudgetmap : ICppInstance, global::System.IDisposable {
        public global::FinancialBudgetmap* NativePtr { get; set; }
        public virtual global::System.IntPtr __Instance {
            get {
                return new global::System.IntPtr(NativePtr);
            }
            set {
                NativePtr = (global::FinancialBudgetmap*)value.ToPointer();
            }
        }

        /// <summary>
        /// Decides whether DisposePartialPart1 deletes the record. It is set only by the
        /// constructor and never changes afterwards.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Passing true gives this wrapper the duty of deleting the record on Dispose.
        /// </summary>
        public FinancialBudgetmap(global::FinancialBudgetmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public FinancialBudgetmap(global::FinancialBudgetmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static FinancialBudgetmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new FinancialBudgetmap((global::FinancialBudgetmap*) native.ToPointer(), __ownsNativeInstance);
        }

        public static FinancialBudgetmap __CreateInstance(global::System.IntPtr native)
        {
            return new FinancialBudgetmap((global::FinancialBudgetmap*) native.ToPointer());
        }

        void DisposePartial() {
            DisposePartialPart1();
        }

        /// <summary>
        /// Copies the pointer and sets NativePtr to zero before calling Module1.delete, so a second
        /// Dispose sees null and skips the delete.
        /// </summary>
        void DisposePartialPart1()
        {
            if (__ownsNativeInstance)
            {
                var __to_delete = NativePtr;
                if (__to_delete != null)
                {
                    NativePtr = (global::FinancialBudgetmap*) 0;
                    Module1.delete((__to_delete), 76);
                }
            }
        }

        /// <summary>
        /// Bytes 0 to 8. The getter returns null when NativePtr is null and otherwise a fresh
        /// 9-element copy. The setter ignores null and throws InvalidOperationException for any
        /// length other than 9.
        /// </summary>
        public sbyte[] szNomAccRefn
        {
            get
            {
                sbyte[] __return_val = default(sbyte[]);
                if (NativePtr != (null))
                {
                    __return_val = new sbyte[9];
                    {
                        int __i0 = 0;
                        do
                        {
                            __return_val[__i0] = *((sbyte*)NativePtr + __i0);
                        }
                        while (++__i0 < 9);
                    }
                }
                return __return_val;
            }

            set
            {
                if (value != (null))
                {
                    var __array_size_szNomAccRefn1 = value.Length;
                    if (__array_size_szNomAccRefn1 != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    {
                        int __i0 = 0;
                        do
                        {
                            *((sbyte*) NativePtr + __i0) = value[__i0];
                        }
                        while (++__i0 < 9);
                    }
                }
            }
        }

        /// <summary>
        /// Stored as a 4-byte int at offset 9 and reinterpreted as uint. In the default unchecked
        /// context the bits are kept, so a stored -1 reads back as 4294967295, and assigning
        /// 4294967295 writes -1.
        /// </summary>
        public uint iAnalysis
        {
            get
            {
                return (uint)(*(int*)((byte*)NativePtr + 9));
            }

            set
            {
                *(int*)((byte*) NativePtr + 9) = (int)value;
            }
        }

        /// <summary>
        /// Two-byte short at offset 13 (9+4), read in place.
        /// </summary>
        public short iYear
        {
            get
            {
                return *(short*)((byte*)NativePtr + 13);
            }

            set
            {
                *(short*)((byte*) NativePtr + 13) = value;
            }
        }

        /// <summary>
        /// Eight-byte double at offset 15, directly after the 2-byte iYear at 13.
        /// </summary>
        public double dfBudget
        {
            get
            {
                return *(double*)((byte*)NativePtr + 15);
            }

            set
            {
                *(double*)((byte*) NativePtr + 15) = value;
            }
        }

        /// <summary>
        /// Two-byte short at offset 23 (15+8).
        /// </summary>
        public short iPeriod
        {
            get
            {
                return *(short*)((byte*)NativePtr + 23);
            }

            set
            {
                *(short*)((byte*) NativePtr + 23) = value;
            }
        }

        /// <summary>
        /// Eight-byte double at offset 25 (23+2).
        /// </summary>
        public double dfActual
        {
            get
            {
                return *(double*)((byte*)NativePtr + 25);
            }

            set
            {
                *(double*)((byte*) NativePtr + 25) = value;
            }
        }

        /// <summary>
        /// Eight-byte double at offset 33 (25+8), ending at 41.
        /// </summary>
        public double dfClearedActual
        {
            get
            {
                return *(double*)((byte*)NativePtr + 33);
            }

            set
            {
                *(double*)((byte*) NativePtr + 33) = value;
            }
        }

        /// <summary>
        /// Two-byte short at offset 41. GetNomCatRefn reads it through Module1 and casts it to the
        /// eChartPrimaryCategories enum.
        /// </summary>
        public short iNomCatRefn
        {
            get
            {
                return *(short*)((byte*)NativePtr + 41);
            }

            set
            {
                *(short*)((byte*) NativePtr + 41) = value;
            }
        }

        /// <summary>
        /// Wraps the address NativePtr+43 in place instead of copying. The result is null only when
        /// NativePtr is null, and it is valid only while this record's memory is alive.
        /// </summary>
        public global::DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (byte*)NativePtr + 43;
                global::DalbeZa.RecordFooter __return_val = NativePtr == null ? null : new global::DalbeZa.RecordFooter((global::RecordFooter*) __ptr);
                return __return_val;
            }
        }

        /// <summary>
        /// Goes through Module1 instead of reading offset 9, and returns the native result as it
        /// is.
        /// </summary>
        public uint GetAnalysis()
        {
            var __ret = Module1.FinancialBudgetmap_GetAnalysis((global::FinancialBudgetmap*) NativePtr);
            return __ret;
        }

        public void SetAnalysis(uint value)
        {
            Module1.FinancialBudgetmap_SetAnalysis((global::FinancialBudgetmap*) NativePtr, value);
        }

        public short GetYear()
        {
            var __ret = Module1.FinancialBudgetmap_GetYear((global::FinancialBudgetmap*) NativePtr);
            return __ret;
        }

        public void SetYear(short value)
        {
            Module1.FinancialBudgetmap_SetYear((global::FinancialBudgetmap*) NativePtr, value);
        }

        public double GetBudget()
        {
            var __ret = Module1.FinancialBudgetmap_GetBudget((global::FinancialBudgetmap*) NativePtr);
            return __ret;
        }

        public void SetBudget(double value)
        {
            Module1.FinancialBudgetmap_SetBudget((global::FinancialBudgetmap*) NativePtr, value);
        }

        public short GetPeriod()
        {
            var __ret = Module1.FinancialBudgetmap_GetPeriod((global::FinancialBudgetmap*) NativePtr);
            return __ret;
        }

        public void SetPeriod(short value)
        {
            Module1.FinancialBudgetmap_SetPeriod((global::FinancialBudgetmap*) NativePtr, value);
        }

        public double GetActual()
        {
            var __ret = Module1.FinancialBudgetmap_GetActual((global::FinancialBudgetmap*) NativePtr);
            return __ret;
        }

        public void SetActual(double value)
        {
            Module1.FinancialBudgetmap_SetActual((global::FinancialBudgetmap*) NativePtr, value);
        }

        public double GetClearedActual()
        {
            var __ret = Module1.FinancialBudgetmap_GetClearedActual((global::FinancialBudgetmap*) NativePtr);
            return __ret;
        }

        public void SetClearedActual(double value)
        {
            Module1.FinancialBudgetmap_SetClearedActual((global::FinancialBudgetmap*) NativePtr, value);
        }

        /// <summary>
        /// Casts the native result straight to the enum without checking that it names a member.
        /// </summary>
        public global::DalbeZa.eChartPrimaryCategories.eChartPrimaryCategories GetNomCatRefn()
        {
            var __ret = Module1.FinancialBudgetmap_GetNomCatRefn((global::FinancialBudgetmap*) NativePtr);
            return (global::DalbeZa.eChartPrimaryCategories.eChartPrimaryCategories) __ret;
        }

        public void SetNomCatRefn(global::DalbeZa.eChartPrimaryCategories.eChartPrimaryCategories value)
        {
            Module1.FinancialBudgetmap_SetNomCatRefn((global::FinancialBudgetmap*) NativePtr, (global::eChartPrimaryCategories.eChartPrimaryCategories) value);
        }

        /// <summary>
        /// This method, AddSpacePadding and Initialise pass NativePtr to Module1 and work on the
        /// same memory the properties read. Arrays already returned by the getters are copies, so
        /// read them again afterwards.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.FinancialBudgetmap_RemoveSpacePadding((global::FinancialBudgetmap*) NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.FinancialBudgetmap_AddSpacePadding((global::FinancialBudgetmap*) NativePtr);
        }

        public void Initialise()
        {
            Module1.FinancialBudgetmap_Initialise((global::FinancialBudgetmap*) NativePtr);
        }

        /// <summary>
        /// Both branches call DisposePartialPart1, so freeing behaves the same whatever the flag.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                DisposePartial();
            }
            else
            {
                DisposePartialPart1();
            }
        }

        /// <summary>
        /// <para>Immediately releases the object</para>
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
