// The managed enumerations that the persisted-enumeration namespaces name. Each holds only the
// members that callers name; values cross to and from the native engine by cast, unchanged.
// Those that callers reach by `using DalbeZa;` alone (eVATScheme.eVATScheme, nsAccessLevel.AccessLevel)
// stand in classes rather than namespaces.

namespace DalbeZa.eAddressType
{
    /// <summary>
    /// Declared in a namespace of the same name, so callers write eAddressType.eAddressType or
    /// import the namespace. No members are named, yet any int casts in and out unchanged:
    /// (eAddressType)4 holds 4 and its ToString gives "4".
    /// </summary>
    public enum eAddressType
    {
    }
}

namespace DalbeZa.eAttachmentFormat
{
    /// <summary>
    /// With no members, default(eAttachmentFormat) is 0 and every value from the engine is unnamed,
    /// so code compares against casts such as (eAttachmentFormat)2 instead of member names.
    /// </summary>
    public enum eAttachmentFormat
    {
    }
}

namespace DalbeZa
{
    /// <summary>
    /// A class cannot declare a nested type of its own name, so the enumeration stands in this
    /// base and eBusinessType.eBusinessType reaches it through the derived class.
    /// </summary>
    public abstract class eBusinessTypeValues
    {
        public enum eBusinessType
        {
            /// <summary>
            /// eSERVICE takes 0, the first implicit value, so a native 0 cast to this enumeration
            /// reads as eSERVICE and any other value stays unnamed.
            /// </summary>
            eSERVICE,
        }
    }

    public abstract partial class eBusinessType : eBusinessTypeValues
    {
    }
}

namespace DalbeZa.eCISCompanyType
{
    /// <summary>
    /// No underlying type is given, so it is int, and a value cast in from the native engine keeps
    /// its meaning only when it fits in 32 bits.
    /// </summary>
    public enum eCISCompanyType
    {
    }
}

namespace DalbeZa.eCISPaymentFrequency
{
    public enum eCISPaymentFrequency
    {
    }
}

namespace DalbeZa.eCISPre2007CardType
{
    public enum eCISPre2007CardType
    {
    }
}

namespace DalbeZa.eCISPre2007Type
{
    public enum eCISPre2007Type
    {
    }
}

namespace DalbeZa.eCISReturnDeclaration
{
    public enum eCISReturnDeclaration
    {
    }
}

namespace DalbeZa.eCISTaxTreatment
{
    public enum eCISTaxTreatment
    {
    }
}

namespace DalbeZa.eCISVerificationAction
{
    public enum eCISVerificationAction
    {
    }
}

namespace DalbeZa.eCISVerificationStatus
{
    public enum eCISVerificationStatus
    {
    }
}

namespace DalbeZa.eCalendarAccountType
{
    public enum eCalendarAccountType
    {
    }
}

namespace DalbeZa.eCalendarEventBusyStatus
{
    public enum eCalendarEventBusyStatus
    {
    }
}

namespace DalbeZa.eCalendarEventImportance
{
    public enum eCalendarEventImportance
    {
    }
}

namespace DalbeZa.eCalendarEventOccurrenceType
{
    public enum eCalendarEventOccurrenceType
    {
    }
}

namespace DalbeZa.eCalendarRecurrenceDayOccurrence
{
    public enum eCalendarRecurrenceDayOccurrence
    {
    }
}

namespace DalbeZa.eCalendarRecurrenceEndType
{
    public enum eCalendarRecurrenceEndType
    {
    }
}

namespace DalbeZa.eCalendarRecurrencePeriod
{
    public enum eCalendarRecurrencePeriod
    {
    }
}

namespace DalbeZa.eChartPrimaryCategories
{
    public enum eChartPrimaryCategories
    {
    }
}

namespace DalbeZa.eContactHistoryContactOutcome
{
    public enum eContactHistoryContactOutcome
    {
    }
}

namespace DalbeZa.eContactHistoryContactType
{
    public enum eContactHistoryContactType
    {
    }
}

namespace DalbeZa.eContactHistoryMajorContactType
{
    public enum eContactHistoryMajorContactType
    {
    }
}

