/*
 * Wraps native enumeration name lookups and native C++ records and objects for managed callers.
 * Most PersistedEnumerations classes here hold nothing but a public parameterless constructor. The
 * ones nested in eBusinessType, eVATScheme, nsAccessRightModule and nsAccessLevel cast a value to
 * int and return the string that a matching Module1 function gives for it. AccessOptions,
 * NewModuleAccessRights, LinkedAccessRights and ApplicationInteropHelper each keep a raw native
 * pointer and an ownership flag, and free native memory on Dispose only when that flag is set. The
 * three record wrappers read and write fields in place at fixed byte offsets. CDPersistentAccess
 * builds on CDNonIndexedPersistentObject and forwards each getter and setter to a Module1 function
 * on its NativePtr.
 */
#pragma warning disable CS0649

namespace DalbeZa.eCalendarRecurrencePeriod
{
    /// <summary>
    /// An empty holder with only a public parameterless constructor. Every namespace-level
    /// PersistedEnumerations below has this same shape, so creating one does nothing and touches no
    /// native state.
    /// </summary>
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eCalendarRecurrenceDay
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eCalendarRecurrenceDayOccurrence
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eCalendarRecurrenceEndType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.ePriceType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eRecurringFrequencyType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eCompanyType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eCISDeductionRate
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eControlAccountEnum
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eFinancialPeriodType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eTranJournalType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eVATReconciled
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eBACSStatus
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eVATReturnLocale
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eVATBoxType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eVATBoxTaxGroupType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eVATAccountingMode
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eAccessRightChoice
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eDesktopView
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eAddressType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eCalendarAccountType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa
{
    public abstract partial class eBusinessType : eBusinessTypeValues
    {
        /// <summary>
        /// Unlike the namespace-level holders, this one is nested inside the abstract partial
        /// eBusinessType, so callers reach it as eBusinessType.PersistedEnumerations. Its lookup is
        /// static and needs no instance.
        /// </summary>
        public  unsafe class PersistedEnumerations
        {
            public PersistedEnumerations()
            {
            }

            /// <summary>
            /// No range check happens here. Whatever int the cast yields goes unchanged to
            /// Module1.eBusinessType_GetExternalNameForValue, and that function's string is
            /// returned as it comes.
            /// </summary>
            public static string GetExternalNameForValue(eBusinessType value)
            {
                return global::Module1.eBusinessType_GetExternalNameForValue((int) value);
            }
        }
    }
}

namespace DalbeZa.eTraderType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eLetterType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eContactHistoryStyle
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eContactHistoryContactType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eContactHistoryContactOutcome
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eContactHistoryMajorContactType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eProtxTransactionType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eEuroSupplyType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa
{
    public abstract partial class eVATScheme : eVATSchemeValues
    {
        public  unsafe class PersistedEnumerations
        {
            public PersistedEnumerations()
            {
            }

            /// <summary>
            /// Follows the same cast-and-forward path as the eBusinessType lookup, but calls
            /// Module1.eVATScheme_GetExternalNameForValue.
            /// </summary>
            public static string GetExternalNameForValue(eVATScheme value)
            {
                return global::Module1.eVATScheme_GetExternalNameForValue((int) value);
            }
        }
    }
}

namespace DalbeZa.eRTDBoxType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eVATRate
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eDirectWriteLevel
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eVatTransferedStatus
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eVatPaymentType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eAttachmentFormat
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eEmailClient
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eEmailSendingOptions
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eProductArtefactCreationType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eReportDesignerExpressionType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.eProductTransactionArtefactType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa
{
    public static partial class nsAccessRightModule
    {
        /// <summary>
        /// AccessRightModule is also the type of the module and linkedModule fields in
        /// LinkedAccessRights below. Names for those stored values can therefore come from this
        /// lookup.
        /// </summary>
        public  unsafe class PersistedEnumerations
        {
            public PersistedEnumerations()
            {
            }

            /// <summary>
            /// Casts value to int and returns what
            /// Module1.nsAccessRightModule_GetExternalNameForValue gives for that number, with no
            /// check in between.
            /// </summary>
            public static string GetExternalNameForValue(AccessRightModule value)
            {
                return global::Module1.nsAccessRightModule_GetExternalNameForValue((int) value);
            }
        }
    }
}

namespace DalbeZa
{
    public static partial class nsAccessLevel
    {
        public  unsafe class PersistedEnumerations
        {
            public PersistedEnumerations()
            {
            }

