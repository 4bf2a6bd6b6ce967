/*
 * Wraps a native bus context, and a small native response record nested in it, for managed
 * callers. CBBusContext derives from the CDContext wrapper and stores no pointer of its own.
 * Instead it rebuilds its native pointer from the base's pointer on every call by stepping back
 * four bytes. Each wrapper method then passes that pointer, plus any unwrapped argument pointers,
 * to one Module1 function and returns the result. GetDataModeResponse reads and writes its two
 * fields directly in native memory, and it frees that memory on dispose only when it was told it
 * owns it. Disposing a context runs this class's release first and the base class's release
 * afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
namespace DalbeZa
{
    public partial class CBBusContext : CDContext
    {
        /// <summary>
        /// Managed view over a native response block. It holds a raw pointer, not a copy of the
        /// data, so every property read or write goes straight to native memory and sees changes
        /// that native code makes.
        /// </summary>
        public class GetDataModeResponse : ICppInstance, IDisposable
        {
            /// <summary>
            /// True only when this wrapper must free the native block. Wrappers built over borrowed
            /// pointers leave it false, so disposing them never deletes memory that another owner
            /// still uses.
            /// </summary>
            protected bool __ownsNativeInstance;

            /// <summary>
            /// Raw address of the native block. Both field accessors dereference it with no null
            /// check, so it must point at live memory whenever success or dataMode is used.
            /// </summary>
            public unsafe global::CBBusContext.GetDataModeResponse* NativePtr
            {
                get;
                set;
            }

            /// <summary>
            /// Exposes NativePtr as an IntPtr for interop callers. The setter re-points the wrapper
            /// without changing ownership, so an owning wrapper later deletes whichever block it
            /// was last pointed at.
            /// </summary>
            public virtual unsafe IntPtr __Instance
            {
                get
                {
                    return new IntPtr((void*)NativePtr);
                }
                set
                {
                    NativePtr = (global::CBBusContext.GetDataModeResponse*)((IntPtr)value).ToPointer();
                }
            }

            /// <summary>
            /// ownNativeInstance decides whether Dispose deletes the block; pass true only for
            /// memory that this wrapper alone will free.
            /// </summary>
            public unsafe GetDataModeResponse(global::CBBusContext.GetDataModeResponse* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            {
                __ownsNativeInstance = ownNativeInstance;
                NativePtr = native;
            }

            /// <summary>
            /// Borrowing constructor: ownership is fixed at false, so this wrapper never deletes
            /// the block.
            /// </summary>
            public unsafe GetDataModeResponse(global::CBBusContext.GetDataModeResponse* native)
            {
                __ownsNativeInstance = false;
                NativePtr = native;
            }

            /// <summary>
            /// These factories mirror the two constructors. IntPtr.Zero yields a wrapper whose
            /// NativePtr is null, and any field access on that wrapper then dereferences null.
            /// </summary>
            public unsafe static CBBusContext.GetDataModeResponse __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
            {
                return new CBBusContext.GetDataModeResponse((global::CBBusContext.GetDataModeResponse*)native.ToPointer(), __ownsNativeInstance);
            }

            public unsafe static CBBusContext.GetDataModeResponse __CreateInstance(IntPtr native)
            {
                return new CBBusContext.GetDataModeResponse((global::CBBusContext.GetDataModeResponse*)native.ToPointer());
            }

            private void DisposeManaged()
            {
                ReleaseNative();
            }

            /// <summary>
            /// Frees the block only for an owning wrapper that still has a pointer. NativePtr is
            /// cleared before the delete call, so a second Dispose finds null and does nothing
            /// instead of deleting the same block twice.
            /// </summary>
            private unsafe void ReleaseNative()
            {
                if (__ownsNativeInstance)
                {
                    global::CBBusContext.GetDataModeResponse* nativePtr = NativePtr;
                    if (nativePtr != null)
                    {
                        global::CBBusContext.GetDataModeResponse* ptr = nativePtr;
                        NativePtr = null;
                        global::Module1.delete(ptr, 5u);
                    }
                }
            }

            /// <summary>
            /// The flag is the first byte of the native block. Any non-zero byte reads as true, and
            /// the setter writes exactly 0 or 1.
            /// </summary>
            public unsafe bool success
            {
                [return: MarshalAs(UnmanagedType.U1)]
                get
                {
                    return *(sbyte*)NativePtr != 0;
                }
                [param: MarshalAs(UnmanagedType.U1)]
                set
                {
                    *(sbyte*)NativePtr = (value ? ((sbyte)1) : ((sbyte)0));
                }
            }

            /// <summary>
            /// The mode is a four-byte int starting at byte offset 1, right after the one-byte
            /// flag, so the two fields are packed with no padding. Casting an int that is not one
            /// of COMPANYDATAMODE's named values still succeeds and returns that raw number.
            /// </summary>
            public unsafe COMPANYDATAMODE dataMode
            {
                get
                {
                    return (COMPANYDATAMODE)(*(int*)((nint)NativePtr + 1));
                }
                set
                {
                    *(int*)((nint)NativePtr + 1) = (int)value;
                }
            }

            /// <summary>
            /// Both branches end in ReleaseNative, because the disposing path only calls it through
            /// DisposeManaged. Explicit disposal and the non-disposing path therefore free the same
            /// owned memory.
            /// </summary>
            [HandleProcessCorruptedStateExceptions]
            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (disposing)
                {
                    DisposeManaged();
                }
                else
                {
                    ReleaseNative();
                }
            }

            public void Dispose()
            {
                Dispose(true);
                // Runs after the release, so the runtime skips finalization of an object that has
                // already given up its native block.
                System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Each value is a distinct bit, so actions combine with bitwise OR. For example, 1 | 4 = 5
        /// selects UNDO_DATABASE_UPDATES and UPDATE_DATA_MODE, while (5 &amp; 2) == 0 shows that
        /// MOVE_BACK_COMPANY_FOLDER is not selected.
        /// </summary>
        [Flags]
        public enum RollbackReplaceCompanyAction
        {
            UNDO_DATABASE_UPDATES = 1,
            MOVE_BACK_COMPANY_FOLDER = 2,
            UPDATE_DATA_MODE = 4,
            REMOVE_COLLABORATE_FOLDER = 8
        }

        /// <summary>
        /// No explicit values are given, so the members take 0, 1 and 2 in declaration order;
        /// reordering them changes their numeric values.
        /// </summary>
        public enum ExitAction
        {
            EXIT_PROGRAM,
            SAVE_USR_AND_CONTINUE,
            SAVE_USR_AND_EXIT_PROGRAM
        }

        /// <summary>
        /// Both constructors pass the same address to the base class, retyped as CDContext* with no
        /// offset applied; BusContextPtr applies the offset later.
        /// </summary>
        public unsafe CBBusContext(global::CBBusContext* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDContext*)native, ownNativeInstance)
        {
        }

        public unsafe CBBusContext(global::CBBusContext* native)
            : base((global::CDContext*)native)
        {
        }

        /// <summary>
        /// The new modifier hides the base factories of the same shape, so calls made through the
        /// CBBusContext type build a CBBusContext wrapper rather than a base one.
        /// </summary>
        public unsafe new static CBBusContext __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBBusContext((global::CBBusContext*)native.ToPointer(), __ownsNativeInstance);
        }

        public unsafe new static CBBusContext __CreateInstance(IntPtr native)
        {
            return new CBBusContext((global::CBBusContext*)native.ToPointer());
        }

        /// <summary>
        /// Recovers the bus-context pointer from the base's DDataContext* by subtracting four
        /// bytes, which places the data-context part four bytes into the native object. For
        /// example, a NativePtr of 1004 yields 1000. A null NativePtr stays null rather than
        /// becoming an address four bytes below zero, so a wrapper with no native object passes
        /// null on to Module1.
        /// </summary>
        private unsafe global::CBBusContext* BusContextPtr
        {
            get
            {
                global::DDataContext* ptr = NativePtr;
                return ptr != null ? (global::CBBusContext*)((nint)ptr - 4) : null;
            }
        }

        /// <summary>
        /// Runs only on the disposing path, and always before the base class releases its own
        /// state.
        /// </summary>
        private void DisposeManaged()
        {
            ReleaseNative();
        }

        /// <summary>
        /// context must be non-null, because its NativePtr is read before any check. Its pointer
        /// gets the same four-byte step back as BusContextPtr but is typed as CDContext*, and a
        /// context whose NativePtr is null is passed on as null.
        /// </summary>
        public unsafe void CleanupContext(CDContext context)
        {
            global::DDataContext* contextPtr = context.NativePtr;
            global::Module1.qvg(BusContextPtr, contextPtr != null ? (global::CDContext*)((nint)contextPtr - 4) : null);
        }

        public unsafe void DeleteEmpty()
        {
            global::Module1.qvf(BusContextPtr);
        }

        /// <summary>
        /// Each method from here through IsEntitledtoLordeRex passes BusContextPtr, plus any
        /// unwrapped arguments, to a single Module1 call and returns that call's result. Bool
        /// parameters and results cross as one byte (U1), and only GetCloudStatus converts the
        /// result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ValidateTransactionPostLimit()
        {
            return global::Module1.qun(BusContextPtr);
        }

        public unsafe int LogOpenFiles([MarshalAs(UnmanagedType.U1)] bool bCloseAndAssert)
        {
            return global::Module1.qum(BusContextPtr, bCloseAndAssert);
        }

        public unsafe int IsCISModuleActive()
        {
            return global::Module1.quf(BusContextPtr);
        }

        public unsafe int IsCISModuleActiveInData()
        {
            return global::Module1.que(BusContextPtr);
        }

        public unsafe int GetCISModuleRegistrationState()
        {
            return global::Module1.qud(BusContextPtr);
        }

        public unsafe int GetFTModuleRegistrationState()
        {
            return global::Module1.quc(BusContextPtr);
        }

        public unsafe int CanUseProtx()
        {
            return global::Module1.qub(BusContextPtr);
        }

        public unsafe int IsProtxEnabled()
        {
            return global::Module1.qua(BusContextPtr);
        }

        public unsafe int IsUserAuthorisedForProtx()
        {
            return global::Module1.qtz(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsInvoicePaymentsEnabled()
        {
            return global::Module1.qtv(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsInvoicePaymentsSyncStateEnabled()
        {
            return global::Module1.qtu(BusContextPtr);
        }

        public unsafe void SetInvoicePaymentsSyncState([MarshalAs(UnmanagedType.U1)] bool bSync)
        {
            global::Module1.qtt(BusContextPtr, bSync);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsProjectCostingEnabled()
        {
            return global::Module1.qts(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsDefaultProjectStatusAvailable()
        {
            return global::Module1.qtr(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsClientData()
        {
            return global::Module1.qtq(BusContextPtr);
        }

        public unsafe void OverrideClosedLedgerDate([MarshalAs(UnmanagedType.U1)] bool bOverrideClosedLedgerDate)
        {
            global::Module1.qto(BusContextPtr, bOverrideClosedLedgerDate);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsClosedLedgerDateOverridden()
        {
            return global::Module1.qtn(BusContextPtr);
        }

        /// <summary>
        /// This method and LicenceContainsFTModule return short rather than int or bool, so callers
        /// receive the native 16-bit value unchanged.
        /// </summary>
        public unsafe short PerformSubscriptionChecks()
        {
            return global::Module1.qtl(BusContextPtr);
        }

        public unsafe int IsSubscriptionLicence()
        {
            return global::Module1.qtk(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsCISSubscriptionLicence()
        {
            return global::Module1.qtj(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CheckSLSAccess()
        {
            return global::Module1.qti(BusContextPtr);
        }

        public unsafe void CheckCacheLicence()
        {
            global::Module1.qth(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsLicenceManagedPerpetual()
        {
            return global::Module1.qtf(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool LicenceContainsCISModule([MarshalAs(UnmanagedType.U1)] bool clearFlag)
        {
            return global::Module1.qtb(BusContextPtr, clearFlag);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool LicenceContainsEnhancedCISModule([MarshalAs(UnmanagedType.U1)] bool clearFlag)
        {
            return global::Module1.qta(BusContextPtr, clearFlag);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool InitialiseSLSCacheIfRequired()
        {
            return global::Module1.qsy(BusContextPtr);
        }

        public unsafe short LicenceContainsFTModule()
        {
            return global::Module1.qsx(BusContextPtr);
        }

        public unsafe int LicenceContainsFenlaNo()
        {
            return global::Module1.qsw(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool LicenceContainsCallevan()
        {
            return global::Module1.qsv(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool LicenceContainsLordeRex()
        {
            return global::Module1.qsu(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool LicenceIsReadOnly()
        {
            return global::Module1.qst(BusContextPtr);
        }

        public unsafe void WriteSubscriptionFTModuleUSRFile()
        {
            global::Module1.qss(BusContextPtr);
        }

        public unsafe void WriteSubscriptionCISModuleUSRFile()
        {
            global::Module1.qsr(BusContextPtr);
        }

        public unsafe int GetProgramTypeFromLicenceFile()
        {
            return global::Module1.qsq(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CanEnableMTD()
        {
            return global::Module1.qsp(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ShowMTDUI()
        {
            return global::Module1.qso(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool LicenceContainsMtdSubsProductOrModule()
        {
            return global::Module1.qsn(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool LicenceContainsBrexitModule()
        {
            return global::Module1.qsm(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool EnhancedCISModuleEnabled()
        {
            return global::Module1.qsl(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CISSubcriptionExpired()
        {
            return global::Module1.qsk(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool UpdateLicence()
        {
            return global::Module1.qsj(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsForeignTraderEnabledWithNoCurrentLicence()
        {
            return global::Module1.qsi(BusContextPtr);
        }

        public unsafe int GetPriorityLevel()
        {
            return global::Module1.qsg(BusContextPtr);
        }

        /// <summary>
        /// Native code receives the caller's SolviVanDetails by pointer, so the caller must supply
        /// an existing object. A null argument is rejected here because the native side takes a C++
        /// reference, which cannot be null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool GetLordeRexSolviVanDetails(CloudClientLib.SolviVanDetails solviVanDetails_out)
        {
            if ((object)solviVanDetails_out == null)
            {
                throw new global::System.ArgumentNullException("solviVanDetails_out", "Cannot be null because it is a C++ reference (&).");
            }
            return global::Module1.qsf(BusContextPtr, solviVanDetails_out.NativePtr);
        }

        /// <summary>
        /// The native int is cast to eCloudStatus without validation, so an unknown code comes back
        /// as an unnamed enum value rather than as an error.
        /// </summary>
        public unsafe CloudStatus.eCloudStatus GetCloudStatus()
        {
            return (CloudStatus.eCloudStatus)global::Module1.qse(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool HasWelriVo()
        {
            return global::Module1.qsa(BusContextPtr);
        }

        /// <summary>
        /// The null check turns what would become a null C++ reference into an
        /// ArgumentNullException before any native code runs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool UpdateLicenseIfNewerIsAvailableInSLS(tagUSERFILEMAP ufm)
        {
            if ((object)ufm == null)
            {
                throw new global::System.ArgumentNullException("ufm", "Cannot be null because it is a C++ reference (&).");
            }
            return global::Module1.qrz(BusContextPtr, ufm.NativePtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEntitledToGoCardless()
        {
            return global::Module1.qry(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEntitledToInvoicePayments()
        {
            return global::Module1.qrx(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEntitledToDeferredAccounting()
        {
            return global::Module1.qrw(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEntitledToCISReverseCharge()
        {
            return global::Module1.qrv(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEntitledToAutoEntry()
        {
            return global::Module1.qru(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEntitledToInvoiceAttachments()
        {
            return global::Module1.qrt(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsMTDTokenServiceOnboarded()
        {
            return global::Module1.qrs(BusContextPtr);
        }

        /// <summary>
        /// There is no argument check here, unlike the reference-taking methods around it. A null
        /// lpUFM therefore throws NullReferenceException when NativePtr is read, before the native
        /// call is made.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ReadUserFile(tagUSERFILEMAP lpUFM)
        {
            global::tagUSERFILEMAP* userFileMap = lpUFM.NativePtr;
            return global::Module1.qrq(BusContextPtr, userFileMap);
        }

        public unsafe int CreateTrialPeriodHitFile()
        {
            return global::Module1.qrm(BusContextPtr);
        }

        public unsafe double GetLicenceValidToDate()
        {
            return global::Module1.qrg(BusContextPtr);
        }

        /// <summary>
        /// dataset_out must be an existing object, because native code receives it by reference
        /// through its pointer; null is rejected before the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool GetDriveDataset(DynamoClientLib.Dataset dataset_out)
        {
            if ((object)dataset_out == null)
            {
                throw new global::System.ArgumentNullException("dataset_out", "Cannot be null because it is a C++ reference (&).");
            }
            return global::Module1.qrf(BusContextPtr, dataset_out.NativePtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool HasCloudConnectedAndAuthCredentials()
        {
            return global::Module1.qre(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CloudUserNeedsRefresh()
        {
            return global::Module1.qrd(BusContextPtr);
        }

        public unsafe void ClearUsersRemoteAccessDataIfNotDriveEnabled()
        {
            global::Module1.qrc(BusContextPtr);
        }

        /// <summary>
        /// The two arguments are checked in order, so when both are null the exception names
        /// access. Their pointers are sent together with BusContextPtr only after both checks pass.
        /// </summary>
        public unsafe void ReenableRemoteDataAccessForManager(accessmap access, ConnectedCloudSettings connectedCloudSettings)
        {
            if ((object)access == null)
            {
                throw new global::System.ArgumentNullException("access", "Cannot be null because it is a C++ reference (&).");
            }
            if ((object)connectedCloudSettings == null)
            {
                throw new global::System.ArgumentNullException("connectedCloudSettings", "Cannot be null because it is a C++ reference (&).");
            }
            global::Module1.qrb(BusContextPtr, access.NativePtr, connectedCloudSettings.NativePtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsPreV27AuthServiceCredentialsOrigin()
        {
            return global::Module1.qra(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEntitledtoLordeRex()
        {
            return global::Module1.qqu(BusContextPtr);
        }

        /// <summary>
        /// Static factory that needs no existing context. It asks Module1 for a new native context
        /// by program type and wraps the result as a plain CDContext, not a CBBusContext. A null
        /// native result becomes a null return, so callers must check before using it.
        /// </summary>
        public unsafe new static CDContext CreateEmpty(uint desiredProgramType)
        {
            global::CDContext* ptr = global::Module1.qvh(desiredProgramType);
            if (ptr != null)
            {
                return new CDContext(ptr);
            }
            return null;
        }

        /// <summary>
        /// Same flow as the uint overload, with the bool argument selecting the other native
        /// overload. A literal 0 converts implicitly to uint but not to bool, so it binds to the
        /// uint version.
        /// </summary>
        public unsafe new static CDContext CreateEmpty([MarshalAs(UnmanagedType.U1)] bool initBrand)
        {
            global::CDContext* ptr = global::Module1.qvh(initBrand);
            if (ptr != null)
            {
                return new CDContext(ptr);
            }
            return null;
        }

        /// <summary>
        /// try/finally runs the base class release even if this class's release throws. Both paths
        /// tear down in derived-then-base order, with disposing passed through unchanged.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DisposeManaged();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
