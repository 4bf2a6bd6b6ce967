/*
 * Gives managed code read and write access to one native EPaymentFill record through a pointer it
 * stores, rather than through a managed copy of the record. Each sbyte array property maps a
 * fixed-length block at a fixed byte offset, and the blocks sit back to back, so each offset is
 * the one before plus its length: 0+9=9, 9+11=20, 20+31=51, and so on until szNominalName ends at
 * 264+61=325. The properties read and write that memory directly. GetNet, SetNet and the padding
 * and Initialise methods pass the same pointer to functions on Module1. Whether Dispose frees the
 * native record depends on the ownership flag given when the wrapper was built.
 */
namespace DalbeZa {
    public unsafe class EPaymentFill : ICppInstance, global::System.IDisposable {
        /// <summary>
        /// Address of the native record that every property and method works through. Assigning it
        /// changes which record the wrapper reads and writes, but it leaves __ownsNativeInstance as
        /// it was.
        /// </summary>
        public global::EPaymentFill* NativePtr { get; set; }
        /// <summary>
        /// The same address as NativePtr, seen as an IntPtr; the setter converts it back with
        /// ToPointer. Like assigning NativePtr, this keeps the ownership flag, so on an owning
        /// wrapper a later Dispose deletes the new address, not the old one.
        /// </summary>
        public virtual global::System.IntPtr __Instance {
            get {
                return new global::System.IntPtr(NativePtr);
            }
            set {
                NativePtr = (global::EPaymentFill*)value.ToPointer();
            }
        }