            /// <summary>
            /// Works the same way for AccessLevel values, through
            /// Module1.nsAccessLevel_GetExternalNameForValue.
            /// </summary>
            public static string GetExternalNameForValue(AccessLevel value)
            {
                return global::Module1.nsAccessLevel_GetExternalNameForValue((int) value);
            }
        }
    }
}

namespace DalbeZa.nsVATReturnSubmissionMethod
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.nseSipsTraderStatus
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.nseSipsPaymentStatus
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.nseUpdateLedgersWithRefFrom
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.nsePostedStatus
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.nseWarningActionType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.nseGraphType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.nseProductsGraphValuesTypes
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.nseVerbResultType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.nseBankFeedsTransactionType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.nseBankFeedsState
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.nseTransactionMatchState
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.nseTransactionType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.nsePaymentDueFromOptions
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.nseOverDriveSyncFrequency
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.nseBankFeedProvider
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.nseBankCloudSyncFrequency
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.nseClockFaces
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.nseMandateStatus
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.nseMandatePaymentStatus
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.nsePIMandateProvider
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.nseDirectDebitResourceOrigin
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.nseTokenServiceBasedFeatureState
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.nseFailureType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.nseInvoicePaymentFailureState
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.nseErrorMessageTypes
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.nseReverseChargeType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.nseCustomAlertType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa.nseUserType
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}

namespace DalbeZa
{
    public static partial class nseRequestAction
    {
        /// <summary>
        /// This class is nested in the static partial nseRequestAction. Unlike the other nested
        /// holders, it has no name lookup, only the empty constructor.
        /// </summary>
        public  unsafe class PersistedEnumerations
        {
            public PersistedEnumerations()
            {
            }
        }
    }
}