namespace DalbeZa.eDepreciationType
{
    /// <summary>
    /// Like the other empty enumerations here, this one only carries values by cast; switch
    /// statements over it need cast constants, since no member names exist.
    /// </summary>
    public enum eDepreciationType
    {
    }
}

namespace DalbeZa.eDirectWriteLevel
{
    public enum eDirectWriteLevel
    {
    }
}

namespace DalbeZa.eESubmissionFamily
{
    public enum eESubmissionFamily
    {
    }
}

namespace DalbeZa.eESubmissionSenderType
{
    public enum eESubmissionSenderType
    {
    }
}

namespace DalbeZa.eEmailClient
{
    public enum eEmailClient
    {
    }
}

namespace DalbeZa.eEmailSendingOptions
{
    public enum eEmailSendingOptions
    {
    }
}

namespace DalbeZa.eEuroSupplyType
{
    public enum eEuroSupplyType
    {
    }
}

namespace DalbeZa.eLetterType
{
    public enum eLetterType
    {
    }
}

namespace DalbeZa.eNominalAccount
{
    public enum eNominalAccount
    {
    }
}

namespace DalbeZa.eProductArtefactCreationType
{
    public enum eProductArtefactCreationType
    {
    }
}

namespace DalbeZa.eProductTransactionArtefactType
{
    public enum eProductTransactionArtefactType
    {
    }
}

namespace DalbeZa.eProtxPaymentType
{
    public enum eProtxPaymentType
    {
    }
}

namespace DalbeZa.eProtxTransactionType
{
    public enum eProtxTransactionType
    {
    }
}

namespace DalbeZa.eRecurringEntryType
{
    public enum eRecurringEntryType
    {
    }
}

namespace DalbeZa.eRecurringFrequencyType
{
    public enum eRecurringFrequencyType
    {
    }
}

namespace DalbeZa.eReportDesignerExpressionType
{
    public enum eReportDesignerExpressionType
    {
    }
}

namespace DalbeZa.eStockTransaction
{
    public enum eStockTransaction
    {
    }
}

namespace DalbeZa.eTraderType
{
    public enum eTraderType
    {
    }
}

namespace DalbeZa.eTransaction
{
    public enum eTransaction
    {
    }
}

namespace DalbeZa.eVATRate
{
    public enum eVATRate
    {
    }
}

namespace DalbeZa.eVATReturnReceiptTypes
{
    public enum eVATReturnReceiptTypes
    {
    }
}

namespace DalbeZa
{
    /// <summary>
    /// A class cannot declare a nested type of its own name, so the enumeration stands in this
    /// base and eVATScheme.eVATScheme reaches it through the derived class.
    /// </summary>
    public abstract class eVATSchemeValues
    {
        public enum eVATScheme
        {
            /// <summary>
            /// eSTANDARD is implicitly 0, so default(eVATScheme.eVATScheme) and a native 0 both
            /// read as eSTANDARD.
            /// </summary>
            eSTANDARD,
        }
    }

    public abstract partial class eVATScheme : eVATSchemeValues
    {
    }
}

namespace DalbeZa.eVatPaymentType
{
    public enum eVatPaymentType
    {
    }
}

namespace DalbeZa.eVatReturnStatus
{
    public enum eVatReturnStatus
    {
    }
}

namespace DalbeZa.eVatReturnType
{
    public enum eVatReturnType
    {
    }
}

namespace DalbeZa.eVatTransferedStatus
{
    public enum eVatTransferedStatus
    {
    }
}

namespace DalbeZa
{
    public static partial class nsAccessLevel
    {
        /// <summary>
        /// The enclosing class is static, so it cannot be instantiated and serves only to qualify
        /// the name as nsAccessLevel.AccessLevel.
        /// </summary>
        public enum AccessLevel
        {
        }
    }
}

namespace DalbeZa
{
    public static partial class nsAccessRightModule
    {
        /// <summary>
        /// Reached as nsAccessRightModule.AccessRightModule through the static class, again with no
        /// named members.
        /// </summary>
        public enum AccessRightModule
        {
        }
    }
}

