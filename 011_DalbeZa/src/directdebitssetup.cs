/*
 * Wraps a native directdebitssetup record behind a raw pointer. Properties read and write each
 * field at a fixed byte offset in a packed layout, and a parallel set of Get/Set methods passes
 * the pointer to Module1 functions. The offsets run back to back with no alignment gaps: integers
 * and doubles sit at odd or unaligned positions, and fixed-length sbyte buffers are copied in and
 * out whole. Disposal hands the record to Module1.delete only when the wrapper owns it, after
 * clearing the pointer so the release happens at most once.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.ExceptionServices;

    public unsafe class directdebitssetup : global::DalbeZa.ICppInstance, System.IDisposable
    {
        private unsafe global::directdebitssetup* __instance;

        /// <summary>
        /// True only when set through the two-argument constructor or __CreateInstance; otherwise
        /// disposal leaves the native record in place.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::directdebitssetup* NativePtr
        {
            get
            {
                return __instance;
            }

            // Assigning a new pointer neither releases the old record nor resets ownership, so the
            // flag then governs whatever pointer was stored.
            set
            {
                __instance = value;
            }
        }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(__instance);
            }
            set
            {
                __instance = (global::directdebitssetup*)value;
            }
        }

        public directdebitssetup(global::directdebitssetup* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __instance = native;
        }

        /// <summary>
        /// A wrapper built this way never frees the record; whoever supplied the pointer keeps that
        /// responsibility.
        /// </summary>
        public directdebitssetup(global::directdebitssetup* native)
        {
            __ownsNativeInstance = false;
            __instance = native;
        }

        public static directdebitssetup __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new directdebitssetup((global::directdebitssetup*) native, __ownsNativeInstance);
        }

        /// <summary>
        /// Equivalent to the one-argument constructor, so the result is always non-owning.
        /// </summary>
        public static directdebitssetup __CreateInstance(global::System.IntPtr native)
        {
            return new directdebitssetup((global::directdebitssetup*) native);
        }

        private void __dtor()
        {
            __dtorDirectDebitsSetup();
        }

        private unsafe void __dtorDirectDebitsSetup()
        {
            if (__ownsNativeInstance)
            {
                var __native = (void*)__Instance;
                if (__native != null)
                {
                    var __nativeToBeDeleted = __native;
                    // Clearing the field first makes the null test above stop any later Dispose
                    // from deleting the same record again.
                    __Instance = IntPtr.Zero;
                    Module1.delete((__nativeToBeDeleted), 464);
                }
            }
        }

        public int bDirectDebitsEnabled
        {
            get
            {
                // No null test on scalar fields: every scalar accessor needs a valid record
                // pointer.
                return ((int*) __Instance)[0];
            }

            set
            {
                ((int*) __Instance)[0] = value;
            }
        }

        public double dLastSyncedDate
        {
            get
            {
                // The double starts at byte 4, right after the 4-byte int at 0, without padding to
                // an 8-byte boundary, so it covers bytes 4 to 11.
                return *(double*)((byte*) __Instance + 4);
            }

            set
            {
                *(double*)((byte*) __Instance + 4) = value;
            }
        }

        public int bAutoReconcileDirectDebitTransactions
        {
            get
            {
                // Index 3 on an int pointer is byte 12 (3 × 4), the first byte after the double
                // that ends at 11.
                return ((int*) __Instance)[3];
            }

            set
            {
                ((int*) __Instance)[3] = value;
            }
        }

        public unsafe sbyte[] szAccountID
        {
            get
            {
                // Buffer getters return null for a null record; otherwise they return a fresh
                // copy, so edits to the array do not reach native memory.
                if (__Instance == IntPtr.Zero)
                    return null;
                // Starts at 16, just past the int at 12 to 15, and spans 38 bytes up to 53.
                var __ptr = (sbyte*)__Instance + 16;
                var __ret = new sbyte[38];
                for (uint i = 0; i < 38; i++)
                    __ret[i] = __ptr[i];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    // A null value is ignored; a wrong length throws before any byte is written,
                    // so the native buffer is never left half-updated.
                    if (value.Length != 38)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 38; i++)
                        ((sbyte*)__Instance + 16)[i] = value[i];
                }
            }
        }

        public unsafe sbyte[] szCompanyID
        {
            get
            {
                if (__Instance == IntPtr.Zero)
                    return null;
                // 16 + 38 = 54, so the company buffer follows the account buffer with no gap and
                // ends at 91.
                var __ptr = (sbyte*)__Instance + 54;
                var __ret = new sbyte[38];
                for (uint i = 0; i < 38; i++)
                    __ret[i] = __ptr[i];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 38)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 38; i++)
                        ((sbyte*)__Instance + 54)[i] = value[i];
                }
            }
        }

        public unsafe sbyte[] szHoldingBankRefn
        {
            get
            {
                if (__Instance == IntPtr.Zero)
                    return null;
                // 54 + 38 = 92; this 9-byte buffer covers bytes 92 to 100.
                var __ptr = (sbyte*)__Instance + 92;
                var __ret = new sbyte[9];
                for (uint i = 0; i < 9; i++)
                    __ret[i] = __ptr[i];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 9; i++)
                        ((sbyte*)__Instance + 92)[i] = value[i];
                }
            }
        }

        public unsafe sbyte[] szNominatedBankRefn
        {
            get
            {
                if (__Instance == IntPtr.Zero)
                    return null;
                // 92 + 9 = 101, covering bytes 101 to 109.
                var __ptr = (sbyte*)__Instance + 101;
                var __ret = new sbyte[9];
                for (uint i = 0; i < 9; i++)
                    __ret[i] = __ptr[i];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 9; i++)
                        ((sbyte*)__Instance + 101)[i] = value[i];
                }
            }
        }

        public unsafe sbyte[] szFeesNominalRefn
        {
            get
            {
                if (__Instance == IntPtr.Zero)
                    return null;
                // 101 + 9 = 110, covering bytes 110 to 118.
                var __ptr = (sbyte*)__Instance + 110;
                var __ret = new sbyte[9];
                for (uint i = 0; i < 9; i++)
                    __ret[i] = __ptr[i];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 9; i++)
                        ((sbyte*)__Instance + 110)[i] = value[i];
                }
            }
        }

        public short iFeesTaxCode
        {
            get
            {
                // 110 + 9 = 119, so this short sits at an odd address and covers bytes 119 and
                // 120.
                return *(short*)((byte*) __Instance + 119);
            }

            set
            {
                *(short*)((byte*) __Instance + 119) = value;
            }
        }

        public short iChargeDays
        {
            get
            {
                // 119 + 2 = 121, covering bytes 121 and 122.
                return *(short*)((byte*) __Instance + 121);
            }

            set
            {
                *(short*)((byte*) __Instance + 121) = value;
            }
        }

        public unsafe sbyte[] szDirectDebitSetupEmail
        {
            get
            {
                if (__Instance == IntPtr.Zero)
                    return null;
                // 121 + 2 = 123; the 256-byte buffer runs to byte 378.
                var __ptr = (sbyte*)__Instance + 123;
                var __ret = new sbyte[256];
                for (uint i = 0; i < 256; i++)
                    __ret[i] = __ptr[i];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    // Exactly 256 entries are required, so a caller with a shorter value must fill
                    // the array to full length itself.
                    if (value.Length != 256)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 256; i++)
                        ((sbyte*)__Instance + 123)[i] = value[i];
                }
            }
        }

        public sbyte cMandateProvider
        {
            get
            {
                // A single byte at 379, which is 123 + 256, right after the email buffer.
                return ((sbyte*) __Instance)[379];
            }

            set
            {
                ((sbyte*) __Instance)[379] = value;
            }
        }

        public double dDirectDebitSetupDate
        {
            get
            {
                // 379 + 1 = 380. Each following double adds 8, giving 388, 396, 404, 412, 420, 428
                // and 436.
                return *(double*)((byte*) __Instance + 380);
            }

            set
            {
                *(double*)((byte*) __Instance + 380) = value;
            }
        }

        public double dSettlementsLatestCreatedDate
        {
            get
            {
                return *(double*)((byte*) __Instance + 388);
            }

            set
            {
                *(double*)((byte*) __Instance + 388) = value;
            }
        }

        public double dTimeToQueryMandatesFrom
        {
            get
            {
                return *(double*)((byte*) __Instance + 396);
            }

            set
            {
                *(double*)((byte*) __Instance + 396) = value;
            }
        }

        public double dTimeToQueryPaymentsFrom
        {
            get
            {
                return *(double*)((byte*) __Instance + 404);
            }

            set
            {
                *(double*)((byte*) __Instance + 404) = value;
            }
        }

        public double dSagePayOriginMandatesLatestRequestedDate
        {
            get
            {
                return *(double*)((byte*) __Instance + 412);
            }

            set
            {
                *(double*)((byte*) __Instance + 412) = value;
            }
        }

        public double dPaymentsLatestCreatedDate
        {
            get
            {
                return *(double*)((byte*) __Instance + 420);
            }

            set
            {
                *(double*)((byte*) __Instance + 420) = value;
            }
        }

        public double dSagePayOriginUnmatchedMandatesEarliestRequestedDate
        {
            get
            {
                return *(double*)((byte*) __Instance + 428);
            }

            set
            {
                *(double*)((byte*) __Instance + 428) = value;
            }
        }

        public double dUnmatchedPaymentsEarliestCreatedDate_Deprecated
        {
            get
            {
                return *(double*)((byte*) __Instance + 436);
            }

            set
            {
                *(double*)((byte*) __Instance + 436) = value;
            }
        }

        public int bAutoPostSettlementBankTransfer
        {
            get
            {
                // 436 + 8 = 444, so this int covers bytes 444 to 447.
                return *(int*)((byte*) __Instance + 444);
            }

            set
            {
                *(int*)((byte*) __Instance + 444) = value;
            }
        }

        public double dExternalIntegrationOriginMandatesLatestRequestedDate
        {
            get
            {
                // Index 56 on a double pointer is byte 448 (56 × 8), the first byte after the int
                // ending at 447.
                return ((double*) __Instance)[56];
            }

            set
            {
                ((double*) __Instance)[56] = value;
            }
        }

        public double dExternalIntegrationOriginUnmatchedMandatesEarliestRequestedDate
        {
            get
            {
                // Index 57 is byte 456 (57 × 8), directly after the previous double.
                return ((double*) __Instance)[57];
            }

            set
            {
                ((double*) __Instance)[57] = value;
            }
        }

        public int GetDirectDebitsEnabled()
        {
            // The Get/Set methods go through Module1 instead of the raw offsets the properties
            // use; both take the same record pointer.
            var __ret = Module1.directdebitssetup_GetDirectDebitsEnabled((__instance));
            return __ret;
        }

        public void SetDirectDebitsEnabled(int value)
        {
            Module1.directdebitssetup_SetDirectDebitsEnabled((__instance), value);
        }

        public double GetLastSyncedDate()
        {
            var __ret = Module1.directdebitssetup_GetLastSyncedDate((__instance));
            return __ret;
        }

        public void SetLastSyncedDate(double value)
        {
            Module1.directdebitssetup_SetLastSyncedDate((__instance), value);
        }

        public int GetAutomaticallyReconcileDirectDebitTransactions()
        {
            var __ret = Module1.directdebitssetup_GetAutomaticallyReconcileDirectDebitTransactions((__instance));
            return __ret;
        }

        public void SetAutomaticallyReconcileDirectDebitTransactions(int value)
        {
            Module1.directdebitssetup_SetAutomaticallyReconcileDirectDebitTransactions((__instance), value);
        }

        public short GetFeesTaxCode()
        {
            var __ret = Module1.directdebitssetup_GetFeesTaxCode((__instance));
            return __ret;
        }

        public void SetFeesTaxCode(short value)
        {
            Module1.directdebitssetup_SetFeesTaxCode((__instance), value);
        }

        public short GetChargeDays()
        {
            var __ret = Module1.directdebitssetup_GetChargeDays((__instance));
            return __ret;
        }

        public void SetChargeDays(short value)
        {
            Module1.directdebitssetup_SetChargeDays((__instance), value);
        }

        /// <summary>
        /// The value is cast from the native enum to the managed one by number, so values with no
        /// named member still come back. The cMandateProvider property exposes the same kind of
        /// setting as a raw byte.
        /// </summary>
        public DalbeZa.nsePIMandateProvider.ePIMandateProvider GetMandateProvider()
        {
            var __ret = Module1.directdebitssetup_GetMandateProvider((__instance));
            return (DalbeZa.nsePIMandateProvider.ePIMandateProvider) __ret;
        }

        public void SetMandateProvider(DalbeZa.nsePIMandateProvider.ePIMandateProvider value)
        {
            // The managed enum is passed to Module1 after a numeric cast to the native enum type.
            Module1.directdebitssetup_SetMandateProvider((__instance), (global::nsePIMandateProvider.ePIMandateProvider) value);
        }

        public double GetDirectDebitSetupDate()
        {
            var __ret = Module1.directdebitssetup_GetDirectDebitSetupDate((__instance));
            return __ret;
        }

        public void SetDirectDebitSetupDate(double value)
        {
            Module1.directdebitssetup_SetDirectDebitSetupDate((__instance), value);
        }

        public double GetSettlementsLatestCreatedDate()
        {
            var __ret = Module1.directdebitssetup_GetSettlementsLatestCreatedDate((__instance));
            return __ret;
        }

        public void SetSettlementsLatestCreatedDate(double value)
        {
            Module1.directdebitssetup_SetSettlementsLatestCreatedDate((__instance), value);
        }

        public double GetTimeToQueryMandatesFrom()
        {
            var __ret = Module1.directdebitssetup_GetTimeToQueryMandatesFrom((__instance));
            return __ret;
        }

        public void SetTimeToQueryMandatesFrom(double value)
        {
            Module1.directdebitssetup_SetTimeToQueryMandatesFrom((__instance), value);
        }

        public double GetTimeToQueryPaymentsFrom()
        {
            var __ret = Module1.directdebitssetup_GetTimeToQueryPaymentsFrom((__instance));
            return __ret;
        }

        public void SetTimeToQueryPaymentsFrom(double value)
        {
            Module1.directdebitssetup_SetTimeToQueryPaymentsFrom((__instance), value);
        }

        public double GetSagePayOriginMandatesLatestRequestedDate()
        {
            var __ret = Module1.directdebitssetup_GetSagePayOriginMandatesLatestRequestedDate((__instance));
            return __ret;
        }

        public void SetSagePayOriginMandatesLatestRequestedDate(double value)
        {
            Module1.directdebitssetup_SetSagePayOriginMandatesLatestRequestedDate((__instance), value);
        }

        public double GetPaymentsLatestCreatedDate()
        {
            var __ret = Module1.directdebitssetup_GetPaymentsLatestCreatedDate((__instance));
            return __ret;
        }

        public void SetPaymentsLatestCreatedDate(double value)
        {
            Module1.directdebitssetup_SetPaymentsLatestCreatedDate((__instance), value);
        }

        public double GetSagePayOriginUnmatchedMandatesEarliestRequestedDate()
        {
            var __ret = Module1.directdebitssetup_GetSagePayOriginUnmatchedMandatesEarliestRequestedDate((__instance));
            return __ret;
        }

        public void SetSagePayOriginUnmatchedMandatesEarliestRequestedDate(double value)
        {
            Module1.directdebitssetup_SetSagePayOriginUnmatchedMandatesEarliestRequestedDate((__instance), value);
        }

        public double GetUnmatchedPaymentsEarliestCreatedDate_Deprecated()
        {
            var __ret = Module1.directdebitssetup_GetUnmatchedPaymentsEarliestCreatedDate_Deprecated((__instance));
            return __ret;
        }

        public void SetUnmatchedPaymentsEarliestCreatedDate_Deprecated(double value)
        {
            Module1.directdebitssetup_SetUnmatchedPaymentsEarliestCreatedDate_Deprecated((__instance), value);
        }

        public int GetAutoPostSettlementBankTransfer()
        {
            var __ret = Module1.directdebitssetup_GetAutoPostSettlementBankTransfer((__instance));
            return __ret;
        }

        public void SetAutoPostSettlementBankTransfer(int value)
        {
            Module1.directdebitssetup_SetAutoPostSettlementBankTransfer((__instance), value);
        }

        public double GetExternalIntegrationOriginMandatesLatestRequestedDate()
        {
            var __ret = Module1.directdebitssetup_GetExternalIntegrationOriginMandatesLatestRequestedDate((__instance));
            return __ret;
        }

        public void SetExternalIntegrationOriginMandatesLatestRequestedDate(double value)
        {
            Module1.directdebitssetup_SetExternalIntegrationOriginMandatesLatestRequestedDate((__instance), value);
        }

        public double GetExternalIntegrationOriginUnmatchedMandatesEarliestRequestedDate()
        {
            var __ret = Module1.directdebitssetup_GetExternalIntegrationOriginUnmatchedMandatesEarliestRequestedDate((__instance));
            return __ret;
        }

        public void SetExternalIntegrationOriginUnmatchedMandatesEarliestRequestedDate(double value)
        {
            Module1.directdebitssetup_SetExternalIntegrationOriginUnmatchedMandatesEarliestRequestedDate((__instance), value);
        }

        /// <summary>
        /// Space padding and Initialise act on the whole native record in one Module1 call each;
        /// the wrapper keeps no cached field values to update afterwards.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.directdebitssetup_RemoveSpacePadding((__instance));
        }

        public void AddSpacePadding()
        {
            Module1.directdebitssetup_AddSpacePadding((__instance));
        }

        public void Initialise()
        {
            Module1.directdebitssetup_Initialise((__instance));
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches reach __dtorDirectDebitsSetup; disposing only routes through __dtor
            // first.
            if (disposing)
            {
                __dtor();
            }
            else
            {
                __dtorDirectDebitsSetup();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Prevents the garbage collector from running a finalizer for this object after an
            // explicit Dispose.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
