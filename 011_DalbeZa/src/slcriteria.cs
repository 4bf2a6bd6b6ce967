/*
 * Exposes a fixed-layout native slcriteria record to managed code through a raw pointer in two
 * ways: properties that copy bytes at fixed offsets into and out of managed arrays, and Get/Set
 * element methods that pass the pointer and an index to Module1. The offsets run back to back with
 * no alignment padding, from cCheck at byte 0 to dfBalance ending at byte 854, with unmapped gaps
 * after cType and after szName. Only an owning wrapper frees the record, once, on Dispose. Array
 * getters return copies, so changes reach the native record only when the array is written back
 * through the setter.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe class slcriteria : ICppInstance, IDisposable
    {
        /// <summary>
        /// The only state besides the ownership flag; every property and method reads or writes
        /// through it, and after an owning Dispose it is null.
        /// </summary>
        private unsafe global::slcriteria* nativePtr;

        /// <summary>
        /// Set only by the constructors; when true, DisposeNativeInstance passes the record to
        /// Module1.delete.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::slcriteria* NativePtr
        {
            get => nativePtr;
            set => nativePtr = value;
        }

        public virtual global::System.IntPtr __Instance
        {
            get => new global::System.IntPtr((void*)nativePtr);
            // Replaces the address but keeps __ownsNativeInstance as it was, so an owning wrapper
            // transfers its ownership to the newly assigned address.
            set => nativePtr = (global::slcriteria*)value.ToPointer();
        }

        /// <summary>
        /// Passing true makes this wrapper responsible for the record: disposing it releases the
        /// memory through Module1.delete.
        /// </summary>
        public slcriteria(global::slcriteria* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePtr = native;
        }

        public slcriteria(global::slcriteria* native)
        {
            // No ownership is taken here, so Dispose on this wrapper never frees the native
            // record.
            __ownsNativeInstance = false;
            nativePtr = native;
        }

        public static slcriteria __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // Wraps an address obtained elsewhere, for example another wrapper's __Instance, with
            // whatever ownership the caller chooses.
            return new slcriteria((global::slcriteria*)native.ToPointer(), __ownsNativeInstance);
        }

        public static slcriteria __CreateInstance(global::System.IntPtr native)
        {
            // Non-owning counterpart: the caller stays responsible for freeing the record.
            return new slcriteria((global::slcriteria*)native.ToPointer());
        }

        private void ReleaseInstance()
        {
            DisposeNativeInstance();
        }

        private void DisposeNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                // Nulling nativePtr before the delete call makes repeated disposal harmless,
                // because the next call finds a null pointer and skips the delete.
                global::slcriteria* toDelete = nativePtr;
                if (toDelete != null)
                {
                    nativePtr = null;
                    global::Module1.delete((void*)toDelete, 855u);
                }
            }
        }

        public sbyte[] cCheck
        {
            get
            {
                {
                    // Returns null when no native record is attached; otherwise copies the 26
                    // bytes at offsets 0 to 25 into a new array.
                    sbyte[] __value0 = default;
                    if (nativePtr != null)
                    {
                        __value0 = new sbyte[26];
                        for (uint i0 = 0; i0 < 26; ++i0)
                            __value0[i0] = ((sbyte*)nativePtr)[i0];
                    }
                    return __value0;
                }
            }

            set
            {
                // A null array is silently ignored, and a length other than 26 throws
                // InvalidOperationException before any byte changes.
                if (value != null)
                {
                    if (value.Length != 26)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i1 = 0; i1 < 26; ++i1) ((sbyte*)nativePtr)[i1] = value[i1];
                }
            }

        }

        public sbyte[] cType
        {
            get
            {
                {
                    sbyte[] __value1 = default;
                    if ((sbyte*)nativePtr != null)
                    {
                        // cType follows cCheck directly, so element i of the result is byte 26 +
                        // i; element 25 is byte 51.
                        __value1 = new sbyte[26];
                        for (uint i2 = 0; i2 < 26; ++i2)
                            __value1[i2] = ((sbyte*)nativePtr + 26)[i2];
                    }
                    return __value1;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 26)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i3 = 0; i3 < 26; ++i3) ((sbyte*)nativePtr + 26)[i3] = value[i3];
                }
            }

        }

        public sbyte[] szName
        {
            get
            {
                {
                    // szName starts at offset 70, leaving bytes 52 to 69 between cType and szName
                    // with no property of their own.
                    sbyte[] __value2 = default;
                    if ((sbyte*)nativePtr != null)
                    {
                        __value2 = new sbyte[61];
                        for (uint i4 = 0; i4 < 61; ++i4)
                            __value2[i4] = ((sbyte*)nativePtr + 70)[i4];
                    }
                    return __value2;
                }
            }

            set
            {
                if (value != null)
                {
                    // The whole 61-byte block is replaced at once; to change part of it, read the
                    // array from the getter, edit it, and assign it back.
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i5 = 0; i5 < 61; ++i5) ((sbyte*)nativePtr + 70)[i5] = value[i5];
                }
            }

        }

        public sbyte[] Fax
        {
            get
            {
                {
                    // Fax occupies 31 bytes at offsets 622 to 652, so bytes 131 to 621 after
                    // szName are not reachable through any property in this class.
                    sbyte[] __value3 = default;
                    if ((sbyte*)nativePtr != null)
                    {
                        __value3 = new sbyte[31];
                        for (uint i6 = 0; i6 < 31; ++i6)
                            __value3[i6] = ((sbyte*)nativePtr + 622)[i6];
                    }
                    return __value3;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i7 = 0; i7 < 31; ++i7) ((sbyte*)nativePtr + 622)[i7] = value[i7];
                }
            }

        }

        public sbyte[] szTelephone
        {
            get
            {
                {
                    // szTelephone follows Fax directly at offset 653 and ends at 683, right before
                    // the one-byte cAccountOnHold.
                    sbyte[] __value4 = default;
                    if ((sbyte*)nativePtr != null)
                    {
                        __value4 = new sbyte[31];
                        for (uint i8 = 0; i8 < 31; ++i8)
                            __value4[i8] = ((sbyte*)nativePtr + 653)[i8];
                    }
                    return __value4;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i9 = 0; i9 < 31; ++i9) ((sbyte*)nativePtr + 653)[i9] = value[i9];
                }
            }

        }

        public sbyte cAccountOnHold
        {
            get
            {
                // A single byte at offset 684, read and written in place rather than copied into
                // an array.
                return *((sbyte*)nativePtr + 684);
            }

            set
            {
                *((sbyte*)nativePtr + 684) = value;
            }

        }

        public short iDiscountType
        {
            get
            {
                // The short starts at the odd offset 685 because the layout packs it directly
                // after the one-byte cAccountOnHold.
                return *(short*)((sbyte*)nativePtr + 685);
            }

            // The two bytes written, 685 and 686, stop just short of iPayDueDays at 687, so
            // neighbouring fields are untouched.
            set
            {
                *(short*)((sbyte*)nativePtr + 685) = value;
            }

        }

        public short[] iPayDueDays
        {
            get
            {
                {
                    short[] __value5 = default;
                    if ((sbyte*)nativePtr != null)
                    {
                        // Two shorts at offsets 687 to 690: element i is read from 687 + 2 * i, so
                        // element 1 comes from 689.
                        __value5 = new short[2];
                        for (uint i10 = 0; i10 < 2; ++i10)
                            __value5[i10] = ((short*)((sbyte*)nativePtr + 687))[i10];
                    }
                    return __value5;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    // Writes both shorts back to 687 and 689; a null array leaves them unchanged
                    // and a wrong length throws first.
                    for (uint i11 = 0; i11 < 2; ++i11) ((short*)((sbyte*)nativePtr + 687))[i11] = value[i11];
                }
            }

        }

        public short[] iDepartment
        {
            get
            {
                {
                    short[] __value6 = default;
                    if ((sbyte*)nativePtr != null)
                    {
                        // iDepartment starts at 691, the byte after iPayDueDays ends, and spans
                        // 691 to 694.
                        __value6 = new short[2];
                        for (uint i12 = 0; i12 < 2; ++i12)
                            __value6[i12] = ((short*)((sbyte*)nativePtr + 691))[i12];
                    }
                    return __value6;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i13 = 0; i13 < 2; ++i13) ((short*)((sbyte*)nativePtr + 691))[i13] = value[i13];
                }
            }

        }

        public double[] dfTurnoverMth
        {
            get
            {
                {
                    double[] __value7 = default;
                    // Each double array holds two 8-byte values, so this one spans 695 to 710 and
                    // the next field begins at 695 + 16 = 711.
                    if ((double*)((sbyte*)nativePtr) != null)
                    {
                        __value7 = new double[2];
                        // The pointer advances one double per step, reading from 695 and then 703.
                        double* __pointer8 = (double*)((sbyte*)nativePtr + 695);
                        for (uint i14 = 0; i14 < 2; ++i14)
                            __value7[i14] = *__pointer8++;
                    }
                    return __value7;
                }
            }

            set
            {
                if (value != null)
                {
                    // The length is checked before the first write, so a wrong-sized array leaves
                    // both doubles as they were.
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    double* __pointer9 = (double*)((sbyte*)nativePtr + 695);
                    for (uint i15 = 0; i15 < 2; ++i15) *__pointer9++ = value[i15];
                }
            }

        }

        public double[] dfTurnoverYtd
        {
            get
            {
                {
                    double[] __value10 = default;
                    if ((double*)((sbyte*)nativePtr) != null)
                    {
                        __value10 = new double[2];
                        // dfTurnoverYtd begins where dfTurnoverMth ends, at 711, and covers two
                        // doubles through byte 726.
                        double* __pointer11 = (double*)((sbyte*)nativePtr + 711);
                        for (uint i16 = 0; i16 < 2; ++i16)
                            __value10[i16] = *__pointer11++;
                    }
                    return __value10;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    double* __pointer12 = (double*)((sbyte*)nativePtr + 711);
                    for (uint i17 = 0; i17 < 2; ++i17) *__pointer12++ = value[i17];
                }
            }

        }

        public double[] dfCdLimit
        {
            get
            {
                {
                    double[] __value13 = default;
                    if ((double*)((sbyte*)nativePtr) != null)
                    {
                        __value13 = new double[2];
                        // dfCdLimit sits at 727, 16 bytes on from dfTurnoverYtd, continuing the
                        // same back-to-back run of double pairs.
                        double* __pointer14 = (double*)((sbyte*)nativePtr + 727);
                        for (uint i18 = 0; i18 < 2; ++i18)
                            __value13[i18] = *__pointer14++;
                    }
                    return __value13;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    double* __pointer15 = (double*)((sbyte*)nativePtr + 727);
                    for (uint i19 = 0; i19 < 2; ++i19) *__pointer15++ = value[i19];
                }
            }

        }

        public double[] dfCurBalance
        {
            get
            {
                {
                    double[] __value16 = default;
                    if ((double*)((sbyte*)nativePtr) != null)
                    {
                        __value16 = new double[2];
                        // dfCurBalance reads its two doubles from offsets 743 and 751.
                        double* __pointer17 = (double*)((sbyte*)nativePtr + 743);
                        for (uint i20 = 0; i20 < 2; ++i20)
                            __value16[i20] = *__pointer17++;
                    }
                    return __value16;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    double* __pointer18 = (double*)((sbyte*)nativePtr + 743);
                    for (uint i21 = 0; i21 < 2; ++i21) *__pointer18++ = value[i21];
                }
            }

        }

        public double[] df3060Balance
        {
            get
            {
                {
                    double[] __value19 = default;
                    if ((double*)((sbyte*)nativePtr) != null)
                    {
                        __value19 = new double[2];
                        // df3060Balance, df6090Balance, df90120Balance and dfOlderBalance begin at
                        // 759, 775, 791 and 807, each 16 bytes after the previous field.
                        double* __pointer20 = (double*)((sbyte*)nativePtr + 759);
                        for (uint i22 = 0; i22 < 2; ++i22)
                            __value19[i22] = *__pointer20++;
                    }
                    return __value19;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    double* __pointer21 = (double*)((sbyte*)nativePtr + 759);
                    for (uint i23 = 0; i23 < 2; ++i23) *__pointer21++ = value[i23];
                }
            }

        }

        public double[] df6090Balance
        {
            get
            {
                {
                    double[] __value22 = default;
                    if ((double*)((sbyte*)nativePtr) != null)
                    {
                        __value22 = new double[2];
                        double* __pointer23 = (double*)((sbyte*)nativePtr + 775);
                        for (uint i24 = 0; i24 < 2; ++i24)
                            __value22[i24] = *__pointer23++;
                    }
                    return __value22;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    double* __pointer24 = (double*)((sbyte*)nativePtr + 775);
                    for (uint i25 = 0; i25 < 2; ++i25) *__pointer24++ = value[i25];
                }
            }

        }

        public double[] df90120Balance
        {
            get
            {
                {
                    double[] __value25 = default;
                    if ((double*)((sbyte*)nativePtr) != null)
                    {
                        __value25 = new double[2];
                        double* __pointer26 = (double*)((sbyte*)nativePtr + 791);
                        for (uint i26 = 0; i26 < 2; ++i26)
                            __value25[i26] = *__pointer26++;
                    }
                    return __value25;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    double* __pointer27 = (double*)((sbyte*)nativePtr + 791);
                    for (uint i27 = 0; i27 < 2; ++i27) *__pointer27++ = value[i27];
                }
            }

        }

        public double[] dfOlderBalance
        {
            get
            {
                {
                    double[] __value28 = default;
                    if ((double*)((sbyte*)nativePtr) != null)
                    {
                        __value28 = new double[2];
                        double* __pointer29 = (double*)((sbyte*)nativePtr + 807);
                        for (uint i28 = 0; i28 < 2; ++i28)
                            __value28[i28] = *__pointer29++;
                    }
                    return __value28;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    double* __pointer30 = (double*)((sbyte*)nativePtr + 807);
                    for (uint i29 = 0; i29 < 2; ++i29) *__pointer30++ = value[i29];
                }
            }

        }

        public double[] dfFutureBalance
        {
            get
            {
                {
                    double[] __value31 = default;
                    if ((double*)((sbyte*)nativePtr) != null)
                    {
                        __value31 = new double[2];
                        // dfFutureBalance covers bytes 823 to 838.
                        double* __pointer32 = (double*)((sbyte*)nativePtr + 823);
                        for (uint i30 = 0; i30 < 2; ++i30)
                            __value31[i30] = *__pointer32++;
                    }
                    return __value31;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    double* __pointer33 = (double*)((sbyte*)nativePtr + 823);
                    for (uint i31 = 0; i31 < 2; ++i31) *__pointer33++ = value[i31];
                }
            }

        }

        public double[] dfBalance
        {
            get
            {
                {
                    double[] __value34 = default;
                    if ((double*)((sbyte*)nativePtr) != null)
                    {
                        __value34 = new double[2];
                        // dfBalance is the last mapped field; its second double ends at byte 854,
                        // the highest offset any property in this class touches.
                        double* __pointer35 = (double*)((sbyte*)nativePtr + 839);
                        for (uint i32 = 0; i32 < 2; ++i32)
                            __value34[i32] = *__pointer35++;
                    }
                    return __value34;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    // Through this property both elements are overwritten together;
                    // SetBalanceElement is the way to change one of them alone.
                    double* __pointer36 = (double*)((sbyte*)nativePtr + 839);
                    for (uint i33 = 0; i33 < 2; ++i33) *__pointer36++ = value[i33];
                }
            }

        }

        /// <summary>
        /// No property in this class maps the elements counted here, so the number comes only from
        /// Module1.
        /// </summary>
        public int GetRefnElementCount()
        {
            var __ret = global::Module1.GetRefnElementCount(nativePtr);
            return __ret;
        }

        /// <summary>
        /// As with the Refn count, no property maps these address elements; Module1 alone supplies
        /// the count.
        /// </summary>
        public int GetAddressElementCount()
        {
            var __ret = global::Module1.GetAddressElementCount(nativePtr);
            return __ret;
        }

        public sbyte GetAccountOnHold()
        {
            // Goes through Module1 with the record pointer, whereas the cAccountOnHold property
            // reads byte 684 directly.
            var __ret = global::Module1.GetAccountOnHold(nativePtr);
            return __ret;
        }

        public void SetAccountOnHold(sbyte value)
        {
            global::Module1.SetAccountOnHold(nativePtr, value);
        }

        public short GetDiscountType()
        {
            var __ret = global::Module1.GetDiscountType(nativePtr);
            return __ret;
        }

        public void SetDiscountType(short value)
        {
            global::Module1.SetDiscountType(nativePtr, value);
        }

        public short GetPayDueDaysElement(int index)
        {
            // This wrapper passes index through without a range check, while the iPayDueDays
            // property always copies exactly two elements.
            var __ret = global::Module1.GetPayDueDaysElement(nativePtr, index);
            return __ret;
        }

        public int GetPayDueDaysElementCount()
        {
            // Returns the count Module1 reports; callers can use it as the upper bound for index
            // in the two neighbouring element methods.
            var __ret = global::Module1.GetPayDueDaysElementCount(nativePtr);
            return __ret;
        }

        public void SetPayDueDaysElement(short value, int index)
        {
            // In every Set...Element method here the value comes before the index.
            global::Module1.SetPayDueDaysElement(nativePtr, value, index);
        }

        public short GetDepartmentElement(int index)
        {
            var __ret = global::Module1.GetDepartmentElement(nativePtr, index);
            return __ret;
        }

        public int GetDepartmentElementCount()
        {
            var __ret = global::Module1.GetDepartmentElementCount(nativePtr);
            return __ret;
        }

        public void SetDepartmentElement(short value, int index)
        {
            global::Module1.SetDepartmentElement(nativePtr, value, index);
        }

        /// <summary>
        /// Each double element method takes the record pointer plus an index, and this wrapper
        /// performs no range check of its own.
        /// </summary>
        public double GetTurnoverMthElement(int index)
        {
            var __ret = global::Module1.GetTurnoverMthElement(nativePtr, index);
            return __ret;
        }

        public int GetTurnoverMthElementCount()
        {
            var __ret = global::Module1.GetTurnoverMthElementCount(nativePtr);
            return __ret;
        }

        /// <summary>
        /// Writes one element through Module1, unlike the dfTurnoverMth setter, which replaces both
        /// doubles at once.
        /// </summary>
        public void SetTurnoverMthElement(double value, int index)
        {
            global::Module1.SetTurnoverMthElement(nativePtr, value, index);
        }

        public double GetTurnoverYtdElement(int index)
        {
            var __ret = global::Module1.GetTurnoverYtdElement(nativePtr, index);
            return __ret;
        }

        public int GetTurnoverYtdElementCount()
        {
            var __ret = global::Module1.GetTurnoverYtdElementCount(nativePtr);
            return __ret;
        }

        public void SetTurnoverYtdElement(double value, int index)
        {
            global::Module1.SetTurnoverYtdElement(nativePtr, value, index);
        }

        public double GetCdLimitElement(int index)
        {
            // Pairs with the dfCdLimit property; method names drop the df prefix that the
            // properties carry.
            var __ret = global::Module1.GetCdLimitElement(nativePtr, index);
            return __ret;
        }

        public int GetCdLimitElementCount()
        {
            var __ret = global::Module1.GetCdLimitElementCount(nativePtr);
            return __ret;
        }

        public void SetCdLimitElement(double value, int index)
        {
            global::Module1.SetCdLimitElement(nativePtr, value, index);
        }

        public double GetCurBalanceElement(int index)
        {
            var __ret = global::Module1.GetCurBalanceElement(nativePtr, index);
            return __ret;
        }

        public int GetCurBalanceElementCount()
        {
            var __ret = global::Module1.GetCurBalanceElementCount(nativePtr);
            return __ret;
        }

        public void SetCurBalanceElement(double value, int index)
        {
            global::Module1.SetCurBalanceElement(nativePtr, value, index);
        }

        /// <summary>
        /// Get3060BalanceElement pairs with the df3060Balance property at offsets 759 to 774.
        /// </summary>
        public double Get3060BalanceElement(int index)
        {
            var __ret = global::Module1.Get3060BalanceElement(nativePtr, index);
            return __ret;
        }

        public int Get3060BalanceElementCount()
        {
            var __ret = global::Module1.Get3060BalanceElementCount(nativePtr);
            return __ret;
        }

        public void Set3060BalanceElement(double value, int index)
        {
            global::Module1.Set3060BalanceElement(nativePtr, value, index);
        }

        public double Get6090BalanceElement(int index)
        {
            var __ret = global::Module1.Get6090BalanceElement(nativePtr, index);
            return __ret;
        }

        public int Get6090BalanceElementCount()
        {
            var __ret = global::Module1.Get6090BalanceElementCount(nativePtr);
            return __ret;
        }

        /// <summary>
        /// Index and value are forwarded unchanged; reading df6090Balance afterwards shows whatever
        /// Module1 stored.
        /// </summary>
        public void Set6090BalanceElement(double value, int index)
        {
            global::Module1.Set6090BalanceElement(nativePtr, value, index);
        }

        public double Get90120BalanceElement(int index)
        {
            var __ret = global::Module1.Get90120BalanceElement(nativePtr, index);
            return __ret;
        }

        public int Get90120BalanceElementCount()
        {
            var __ret = global::Module1.Get90120BalanceElementCount(nativePtr);
            return __ret;
        }

        public void Set90120BalanceElement(double value, int index)
        {
            global::Module1.Set90120BalanceElement(nativePtr, value, index);
        }

        public double GetOlderBalanceElement(int index)
        {
            var __ret = global::Module1.GetOlderBalanceElement(nativePtr, index);
            return __ret;
        }

        public int GetOlderBalanceElementCount()
        {
            var __ret = global::Module1.GetOlderBalanceElementCount(nativePtr);
            return __ret;
        }

        public void SetOlderBalanceElement(double value, int index)
        {
            global::Module1.SetOlderBalanceElement(nativePtr, value, index);
        }

        public double GetFutureBalanceElement(int index)
        {
            var __ret = global::Module1.GetFutureBalanceElement(nativePtr, index);
            return __ret;
        }

        public int GetFutureBalanceElementCount()
        {
            var __ret = global::Module1.GetFutureBalanceElementCount(nativePtr);
            return __ret;
        }

        public void SetFutureBalanceElement(double value, int index)
        {
            global::Module1.SetFutureBalanceElement(nativePtr, value, index);
        }

        public double GetBalanceElement(int index)
        {
            // Pairs with dfBalance at offsets 839 to 854; GetBalanceElementCount below reports the
            // count Module1 gives.
            var __ret = global::Module1.GetBalanceElement(nativePtr, index);
            return __ret;
        }

        public int GetBalanceElementCount()
        {
            var __ret = global::Module1.GetBalanceElementCount(nativePtr);
            return __ret;
        }

        public void SetBalanceElement(double value, int index)
        {
            global::Module1.SetBalanceElement(nativePtr, value, index);
        }

        /// <summary>
        /// The padding helpers work on the native record in place; arrays already copied out by the
        /// getters are not refreshed and must be read again.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::Module1.RemoveSpacePadding(nativePtr);
        }

        public void AddSpacePadding()
        {
            global::Module1.AddSpacePadding(nativePtr);
        }

        /// <summary>
        /// Only forwards the pointer; the properties afterwards see whatever values Module1 left in
        /// the record.
        /// </summary>
        public void Initialise()
        {
            global::Module1.Initialise(nativePtr);
        }

        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches reach DisposeNativeInstance, so the result is the same whichever path
            // calls this.
            if (disposing)
            {
                ReleaseInstance();
            }
            else
            {
                DisposeNativeInstance();
            }
        }

        public void Dispose()
        {
            // Dispose(true) frees an owned record, then SuppressFinalize tells the runtime not to
            // run a finalizer for this object.
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