namespace DalbeZa.nsVATReturnSubmissionMethod
{
    /// <summary>
    /// Unlike AccessLevel, this enumeration sits in a namespace, so callers need using
    /// DalbeZa.nsVATReturnSubmissionMethod or the full path.
    /// </summary>
    public enum VATReturnSubmissionMethod
    {
    }
}

namespace DalbeZa.nseAuthServiceCredentialsOrigin
{
    public enum eAuthServiceCredentialsOrigin
    {
    }
}

namespace DalbeZa.nseBankFeedProvider
{
    public enum eBankFeedProvider
    {
    }
}

namespace DalbeZa.nseBankFeedsState
{
    public enum eBankFeedsState
    {
    }
}

namespace DalbeZa.nseBankFeedsTransactionType
{
    public enum eBankFeedsTransactionType
    {
    }
}

namespace DalbeZa.nseCustomAlertType
{
    public enum eCustomAlertType
    {
    }
}

namespace DalbeZa.nseDirectDebitResourceOrigin
{
    public enum eDirectDebitResourceOrigin
    {
    }
}

namespace DalbeZa.nseErrorMessageTypes
{
    public enum eErrorMessageTypes
    {
    }
}

namespace DalbeZa.nseFailureType
{
    public enum eFailureType
    {
    }
}

namespace DalbeZa.nseGraphType
{
    public enum eGraphType
    {
    }
}

namespace DalbeZa.nseInvoicePaymentFailureState
{
    public enum eInvoicePaymentFailureState
    {
    }
}

namespace DalbeZa.nseMandatePaymentStatus
{
    public enum eMandatePaymentStatus
    {
    }
}

namespace DalbeZa.nseMandateStatus
{
    public enum eMandateStatus
    {
    }
}

namespace DalbeZa.nsePIMandateProvider
{
    public enum ePIMandateProvider
    {
    }
}

namespace DalbeZa.nsePaymentDueFromOptions
{
    public enum ePaymentDueFromOptions
    {
    }
}

namespace DalbeZa.nsePostedStatus
{
    public enum ePostedStatus
    {
    }
}

namespace DalbeZa.nseProductsGraphValuesTypes
{
    public enum eProductsGraphValuesTypes
    {
    }
}

namespace DalbeZa.nseReverseChargeType
{
    public enum eReverseChargeType
    {
    }
}

namespace DalbeZa.nseSipsPaymentStatus
{
    public enum eSipsPaymentStatus
    {
    }
}

namespace DalbeZa.nseSipsTraderStatus
{
    public enum eSipsTraderStatus
    {
    }
}

namespace DalbeZa.nseTokenServiceBasedFeatureState
{
    public enum eTokenServiceBasedFeatureState
    {
    }
}

namespace DalbeZa.nseTransactionMatchState
{
    public enum eTransactionMatchState
    {
    }
}

namespace DalbeZa.nseUpdateLedgersWithRefFrom
{
    public enum eUpdateLedgersWithRefFrom
    {
    }
}

namespace DalbeZa.nseUserType
{
    public enum eUserType
    {
        /// <summary>
        /// utOperator is 0 and utSystemManager 1, counted up from zero in declaration order;
        /// inserting a member above either would shift the value the engine sees for it.
        /// </summary>
        utOperator,
        utSystemManager,
    }
}

namespace DalbeZa.nseVerbResultType
{
    public enum eVerbResultType
    {
    }
}

namespace DalbeZa.nseWarningActionType
{
    public enum eWarningActionType
    {
    }
}

namespace DalbeZa
{
    public static partial class nseRequestAction
    {
        /// <summary>
        /// Members count from 0: eRequestUserMaintenance 0, eRequestCopyUser 1, eRequestUserName 2,
        /// eRequestNewUser 3, eConnectedBridgeMatchmultipleUsers 4. The engine receives these
        /// integers by cast, so the order fixes the values.
        /// </summary>
        public enum eRequestAction
        {
            eRequestUserMaintenance,
            eRequestCopyUser,
            eRequestUserName,
            eRequestNewUser,
            /// <summary>
            /// A member added after this one would take 5 and leave the values above unchanged; one
            /// added earlier would renumber every member after it.
            /// </summary>
            eConnectedBridgeMatchmultipleUsers,
        }
    }
}