namespace DalbeZa.nseAuthServiceCredentialsOrigin
{
    public  unsafe class PersistedEnumerations
    {
        public PersistedEnumerations()
        {
        }
    }
}
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::Microsoft.VisualC;
    /// <summary>
    /// Gives a managed view of a 73-byte native record. The int iOption sits at offset 0, the 64
    /// sbytes of szOptionName at 4, the int iParentOption at 68 and one byte, variantAccess, at 72.
    /// The sum 4 + 64 + 4 + 1 = 73 matches the size handed to Module1.delete. Properties read and
    /// write straight through the pointer, so every access needs a live record.
    /// </summary>
    public  unsafe class AccessOptions : ICppInstance, IDisposable
    {
        /// <summary>
        /// Holds the address of the native record. ReleaseInstance sets it to null when it frees an
        /// owned record. The field accessors dereference it with no null test, so they need a valid
        /// address.
        /// </summary>
        private global::AccessOptions* nativeInstance;
        /// <summary>
        /// Set only in the constructors. It is false for the single-argument constructor and for
        /// __CreateInstance without a flag. The NativePtr and __Instance setters leave it
        /// unchanged.
        /// </summary>
        protected bool __ownsNativeInstance;
        /// <summary>
        /// Assigning here swaps the wrapped address without freeing the old record and without
        /// changing ownership. An owning wrapper will later delete whichever address was assigned
        /// last.
        /// </summary>
        public global::AccessOptions* NativePtr 
        {
            get
            {
                return nativeInstance;
            }
            set
            {
                nativeInstance = value;
            }
        }
        /// <summary>
        /// Exposes the same pointer as a native-sized integer. The getter converts through IntPtr
        /// and the setter converts back through ToPointer, so a round trip gives back the identical
        /// address.
        /// </summary>
        public virtual nint __Instance
        {
            get
            {
                nint ret = new global::System.IntPtr((void*) nativeInstance);
                return ret;
            }
            set
            {
                nativeInstance = ((global::AccessOptions*)((global::System.IntPtr)value).ToPointer());
            }
        }
        /// <summary>
        /// Pass true only for a record this wrapper should free, because ReleaseInstance will
        /// delete that address with size 73.
        /// </summary>
        public    AccessOptions(global::AccessOptions* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativeInstance = native;
        }
        /// <summary>
        /// Borrowing constructor: this wrapper never frees the record. Whoever created the record
        /// must keep it allocated for as long as the wrapper is used.
        /// </summary>
        public    AccessOptions(global::AccessOptions* native)
        {
            __ownsNativeInstance = false;
            nativeInstance = native;
        }
        /// <summary>
        /// Only converts the IntPtr to a typed pointer and forwards it. There is no null test, so
        /// IntPtr.Zero yields a wrapper around a null pointer.
        /// </summary>
        public static AccessOptions __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new AccessOptions((global::AccessOptions*) native.ToPointer(), __ownsNativeInstance);
        }
        /// <summary>
        /// This is the non-owning form of the factory above.
        /// </summary>
        public static AccessOptions __CreateInstance(IntPtr native)
        {
            return new AccessOptions((global::AccessOptions*) native.ToPointer());
        }
        /// <summary>
        /// Forwards to ReleaseInstance and adds no cleanup of its own.
        /// </summary>
        private void DestroyInstance()
        {
            ReleaseInstance();
        }
        /// <summary>
        /// Frees the record at most once. The pointer is copied, the field is cleared, then
        /// Module1.delete gets the copy and the size 73, so a second Dispose finds null and does
        /// nothing. A non-owning wrapper leaves both the pointer and the record alone.
        /// </summary>
        private void ReleaseInstance()
        {
            if (__ownsNativeInstance)
            {
                if (nativeInstance != (global::AccessOptions*) 0)
                {
                    global::AccessOptions* __native = nativeInstance;
                    // The field is cleared before delete runs, so the wrapper no longer refers to
                    // the record even if delete throws.
                    nativeInstance = (global::AccessOptions*)0;
                    Module1.delete((void*) __native, 73u);
                }
            }
        }
        /// <summary>
        /// Reads and writes the first four bytes of the record in place; no managed copy is kept.
        /// </summary>
        public int iOption
        {
            get
            {
                return *(global::System.Int32*)(((byte*) nativeInstance) + 0u);
            }
            set
            {
                *(global::System.Int32*)(((byte*) nativeInstance) + 0u) = value;
            }
        }
        /// <summary>
        /// The getter builds a new 64-element array on each call, so changing its elements alters
        /// nothing native; to write back, assign a full array. All 64 bytes are copied, including
        /// any bytes past the end of a terminated string.
        /// </summary>
        public sbyte[] szOptionName
        {
            get
            {
                global::System.SByte[] ret = default;
                if ((((byte*) nativeInstance) + 4u) != (byte*) 0)
                {
                    ret = new sbyte[64];
                    int i = default;
                    i = 0;
                    while (i < 64)
                    {
                        ret[i] = ((global::System.SByte*) (((byte*) nativeInstance) + 4u))[(nint) i];
                        i++;
                    }
                }
                return ret;
            }
            set
            {
                // A null value is ignored and the native bytes stay as they were. An array whose
                // Length is not exactly 64, shorter or longer, throws before any byte is written,
                // so the field is never partly overwritten.
                if (value != null)
                {
                    if (value.Length != 64)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int i = default;
                    i = 0;
                    // Element i lands at byte 4 + i of the record. For i = 63 that is byte 67, the
                    // last byte before iParentOption at 68.
                    while (i < 64)
                    {
                        ((global::System.SByte*) (((byte*) nativeInstance) + 4u))[(nint) i] = value[i];
                        i++;
                    }
                }
            }
        }
        /// <summary>
        /// Four bytes at offset 68, directly after the name, which spans bytes 4 through 67.
        /// </summary>
        public int iParentOption
        {
            get
            {
                return *(global::System.Int32*)(((byte*) nativeInstance) + 68u);
            }
            set
            {
                *(global::System.Int32*)(((byte*) nativeInstance) + 68u) = value;
            }
        }
        /// <summary>
        /// A single byte at offset 72, the last byte of the 73-byte record. It is passed through as
        /// 0 to 255 with no interpretation.
        /// </summary>
        public byte variantAccess
        {
            get
            {
                return *(global::System.Byte*)(((byte*) nativeInstance) + 72u);
            }
            set
            {
                *(global::System.Byte*)(((byte*) nativeInstance) + 72u) = value;
            }
        }
        /// <summary>
        /// The disposing flag is ignored and ReleaseInstance always runs, so only
        /// __ownsNativeInstance decides whether memory is freed.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            this.ReleaseInstance();
        }
        /// <summary>
        /// Passes true and then tells the garbage collector not to finalize this object, since
        /// release has already run.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(((global::System.Object)this));
        }
    }
    /// <summary>
    /// Wraps a packed 9-byte native record. bApplicableVariants is one byte at offset 0,
    /// iNumberOfDialogs is an int at offset 1, and the pDialogOptions address is at offset 5. The
    /// int begins at an odd offset, so the layout has no padding, and 1 + 4 + 4 = 9 is the size
    /// given to Module1.delete.
    /// </summary>
    public  unsafe class NewModuleAccessRights : ICppInstance, IDisposable
    {
        private global::NewModuleAccessRights* nativeInstance;
        protected bool __ownsNativeInstance;
        public global::NewModuleAccessRights* NativePtr 
        {
            get
            {
                return nativeInstance;
            }
            set
            {
                nativeInstance = value;
            }
        }
        public virtual nint __Instance
        {
            get
            {
                nint ret = new global::System.IntPtr((void*) nativeInstance);
                return ret;
            }
            set
            {
                nativeInstance = ((global::NewModuleAccessRights*)((global::System.IntPtr)value).ToPointer());
            }
        }
        /// <summary>
        /// Ownership chosen here lasts for the wrapper's lifetime; nothing in this class changes it
        /// afterwards.
        /// </summary>
        public    NewModuleAccessRights(global::NewModuleAccessRights* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativeInstance = native;
        }
        public    NewModuleAccessRights(global::NewModuleAccessRights* native)
        {
            __ownsNativeInstance = false;
            nativeInstance = native;
        }
        public static NewModuleAccessRights __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new NewModuleAccessRights((global::NewModuleAccessRights*) native.ToPointer(), __ownsNativeInstance);
        }
        public static NewModuleAccessRights __CreateInstance(IntPtr native)
        {
            return new NewModuleAccessRights((global::NewModuleAccessRights*) native.ToPointer());
        }
        private void DestroyInstance()
        {
            ReleaseInstance();
        }
        private void ReleaseInstance()
        {
            if (__ownsNativeInstance)
            {
                if (nativeInstance != (global::NewModuleAccessRights*) 0)
                {
                    global::NewModuleAccessRights* __native = nativeInstance;
                    nativeInstance = (global::NewModuleAccessRights*)0;
                    // Only the 9-byte record is deleted. The AccessOptions address stored at
                    // offset 5 is not followed, so that record stays allocated for its own owner.
                    Module1.delete((void*) __native, 9u);
                }
            }
        }
        /// <summary>
        /// A byte at offset 0; the next field starts at offset 1, not 4.
        /// </summary>
        public byte bApplicableVariants
        {
            get
            {
                return *(global::System.Byte*)(((byte*) nativeInstance) + 0u);
            }
            set
            {
                *(global::System.Byte*)(((byte*) nativeInstance) + 0u) = value;
            }
        }
        /// <summary>
        /// Reads an int at offset 1. Nothing in this wrapper ties this count to the record that
        /// pDialogOptions reaches.
        /// </summary>
        public int iNumberOfDialogs
        {
            get
            {
                return *(global::System.Int32*)(((byte*) nativeInstance) + 1u);
            }
            set
            {
                *(global::System.Int32*)(((byte*) nativeInstance) + 1u) = value;
            }
        }
        /// <unmanaged>public AccessOptions * pDialogOptions</unmanaged>
        public AccessOptions pDialogOptions
        {
            // Reads the address at offset 5 and returns null when it is zero. Otherwise it returns
            // a fresh non-owning AccessOptions each time, so two reads give two wrapper objects
            // over the same record, and disposing either one frees nothing.
            get
            {
                global::NewModuleAccessRights* __native = this.nativeInstance;
                AccessOptions ___ret;
                if (*(global::AccessOptions**) (((byte*) __native) + 5u) != (global::AccessOptions*) 0)
                {
                    ___ret = new AccessOptions(*(global::AccessOptions**) (((byte*) __native) + 5u));
                }
                else
                {
                    ___ret = null;
                }
                return ___ret;
            }
            // Stores value.NativePtr, or zero for null, without copying the record or passing
            // ownership. The assigned record must stay allocated while this field refers to it.
            set
            {
                global::NewModuleAccessRights* __native = this.nativeInstance;
                *(global::AccessOptions**) (((byte*) __native) + 5u) = ReferenceEquals(value, null) ? null : value.NativePtr;
            }
        }
        [HandleProcessCorruptedStateExceptionsAttribute()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // As in AccessOptions, this runs regardless of the flag. Here the release frees only
            // the 9-byte record.
            this.ReleaseInstance();
        }
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(((global::System.Object)this));
        }
    }
    /// <summary>
    /// Wraps a 16-byte native record of four ints: module at 0, iOption at 4, linkedModule at 8 and
    /// iLinkedOption at 12. The delete size of 16 matches four ints. The two module fields use the
    /// same AccessRightModule type that the nsAccessRightModule lookup turns into names.
    /// </summary>
    public  unsafe class LinkedAccessRights : ICppInstance, IDisposable
    {
        private global::LinkedAccessRights* nativeInstance;
        protected bool __ownsNativeInstance;
        public global::LinkedAccessRights* NativePtr 
        {
            get
            {
                return nativeInstance;
            }
            set
            {
                nativeInstance = value;
            }
        }
        public virtual nint __Instance
        {
            get
            {
                nint ret = new global::System.IntPtr((void*) nativeInstance);
                return ret;
            }
            set
            {
                nativeInstance = ((global::LinkedAccessRights*)((global::System.IntPtr)value).ToPointer());
            }
        }
        public    LinkedAccessRights(global::LinkedAccessRights* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativeInstance = native;
        }
        public    LinkedAccessRights(global::LinkedAccessRights* native)
        {
            __ownsNativeInstance = false;
            nativeInstance = native;
        }
        public static LinkedAccessRights __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new LinkedAccessRights((global::LinkedAccessRights*) native.ToPointer(), __ownsNativeInstance);
        }
        public static LinkedAccessRights __CreateInstance(IntPtr native)
        {
            return new LinkedAccessRights((global::LinkedAccessRights*) native.ToPointer());
        }
        private void DestroyInstance()
        {
            ReleaseInstance();
        }
        private void ReleaseInstance()
        {
            if (__ownsNativeInstance)
            {
                if (nativeInstance != (global::LinkedAccessRights*) 0)
                {
                    global::LinkedAccessRights* __native = nativeInstance;
                    nativeInstance = (global::LinkedAccessRights*)0;
                    Module1.delete((void*) __native, 16u);
                }
            }
        }
        /// <summary>
        /// Stored as a plain int and cast on read. Any int found there is returned without a check,
        /// and the setter writes the value's int form unchanged.
        /// </summary>
        public DalbeZa.nsAccessRightModule.AccessRightModule module
        {
            get
            {
                return (DalbeZa.nsAccessRightModule.AccessRightModule)(*(int*) (((byte*) nativeInstance) + 0u));
            }
            set
            {
                *(int*)(((byte*) nativeInstance) + 0u) = (int) value;
            }
        }
        public int iOption
        {
            get
            {
                return *(global::System.Int32*)(((byte*) nativeInstance) + 4u);
            }
            set
            {
                *(global::System.Int32*)(((byte*) nativeInstance) + 4u) = value;
            }
        }
        /// <summary>
        /// The second module field, at offset 8, converted the same way as module.
        /// </summary>
        public DalbeZa.nsAccessRightModule.AccessRightModule linkedModule
        {
            get
            {
                return (DalbeZa.nsAccessRightModule.AccessRightModule)(*(int*) (((byte*) nativeInstance) + 8u));
            }
            set
            {
                *(int*)(((byte*) nativeInstance) + 8u) = (int) value;
            }
        }
        /// <summary>
        /// Covers bytes 12 through 15, the last four of the 16-byte record.
        /// </summary>
        public int iLinkedOption
        {
            get
            {
                return *(global::System.Int32*)(((byte*) nativeInstance) + 12u);
            }
            set
            {
                *(global::System.Int32*)(((byte*) nativeInstance) + 12u) = value;
            }
        }
        [HandleProcessCorruptedStateExceptionsAttribute()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            this.ReleaseInstance();
        }
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(((global::System.Object)this));
        }
    }
    /// <summary>
    /// Owns a 12-byte native helper built from a CDContext and offers two actions that call Module1
    /// functions on it. Unlike the record wrappers, its context constructor allocates the native
    /// object itself. Its release calls Module1.mkc on the object before freeing the 12 bytes.
    /// </summary>
    public  unsafe class ApplicationInteropHelper : ICppInstance, IDisposable
    {
        private global::ApplicationInteropHelper* nativeInstance;
        protected bool __ownsNativeInstance;
        public global::ApplicationInteropHelper* NativePtr 
        {
            get
            {
                return nativeInstance;
            }
            set
            {
                nativeInstance = value;
            }
        }
        public virtual nint __Instance
        {
            get
            {
                nint ret = new global::System.IntPtr((void*) nativeInstance);
                return ret;
            }
            set
            {
                nativeInstance = ((global::ApplicationInteropHelper*)((global::System.IntPtr)value).ToPointer());
            }
        }
        /// <summary>
        /// Ownership is set first. Even when allocation returns zero, the result is an owning
        /// wrapper whose release skips the null pointer.
        /// </summary>
        public    ApplicationInteropHelper(global::DalbeZa.CDContext context)
        {
            __ownsNativeInstance = true;
            // A null context is rejected before any memory is requested, so this failure leaks
            // nothing.
            if (object.ReferenceEquals(context, null))
            {
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            }
            {
                var __context = context.NativePtr;
                // Moves the context address back by 4 bytes before passing it to Module1.mkb. A
                // null NativePtr stays null rather than becoming an address below zero.
                global::CDContext* __nativeContext = __context != null ? (global::CDContext*) (((byte*) __context) - 4) : (global::CDContext*)null;
                // Requests 12 bytes, the same size that ReleaseInstance and the failure path below
                // pass to Module1.delete.
                global::ApplicationInteropHelper* __memory = (global::ApplicationInteropHelper*) Module1.@new(12u);
                global::ApplicationInteropHelper* __result0;
                // This stays false only if Module1.mkb throws. That is the one case where the
                // finally block must free the raw 12 bytes, because no wrapper will ever own them.
                System.Boolean __flag1 = false;
                try
                {
                    // When the allocation is zero, mkb is skipped and nativeInstance ends up null.
                    // The two action methods would then be handed a null pointer.
                    if (__memory != (global::ApplicationInteropHelper*) 0)
                    {
                        // The pointer mkb returns, not __memory itself, is what becomes
                        // nativeInstance.
                        __result0 = Module1.mkb(__memory, __nativeContext);
                        __flag1 = true;
                    }
                    else
                    {
                        __result0 = default(global::ApplicationInteropHelper*);
                        __flag1 = true;
                    }
                }
                finally
                {
                    // If mkb throws, the memory is deleted here and the exception keeps
                    // propagating out of the constructor.
                    if (!__flag1)
                    {
                        Module1.delete((void*) __memory, 12u);
                    }
                }
                nativeInstance = __result0;
            }
        }
        /// <summary>
        /// With ownNativeInstance true, disposal will call Module1.mkc and then delete 12 bytes at
        /// this address. Pass true only for an object built the way the context constructor builds
        /// one.
        /// </summary>
        public    ApplicationInteropHelper(global::ApplicationInteropHelper* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativeInstance = native;
        }
        public    ApplicationInteropHelper(global::ApplicationInteropHelper* native)
        {
            __ownsNativeInstance = false;
            nativeInstance = native;
        }
        public static ApplicationInteropHelper __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new ApplicationInteropHelper((global::ApplicationInteropHelper*) native.ToPointer(), __ownsNativeInstance);
        }
        public static ApplicationInteropHelper __CreateInstance(IntPtr native)
        {
            return new ApplicationInteropHelper((global::ApplicationInteropHelper*) native.ToPointer());
        }
        private void DestroyInstance()
        {
            ReleaseInstance();
        }
        /// <summary>
        /// Hands the stored pointer to Module1.mka. After an owning wrapper is disposed that
        /// pointer is null and is passed as such, so call this only while the helper is live.
        /// </summary>
        public void LaunchAppsAndAddOns()
        {
            Module1.mka(nativeInstance);
        }
        /// <summary>
        /// Calls Module1.mjz on the same pointer, under the same precondition as
        /// LaunchAppsAndAddOns.
        /// </summary>
        public void LaunchUserManagement()
        {
            Module1.mjz(nativeInstance);
        }
        /// <summary>
        /// The order matters. Module1.mkc runs while the memory is still allocated, and only then
        /// are the 12 bytes deleted. The field is cleared first, so a repeated Dispose does neither
        /// step again.
        /// </summary>
        private void ReleaseInstance()
        {
            if (__ownsNativeInstance)
            {
                if (nativeInstance != (global::ApplicationInteropHelper*) 0)
                {
                    global::ApplicationInteropHelper* __native = nativeInstance;
                    nativeInstance = (global::ApplicationInteropHelper*)0;
                    Module1.mkc(__native);
                    Module1.delete((void*) __native, 12u);
                }
            }
        }
        /// <summary>
        /// This is the only place the native helper is torn down, so an override that adds cleanup
        /// should still reach it.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            this.ReleaseInstance();
        }
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(((global::System.Object)this));
        }
    }
    public  unsafe partial class CDPersistentAccess : CDNonIndexedPersistentObject
    {
        /// <summary>
        /// Hands the pointer, viewed as a CDNonIndexedPersistentObject, and the ownership flag to
        /// the base class. The methods below read it back through NativePtr.
        /// </summary>
        public    CDPersistentAccess(global::CDPersistentAccess* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDNonIndexedPersistentObject*) ((global::CDPersistentAccess*) native), ownNativeInstance)
        {
        }
        public    CDPersistentAccess(global::CDPersistentAccess* native)
            : base((global::CDNonIndexedPersistentObject*) ((global::CDPersistentAccess*) native))
        {
        }
        /// <summary>
        /// The new modifier hides the inherited factory of the same signature, so callers get a
        /// CDPersistentAccess rather than the base type.
        /// </summary>
        public static new CDPersistentAccess __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentAccess((global::CDPersistentAccess*) native.ToPointer(), __ownsNativeInstance);
        }
        public static new CDPersistentAccess __CreateInstance(IntPtr native)
        {
            return new CDPersistentAccess((global::CDPersistentAccess*) native.ToPointer());
        }
        /// <summary>
        /// Calls apkg on this object. Both Dispose paths below run apkg before the base class
        /// disposes.
        /// </summary>
        private void DestroyInstance()
        {
            apkg();
        }
        /// <summary>
        /// Returns null when Module1.advj gives a zero address. Otherwise it returns a new
        /// accessmap over that address, built with the single-pointer constructor, so each call
        /// creates a new wrapper.
        /// </summary>
        public accessmap GetpStruct()
        {
            var __ret = Module1.advj((global::CDPersistentAccess*) NativePtr);
            if (__ret == (global::accessmap*) 0)
            {
                return null;
            }
            return new accessmap(__ret);
        }
        /// <summary>
        /// Uses the same null-or-wrap handling as GetpStruct, but with Module1.advf and an
        /// accessoptionsmap wrapper.
        /// </summary>
        public accessoptionsmap RefOptions()
        {
            var __ret = Module1.advf((global::CDPersistentAccess*) NativePtr);
            accessoptionsmap __ret0;
            if (__ret == (global::accessoptionsmap*) 0)
            {
                __ret0 = null;
            }
            else
            {
                __ret0 = new accessoptionsmap(__ret);
            }
            return __ret0;
        }
        /// <summary>
        /// The native result is cast straight to eUserType without a check, so any number it holds
        /// is returned as is; the default set first is always replaced.
        /// </summary>
        public DalbeZa.nseUserType.eUserType GetUserType()
        {
            var __ret = Module1.advb((global::CDPersistentAccess*) NativePtr);
            DalbeZa.nseUserType.eUserType __ret0 = default(DalbeZa.nseUserType.eUserType);
            __ret0 = (DalbeZa.nseUserType.eUserType) __ret;
            return __ret0;
        }
        /// <summary>
        /// Casts to nseUserType.eUserType before calling Module1.adva; the cast keeps the same
        /// underlying number.
        /// </summary>
        public void SetUserType(DalbeZa.nseUserType.eUserType value)
        {
            Module1.adva((global::CDPersistentAccess*) NativePtr, (global::nseUserType.eUserType) value);
        }
        /// <summary>
        /// The flag comes back as a short, not a bool. The native result is returned without being
        /// mapped to true or false, so callers compare against the numbers the native side uses.
        /// </summary>
        public short GetHasRemoteAccess()
        {
            var __ret = Module1.aduq((global::CDPersistentAccess*) NativePtr);
            short __ret0 = default(short);
            __ret0 = (short) __ret;
            return __ret0;
        }
        /// <summary>
        /// Any short passed in is stored unchanged through Module1.adup; no value is normalized to
        /// 0 or 1.
        /// </summary>
        public void SetHasRemoteAccess(short value)
        {
            Module1.adup((global::CDPersistentAccess*) NativePtr, (System.Int16) value);
        }
        /// <summary>
        /// Reads through Module1.aduo; the setter below writes through Module1.adun, using the same
        /// short convention.
        /// </summary>
        public short GetCanManageOtherUsers()
        {
            var __ret = Module1.aduo((global::CDPersistentAccess*) NativePtr);
            short __ret0 = default(short);
            __ret0 = (short) __ret;
            return __ret0;
        }
        public void SetCanManageOtherUsers(short value)
        {
            Module1.adun((global::CDPersistentAccess*) NativePtr, (System.Int16) value);
        }
        /// <summary>
        /// Get/set pair over Module1.adum and Module1.adul, with the short passed through unchanged
        /// both ways.
        /// </summary>
        public short GetMustChangePasswordAtLogin()
        {
            var __ret = Module1.adum((global::CDPersistentAccess*) NativePtr);
            short __ret0 = default(short);
            __ret0 = (short) __ret;
            return __ret0;
        }
        public void SetMustChangePasswordAtLogin(short value)
        {
            Module1.adul((global::CDPersistentAccess*) NativePtr, (System.Int16) value);
        }
        /// <summary>
        /// Get/set pair over Module1.aduk and Module1.aduj, following the same convention.
        /// </summary>
        public short GetPasswordNotRequired()
        {
            var __ret = Module1.aduk((global::CDPersistentAccess*) NativePtr);
            short __ret0 = default(short);
            __ret0 = (short) __ret;
            return __ret0;
        }
        public void SetPasswordNotRequired(short value)
        {
            Module1.aduj((global::CDPersistentAccess*) NativePtr, (System.Int16) value);
        }
        /// <summary>
        /// Returns the double exactly as Module1.adui gives it. No conversion to a date type
        /// happens here.
        /// </summary>
        public double GetLastLoginTime()
        {
            var __ret = Module1.adui((global::CDPersistentAccess*) NativePtr);
            double __ret0 = default(double);
            __ret0 = (double) __ret;
            return __ret0;
        }
        /// <summary>
        /// Stores the double unchanged through Module1.aduh.
        /// </summary>
        public void SetLastLoginTime(double value)
        {
            Module1.aduh((global::CDPersistentAccess*) NativePtr, (System.Double) value);
        }
        /// <summary>
        /// Both branches run apkg first and then pass the same flag to the base class. The
        /// try/finally makes base.Dispose run even when apkg throws, and that exception continues
        /// once the base has finished.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute()]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // With disposing true the call goes through DestroyInstance; with false it calls apkg
            // directly. Either way, the first step is the same.
            if (disposing)
            {
                try
                {
                    this.DestroyInstance();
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
                    this.apkg();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
