/*
 * Maps a native bankStatement record onto managed properties. The getters and setters access
 * fields at fixed offsets in a packed layout. It begins with two reference arrays and runs through
 * balances, dates, nominal-code arrays and tax codes, up to a footer at byte 126. A parallel set
 * of Get/Set methods sends the same pointer to exported functions on
 * QuaviTiaAccounts50BusinessObjects. The ownership chosen when the wrapper is built decides
 * whether Dispose asks the native side to delete the record.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    /// <unmanaged>bankStatement</unmanaged>
    public unsafe class bankStatement : ICppInstance, IDisposable
    {
        public global::bankStatement* NativePtr { get; set; }

        /// <summary>
        /// True only when passed in at construction, and it is what lets __delete free the record.
        /// </summary>
        protected bool __ownsNativeInstance;

        public virtual IntPtr __Instance
        {
            get => new IntPtr(NativePtr);
            // The ownership flag is not changed by this setter.
            set => NativePtr = (global::bankStatement*) value.ToPointer();
        }

        public bankStatement(global::bankStatement* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public bankStatement(global::bankStatement* native)
        {
            __ownsNativeInstance = false;
            // The single-argument constructor never takes ownership, so disposing this wrapper
            // leaves the record allocated.
            NativePtr = native;
        }

        public static bankStatement __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new bankStatement((global::bankStatement*) native.ToPointer(), __ownsNativeInstance);
        }

        public static bankStatement __CreateInstance(IntPtr native)
        {
            return new bankStatement((global::bankStatement*) native.ToPointer());
        }

        private void __dispose_impl()
        {
            __delete();
        }

        private void __delete()
        {
            if (__ownsNativeInstance)
            {
                var __to_delete = NativePtr;
                // Clearing the field before the native delete makes a second Dispose a no-op.
                NativePtr = null;
                if (__to_delete != null)
                {
                    var __delete_arg0 = __to_delete;
                    // The constant travels with the pointer to the native delete and is not used
                    // elsewhere in this class.
                    QuaviTiaAccounts50BusinessObjects.delete(__delete_arg0, 159U);
                }
            }
        }

        public sbyte[] szBankRef
        {
            get
            {
                sbyte[] ret = null;
                // Comparing the typed pointer to null has the same effect as the byte-pointer
                // casts used by the other array getters.
                if (NativePtr != null)
                {
                    // Copies nine bytes from offset 0, and the returned copy is independent of
                    // native memory.
                    ret = new sbyte[9];
                    for (uint i = 0; i < 9; ++i)
                        ret[i] = ((sbyte*) NativePtr)[i];
                }

                return ret;
            }

            set
            {
                if (value != null)
                {
                    // Null leaves the field unchanged. A length other than nine throws before any
                    // byte is written.
                    if (value.Length != 9)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 9; ++i)
                        ((sbyte*) NativePtr)[i] = value[i];
                }
            }
        }

        public sbyte[] szStatementRef
        {
            get
            {
                sbyte[] ret = null;
                if ((byte*) NativePtr != null)
                {
                    ret = new sbyte[31];
                    // Copies 31 bytes at offsets 9 to 39, directly after szBankRef.
                    for (uint i = 0; i < 31; ++i)
                        ret[i] = ((sbyte*) NativePtr + 9)[i];
                }

                return ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 31; ++i)
                        ((sbyte*) NativePtr + 9)[i] = value[i];
                }
            }
        }

        public double dfClosingBalance
        {
            // Offset 40 follows szStatementRef, which ends at 39. dfOpeningBalance comes next at
            // 40 + 8 = 48.
            get => *(double*) ((byte*) NativePtr + 40);
            set => *(double*) ((byte*) NativePtr + 40) = value;
        }

        public double dfOpeningBalance
        {
            get => *(double*) ((byte*) NativePtr + 48);
            set => *(double*) ((byte*) NativePtr + 48) = value;
        }

        public ushort iStatementDate
        {
            // Scalar accessors read NativePtr without a null check, so the wrapper must hold a
            // live record.
            get => *(ushort*) ((byte*) NativePtr + 56);
            set => *(ushort*) ((byte*) NativePtr + 56) = value;
        }

        public double dfInterest
        {
            get => *(double*) ((byte*) NativePtr + 58);
            // Starts at 58, after the two-byte date at 56, so this double is unaligned. The
            // interest date follows at 66.
            set => *(double*) ((byte*) NativePtr + 58) = value;
        }

        public ushort iInterestDate
        {
            get => *(ushort*) ((byte*) NativePtr + 66);
            set => *(ushort*) ((byte*) NativePtr + 66) = value;
        }

        public sbyte[] szInterestNC
        {
            get
            {
                sbyte[] ret = null;
                if ((byte*) NativePtr != null)
                {
                    // Copies nine bytes at 68 to 76, after the interest date.
                    ret = new sbyte[9];
                    for (uint i = 0; i < 9; ++i)
                        ret[i] = ((sbyte*) NativePtr + 68)[i];
                }

                return ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 9; ++i)
                        ((sbyte*) NativePtr + 68)[i] = value[i];
                }
            }
        }

        public int nInterestPosn
        {
            get => *(int*) ((byte*) NativePtr + 77);
            // Reads four bytes at 77 to 80. Since 68 + 9 = 77, this int is unaligned.
            set => *(int*) ((byte*) NativePtr + 77) = value;
        }

        public double dfCharges
        {
            get => *(double*) ((byte*) NativePtr + 81);
            // Reads eight bytes at 81 to 88, followed by the charges date at 89.
            set => *(double*) ((byte*) NativePtr + 81) = value;
        }

        public ushort iChargesDate
        {
            get => *(ushort*) ((byte*) NativePtr + 89);
            set => *(ushort*) ((byte*) NativePtr + 89) = value;
        }

        public sbyte[] szChargesNC
        {
            get
            {
                sbyte[] ret = null;
                if ((byte*) NativePtr != null)
                {
                    // Copies nine bytes at 91 to 99. With the int at 100, the layout is back on a
                    // four-byte boundary.
                    ret = new sbyte[9];
                    for (uint i = 0; i < 9; ++i)
                        ret[i] = ((sbyte*) NativePtr + 91)[i];
                }

                return ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 9; ++i)
                        ((sbyte*) NativePtr + 91)[i] = value[i];
                }
            }
        }

        public int nChargesPosn
        {
            get => *(int*) ((byte*) NativePtr + 100);
            set => *(int*) ((byte*) NativePtr + 100) = value;
        }

        public double dfPaidIn
        {
            get => *(double*) ((byte*) NativePtr + 104);
            // dfPaidIn spans 104 to 111 and dfPaidOut spans 112 to 119.
            set => *(double*) ((byte*) NativePtr + 104) = value;
        }

        public double dfPaidOut
        {
            get => *(double*) ((byte*) NativePtr + 112);
            set => *(double*) ((byte*) NativePtr + 112) = value;
        }

        public ushort iReconciliationDate
        {
            get => *(ushort*) ((byte*) NativePtr + 120);
            // Reads two bytes at 120 to 121. The two tax codes then fill 122 to 125.
            set => *(ushort*) ((byte*) NativePtr + 120) = value;
        }

        public short iInterestTaxCode
        {
            get => *(short*) ((byte*) NativePtr + 122);
            set => *(short*) ((byte*) NativePtr + 122) = value;
        }

        public short iChargesTaxCode
        {
            get => *(short*) ((byte*) NativePtr + 124);
            set => *(short*) ((byte*) NativePtr + 124) = value;
        }

        public RecordFooter _recordFooter
        {
            get
            {
                // The footer sits at 124 + 2 = 126. The address is formed before the check, but
                // the wrapper is only built when NativePtr is non-null.
                var __ptr = (byte*) NativePtr + 126;
                return NativePtr == null ? null : new RecordFooter((global::RecordFooter*) __ptr);
            }
        }

        // <summary>
        // Methods.
        // </summary>
        public double GetClosingBalance()
        {
            // Reads through the native export, alongside the direct dfClosingBalance access at
            // offset 40.
            return QuaviTiaAccounts50BusinessObjects.bankStatement_GetClosingBalance(NativePtr);
        }

        public void SetClosingBalance(double value)
        {
            QuaviTiaAccounts50BusinessObjects.bankStatement_SetClosingBalance(NativePtr, value);
        }

        public double GetOpeningBalance()
        {
            return QuaviTiaAccounts50BusinessObjects.bankStatement_GetOpeningBalance(NativePtr);
        }

        public void SetOpeningBalance(double value)
        {
            QuaviTiaAccounts50BusinessObjects.bankStatement_SetOpeningBalance(NativePtr, value);
        }

        public ushort GetStatementDate()
        {
            // The date is passed as the raw ushort stored in the record, with no conversion here.
            return QuaviTiaAccounts50BusinessObjects.bankStatement_GetStatementDate(NativePtr);
        }

        public void SetStatementDate(ushort value)
        {
            QuaviTiaAccounts50BusinessObjects.bankStatement_SetStatementDate(NativePtr, value);
        }

        public double GetInterest()
        {
            return QuaviTiaAccounts50BusinessObjects.bankStatement_GetInterest(NativePtr);
        }

        public void SetInterest(double value)
        {
            QuaviTiaAccounts50BusinessObjects.bankStatement_SetInterest(NativePtr, value);
        }

        public ushort GetInterestDate()
        {
            return QuaviTiaAccounts50BusinessObjects.bankStatement_GetInterestDate(NativePtr);
        }

        public void SetInterestDate(ushort value)
        {
            QuaviTiaAccounts50BusinessObjects.bankStatement_SetInterestDate(NativePtr, value);
        }

        public int GetInterestPosn()
        {
            // Returns the int the native function reports, the counterpart of nInterestPosn at
            // offset 77.
            return QuaviTiaAccounts50BusinessObjects.bankStatement_GetInterestPosn(NativePtr);
        }

        public void SetInterestPosn(int value)
        {
            QuaviTiaAccounts50BusinessObjects.bankStatement_SetInterestPosn(NativePtr, value);
        }

        public double GetCharges()
        {
            return QuaviTiaAccounts50BusinessObjects.bankStatement_GetCharges(NativePtr);
        }

        public void SetCharges(double value)
        {
            QuaviTiaAccounts50BusinessObjects.bankStatement_SetCharges(NativePtr, value);
        }

        public ushort GetChargesDate()
        {
            return QuaviTiaAccounts50BusinessObjects.bankStatement_GetChargesDate(NativePtr);
        }

        public void SetChargesDate(ushort value)
        {
            QuaviTiaAccounts50BusinessObjects.bankStatement_SetChargesDate(NativePtr, value);
        }

        public int GetChargesPosn()
        {
            return QuaviTiaAccounts50BusinessObjects.bankStatement_GetChargesPosn(NativePtr);
        }

        public void SetChargesPosn(int value)
        {
            QuaviTiaAccounts50BusinessObjects.bankStatement_SetChargesPosn(NativePtr, value);
        }

        public double GetPaidIn()
        {
            return QuaviTiaAccounts50BusinessObjects.bankStatement_GetPaidIn(NativePtr);
        }

        public void SetPaidIn(double value)
        {
            QuaviTiaAccounts50BusinessObjects.bankStatement_SetPaidIn(NativePtr, value);
        }

        public double GetPaidOut()
        {
            return QuaviTiaAccounts50BusinessObjects.bankStatement_GetPaidOut(NativePtr);
        }

        public void SetPaidOut(double value)
        {
            QuaviTiaAccounts50BusinessObjects.bankStatement_SetPaidOut(NativePtr, value);
        }

        public ushort GetReconciliationDate()
        {
            return QuaviTiaAccounts50BusinessObjects.bankStatement_GetReconciliationDate(NativePtr);
        }

        public void SetReconciliationDate(ushort value)
        {
            QuaviTiaAccounts50BusinessObjects.bankStatement_SetReconciliationDate(NativePtr,
                value);
        }

        public short GetInterestTaxCode()
        {
            // The tax code stays the short the record holds, and no lookup happens in this
            // wrapper.
            return QuaviTiaAccounts50BusinessObjects.bankStatement_GetInterestTaxCode(NativePtr);
        }

        public void SetInterestTaxCode(short value)
        {
            QuaviTiaAccounts50BusinessObjects.bankStatement_SetInterestTaxCode(NativePtr, value);
        }

        public short GetChargesTaxCode()
        {
            return QuaviTiaAccounts50BusinessObjects.bankStatement_GetChargesTaxCode(NativePtr);
        }

        public void SetChargesTaxCode(short value)
        {
            QuaviTiaAccounts50BusinessObjects.bankStatement_SetChargesTaxCode(NativePtr, value);
        }

        public void RemoveSpacePadding()
        {
            // Native code edits the record in place, so arrays fetched earlier are copies and keep
            // their old bytes.
            QuaviTiaAccounts50BusinessObjects.bankStatement_RemoveSpacePadding(NativePtr);
        }

        public void AddSpacePadding()
        {
            QuaviTiaAccounts50BusinessObjects.bankStatement_AddSpacePadding(NativePtr);
        }

        public void Initialise()
        {
            // Runs on whatever NativePtr points to, so the pointer must be live.
            QuaviTiaAccounts50BusinessObjects.bankStatement_Initialise(NativePtr);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Both paths call __delete, so ownership alone decides whether anything is freed.
            if (disposing)
                __dispose_impl();
            else
                __delete();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Tells the runtime to skip finalization for this object once disposal has run.
            GC.SuppressFinalize(this);
        }
    }
}