        /// <summary>
        /// True only when this wrapper is responsible for deleting the native record.
        /// DisposePartialPart1 checks it and does nothing when it is false.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Stores the pointer exactly as given. Passing true makes this wrapper's Dispose the place
        /// where the record is deleted, so the same record must not be deleted through another path
        /// as well.
        /// </summary>
        public EPaymentFill(global::EPaymentFill* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Wraps the record without taking ownership, so Dispose leaves the native memory in place.
        /// </summary>
        public EPaymentFill(global::EPaymentFill* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Converts an IntPtr to the typed pointer and passes the ownership flag through. The
        /// address is not checked, so IntPtr.Zero gives a wrapper whose NativePtr is null.
        /// </summary>
        public static EPaymentFill __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new EPaymentFill((global::EPaymentFill*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Non-owning form of the factory, matching the one-argument constructor.
        /// </summary>
        public static EPaymentFill __CreateInstance(global::System.IntPtr native)
        {
            return new EPaymentFill((global::EPaymentFill*) native.ToPointer());
        }

        /// <summary>
        /// Used on the Dispose(true) path. It only forwards to DisposePartialPart1, so both dispose
        /// paths run the same cleanup.
        /// </summary>
        void DisposePartial() {
            DisposePartialPart1();
        }

        /// <summary>
        /// Deletes the native record at most once. The pointer is copied and NativePtr is set to
        /// zero before Module1.delete runs, so a second Dispose finds null and skips the delete.
        /// </summary>
        void DisposePartialPart1()
        {
            if (__ownsNativeInstance)
            {
                var __to_delete = NativePtr;
                if (__to_delete != null)
                {
                    NativePtr = (global::EPaymentFill*) 0;
                    Module1.delete((__to_delete), 325);
                }
            }
        }

        /// <summary>
        /// First block, bytes 0 to 8. The getter returns null when NativePtr is null; otherwise it
        /// returns a new 9-element copy. Changing that array has no effect on native memory until
        /// the array is assigned back through the setter.
        /// </summary>
        public sbyte[] szBankCode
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

            // A null value is ignored and the native bytes stay as they were. Any length other
            // than 9 throws InvalidOperationException before a byte is written. A 9-element array
            // overwrites offsets 0 through 8 of the record.
            set
            {
                if (value != (null))
                {
                    var __array_size_szBankCode1 = value.Length;
                    if (__array_size_szBankCode1 != 9)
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
        /// Bytes 9 to 19, 11 long, directly after the 9 bytes of szBankCode. It copies in and out
        /// the same way as szBankCode, with 11 as the required setter length.
        /// </summary>
        public sbyte[] szDate
        {
            get
            {
                sbyte[] __return_val = default(sbyte[]);
                if ((sbyte*) NativePtr + 9 != (null))
                {
                    __return_val = new sbyte[11];
                    {
                        int __i0 = 0;
                        do
                        {
                            __return_val[__i0] = *((sbyte*)NativePtr + 9 + __i0);
                        }
                        while (++__i0 < 11);
                    }
                }
                return __return_val;
            }

            set
            {
                if (value != (null))
                {
                    var __array_size_szDate1 = value.Length;
                    if (__array_size_szDate1 != 11)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    {
                        int __i0 = 0;
                        do
                        {
                            *((sbyte*) NativePtr + 9 + __i0) = value[__i0];
                        }
                        while (++__i0 < 11);
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 20 to 50, 31 long (9+11=20). The setter accepts only 31-element arrays, and the
        /// getter always returns 31 elements.
        /// </summary>
        public sbyte[] szInvRef
        {
            get
            {
                sbyte[] __return_val = default(sbyte[]);
                if ((sbyte*) NativePtr + 20 != (null))
                {
                    __return_val = new sbyte[31];
                    {
                        int __i0 = 0;
                        do
                        {
                            __return_val[__i0] = *((sbyte*)NativePtr + 20 + __i0);
                        }
                        while (++__i0 < 31);
                    }
                }
                return __return_val;
            }

            set
            {
                if (value != (null))
                {
                    var __array_size_szInvRef1 = value.Length;
                    if (__array_size_szInvRef1 != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    {
                        int __i0 = 0;
                        do
                        {
                            *((sbyte*) NativePtr + 20 + __i0) = value[__i0];
                        }
                        while (++__i0 < 31);
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 51 to 59, 9 long, starting where szInvRef ends (20+31=51).
        /// </summary>
        public sbyte[] szNominalCode
        {
            get
            {
                sbyte[] __return_val = default(sbyte[]);
                if ((sbyte*) NativePtr + 51 != (null))
                {
                    __return_val = new sbyte[9];
                    {
                        int __i0 = 0;
                        do
                        {
                            __return_val[__i0] = *((sbyte*)NativePtr + 51 + __i0);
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
                    var __array_size_szNominalCode1 = value.Length;
                    if (__array_size_szNominalCode1 != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    {
                        int __i0 = 0;
                        do
                        {
                            *((sbyte*) NativePtr + 51 + __i0) = value[__i0];
                        }
                        while (++__i0 < 9);
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 60 to 68, 9 long (51+9=60). The setter throws for any length other than 9.
        /// </summary>
        public sbyte[] szDepartment
        {
            get
            {
                sbyte[] __return_val = default(sbyte[]);
                if ((sbyte*) NativePtr + 60 != (null))
                {
                    __return_val = new sbyte[9];
                    {
                        int __i0 = 0;
                        do
                        {
                            __return_val[__i0] = *((sbyte*)NativePtr + 60 + __i0);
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
                    var __array_size_szDepartment1 = value.Length;
                    if (__array_size_szDepartment1 != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    {
                        int __i0 = 0;
                        do
                        {
                            *((sbyte*) NativePtr + 60 + __i0) = value[__i0];
                        }
                        while (++__i0 < 9);
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 69 to 129, 61 long (60+9=69). The setter rejects any array that does not have
        /// exactly 61 elements.
        /// </summary>
        public sbyte[] szPaymentType
        {
            get
            {
                sbyte[] __return_val = default(sbyte[]);
                if ((sbyte*) NativePtr + 69 != (null))
                {
                    __return_val = new sbyte[61];
                    {
                        int __i0 = 0;
                        do
                        {
                            __return_val[__i0] = *((sbyte*)NativePtr + 69 + __i0);
                        }
                        while (++__i0 < 61);
                    }
                }
                return __return_val;
            }

            set
            {
                if (value != (null))
                {
                    var __array_size_szPaymentType1 = value.Length;
                    if (__array_size_szPaymentType1 != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    {
                        int __i0 = 0;
                        do
                        {
                            *((sbyte*) NativePtr + 69 + __i0) = value[__i0];
                        }
                        while (++__i0 < 61);
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 130 to 190, 61 long (69+61=130). The getter and setter copy all 61 bytes each
        /// time.
        /// </summary>
        public sbyte[] szHMRCPaymentDetails
        {
            get
            {
                sbyte[] __return_val = default(sbyte[]);
                if ((sbyte*) NativePtr + 130 != (null))
                {
                    __return_val = new sbyte[61];
                    {
                        int __i0 = 0;
                        do
                        {
                            __return_val[__i0] = *((sbyte*)NativePtr + 130 + __i0);
                        }
                        while (++__i0 < 61);
                    }
                }
                return __return_val;
            }

            set
            {
                if (value != (null))
                {
                    var __array_size_szHMRCPaymentDetails1 = value.Length;
                    if (__array_size_szHMRCPaymentDetails1 != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    {
                        int __i0 = 0;
                        do
                        {
                            *((sbyte*) NativePtr + 130 + __i0) = value[__i0];
                        }
                        while (++__i0 < 61);
                    }
                }
            }
        }

        /// <summary>
        /// Eight-byte double at offset 191, directly after szHMRCPaymentDetails (130+61=191), read
        /// and written in place without copying. GetNet and SetNet go through Module1 instead of
        /// touching this offset.
        /// </summary>
        public double dfNet
        {
            get
            {
                return *(double*)((byte*)NativePtr + 191);
            }

            set
            {
                *(double*)((byte*) NativePtr + 191) = value;
            }
        }

        /// <summary>
        /// Bytes 199 to 202, 4 long. The offset is 191+8=199 because the double before it takes 8
        /// bytes.
        /// </summary>
        public sbyte[] szTaxCode
        {
            get
            {
                sbyte[] __return_val = default(sbyte[]);
                if ((sbyte*) NativePtr + 199 != (null))
                {
                    __return_val = new sbyte[4];
                    {
                        int __i0 = 0;
                        do
                        {
                            __return_val[__i0] = *((sbyte*)NativePtr + 199 + __i0);
                        }
                        while (++__i0 < 4);
                    }
                }
                return __return_val;
            }

            set
            {
                if (value != (null))
                {
                    var __array_size_szTaxCode1 = value.Length;
                    if (__array_size_szTaxCode1 != 4)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    {
                        int __i0 = 0;
                        do
                        {
                            *((sbyte*) NativePtr + 199 + __i0) = value[__i0];
                        }
                        while (++__i0 < 4);
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 203 to 263, 61 long (199+4=203). The setter requires exactly 61 elements.
        /// </summary>
        public sbyte[] szBankName
        {
            get
            {
                sbyte[] __return_val = default(sbyte[]);
                if ((sbyte*) NativePtr + 203 != (null))
                {
                    __return_val = new sbyte[61];
                    {
                        int __i0 = 0;
                        do
                        {
                            __return_val[__i0] = *((sbyte*)NativePtr + 203 + __i0);
                        }
                        while (++__i0 < 61);
                    }
                }
                return __return_val;
            }

            set
            {
                if (value != (null))
                {
                    var __array_size_szBankName1 = value.Length;
                    if (__array_size_szBankName1 != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    {
                        int __i0 = 0;
                        do
                        {
                            *((sbyte*) NativePtr + 203 + __i0) = value[__i0];
                        }
                        while (++__i0 < 61);
                    }
                }
            }
        }

        /// <summary>
        /// Last mapped block, bytes 264 to 324, 61 long, so the mapped fields end at 325.
        /// </summary>
        public sbyte[] szNominalName
        {
            get
            {
                sbyte[] __return_val = default(sbyte[]);
                if ((sbyte*) NativePtr + 264 != (null))
                {
                    __return_val = new sbyte[61];
                    {
                        int __i0 = 0;
                        do
                        {
                            __return_val[__i0] = *((sbyte*)NativePtr + 264 + __i0);
                        }
                        while (++__i0 < 61);
                    }
                }
                return __return_val;
            }

            set
            {
                if (value != (null))
                {
                    var __array_size_szNominalName1 = value.Length;
                    if (__array_size_szNominalName1 != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    {
                        int __i0 = 0;
                        do
                        {
                            *((sbyte*) NativePtr + 264 + __i0) = value[__i0];
                        }
                        while (++__i0 < 61);
                    }
                }
            }
        }

        /// <summary>
        /// Asks Module1 for the value instead of reading offset 191 itself, and returns the native
        /// result unchanged.
        /// </summary>
        public double GetNet()
        {
            var __ret = Module1.EPaymentFill_GetNet((global::EPaymentFill*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native-side counterpart of the dfNet setter; it passes the current pointer and the value
        /// to Module1.
        /// </summary>
        public void SetNet(double value)
        {
            Module1.EPaymentFill_SetNet((global::EPaymentFill*) NativePtr, value);
        }

        /// <summary>
        /// The two padding methods and Initialise pass NativePtr to Module1, so they work on the
        /// same memory the properties read. Arrays already returned by the getters are copies, so
        /// read them again after these calls to see any change.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.EPaymentFill_RemoveSpacePadding((global::EPaymentFill*) NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.EPaymentFill_AddSpacePadding((global::EPaymentFill*) NativePtr);
        }

        /// <summary>
        /// Passes NativePtr exactly as it is. On an owning wrapper that has been disposed,
        /// NativePtr is already zero by this point.
        /// </summary>
        public void Initialise()
        {
            Module1.EPaymentFill_Initialise((global::EPaymentFill*) NativePtr);
        }

        /// <summary>
        /// Both branches end in DisposePartialPart1, so the disposing flag does not change what is
        /// freed. A subclass that overrides this must still reach that method, or an owned native
        /// record is never deleted.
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
            // Passing true takes the DisposePartial route, which leads to the same
            // ownership-checked delete.
            Dispose(disposing: true);
            // Tells the garbage collector not to run a finalizer for this object, because the
            // cleanup has already run.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
