/*
 * Wraps native business objects, collections and enumerators, and frees the memory behind them
 * when their release methods run. Collection and record wrappers get a pointer and an ownership
 * flag; the one-argument constructor passes false, so a wrapper built that way leaves the native
 * object to whoever created it. Release methods go by many names, so read the body to find the
 * kind: a flag-checked free, an unconditional free on enumerators and enumerables, or a single
 * call to __DestroyOperatorStatic, whose CDObject version below does the flag-checked free.
 * Derived constructors cast their pointer to the base native type and pass it up, and the base
 * wrapper stores it.
 */
using System.Runtime.InteropServices;
using DalbeZa.MetaData;

// The constructors the wrapper factories and derived wrappers chain to, and the release helpers
// their Dispose paths call. A wrapper with an ownership flag frees its native object only when it
// owns it; enumerators and enumerables always own the native enumerator they were handed. The
// pointer is cleared before the free (a null free does nothing), so a second Dispose or the
// finaliser frees nothing. Derived wrappers free the whole object through the root of their
// hierarchy.

namespace DalbeZa
{
    internal unsafe partial class BankStatementEnumerator
    {
        /// <summary>
        /// Frees the native enumerator with no ownership test, because this wrapper carries no flag
        /// to consult; once it runs, the native enumerator is gone and must not be reached through
        /// any other pointer to it.
        /// </summary>
        private void InternalDispose()
        {
            // The local keeps the address for the delete below after the field is nulled; swapping
            // these two steps would pass null to delete and leave the enumerator allocated.
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class BankStatementLineEnumerable
    {
        /// <summary>
        /// Takes the native enumerable without an ownership flag, and InternalDispose frees it
        /// unconditionally, so no other code may free the same pointer once this wrapper holds it.
        /// </summary>
        public BankStatementLineEnumerable(global::NativeBankStatementLineEnumerable* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// The same save, clear, free sequence as the enumerator's release above; the wrapper's
        /// lifetime fixes the native enumerable's lifetime.
        /// </summary>
        private void InternalDispose()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBBankStatementLineCollection
    {
        /// <summary>
        /// Chains to the two-argument constructor with false. For a pointer p, new
        /// CBBankStatementLineCollection(p) followed by InvokeDispose returns at the first test,
        /// leaves NativePtr equal to p and frees nothing.
        /// </summary>
        public CBBankStatementLineCollection(global::CBBankStatementLineCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Sets the flag before the pointer; passing true makes this wrapper the owner, and
        /// InvokeDispose then frees the collection. U1 marks the flag as a one-byte boolean for
        /// marshalling.
        /// </summary>
        public CBBankStatementLineCollection(global::CBBankStatementLineCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the collection only when this wrapper owns it. A borrowed wrapper returns at once
        /// and keeps NativePtr, so it still points at the object its real owner will free.
        /// </summary>
        private void InvokeDispose()
        {
            if (!__ownsNativeInstance)
                return;
            // Reached only by an owning wrapper; from here on the flag is not checked again, so a
            // second call relies on NativePtr already being null.
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class BankStatementLineEnumerator
    {
        /// <summary>
        /// Unlike the collection's InvokeDispose above, there is no flag test here: the enumerator
        /// wrapper holds no flag, so disposing it always destroys the native line enumerator.
        /// </summary>
        private void InternalDispose()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class BankWwwEnumerator
    {
        /// <summary>
        /// Unconditional release of the native enumerator behind BankWwwEnumerator; the pointer is
        /// copied out and the field cleared before the delete is called.
        /// </summary>
        private void InternalDispose()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class BillEnumerator
    {
        /// <summary>
        /// Frees the native bill enumerator whatever state the wrapper is in; if NativePtr is
        /// already null the delete receives null.
        /// </summary>
        private void InternalDispose()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CVatBreakdownList
    {
        /// <summary>
        /// Borrowing constructor for a VAT breakdown list: ownership is false, so ____Dispose
        /// leaves the native list alive for its creator to free.
        /// </summary>
        public CVatBreakdownList(global::CVatBreakdownList* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// The flag stored here decides the whole outcome of ____Dispose: true frees the list
        /// there, false makes ____Dispose return without touching NativePtr.
        /// </summary>
        public CVatBreakdownList(global::CVatBreakdownList* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Returns early for a borrowed list. Trace for an owned one holding p: __ptr = p,
        /// NativePtr = null, then delete(p); the flag stays true but the field no longer holds
        /// anything to free.
        /// </summary>
        private void ____Dispose()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBInvitemBaseEnumerator
    {
        /// <summary>
        /// Enumerator release with no ownership check; every CBInvitemBaseEnumerator frees its
        /// native enumerator here.
        /// </summary>
        private void ____Dispose()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBInvoiceCollection
    {
        /// <summary>
        /// Wraps an invoice collection without taking ownership, by passing false to the
        /// constructor below.
        /// </summary>
        public CBInvoiceCollection(global::CBInvoiceCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true only for a collection nobody else will free, since ____Dispose then deletes
        /// it.
        /// </summary>
        public CBInvoiceCollection(global::CBInvoiceCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the invoice collection. With ownNativeInstance false, NativePtr
        /// survives this call unchanged.
        /// </summary>
        private void ____Dispose()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBInvoiceEnumerator
    {
        /// <summary>
        /// Frees the native invoice enumerator unconditionally.
        /// </summary>
        private void ____Dispose()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBInvoiceItemCollection
    {
        /// <summary>
        /// Borrowing constructor for invoice items: ownership false, so ____Dispose is a no-op for
        /// wrappers made this way.
        /// </summary>
        public CBInvoiceItemCollection(global::CBInvoiceItemCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Records whether this wrapper owns the item collection; that single flag governs
        /// ____Dispose below.
        /// </summary>
        public CBInvoiceItemCollection(global::CBInvoiceItemCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Deletes the item collection only when owned, clearing NativePtr first so the wrapper no
        /// longer refers to it.
        /// </summary>
        private void ____Dispose()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBInvoicePaymentsFailure
    {
        /// <summary>
        /// Hands release to __DestroyOperatorStatic; the CDObject version in this file checks the
        /// ownership flag that the wrapper's constructor set, clears NativePtr and deletes the
        /// whole object.
        /// </summary>
        private void ____Dispose()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBInvoicePaymentsFailureCollection
    {
        /// <summary>
        /// Borrowing constructor: false is passed on, so the payments-failure collection outlives
        /// this wrapper.
        /// </summary>
        public CBInvoicePaymentsFailureCollection(global::CBInvoicePaymentsFailureCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true to transfer the collection to the wrapper; ____Dispose then becomes the point
        /// where it is freed.
        /// </summary>
        public CBInvoicePaymentsFailureCollection(global::CBInvoicePaymentsFailureCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the collection only for an owning wrapper; the local copy lets NativePtr be nulled
        /// before the delete.
        /// </summary>
        private void ____Dispose()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBInvoicePaymentsFailureEnumerator
    {
        /// <summary>
        /// Unconditional free of the payments-failure enumerator.
        /// </summary>
        private void ____Dispose()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBInvoicePaymentsOutlookMetaData
    {
        /// <summary>
        /// Routes release through __DestroyOperatorStatic, so the outlook metadata record is freed
        /// only if this wrapper owns it.
        /// </summary>
        private void ____Dispose()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBInvoicePaymentsOutlookMetaDataCollection
    {
        /// <summary>
        /// Non-owning constructor for the outlook metadata collection.
        /// </summary>
        public CBInvoicePaymentsOutlookMetaDataCollection(global::CBInvoicePaymentsOutlookMetaDataCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer; the flag is read by ____Dispose and nowhere else in this
        /// file.
        /// </summary>
        public CBInvoicePaymentsOutlookMetaDataCollection(global::CBInvoicePaymentsOutlookMetaDataCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Early return keeps a borrowed collection alive; an owned one is detached from NativePtr
        /// and then deleted.
        /// </summary>
        private void ____Dispose()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBInvoicePaymentsOutlookMetaDataEnumerator
    {
        /// <summary>
        /// Frees the native outlook metadata enumerator with no flag test.
        /// </summary>
        private void ____Dispose()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBInvoicePaymentsProvider
    {
        /// <summary>
        /// Provider records free through __DestroyOperatorStatic, which deletes the native object
        /// only when owned.
        /// </summary>
        private void ____Dispose()
        {
            __DestroyOperatorStatic();
        }
    }

    internal unsafe partial class BudgetIterator
    {
        /// <summary>
        /// BudgetIterator frees its native iterator unconditionally, in the same save, clear,
        /// delete order as the enumerators.
        /// </summary>
        private void DestructNativeInstance()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CAgedBalancesValueEnumerator
    {
        /// <summary>
        /// This enumerator is public and, unlike the internal enumerators here, carries an
        /// ownership flag; the one-argument form passes false and so never frees.
        /// </summary>
        public CAgedBalancesValueEnumerator(global::CAgedBalancesValueEnumerator* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Because an ownership flag is stored, an aged-balances value enumerator can be wrapped as
        /// a borrowed view; pass true only when this wrapper is to free it.
        /// </summary>
        public CAgedBalancesValueEnumerator(global::CAgedBalancesValueEnumerator* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free: a value enumerator built with false keeps its native object after
        /// this call, which differs from the internal enumerators that always free.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBACCSTATUS
    {
        /// <summary>
        /// CBACCSTATUS frees through __DestroyOperatorStatic, so its outcome depends on the
        /// ownership flag set when it was wrapped.
        /// </summary>
        private void CallNativeDtor()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBACCSTATUSCollection
    {
        /// <summary>
        /// Borrowing constructor for the account-status collection.
        /// </summary>
        public CBACCSTATUSCollection(global::CBACCSTATUSCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Sets ownership first, then the pointer the release below will free when ownership is
        /// true.
        /// </summary>
        public CBACCSTATUSCollection(global::CBACCSTATUSCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Same method name as the record's release above but a direct flag-checked delete of the
        /// collection rather than a call to the root.
        /// </summary>
        private void CallNativeDtor()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBACCSTATUSEnumerator
    {
        /// <summary>
        /// Enumerator release without an ownership check.
        /// </summary>
        private void CallNativeDtor()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class AccLinkMaterialChangeEnumerator
    {
        /// <summary>
        /// Unconditional free of the native material-change enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBAccLinkMaterialChangeCollection
    {
        /// <summary>
        /// Non-owning constructor for material-change collections; ReleaseNative leaves the object
        /// alone for wrappers built this way.
        /// </summary>
        public CBAccLinkMaterialChangeCollection(global::CBAccLinkMaterialChangeCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// ownNativeInstance true makes ReleaseNative delete the collection; false leaves that to
        /// its creator.
        /// </summary>
        public CBAccLinkMaterialChangeCollection(global::CBAccLinkMaterialChangeCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Returns early when borrowed; otherwise detaches NativePtr and frees the collection.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBAccLinkMaterialChangeMemo
    {
        /// <summary>
        /// Memo records free through __DestroyOperatorStatic, which frees only an owned object.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBAccess
    {
        /// <summary>
        /// aptu releases a CBAccess wrapper by calling __DestroyOperatorStatic, whose CDObject
        /// version tests ownership, clears NativePtr and deletes.
        /// </summary>
        private void aptu()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBAccLinkChangeBase
    {
        /// <summary>
        /// aqyt delegates to __DestroyOperatorStatic, so the ownership flag from construction
        /// decides whether the native object is deleted.
        /// </summary>
        private void aqyt()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBAccLinkChange
    {
        /// <summary>
        /// aqyv performs the same delegated release for CBAccLinkChange.
        /// </summary>
        private void aqyv()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBAccLinkChangeCollection
    {
        /// <summary>
        /// Borrowing constructor for the link-change collection.
        /// </summary>
        public CBAccLinkChangeCollection(global::CBAccLinkChangeCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// The stored flag is the only input aqyy reads before deciding to free.
        /// </summary>
        public CBAccLinkChangeCollection(global::CBAccLinkChangeCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// aqyy frees the link-change collection when owned; for a borrowed one NativePtr is left
        /// as it was.
        /// </summary>
        private void aqyy()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBAccLinkJournal
    {
        /// <summary>
        /// aqza frees the journal through __DestroyOperatorStatic.
        /// </summary>
        private void aqza()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBAccLinkUpdate
    {
        /// <summary>
        /// aqzc frees the update record through __DestroyOperatorStatic.
        /// </summary>
        private void aqzc()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBMemo
    {
        /// <summary>
        /// aqze frees the memo through __DestroyOperatorStatic.
        /// </summary>
        private void aqze()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDDataResources
    {
        /// <summary>
        /// Non-owning wrapper for data resources: ownership false, so aqzh frees nothing.
        /// </summary>
        public CDDataResources(global::CDDataResources* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true to have aqzh delete the native data-resources object.
        /// </summary>
        public CDDataResources(global::CDDataResources* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// aqzh deletes the data-resources object only when owned, clearing the field first.
        /// </summary>
        private void aqzh()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBAccLinkChangeEnumerator
    {
        /// <summary>
        /// aqzj frees the link-change enumerator with no ownership test.
        /// </summary>
        private void aqzj()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBAccLinkChangeMemo
    {
        /// <summary>
        /// aqzl delegates release of the link-change memo to __DestroyOperatorStatic.
        /// </summary>
        private void aqzl()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBAccLinkJournalCollection
    {
        /// <summary>
        /// Borrowing constructor for the journal collection.
        /// </summary>
        public CBAccLinkJournalCollection(global::CBAccLinkJournalCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Records ownership for aqzo; true makes that method the point where the collection is
        /// freed.
        /// </summary>
        public CBAccLinkJournalCollection(global::CBAccLinkJournalCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// aqzo: early return when borrowed; otherwise save, clear and delete.
        /// </summary>
        private void aqzo()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBAccLinkJournalEnumerator
    {
        /// <summary>
        /// aqzq frees the journal enumerator unconditionally.
        /// </summary>
        private void aqzq()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBAccLinkMaterialChange
    {
        /// <summary>
        /// aqzs frees the material-change record through __DestroyOperatorStatic.
        /// </summary>
        private void aqzs()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBAccrualCollection
    {
        /// <summary>
        /// Borrowing constructor for accruals.
        /// </summary>
        public CBAccrualCollection(global::CBAccrualCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// The flag set here is what CallNativeDtor tests before deleting.
        /// </summary>
        public CBAccrualCollection(global::CBAccrualCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the accrual collection only for an owning wrapper.
        /// </summary>
        private void CallNativeDtor()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBAccrualEnumerator
    {
        /// <summary>
        /// Enumerator release: no flag, so the native accrual enumerator is always deleted.
        /// </summary>
        private void CallNativeDtor()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBAgedBalances
    {
        /// <summary>
        /// Non-owning constructor for aged balances.
        /// </summary>
        public CBAgedBalances(global::CBAgedBalances* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership true hands the aged-balances object to this wrapper.
        /// </summary>
        public CBAgedBalances(global::CBAgedBalances* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Protected rather than private, so classes derived from CBAgedBalances can call it; it
        /// still frees only when the wrapper owns the object.
        /// </summary>
        protected void ReleaseNativeInstance()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBAnalyticsStatistics
    {
        /// <summary>
        /// Statistics records free through __DestroyOperatorStatic and thus obey the ownership
        /// flag.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBAnalyticsStatisticsCollection
    {
        /// <summary>
        /// Borrowing constructor for the statistics collection.
        /// </summary>
        public CBAnalyticsStatisticsCollection(global::CBAnalyticsStatisticsCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag and pointer used by ReleaseNativeInstance below.
        /// </summary>
        public CBAnalyticsStatisticsCollection(global::CBAnalyticsStatisticsCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the statistics collection; borrowed wrappers keep their pointer.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            // Only owning wrappers reach this delete, and by then NativePtr is already null.
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class StatisticsEnumerator
    {
        /// <summary>
        /// StatisticsEnumerator frees its native enumerator with no flag test.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBAsset
    {
        /// <summary>
        /// Asset records free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBAssetCategory
    {
        /// <summary>
        /// Asset categories free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBAuditTrailHistory
    {
        /// <summary>
        /// Audit-trail history frees through __DestroyOperatorStatic, which returns at once for a
        /// borrowed wrapper.
        /// </summary>
        private void __Do__CBAuditTrailHistory_Finalize()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBBANKWWW
    {
        /// <summary>
        /// The bank web-address record frees through __DestroyOperatorStatic.
        /// </summary>
        private void InvokeDispose()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBBANKWWWCollection
    {
        /// <summary>
        /// Non-owning constructor for the bank web-address collection.
        /// </summary>
        public CBBANKWWWCollection(global::CBBANKWWWCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true only when this wrapper is the sole owner; InvokeDispose will then delete it.
        /// </summary>
        public CBBANKWWWCollection(global::CBBANKWWWCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Checks ownership, then detaches and frees the collection.
        /// </summary>
        private void InvokeDispose()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBBackup
    {
        /// <summary>
        /// CBBackup frees through __DestroyOperatorStatic.
        /// </summary>
        private void DeleteNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBBackupRestore
    {
        /// <summary>
        /// CBBackupRestore frees through __DestroyOperatorStatic.
        /// </summary>
        private void DeleteNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBBank
    {
        /// <summary>
        /// CBBank frees through __DestroyOperatorStatic; a bank wrapped without ownership keeps its
        /// native record after this call.
        /// </summary>
        private void DeleteNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBBankExchangeRate
    {
        /// <summary>
        /// Exchange-rate records free through __DestroyOperatorStatic.
        /// </summary>
        private void DeleteNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBBankFeedPosting
    {
        /// <summary>
        /// Despite the name, this method releases: it calls __DestroyOperatorStatic, which deletes
        /// the posting when owned.
        /// </summary>
        private void __InitialiseManagedFields_()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBBankFeedPostingCollection
    {
        /// <summary>
        /// Borrowing constructor for bank-feed postings.
        /// </summary>
        public CBBankFeedPostingCollection(global::CBBankFeedPostingCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// The flag here is read by __InitialiseManagedFields_, which frees the collection when it
        /// is true.
        /// </summary>
        public CBBankFeedPostingCollection(global::CBBankFeedPostingCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the posting collection for an owning wrapper; a borrowed one returns with
        /// NativePtr intact.
        /// </summary>
        private void __InitialiseManagedFields_()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class BankFeedPostingEnumerator
    {
        /// <summary>
        /// This enumerator's __InitialiseManagedFields_ frees its native object with no flag test.
        /// </summary>
        private void __InitialiseManagedFields_()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBBankRecDifference
    {
        /// <summary>
        /// Reconciliation differences free through __DestroyOperatorStatic.
        /// </summary>
        private void __InitialiseManagedFields_()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBBankRecDifferenceCollection
    {
        /// <summary>
        /// Non-owning constructor for reconciliation differences.
        /// </summary>
        public CBBankRecDifferenceCollection(global::CBBankRecDifferenceCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership true makes __InitialiseManagedFields_ delete the collection.
        /// </summary>
        public CBBankRecDifferenceCollection(global::CBBankRecDifferenceCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the differences collection.
        /// </summary>
        private void __InitialiseManagedFields_()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class BankRecDifferenceEnumerator
    {
        /// <summary>
        /// Unconditional free of the differences enumerator.
        /// </summary>
        private void __InitialiseManagedFields_()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBBankReconciliation
    {
        /// <summary>
        /// Reconciliation records free through __DestroyOperatorStatic.
        /// </summary>
        private void __InitialiseManagedFields_()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBBankReconciliationCollection
    {
        /// <summary>
        /// Borrowing constructor for reconciliations.
        /// </summary>
        public CBBankReconciliationCollection(global::CBBankReconciliationCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for the release below.
        /// </summary>
        public CBBankReconciliationCollection(global::CBBankReconciliationCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the reconciliation collection only when owned.
        /// </summary>
        private void __InitialiseManagedFields_()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class BankReconciliationEnumerator
    {
        /// <summary>
        /// Unconditional free of the reconciliation enumerator.
        /// </summary>
        private void __InitialiseManagedFields_()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBBankRemit
    {
        /// <summary>
        /// Remittance records free through __DestroyOperatorStatic.
        /// </summary>
        private void __InitialiseManagedFields_()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBBankRemitCollection
    {
        /// <summary>
        /// Non-owning constructor for remittances.
        /// </summary>
        public CBBankRemitCollection(global::CBBankRemitCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// The flag decides whether __InitialiseManagedFields_ deletes the collection.
        /// </summary>
        public CBBankRemitCollection(global::CBBankRemitCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the remittance collection.
        /// </summary>
        private void __InitialiseManagedFields_()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class BankRemitEnumerator
    {
        /// <summary>
        /// Unconditional free of the remittance enumerator.
        /// </summary>
        private void __InitialiseManagedFields_()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBBankStatement
    {
        /// <summary>
        /// Statements free through __DestroyOperatorStatic.
        /// </summary>
        private void __Finalize()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBBankStatementCollection
    {
        /// <summary>
        /// Borrowing constructor for statements.
        /// </summary>
        public CBBankStatementCollection(global::CBBankStatementCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true to let InvokeDispose free the statement collection.
        /// </summary>
        public CBBankStatementCollection(global::CBBankStatementCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Early return when borrowed; otherwise detach and delete.
        /// </summary>
        private void InvokeDispose()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBBankStatementLine
    {
        /// <summary>
        /// Statement lines free through __DestroyOperatorStatic, unlike the line collection above,
        /// which deletes directly.
        /// </summary>
        private void InvokeDispose()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBBill
    {
        /// <summary>
        /// Bills free through __DestroyOperatorStatic.
        /// </summary>
        private void InvokeDispose()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBBillCollection
    {
        /// <summary>
        /// Non-owning constructor for bills.
        /// </summary>
        public CBBillCollection(global::CBBillCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the ownership flag read by InvokeDispose.
        /// </summary>
        public CBBillCollection(global::CBBillCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the bill collection only for an owning wrapper.
        /// </summary>
        private void InvokeDispose()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBCISReturnedTransaction
    {
        /// <summary>
        /// Returned CIS transactions free through __DestroyOperatorStatic.
        /// </summary>
        private void FinalizeNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBCISReturnedTransactionCollection
    {
        /// <summary>
        /// Borrowing constructor for returned CIS transactions.
        /// </summary>
        public CBCISReturnedTransactionCollection(global::CBCISReturnedTransactionCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership true hands the collection to this wrapper.
        /// </summary>
        public CBCISReturnedTransactionCollection(global::CBCISReturnedTransactionCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the returned-transaction collection.
        /// </summary>
        private void FinalizeNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBCISReturnedTransactionEnumerator
    {
        /// <summary>
        /// Unconditional free of the returned-transaction enumerator.
        /// </summary>
        private void FinalizeNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBCISSettings
    {
        /// <summary>
        /// CIS settings free through __DestroyOperatorStatic.
        /// </summary>
        private void FinalizeNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBCISSettingsCollection
    {
        /// <summary>
        /// Non-owning constructor for CIS settings.
        /// </summary>
        public CBCISSettingsCollection(global::CBCISSettingsCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag FinalizeNative tests.
        /// </summary>
        public CBCISSettingsCollection(global::CBCISSettingsCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the settings collection when owned.
        /// </summary>
        private void FinalizeNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBCISSettingsEnumerator
    {
        /// <summary>
        /// Unconditional free of the settings enumerator.
        /// </summary>
        private void FinalizeNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBCISSubcontractor
    {
        /// <summary>
        /// Subcontractor records free through __DestroyOperatorStatic.
        /// </summary>
        private void FinalizeNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBCISSubcontractorCollection
    {
        /// <summary>
        /// Borrowing constructor for subcontractors.
        /// </summary>
        public CBCISSubcontractorCollection(global::CBCISSubcontractorCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true when this wrapper is to free the subcontractor collection.
        /// </summary>
        public CBCISSubcontractorCollection(global::CBCISSubcontractorCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the subcontractor collection.
        /// </summary>
        private void FinalizeNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBCISSubcontractorLegacy
    {
        /// <summary>
        /// Legacy subcontractors free through __DestroyOperatorStatic.
        /// </summary>
        private void FinalizeNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBCISSubcontractorLegacyCollection
    {
        /// <summary>
        /// Non-owning constructor for legacy subcontractors.
        /// </summary>
        public CBCISSubcontractorLegacyCollection(global::CBCISSubcontractorLegacyCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// The stored flag is what ReleaseNative tests.
        /// </summary>
        public CBCISSubcontractorLegacyCollection(global::CBCISSubcontractorLegacyCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the legacy collection only when owned.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBCISSubcontractorPreVerificationReport
    {
        /// <summary>
        /// Borrowing constructor for the pre-verification report: it passes false on, so a report
        /// wrapped this way is not owned by the wrapper.
        /// </summary>
        public CBCISSubcontractorPreVerificationReport(global::CBCISSubcontractorPreVerificationReport* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and the report pointer; pass true only when the wrapper is to take
        /// charge of the report.
        /// </summary>
        public CBCISSubcontractorPreVerificationReport(global::CBCISSubcontractorPreVerificationReport* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
    }

    public unsafe partial class CBCISSubcontractorReturn
    {
        /// <summary>
        /// Subcontractor returns free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBCISSubcontractorReturnTransaction
    {
        /// <summary>
        /// Non-owning constructor for a return transaction.
        /// </summary>
        public CBCISSubcontractorReturnTransaction(global::CBCISSubcontractorReturnTransaction* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership true makes ReleaseNative below delete the transaction.
        /// </summary>
        public CBCISSubcontractorReturnTransaction(global::CBCISSubcontractorReturnTransaction* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// A single transaction that frees itself directly with the flag test rather than through
        /// __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBCISSubcontractorTaxHistory
    {
        /// <summary>
        /// Tax history records free through __DestroyOperatorStatic.
        /// </summary>
        private void FinalizeNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBCISSubcontractorTaxHistoryCollection
    {
        /// <summary>
        /// Borrowing constructor for tax history.
        /// </summary>
        public CBCISSubcontractorTaxHistoryCollection(global::CBCISSubcontractorTaxHistoryCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag ReleaseNative reads.
        /// </summary>
        public CBCISSubcontractorTaxHistoryCollection(global::CBCISSubcontractorTaxHistoryCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the tax history collection.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBCOURIERWWW
    {
        /// <summary>
        /// Courier web-address records free through __DestroyOperatorStatic.
        /// </summary>
        private void FreeNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBCOURIERWWWCollection
    {
        /// <summary>
        /// Non-owning constructor for courier web addresses.
        /// </summary>
        public CBCOURIERWWWCollection(global::CBCOURIERWWWCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership and pointer for FreeNativeInstance.
        /// </summary>
        public CBCOURIERWWWCollection(global::CBCOURIERWWWCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the courier collection only when owned.
        /// </summary>
        private void FreeNativeInstance()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBCOURIERWWWEnumerator
    {
        /// <summary>
        /// Unconditional free of the courier enumerator.
        /// </summary>
        private void FreeNativeInstance()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBCREDITRATE
    {
        /// <summary>
        /// Credit-rate records free through __DestroyOperatorStatic.
        /// </summary>
        private void FreeNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBCREDITRATECollection
    {
        /// <summary>
        /// Borrowing constructor for credit rates.
        /// </summary>
        public CBCREDITRATECollection(global::CBCREDITRATECollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true to let FreeNativeInstance delete the collection.
        /// </summary>
        public CBCREDITRATECollection(global::CBCREDITRATECollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the credit-rate collection.
        /// </summary>
        private void FreeNativeInstance()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBCREDITRATEEnumerator
    {
        /// <summary>
        /// Unconditional free of the credit-rate enumerator.
        /// </summary>
        private void FreeNativeInstance()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBCREDITWWW
    {
        /// <summary>
        /// Credit web-address records free through __DestroyOperatorStatic.
        /// </summary>
        private void FreeNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBCREDITWWWCollection
    {
        /// <summary>
        /// Non-owning constructor for credit web addresses.
        /// </summary>
        public CBCREDITWWWCollection(global::CBCREDITWWWCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag FreeNativeInstance tests.
        /// </summary>
        public CBCREDITWWWCollection(global::CBCREDITWWWCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the credit web-address collection only when owned.
        /// </summary>
        private void FreeNativeInstance()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBCalendarEvent
    {
        /// <summary>
        /// Calendar events free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBCalendarEventCollection
    {
        /// <summary>
        /// Borrowing constructor for calendar events.
        /// </summary>
        public CBCalendarEventCollection(global::CBCalendarEventCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership true means ReleaseNative frees the event collection.
        /// </summary>
        public CBCalendarEventCollection(global::CBCalendarEventCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the event collection.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CalendarEventEnumerator
    {
        /// <summary>
        /// Unconditional free of the calendar event enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBCalendarEventLabel
    {
        /// <summary>
        /// Event labels free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBCalendarEventLabelCollection
    {
        /// <summary>
        /// Non-owning constructor for event labels.
        /// </summary>
        public CBCalendarEventLabelCollection(global::CBCalendarEventLabelCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for ReleaseNative.
        /// </summary>
        public CBCalendarEventLabelCollection(global::CBCalendarEventLabelCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the label collection when owned.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CalendarEventLabelEnumerator
    {
        /// <summary>
        /// Unconditional free of the label enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBCalendarEventLocation
    {
        /// <summary>
        /// Event locations free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBCalendarEventLocationCollection
    {
        /// <summary>
        /// Borrowing constructor for event locations.
        /// </summary>
        public CBCalendarEventLocationCollection(global::CBCalendarEventLocationCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// The flag set here is tested by ReleaseNative.
        /// </summary>
        public CBCalendarEventLocationCollection(global::CBCalendarEventLocationCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the location collection.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CalendarEventLocationEnumerator
    {
        /// <summary>
        /// Unconditional free of the location enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBCalendarRecurrencePattern
    {
        /// <summary>
        /// Recurrence patterns free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBCalendarRecurrencePatternCollection
    {
        /// <summary>
        /// Non-owning constructor for recurrence patterns.
        /// </summary>
        public CBCalendarRecurrencePatternCollection(global::CBCalendarRecurrencePatternCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true to hand the pattern collection to this wrapper.
        /// </summary>
        public CBCalendarRecurrencePatternCollection(global::CBCalendarRecurrencePatternCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the pattern collection only when owned.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class RecurrencePatternEnumerator
    {
        /// <summary>
        /// RecurrencePatternEnumerator frees with no flag test.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBChartSecondaryCategorySequence2
    {
        /// <summary>
        /// The managed name ends in 2 but the pointer is to the native
        /// CBChartSecondaryCategorySequence; this borrowing form passes false on.
        /// </summary>
        public CBChartSecondaryCategorySequence2(global::CBChartSecondaryCategorySequence* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership of the native sequence; true makes ReleaseNative delete it.
        /// </summary>
        public CBChartSecondaryCategorySequence2(global::CBChartSecondaryCategorySequence* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the native CBChartSecondaryCategorySequence behind this wrapper.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBClearAuditTrailEventCollection
    {
        /// <summary>
        /// Borrowing constructor for audit-trail clear events; the wrapper is built without
        /// ownership.
        /// </summary>
        public CBClearAuditTrailEventCollection(global::CBClearAuditTrailEventCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Sets ownership and pointer for the clear-event collection.
        /// </summary>
        public CBClearAuditTrailEventCollection(global::CBClearAuditTrailEventCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
    }

    public unsafe partial class CBClearedTransRangeCollection
    {
        /// <summary>
        /// Non-owning constructor for cleared transaction ranges.
        /// </summary>
        public CBClearedTransRangeCollection(global::CBClearedTransRangeCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for the cleared-range collection.
        /// </summary>
        public CBClearedTransRangeCollection(global::CBClearedTransRangeCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
    }

    public unsafe partial class CBColumnSettingCollection
    {
        /// <summary>
        /// Borrowing constructor for column settings.
        /// </summary>
        public CBColumnSettingCollection(global::CBColumnSettingCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for the column-setting collection.
        /// </summary>
        public CBColumnSettingCollection(global::CBColumnSettingCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
    }

    public unsafe partial class CBCommittedCostEnumerator
    {
        /// <summary>
        /// A public enumerator that, like CAgedBalancesValueEnumerator, takes an ownership flag;
        /// this form passes false.
        /// </summary>
        public CBCommittedCostEnumerator(global::CBCommittedCostEnumerator* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Sets the committed-cost enumerator's ownership and pointer; pass true only when this
        /// wrapper is to own the native enumerator.
        /// </summary>
        public CBCommittedCostEnumerator(global::CBCommittedCostEnumerator* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
    }

    public unsafe partial class CBCommunicationAddress
    {
        /// <summary>
        /// arqx frees a communication address through __DestroyOperatorStatic.
        /// </summary>
        private void arqx()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBCommunicationAddressCollection
    {
        /// <summary>
        /// Borrowing constructor for communication addresses.
        /// </summary>
        public CBCommunicationAddressCollection(global::CBCommunicationAddressCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag arri tests.
        /// </summary>
        public CBCommunicationAddressCollection(global::CBCommunicationAddressCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// arri frees the address collection only when owned.
        /// </summary>
        private void arri()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBCompanyDelAdd
    {
        /// <summary>
        /// arrm frees a company delivery address through __DestroyOperatorStatic.
        /// </summary>
        private void arrm()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBCompanyDelAddCollection
    {
        /// <summary>
        /// Non-owning constructor for company delivery addresses.
        /// </summary>
        public CBCompanyDelAddCollection(global::CBCompanyDelAddCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership and pointer for arrr.
        /// </summary>
        public CBCompanyDelAddCollection(global::CBCompanyDelAddCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// arrr frees the delivery-address collection when owned.
        /// </summary>
        private void arrr()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBConnectedCloud
    {
        /// <summary>
        /// Connected-cloud records free through __DestroyOperatorStatic.
        /// </summary>
        private void __Finalize()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBContactHist
    {
        /// <summary>
        /// Contact history entries free through __DestroyOperatorStatic.
        /// </summary>
        private void __Finalize()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBContactHistCollection
    {
        /// <summary>
        /// Borrowing constructor for contact history entries.
        /// </summary>
        public CBContactHistCollection(global::CBContactHistCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership for __Finalize.
        /// </summary>
        public CBContactHistCollection(global::CBContactHistCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the contact history collection.
        /// </summary>
        private void __Finalize()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class ContactHistEnumerator
    {
        /// <summary>
        /// Unconditional free of the contact history enumerator.
        /// </summary>
        private void __Finalize()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBContactHistory
    {
        /// <summary>
        /// CBContactHistory frees through __DestroyOperatorStatic.
        /// </summary>
        private void __Finalize()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBContactHistoryCollection
    {
        /// <summary>
        /// Non-owning constructor for contact histories.
        /// </summary>
        public CBContactHistoryCollection(global::CBContactHistoryCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true when the wrapper should free the collection.
        /// </summary>
        public CBContactHistoryCollection(global::CBContactHistoryCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the collection only when owned.
        /// </summary>
        private void __Finalize()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class ContactHistoryEnumerator
    {
        /// <summary>
        /// Unconditional free of the native contact history enumerator.
        /// </summary>
        private void __Finalize()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBContactHistoryContactMajorType
    {
        /// <summary>
        /// Major contact types free through __DestroyOperatorStatic.
        /// </summary>
        private void __Finalize()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBContactHistoryContactMajorTypeCollection
    {
        /// <summary>
        /// Borrowing constructor for major contact types.
        /// </summary>
        public CBContactHistoryContactMajorTypeCollection(global::CBContactHistoryContactMajorTypeCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag __Finalize tests.
        /// </summary>
        public CBContactHistoryContactMajorTypeCollection(global::CBContactHistoryContactMajorTypeCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the major-type collection.
        /// </summary>
        private void __Finalize()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class ContactMajorTypeEnumerator
    {
        /// <summary>
        /// Unconditional free of the major-type enumerator.
        /// </summary>
        private void __Finalize()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBControlCollection
    {
        /// <summary>
        /// Non-owning constructor for controls.
        /// </summary>
        public CBControlCollection(global::CBControlCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership true lets FreeNativeInstance delete the control collection.
        /// </summary>
        public CBControlCollection(global::CBControlCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the control collection only when owned.
        /// </summary>
        private void FreeNativeInstance()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBControlEnumerator
    {
        /// <summary>
        /// Unconditional free of the control enumerator.
        /// </summary>
        private void FreeNativeInstance()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBCountry
    {
        /// <summary>
        /// arro frees a country record through __DestroyOperatorStatic.
        /// </summary>
        private void arro()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBCountryCollection
    {
        /// <summary>
        /// Borrowing constructor for countries.
        /// </summary>
        public CBCountryCollection(global::CBCountryCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for FreeNativeInstance.
        /// </summary>
        public CBCountryCollection(global::CBCountryCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the country collection.
        /// </summary>
        private void FreeNativeInstance()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBCountryEnumerator
    {
        /// <summary>
        /// Unconditional free of the country enumerator.
        /// </summary>
        private void FreeNativeInstance()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBCurrency
    {
        /// <summary>
        /// Currencies free through __DestroyOperatorStatic.
        /// </summary>
        private void __Finalize()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBCurrencyCollection
    {
        /// <summary>
        /// Non-owning constructor for currencies.
        /// </summary>
        public CBCurrencyCollection(global::CBCurrencyCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true to let ReleaseNative delete the currency collection.
        /// </summary>
        public CBCurrencyCollection(global::CBCurrencyCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the currency collection only when owned.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBCustomAlert
    {
        /// <summary>
        /// Custom alerts free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBCustomAlertCollection
    {
        /// <summary>
        /// Borrowing constructor for custom alerts.
        /// </summary>
        public CBCustomAlertCollection(global::CBCustomAlertCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag ReleaseNative tests.
        /// </summary>
        public CBCustomAlertCollection(global::CBCustomAlertCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the alert collection.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBCustomer
    {
        /// <summary>
        /// Customer records free through __DestroyOperatorStatic.
        /// </summary>
        private void FinalizeNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBCustomerCollection
    {
        /// <summary>
        /// Non-owning constructor for customers.
        /// </summary>
        public CBCustomerCollection(global::CBCustomerCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership true hands the customer collection to this wrapper.
        /// </summary>
        public CBCustomerCollection(global::CBCustomerCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the customer collection only when owned.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBCustomerDelAdd
    {
        /// <summary>
        /// Customer delivery addresses free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBCustomerDelAddCollection
    {
        /// <summary>
        /// Borrowing constructor for customer delivery addresses.
        /// </summary>
        public CBCustomerDelAddCollection(global::CBCustomerDelAddCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for ReleaseNative.
        /// </summary>
        public CBCustomerDelAddCollection(global::CBCustomerDelAddCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the customer delivery-address collection.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBCustomerPriceList
    {
        /// <summary>
        /// Passes the pointer up as a CBPriceListNamed*; the cast moves no address, so the native
        /// customer price list must start with its named-price-list part for the base wrapper to
        /// use it.
        /// </summary>
        public CBCustomerPriceList(global::CBCustomerPriceList* native)
            : base((global::CBPriceListNamed*) native)
        {
        }

        /// <summary>
        /// Forwards the ownership flag with the cast pointer, so the base wrapper decides whether
        /// the whole native price list is freed.
        /// </summary>
        public CBCustomerPriceList(global::CBCustomerPriceList* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CBPriceListNamed*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Frees through __DestroyOperatorStatic, which reads the ownership that the base
        /// constructor recorded.
        /// </summary>
        private void __Cleanup()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBDISPUTEREASON
    {
        /// <summary>
        /// Dispute reasons free through __DestroyOperatorStatic.
        /// </summary>
        private void __Cleanup()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBDISPUTEREASONCollection
    {
        /// <summary>
        /// Non-owning constructor for dispute reasons.
        /// </summary>
        public CBDISPUTEREASONCollection(global::CBDISPUTEREASONCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag __Cleanup tests.
        /// </summary>
        public CBDISPUTEREASONCollection(global::CBDISPUTEREASONCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the dispute-reason collection only when owned.
        /// </summary>
        private void __Cleanup()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBDeletedRecords
    {
        /// <summary>
        /// Deleted-record entries free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBDeletedRecordsCollection
    {
        /// <summary>
        /// Borrowing constructor for deleted records.
        /// </summary>
        public CBDeletedRecordsCollection(global::CBDeletedRecordsCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true to let ReleaseNativeInstance free the collection.
        /// </summary>
        public CBDeletedRecordsCollection(global::CBDeletedRecordsCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the deleted-records collection.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBDeletedRecordsEnumerator
    {
        /// <summary>
        /// Unconditional free of the deleted-records enumerator.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBDeliveryAddressBase
    {
        /// <summary>
        /// arqz frees the delivery-address base through __DestroyOperatorStatic.
        /// </summary>
        private void arqz()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBDep
    {
        /// <summary>
        /// Departments free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBDepBudgetValues
    {
        /// <summary>
        /// Non-owning constructor for department budget values.
        /// </summary>
        public CBDepBudgetValues(global::CBDepBudgetValues* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for the budget values.
        /// </summary>
        public CBDepBudgetValues(global::CBDepBudgetValues* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the budget values only when owned.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBDepCollection
    {
        /// <summary>
        /// Borrowing constructor for departments.
        /// </summary>
        public CBDepCollection(global::CBDepCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership true makes ReleaseNativeInstance delete the department collection.
        /// </summary>
        public CBDepCollection(global::CBDepCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the department collection.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBDepEnumerator
    {
        /// <summary>
        /// Unconditional free of the department enumerator.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBDepreciation
    {
        /// <summary>
        /// Depreciation records free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBDepreciationCollection
    {
        /// <summary>
        /// Non-owning constructor for depreciation records.
        /// </summary>
        public CBDepreciationCollection(global::CBDepreciationCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag tested below.
        /// </summary>
        public CBDepreciationCollection(global::CBDepreciationCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the depreciation collection only when owned.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBDepreciationEnumerator
    {
        /// <summary>
        /// Unconditional free of the depreciation enumerator.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBDirectDebitPaymentRequest
    {
        /// <summary>
        /// Direct-debit payment requests free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBDirectDebitPaymentRequestCollection
    {
        /// <summary>
        /// Borrowing constructor for payment requests.
        /// </summary>
        public CBDirectDebitPaymentRequestCollection(global::CBDirectDebitPaymentRequestCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true to hand the request collection to this wrapper.
        /// </summary>
        public CBDirectDebitPaymentRequestCollection(global::CBDirectDebitPaymentRequestCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the request collection.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBDirectDebitPaymentRequestEnumerator
    {
        /// <summary>
        /// Unconditional free of the request enumerator.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBDocLinkContactHistory
    {
        /// <summary>
        /// Contact-history document links free through __DestroyOperatorStatic.
        /// </summary>
        private void __Cleanup()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBDocLinkContactHistoryCollection
    {
        /// <summary>
        /// Non-owning constructor for contact-history document links.
        /// </summary>
        public CBDocLinkContactHistoryCollection(global::CBDocLinkContactHistoryCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for __Cleanup.
        /// </summary>
        public CBDocLinkContactHistoryCollection(global::CBDocLinkContactHistoryCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the link collection only when owned.
        /// </summary>
        private void __Cleanup()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBDocLinkInvOrder
    {
        /// <summary>
        /// Invoice and order document links free through __DestroyOperatorStatic.
        /// </summary>
        private void __Cleanup()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBDocLinkInvOrderCollection
    {
        /// <summary>
        /// Borrowing constructor for invoice and order links.
        /// </summary>
        public CBDocLinkInvOrderCollection(global::CBDocLinkInvOrderCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag __Cleanup reads.
        /// </summary>
        public CBDocLinkInvOrderCollection(global::CBDocLinkInvOrderCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the invoice and order link collection.
        /// </summary>
        private void __Cleanup()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBDocumentLink
    {
        /// <summary>
        /// Document links free through __DestroyOperatorStatic.
        /// </summary>
        private void __Cleanup()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBDocumentLinkCollection
    {
        /// <summary>
        /// Non-owning constructor for document links.
        /// </summary>
        public CBDocumentLinkCollection(global::CBDocumentLinkCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership true makes __Cleanup delete the collection.
        /// </summary>
        public CBDocumentLinkCollection(global::CBDocumentLinkCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the document-link collection only when owned.
        /// </summary>
        private void __Cleanup()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBECSalesListArchive
    {
        /// <summary>
        /// EC sales list archives free through __DestroyOperatorStatic.
        /// </summary>
        private void __CleanupUnmanaged()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBECSalesListArchiveCollection
    {
        /// <summary>
        /// Borrowing constructor for EC sales list archives.
        /// </summary>
        public CBECSalesListArchiveCollection(global::CBECSalesListArchiveCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for __CleanupUnmanaged.
        /// </summary>
        public CBECSalesListArchiveCollection(global::CBECSalesListArchiveCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the archive collection.
        /// </summary>
        private void __CleanupUnmanaged()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBECSalesListArchiveEnumerator
    {
        /// <summary>
        /// Unconditional free of the archive enumerator.
        /// </summary>
        private void __CleanupUnmanaged()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBECSalesNarrative
    {
        /// <summary>
        /// EC sales narratives free through __DestroyOperatorStatic.
        /// </summary>
        private void __CleanupUnmanaged()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBECSalesNarrativeCollection
    {
        /// <summary>
        /// Non-owning constructor for EC sales narratives.
        /// </summary>
        public CBECSalesNarrativeCollection(global::CBECSalesNarrativeCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true to let __CleanupUnmanaged delete the collection.
        /// </summary>
        public CBECSalesNarrativeCollection(global::CBECSalesNarrativeCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the narrative collection only when owned.
        /// </summary>
        private void __CleanupUnmanaged()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBECSalesNarrativeEnumerator
    {
        /// <summary>
        /// Unconditional free of the narrative enumerator.
        /// </summary>
        private void __CleanupUnmanaged()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBESubmissionSettings
    {
        /// <summary>
        /// E-submission settings free through __DestroyOperatorStatic.
        /// </summary>
        private void __CleanupUnmanaged()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBESubmissionSettingsCollection
    {
        /// <summary>
        /// Borrowing constructor for e-submission settings.
        /// </summary>
        public CBESubmissionSettingsCollection(global::CBESubmissionSettingsCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag tested below.
        /// </summary>
        public CBESubmissionSettingsCollection(global::CBESubmissionSettingsCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the settings collection.
        /// </summary>
        private void __CleanupUnmanaged()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBESubmissionSettingsEnumerator
    {
        /// <summary>
        /// Unconditional free of the settings enumerator.
        /// </summary>
        private void __CleanupUnmanaged()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBFinancialBudget
    {
        /// <summary>
        /// Financial budgets free through __DestroyOperatorStatic.
        /// </summary>
        private void DestructNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBFinancialBudgetCollection
    {
        /// <summary>
        /// Non-owning constructor for financial budgets.
        /// </summary>
        public CBFinancialBudgetCollection(global::CBFinancialBudgetCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership true hands the budget collection to this wrapper.
        /// </summary>
        public CBFinancialBudgetCollection(global::CBFinancialBudgetCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the budget collection only when owned.
        /// </summary>
        private void DestructNativeInstance()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBFund
    {
        /// <summary>
        /// Funds free through __DestroyOperatorStatic.
        /// </summary>
        private void DestructNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBFundCollection
    {
        /// <summary>
        /// Borrowing constructor for funds.
        /// </summary>
        public CBFundCollection(global::CBFundCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for DestructNativeInstance.
        /// </summary>
        public CBFundCollection(global::CBFundCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the fund collection.
        /// </summary>
        private void DestructNativeInstance()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBFundType
    {
        /// <summary>
        /// Fund types free through __DestroyOperatorStatic.
        /// </summary>
        private void DestructNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBFundTypeCollection
    {
        /// <summary>
        /// Non-owning constructor for fund types.
        /// </summary>
        public CBFundTypeCollection(global::CBFundTypeCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag DestructNativeInstance reads.
        /// </summary>
        public CBFundTypeCollection(global::CBFundTypeCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the fund-type collection only when owned.
        /// </summary>
        private void DestructNativeInstance()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBGoodsDespatched
    {
        /// <summary>
        /// Goods-despatched records free through __DestroyOperatorStatic.
        /// </summary>
        private void DestructNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBGoodsDespatchedCollection
    {
        /// <summary>
        /// Borrowing constructor for goods despatched.
        /// </summary>
        public CBGoodsDespatchedCollection(global::CBGoodsDespatchedCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true to let asbr delete the collection.
        /// </summary>
        public CBGoodsDespatchedCollection(global::CBGoodsDespatchedCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// asbr frees the goods-despatched collection only when owned.
        /// </summary>
        private void asbr()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBGoodsDespatchedEnumerator
    {
        /// <summary>
        /// asbt frees the goods-despatched enumerator unconditionally.
        /// </summary>
        private void asbt()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBGoodsReceived
    {
        /// <summary>
        /// asbv frees a goods-received record through __DestroyOperatorStatic.
        /// </summary>
        private void asbv()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBGoodsReceivedCollection
    {
        /// <summary>
        /// Non-owning constructor for goods received.
        /// </summary>
        public CBGoodsReceivedCollection(global::CBGoodsReceivedCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for asby.
        /// </summary>
        public CBGoodsReceivedCollection(global::CBGoodsReceivedCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// asby frees the goods-received collection when owned.
        /// </summary>
        private void asby()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBGoodsReceivedEnumerator
    {
        /// <summary>
        /// asca frees the goods-received enumerator unconditionally.
        /// </summary>
        private void asca()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBINVRECURBase
    {
        /// <summary>
        /// Recurring-invoice base records free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    internal unsafe partial class InvoiceItemEnumerable
    {
        /// <summary>
        /// Internal enumerable with no flag; asdi frees the pointer passed here, so it must not be
        /// freed elsewhere.
        /// </summary>
        public InvoiceItemEnumerable(global::InvoiceItemEnumerableNative* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// asdi frees the invoice-item enumerable unconditionally.
        /// </summary>
        private void asdi()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class InvoiceItemEnumerator
    {
        /// <summary>
        /// asdk frees the invoice-item enumerator unconditionally.
        /// </summary>
        private void asdk()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBIntraStatRecord
    {
        /// <summary>
        /// ascc frees an Intrastat record through __DestroyOperatorStatic.
        /// </summary>
        private void ascc()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBIntraStatRecordCollection
    {
        /// <summary>
        /// Borrowing constructor for Intrastat records.
        /// </summary>
        public CBIntraStatRecordCollection(global::CBIntraStatRecordCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag ascf tests.
        /// </summary>
        public CBIntraStatRecordCollection(global::CBIntraStatRecordCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// ascf frees the Intrastat collection only when owned.
        /// </summary>
        private void ascf()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBIntraStatRecordEnumerator
    {
        /// <summary>
        /// asch frees the Intrastat enumerator unconditionally.
        /// </summary>
        private void asch()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBInvRecur
    {
        /// <summary>
        /// Recurring invoices free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBInvRecurCollection
    {
        /// <summary>
        /// Non-owning constructor for recurring invoices.
        /// </summary>
        public CBInvRecurCollection(global::CBInvRecurCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership true makes ReleaseNative delete the collection.
        /// </summary>
        public CBInvRecurCollection(global::CBInvRecurCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the recurring-invoice collection.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBInvRecurEnumerator
    {
        /// <summary>
        /// Unconditional free of the recurring-invoice enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBInvRecurItem
    {
        /// <summary>
        /// Recurring-invoice items free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBInvRecurItemCollection
    {
        /// <summary>
        /// Borrowing constructor for recurring-invoice items.
        /// </summary>
        public CBInvRecurItemCollection(global::CBInvRecurItemCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for ReleaseNative.
        /// </summary>
        public CBInvRecurItemCollection(global::CBInvRecurItemCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the item collection only when owned.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBInvRecurItemEnumerator
    {
        /// <summary>
        /// Unconditional free of the item enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBInvitemBase
    {
        /// <summary>
        /// ascj frees the invoice-item base through __DestroyOperatorStatic.
        /// </summary>
        private void ascj()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBInvoice
    {
        /// <summary>
        /// ascp frees an invoice through __DestroyOperatorStatic.
        /// </summary>
        private void ascp()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBInvoiceBase
    {
        /// <summary>
        /// ascn frees the invoice base through __DestroyOperatorStatic.
        /// </summary>
        private void ascn()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBInvoiceItem
    {
        /// <summary>
        /// ascl frees an invoice item through __DestroyOperatorStatic.
        /// </summary>
        private void ascl()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBInvoicePaymentsProviderCollection
    {
        /// <summary>
        /// Non-owning constructor for payments providers.
        /// </summary>
        public CBInvoicePaymentsProviderCollection(global::CBInvoicePaymentsProviderCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true to let ReleaseNative delete the provider collection.
        /// </summary>
        public CBInvoicePaymentsProviderCollection(global::CBInvoicePaymentsProviderCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the provider collection.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBInvoicePaymentsProviderEnumerator
    {
        /// <summary>
        /// Unconditional free of the provider enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBInvoicePaymentsProviderForeignSetting
    {
        /// <summary>
        /// Provider foreign settings free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBInvoicePaymentsProviderForeignSettingCollection
    {
        /// <summary>
        /// Borrowing constructor for foreign settings.
        /// </summary>
        public CBInvoicePaymentsProviderForeignSettingCollection(global::CBInvoicePaymentsProviderForeignSettingCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag ReleaseNative tests.
        /// </summary>
        public CBInvoicePaymentsProviderForeignSettingCollection(global::CBInvoicePaymentsProviderForeignSettingCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the foreign-setting collection only when owned.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBInvoicePaymentsProviderForeignSettingEnumerator
    {
        /// <summary>
        /// Unconditional free of the foreign-setting enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBInvoiceUpdateInfo
    {
        /// <summary>
        /// Passes the pointer up as an updatestruct* with no address change, so the native update
        /// info must begin with its updatestruct part.
        /// </summary>
        public CBInvoiceUpdateInfo(global::CBInvoiceUpdateInfo* native)
            : base((global::updatestruct*) native)
        {
        }

        /// <summary>
        /// Forwards ownership to the updatestruct wrapper, which then holds both the pointer and
        /// the flag.
        /// </summary>
        public CBInvoiceUpdateInfo(global::CBInvoiceUpdateInfo* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::updatestruct*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// ascr releases by calling updatestruct's protected __ReleaseOwnedNative rather than
        /// __DestroyOperatorStatic.
        /// </summary>
        private void ascr()
        {
            __ReleaseOwnedNative();
        }
    }

    public unsafe partial class CBJournalEntry
    {
        /// <summary>
        /// Borrowing constructor for a journal entry.
        /// </summary>
        public CBJournalEntry(global::CBJournalEntry* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership true makes __Finalize delete the entry.
        /// </summary>
        public CBJournalEntry(global::CBJournalEntry* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// A single entry that frees itself with the flag test directly rather than through
        /// __DestroyOperatorStatic.
        /// </summary>
        private void __Finalize()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBLaunchPadTaskState
    {
        /// <summary>
        /// Launch-pad task states free through __DestroyOperatorStatic.
        /// </summary>
        private void __dtor_1()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBLaunchPadTaskStateCollection
    {
        /// <summary>
        /// Non-owning constructor for task states.
        /// </summary>
        public CBLaunchPadTaskStateCollection(global::CBLaunchPadTaskStateCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for __dtor_0.
        /// </summary>
        public CBLaunchPadTaskStateCollection(global::CBLaunchPadTaskStateCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the task-state collection only when owned.
        /// </summary>
        private void __dtor_0()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBLaunchPadTaskStateEnumerator
    {
        /// <summary>
        /// Unconditional free of the task-state enumerator.
        /// </summary>
        private void __dtor_0()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBLetterType
    {
        /// <summary>
        /// arrb frees a letter type through __DestroyOperatorStatic.
        /// </summary>
        private void arrb()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBLetterTypeCollection
    {
        /// <summary>
        /// Borrowing constructor for letter types.
        /// </summary>
        public CBLetterTypeCollection(global::CBLetterTypeCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag __dtor_0 reads.
        /// </summary>
        public CBLetterTypeCollection(global::CBLetterTypeCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the letter-type collection.
        /// </summary>
        private void __dtor_0()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBLetterTypeEnumerator
    {
        /// <summary>
        /// Unconditional free of the letter-type enumerator.
        /// </summary>
        private void __dtor_0()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBLordeRex
    {
        /// <summary>
        /// asqy frees CBLordeRex through __DestroyOperatorStatic.
        /// </summary>
        private void asqy()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBMISCWWW
    {
        /// <summary>
        /// Miscellaneous web-address records free through __DestroyOperatorStatic.
        /// </summary>
        private void __dtor_1()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBMISCWWWCollection
    {
        /// <summary>
        /// Non-owning constructor for miscellaneous web addresses.
        /// </summary>
        public CBMISCWWWCollection(global::CBMISCWWWCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true to let __dtor_0 delete the collection.
        /// </summary>
        public CBMISCWWWCollection(global::CBMISCWWWCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the collection only when owned.
        /// </summary>
        private void __dtor_0()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBMISCWWWEnumerator
    {
        /// <summary>
        /// Unconditional free of the miscellaneous web-address enumerator.
        /// </summary>
        private void __dtor_0()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBNom
    {
        /// <summary>
        /// Nominal records free through __DestroyOperatorStatic.
        /// </summary>
        private void __Finalize()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBPaymentAllocationBatch
    {
        /// <summary>
        /// Allocation batches free through __DestroyOperatorStatic.
        /// </summary>
        private void __Cleanup()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBPaymentAllocationBatchCollection
    {
        /// <summary>
        /// This collection frees through __DestroyOperatorStatic rather than a flag check of its
        /// own, so its outcome also rests on the ownership flag recorded at construction.
        /// </summary>
        private void __Cleanup()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBPaymentMethod
    {
        /// <summary>
        /// Payment methods free through __DestroyOperatorStatic.
        /// </summary>
        private void __Cleanup()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBPaymentMethodCollection
    {
        /// <summary>
        /// Borrowing constructor for payment methods.
        /// </summary>
        public CBPaymentMethodCollection(global::CBPaymentMethodCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for __Cleanup.
        /// </summary>
        public CBPaymentMethodCollection(global::CBPaymentMethodCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the payment-method collection.
        /// </summary>
        private void __Cleanup()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBPaymentMethodEnumerator
    {
        /// <summary>
        /// Unconditional free of the payment-method enumerator.
        /// </summary>
        private void __Cleanup()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBPrepayment
    {
        /// <summary>
        /// Prepayments free through __DestroyOperatorStatic.
        /// </summary>
        private void __Cleanup()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBPrepaymentCollection
    {
        /// <summary>
        /// Non-owning constructor for prepayments.
        /// </summary>
        public CBPrepaymentCollection(global::CBPrepaymentCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag __Cleanup tests.
        /// </summary>
        public CBPrepaymentCollection(global::CBPrepaymentCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the prepayment collection only when owned.
        /// </summary>
        private void __Cleanup()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBPrepaymentEnumerator
    {
        /// <summary>
        /// Unconditional free of the prepayment enumerator.
        /// </summary>
        private void __Cleanup()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBPrice
    {
        /// <summary>
        /// Prices free through __DestroyOperatorStatic.
        /// </summary>
        private void __Cleanup()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBPriceCollection
    {
        /// <summary>
        /// Borrowing constructor for prices.
        /// </summary>
        public CBPriceCollection(global::CBPriceCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership true makes __dtor delete the price collection.
        /// </summary>
        public CBPriceCollection(global::CBPriceCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the price collection.
        /// </summary>
        private void __dtor()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBPriceEnumerator
    {
        /// <summary>
        /// Unconditional free of the price enumerator.
        /// </summary>
        private void __dtor()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBPriceListNamed
    {
        /// <summary>
        /// Named price lists free through __DestroyOperatorStatic; the customer, special and
        /// supplier price lists pass their pointers to this class's constructors.
        /// </summary>
        private void __Cleanup()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBPriceListNamedCollection
    {
        /// <summary>
        /// Non-owning constructor for named price lists.
        /// </summary>
        public CBPriceListNamedCollection(global::CBPriceListNamedCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for __dtor.
        /// </summary>
        public CBPriceListNamedCollection(global::CBPriceListNamedCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the named price-list collection only when owned.
        /// </summary>
        private void __dtor()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBPriceListNamedEnumerator
    {
        /// <summary>
        /// Unconditional free of the named price-list enumerator.
        /// </summary>
        private void __dtor()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBProjectBudget
    {
        /// <summary>
        /// Project budgets free through __DestroyOperatorStatic.
        /// </summary>
        private void __dtor()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBProjectBudgetCollection
    {
        /// <summary>
        /// Borrowing constructor for project budgets.
        /// </summary>
        public CBProjectBudgetCollection(global::CBProjectBudgetCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true to hand the budget collection to this wrapper.
        /// </summary>
        public CBProjectBudgetCollection(global::CBProjectBudgetCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the project-budget collection.
        /// </summary>
        private void __dtor()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBProjectBudgetEnumerator
    {
        /// <summary>
        /// Unconditional free of the project-budget enumerator.
        /// </summary>
        private void __dtor()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBProjectCostType
    {
        /// <summary>
        /// Project cost types free through __DestroyOperatorStatic.
        /// </summary>
        private void __dtor()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBProjectOnlyTransactionCollection
    {
        /// <summary>
        /// Non-owning constructor for project-only transactions.
        /// </summary>
        public CBProjectOnlyTransactionCollection(global::CBProjectOnlyTransactionCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag __Finalize reads.
        /// </summary>
        public CBProjectOnlyTransactionCollection(global::CBProjectOnlyTransactionCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the project-only transaction collection only when owned.
        /// </summary>
        private void __Finalize()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class ProjectOnlyTransactionEnumerator
    {
        /// <summary>
        /// Unconditional free of the project-only transaction enumerator.
        /// </summary>
        private void __Finalize()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBProjectRecord
    {
        /// <summary>
        /// arqp frees a project record through __DestroyOperatorStatic.
        /// </summary>
        private void arqp()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBProjectRecordCollection
    {
        /// <summary>
        /// Borrowing constructor for project records.
        /// </summary>
        public CBProjectRecordCollection(global::CBProjectRecordCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership true makes __Finalize delete the collection.
        /// </summary>
        public CBProjectRecordCollection(global::CBProjectRecordCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the public project-record collection.
        /// </summary>
        private void __Finalize()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class ProjectRecordEnumerator
    {
        /// <summary>
        /// Unconditional free of the project-record enumerator.
        /// </summary>
        private void __Finalize()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class ProjectRecordCollection
    {
        /// <summary>
        /// The internal ProjectRecordCollection has no flag and always frees, whereas
        /// CBProjectRecordCollection above frees only when it owns its object.
        /// </summary>
        private void __Destroy()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBProjectRelationship
    {
        /// <summary>
        /// Project relationships free through __DestroyOperatorStatic.
        /// </summary>
        private void __Finalize()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBProjectRelationshipCollection
    {
        /// <summary>
        /// Non-owning constructor for project relationships.
        /// </summary>
        public CBProjectRelationshipCollection(global::CBProjectRelationshipCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for __Finalize.
        /// </summary>
        public CBProjectRelationshipCollection(global::CBProjectRelationshipCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the relationship collection only when owned.
        /// </summary>
        private void __Finalize()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class ProjectRelationshipEnumerator
    {
        /// <summary>
        /// Unconditional free of the relationship enumerator.
        /// </summary>
        private void __Finalize()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBProjectResource
    {
        /// <summary>
        /// Project resources free through __DestroyOperatorStatic.
        /// </summary>
        private void __dtor()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBProjectResourceCollection
    {
        /// <summary>
        /// Borrowing constructor for project resources.
        /// </summary>
        public CBProjectResourceCollection(global::CBProjectResourceCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag __Finalize tests.
        /// </summary>
        public CBProjectResourceCollection(global::CBProjectResourceCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the resource collection.
        /// </summary>
        private void __Finalize()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBProjectResourceType
    {
        /// <summary>
        /// Project resource types free through __DestroyOperatorStatic.
        /// </summary>
        private void __Finalize()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBProjectResourceTypeCollection
    {
        /// <summary>
        /// Non-owning constructor for resource types.
        /// </summary>
        public CBProjectResourceTypeCollection(global::CBProjectResourceTypeCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true to let __Finalize delete the collection.
        /// </summary>
        public CBProjectResourceTypeCollection(global::CBProjectResourceTypeCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the resource-type collection only when owned.
        /// </summary>
        private void __Finalize()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBProjectStatus
    {
        /// <summary>
        /// Project statuses free through __DestroyOperatorStatic.
        /// </summary>
        private void __Finalize()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBProjectTotals
    {
        /// <summary>
        /// Borrowing constructor for project totals.
        /// </summary>
        public CBProjectTotals(global::CBProjectTotals* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership true makes __Finalize delete the totals object.
        /// </summary>
        public CBProjectTotals(global::CBProjectTotals* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of a single totals object, done directly rather than through
        /// __DestroyOperatorStatic.
        /// </summary>
        private void __Finalize()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBProtxPayment
    {
        /// <summary>
        /// asdg frees a Protx payment through __DestroyOperatorStatic.
        /// </summary>
        private void asdg()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBProtxPaymentCollection
    {
        /// <summary>
        /// Non-owning constructor for Protx payments.
        /// </summary>
        public CBProtxPaymentCollection(global::CBProtxPaymentCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for __MarshalCleanup.
        /// </summary>
        public CBProtxPaymentCollection(global::CBProtxPaymentCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the payment collection only when owned.
        /// </summary>
        private void __MarshalCleanup()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class ProtxPaymentEnumerator
    {
        /// <summary>
        /// Unconditional free of the payment enumerator.
        /// </summary>
        private void __MarshalCleanup()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBPurchaseOrder
    {
        /// <summary>
        /// Purchase orders free through __DestroyOperatorStatic.
        /// </summary>
        private void __MarshalCleanup()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBPurchaseOrderCollection
    {
        /// <summary>
        /// Borrowing constructor for purchase orders.
        /// </summary>
        public CBPurchaseOrderCollection(global::CBPurchaseOrderCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag __MarshalCleanup reads.
        /// </summary>
        public CBPurchaseOrderCollection(global::CBPurchaseOrderCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the purchase-order collection.
        /// </summary>
        private void __MarshalCleanup()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class PurchaseOrderEnumerator
    {
        /// <summary>
        /// Unconditional free of the purchase-order enumerator.
        /// </summary>
        private void __MarshalCleanup()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class PurchaseOrderItemEnumerable
    {
        /// <summary>
        /// The item enumerable holds no flag, so __MarshalCleanup frees whatever pointer is passed
        /// here.
        /// </summary>
        public PurchaseOrderItemEnumerable(PurchaseOrderItemEnumerableNative* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Unconditional free of the purchase-order item enumerable.
        /// </summary>
        private void __MarshalCleanup()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class PurchaseOrderItemEnumerator
    {
        /// <summary>
        /// Unconditional free of the purchase-order item enumerator.
        /// </summary>
        private void __MarshalCleanup()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBPurchaseOrderItemCollection
    {
        /// <summary>
        /// Non-owning constructor for purchase-order items.
        /// </summary>
        public CBPurchaseOrderItemCollection(global::CBPurchaseOrderItemCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership true makes __MarshalCleanup delete the item collection.
        /// </summary>
        public CBPurchaseOrderItemCollection(global::CBPurchaseOrderItemCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the item collection only when owned.
        /// </summary>
        private void __MarshalCleanup()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBPurchaseOrderRecur
    {
        /// <summary>
        /// Recurring purchase orders free through __DestroyOperatorStatic.
        /// </summary>
        private void __MarshalCleanup()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBPurchaseOrderRecurCollection
    {
        /// <summary>
        /// Borrowing constructor for recurring purchase orders.
        /// </summary>
        public CBPurchaseOrderRecurCollection(global::CBPurchaseOrderRecurCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for ReleaseNative.
        /// </summary>
        public CBPurchaseOrderRecurCollection(global::CBPurchaseOrderRecurCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the recurring-order collection.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class PurchaseOrderRecurEnumerator
    {
        /// <summary>
        /// Unconditional free of the recurring-order enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBPurchaseOrderRecurItem
    {
        /// <summary>
        /// Recurring purchase-order items free through __DestroyOperatorStatic.
        /// </summary>
        private void __MarshalCleanup()
        {
            __DestroyOperatorStatic();
        }
    }

    internal unsafe partial class PurchaseOrderRecurItemEnumerator
    {
        /// <summary>
        /// Unconditional free of the recurring-item enumerator.
        /// </summary>
        private void __MarshalCleanup()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBPurchaseOrderRecurItemCollection
    {
        /// <summary>
        /// Non-owning constructor for recurring purchase-order items.
        /// </summary>
        public CBPurchaseOrderRecurItemCollection(global::CBPurchaseOrderRecurItemCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag ReleaseNative tests.
        /// </summary>
        public CBPurchaseOrderRecurItemCollection(global::CBPurchaseOrderRecurItemCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the recurring-item collection only when owned.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBQueue
    {
        /// <summary>
        /// Queue entries free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBQueueCollection
    {
        /// <summary>
        /// Borrowing constructor for queues.
        /// </summary>
        public CBQueueCollection(global::CBQueueCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true to hand the queue collection to this wrapper.
        /// </summary>
        public CBQueueCollection(global::CBQueueCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the queue collection.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class QueueEnumerator
    {
        /// <summary>
        /// Unconditional free of the queue enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBREMITTANCELINEBase
    {
        /// <summary>
        /// Despite its name, this releases the remittance-line base by calling
        /// __DestroyOperatorStatic.
        /// </summary>
        private void __InitialiseManagedFields_()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBRTDArchive
    {
        /// <summary>
        /// asqr frees an RTD archive through __DestroyOperatorStatic.
        /// </summary>
        private void asqr()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBRTDArchiveCollection
    {
        /// <summary>
        /// Non-owning constructor for RTD archives.
        /// </summary>
        public CBRTDArchiveCollection(global::CBRTDArchiveCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for asqu.
        /// </summary>
        public CBRTDArchiveCollection(global::CBRTDArchiveCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// asqu frees the RTD archive collection only when owned.
        /// </summary>
        private void asqu()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBRTDArchiveEnumerator
    {
        /// <summary>
        /// asqw frees the RTD archive enumerator unconditionally.
        /// </summary>
        private void asqw()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBRecurringEntry
    {
        /// <summary>
        /// Recurring entries free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBRecurringEntryCollection
    {
        /// <summary>
        /// Borrowing constructor for recurring entries.
        /// </summary>
        public CBRecurringEntryCollection(global::CBRecurringEntryCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag ReleaseNative reads.
        /// </summary>
        public CBRecurringEntryCollection(global::CBRecurringEntryCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the recurring-entry collection.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class RecurringEntryEnumerator
    {
        /// <summary>
        /// Unconditional free of the recurring-entry enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBRemittance
    {
        /// <summary>
        /// Remittances free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBRemittanceCollection
    {
        /// <summary>
        /// Non-owning constructor for remittances.
        /// </summary>
        public CBRemittanceCollection(global::CBRemittanceCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership true makes ReleaseNative delete the collection.
        /// </summary>
        public CBRemittanceCollection(global::CBRemittanceCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the remittance collection only when owned.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class RemittanceEnumerator
    {
        /// <summary>
        /// Unconditional free of the remittance enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBReport
    {
        /// <summary>
        /// aspx frees a report through __DestroyOperatorStatic.
        /// </summary>
        private void aspx()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBReportCollection
    {
        /// <summary>
        /// Borrowing constructor for reports.
        /// </summary>
        public CBReportCollection(global::CBReportCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for asqa.
        /// </summary>
        public CBReportCollection(global::CBReportCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// asqa frees the report collection only when owned.
        /// </summary>
        private void asqa()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBReportEnumerator
    {
        /// <summary>
        /// asqc frees the report enumerator unconditionally.
        /// </summary>
        private void asqc()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBRequest
    {
        /// <summary>
        /// asqe frees a request through __DestroyOperatorStatic.
        /// </summary>
        private void asqe()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBRestore
    {
        /// <summary>
        /// asqg frees a restore through __DestroyOperatorStatic.
        /// </summary>
        private void asqg()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBReverseChargeSalesListArchive
    {
        /// <summary>
        /// asqk frees a reverse-charge archive through __DestroyOperatorStatic.
        /// </summary>
        private void asqk()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBReverseChargeSalesListArchiveCollection
    {
        /// <summary>
        /// Non-owning constructor for reverse-charge archives.
        /// </summary>
        public CBReverseChargeSalesListArchiveCollection(global::CBReverseChargeSalesListArchiveCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag asqn tests.
        /// </summary>
        public CBReverseChargeSalesListArchiveCollection(global::CBReverseChargeSalesListArchiveCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// asqn frees the reverse-charge collection only when owned.
        /// </summary>
        private void asqn()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBReverseChargeSalesListArchiveEnumerator
    {
        /// <summary>
        /// asqp frees the reverse-charge enumerator unconditionally.
        /// </summary>
        private void asqp()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBSalesListArchiveBase
    {
        /// <summary>
        /// asqi frees the sales-list archive base through __DestroyOperatorStatic.
        /// </summary>
        private void asqi()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBSalesOrderRecur
    {
        /// <summary>
        /// asse frees a recurring sales order through __DestroyOperatorStatic.
        /// </summary>
        private void asse()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBSalesOrderRecurItem
    {
        /// <summary>
        /// assg frees a recurring sales-order item through __DestroyOperatorStatic.
        /// </summary>
        private void assg()
        {
            __DestroyOperatorStatic();
        }
    }

    internal unsafe partial class SalesOrderRecurItemEnumerator
    {
        /// <summary>
        /// assi frees the recurring sales-order item enumerator unconditionally.
        /// </summary>
        private void assi()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBSalesOrderRecurCollection
    {
        /// <summary>
        /// Borrowing constructor for recurring sales orders.
        /// </summary>
        public CBSalesOrderRecurCollection(global::CBSalesOrderRecurCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true to let assl delete the collection.
        /// </summary>
        public CBSalesOrderRecurCollection(global::CBSalesOrderRecurCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// assl frees the recurring sales-order collection only when owned.
        /// </summary>
        private void assl()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class SalesOrderRecurEnumerator
    {
        /// <summary>
        /// assn frees the recurring sales-order enumerator unconditionally.
        /// </summary>
        private void assn()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBSalesOrderRecurItemCollection
    {
        /// <summary>
        /// Non-owning constructor for recurring sales-order items.
        /// </summary>
        public CBSalesOrderRecurItemCollection(global::CBSalesOrderRecurItemCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for asss.
        /// </summary>
        public CBSalesOrderRecurItemCollection(global::CBSalesOrderRecurItemCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// asss frees the item collection only when owned.
        /// </summary>
        private void asss()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBSalpurBase
    {
        /// <summary>
        /// Sales and purchase base records free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBSettlementFailures
    {
        /// <summary>
        /// Settlement failures free through __DestroyOperatorStatic.
        /// </summary>
        private void DestroyNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBSettlementFailuresCollection
    {
        /// <summary>
        /// Borrowing constructor for settlement failures.
        /// </summary>
        public CBSettlementFailuresCollection(global::CBSettlementFailuresCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag DestroyNative reads.
        /// </summary>
        public CBSettlementFailuresCollection(global::CBSettlementFailuresCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the settlement-failure collection.
        /// </summary>
        private void DestroyNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class SettlementFailuresEnumerator
    {
        /// <summary>
        /// Unconditional free of the settlement-failure enumerator.
        /// </summary>
        private void DestroyNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBSetup
    {
        /// <summary>
        /// Setup records free through __DestroyOperatorStatic.
        /// </summary>
        private void DestroyNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBSetupCollection
    {
        /// <summary>
        /// Non-owning constructor for setup records.
        /// </summary>
        public CBSetupCollection(global::CBSetupCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership true makes DestroyNative delete the collection.
        /// </summary>
        public CBSetupCollection(global::CBSetupCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the setup collection only when owned.
        /// </summary>
        private void DestroyNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class SetupEnumerator
    {
        /// <summary>
        /// Unconditional free of the setup enumerator.
        /// </summary>
        private void DestroyNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBSipsPayment
    {
        /// <summary>
        /// SIPS payments free through __DestroyOperatorStatic.
        /// </summary>
        private void DestroyNative()
        {
            __DestroyOperatorStatic();
        }
    }

    internal unsafe partial class SipsPaymentEnumerable
    {
        /// <summary>
        /// The payment enumerable holds no flag, so DestroyNative frees the pointer given here.
        /// </summary>
        public SipsPaymentEnumerable(NativeSipsPaymentEnumerable* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Unconditional free of the SIPS payment enumerable.
        /// </summary>
        private void DestroyNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class SipsPaymentEnumerator
    {
        /// <summary>
        /// Unconditional free of the SIPS payment enumerator.
        /// </summary>
        private void DestroyNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBSipsPaymentCollection
    {
        /// <summary>
        /// Borrowing constructor for SIPS payments.
        /// </summary>
        public CBSipsPaymentCollection(global::CBSipsPaymentCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for DestroyNative.
        /// </summary>
        public CBSipsPaymentCollection(global::CBSipsPaymentCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the SIPS payment collection only when owned.
        /// </summary>
        private void DestroyNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class SipsSupplierInfoEnumerable
    {
        /// <summary>
        /// No flag on the supplier-info enumerable: DestroyNative frees the pointer given here.
        /// </summary>
        public SipsSupplierInfoEnumerable(NativeSipsSupplierInfoEnumerable* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Unconditional free of the supplier-info enumerable.
        /// </summary>
        private void DestroyNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBSipsTraderInfo
    {
        /// <summary>
        /// assu frees trader info through __DestroyOperatorStatic.
        /// </summary>
        private void assu()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBSipsSupplierInfo
    {
        /// <summary>
        /// assw frees supplier info through __DestroyOperatorStatic.
        /// </summary>
        private void assw()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBSupplierDelAdd
    {
        /// <summary>
        /// assy frees a supplier delivery address through __DestroyOperatorStatic.
        /// </summary>
        private void assy()
        {
            __DestroyOperatorStatic();
        }
    }

    internal unsafe partial class ContactHistoryEnumerable
    {
        /// <summary>
        /// Stores a brt pointer with no flag, so asta frees it when the enumerable is released.
        /// </summary>
        public ContactHistoryEnumerable(brt* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// asta frees the contact-history enumerable unconditionally.
        /// </summary>
        private void asta()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CustomerDelAddEnumerable
    {
        /// <summary>
        /// Stores a brv pointer; astc frees it without an ownership test.
        /// </summary>
        public CustomerDelAddEnumerable(brv* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// astc frees the customer delivery-address enumerable unconditionally.
        /// </summary>
        private void astc()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class DeliveryAddressEnumerable
    {
        /// <summary>
        /// aste frees the delivery-address enumerable unconditionally.
        /// </summary>
        private void aste()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class SupplierDelAddEnumerable
    {
        /// <summary>
        /// Stores a bry pointer; astg frees it without an ownership test.
        /// </summary>
        public SupplierDelAddEnumerable(bry* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// astg frees the supplier delivery-address enumerable unconditionally.
        /// </summary>
        private void astg()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class SupplierDelAddEnumerator
    {
        /// <summary>
        /// asti frees the supplier delivery-address enumerator unconditionally.
        /// </summary>
        private void asti()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class DeliveryAddressEnumerator
    {
        /// <summary>
        /// astk frees the delivery-address enumerator unconditionally.
        /// </summary>
        private void astk()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBSpecialPriceList
    {
        /// <summary>
        /// Casts to CBPriceListNamed* without moving the address, so the special price list must
        /// begin with its named-price-list part.
        /// </summary>
        public CBSpecialPriceList(global::CBSpecialPriceList* native)
            : base((global::CBPriceListNamed*) native)
        {
        }

        /// <summary>
        /// Forwards ownership with the cast pointer; the base wrapper holds the flag the release
        /// below reads.
        /// </summary>
        public CBSpecialPriceList(global::CBSpecialPriceList* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CBPriceListNamed*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Frees through __DestroyOperatorStatic, using the ownership set by the base constructor.
        /// </summary>
        private void __Cleanup()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBStock
    {
        /// <summary>
        /// asbo frees a stock record through __DestroyOperatorStatic.
        /// </summary>
        private void asbo()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBSupplier
    {
        /// <summary>
        /// Suppliers free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBSupplierPriceList
    {
        /// <summary>
        /// Casts to CBPriceListNamed* with no address change; the supplier price list must start
        /// with its named-price-list part.
        /// </summary>
        public CBSupplierPriceList(global::CBSupplierPriceList* native)
            : base((global::CBPriceListNamed*) native)
        {
        }

        /// <summary>
        /// Hands the flag and cast pointer to the base so both derived and base wrappers share one
        /// record of ownership.
        /// </summary>
        public CBSupplierPriceList(global::CBSupplierPriceList* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CBPriceListNamed*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Frees through __DestroyOperatorStatic with the ownership stored by the base constructor.
        /// </summary>
        private void __Cleanup()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBTransactionAllocation
    {
        /// <summary>
        /// Transaction allocations free through __DestroyOperatorStatic.
        /// </summary>
        private void __Finalize()
        {
            __DestroyOperatorStatic();
        }
    }

    internal unsafe partial class CBTranusageEnumerator
    {
        /// <summary>
        /// Unconditional free of the transaction-usage enumerator.
        /// </summary>
        private void __Finalize()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBTransactionAttachmentCollection
    {
        /// <summary>
        /// Borrowing constructor for transaction attachments.
        /// </summary>
        public CBTransactionAttachmentCollection(global::CBTransactionAttachmentCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag __Finalize reads.
        /// </summary>
        public CBTransactionAttachmentCollection(global::CBTransactionAttachmentCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the attachment collection.
        /// </summary>
        private void __Finalize()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBTransactionAttachmentEnumerator
    {
        /// <summary>
        /// Unconditional free of the attachment enumerator.
        /// </summary>
        private void __Finalize()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBTransactionAttachment
    {
        /// <summary>
        /// Attachments free through __DestroyOperatorStatic.
        /// </summary>
        private void __Finalize()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBTranHeadHistorical
    {
        /// <summary>
        /// Historical transaction headers free through __DestroyOperatorStatic.
        /// </summary>
        private void __Do__CBTranHeadHistorical_Finalize()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBTranSplitHistorical
    {
        /// <summary>
        /// Historical splits free through __DestroyOperatorStatic.
        /// </summary>
        private void __Do__CBTranSplitHistorical_Finalize()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBTranSplitHistoricalCollection
    {
        /// <summary>
        /// Non-owning constructor for historical splits.
        /// </summary>
        public CBTranSplitHistoricalCollection(global::CBTranSplitHistoricalCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true to let __Finalize delete the collection.
        /// </summary>
        public CBTranSplitHistoricalCollection(global::CBTranSplitHistoricalCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the historical-split collection only when owned.
        /// </summary>
        private void __Finalize()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBTranSplitHistoricalEnumerator
    {
        /// <summary>
        /// Unconditional free of the historical-split enumerator.
        /// </summary>
        private void __Finalize()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBTranUsageHistorical
    {
        /// <summary>
        /// Historical usages free through __DestroyOperatorStatic.
        /// </summary>
        private void __Do__CBTranUsageHistorical_Finalize()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBTranhead
    {
        /// <summary>
        /// Transaction headers free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBTranheadCollection
    {
        /// <summary>
        /// Borrowing constructor for transaction headers.
        /// </summary>
        public CBTranheadCollection(global::CBTranheadCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for the release below.
        /// </summary>
        public CBTranheadCollection(global::CBTranheadCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the header collection.
        /// </summary>
        private void __Do__CBTranheadCollection_Finalize()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBTransplit
    {
        /// <summary>
        /// Splits free through __DestroyOperatorStatic.
        /// </summary>
        private void __Finalize()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBTransplitCollection
    {
        /// <summary>
        /// Non-owning constructor for splits.
        /// </summary>
        public CBTransplitCollection(global::CBTransplitCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag __Finalize tests.
        /// </summary>
        public CBTransplitCollection(global::CBTransplitCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the split collection only when owned.
        /// </summary>
        private void __Finalize()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBTranusage
    {
        /// <summary>
        /// Usages free through __DestroyOperatorStatic.
        /// </summary>
        private void __Cleanup()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBTranusageCollection
    {
        /// <summary>
        /// Borrowing constructor for usages.
        /// </summary>
        public CBTranusageCollection(global::CBTranusageCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership true makes __Finalize delete the collection.
        /// </summary>
        public CBTranusageCollection(global::CBTranusageCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Flag-checked free of the usage collection.
        /// </summary>
        private void __Finalize()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBTranUsageHistoricalCollection
    {
        /// <summary>
        /// Non-owning constructor for historical usages.
        /// </summary>
        public CBTranUsageHistoricalCollection(global::CBTranUsageHistoricalCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for __Finalize.
        /// </summary>
        public CBTranUsageHistoricalCollection(global::CBTranUsageHistoricalCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the historical-usage collection only when owned.
        /// </summary>
        private void __Finalize()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBTranUsageHistoricalEnumerator
    {
        /// <summary>
        /// Unconditional free of the historical-usage enumerator.
        /// </summary>
        private void __Finalize()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBUserToolbarState
    {
        /// <summary>
        /// Toolbar states free through __DestroyOperatorStatic.
        /// </summary>
        private void __Destroy()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBVATLedgerRecord
    {
        /// <summary>
        /// VAT ledger records free through __DestroyOperatorStatic.
        /// </summary>
        private void __Destroy()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBVATReturnArchive
    {
        /// <summary>
        /// VAT return archives free through __DestroyOperatorStatic.
        /// </summary>
        private void __Destroy()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBVATReturnReceipt
    {
        /// <summary>
        /// VAT return receipts free through __DestroyOperatorStatic.
        /// </summary>
        private void __Destroy()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBVATVerifySettings
    {
        /// <summary>
        /// VAT verify settings free through __DestroyOperatorStatic.
        /// </summary>
        private void __Destroy()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBVatCashPayment
    {
        /// <summary>
        /// Borrowing constructor for a VAT cash payment.
        /// </summary>
        public CBVatCashPayment(global::CBVatCashPayment* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership true makes ascu delete the payment.
        /// </summary>
        public CBVatCashPayment(global::CBVatCashPayment* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// ascu frees a single payment with its own flag test rather than through
        /// __DestroyOperatorStatic.
        /// </summary>
        private void ascu()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBVerbResult
    {
        /// <summary>
        /// Verb results free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    internal unsafe partial class VerbResultEnumerator
    {
        /// <summary>
        /// Unconditional free of the verb-result enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CDDataResourceManager
    {
        /// <summary>
        /// Non-owning constructor for the data-resource manager.
        /// </summary>
        public CDDataResourceManager(global::CDDataResourceManager* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for the release below.
        /// </summary>
        public CDDataResourceManager(global::CDDataResourceManager* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the resource manager only when owned.
        /// </summary>
        private void __Do__CDDataResourceManager_Finalize()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CDEventLogger
    {
        /// <summary>
        /// CDEventLogger frees through __DestroyOperatorStatic.
        /// </summary>
        private void __dtorDefault()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDField
    {
        /// <summary>
        /// Borrowing constructor for a field.
        /// </summary>
        public CDField(global::CDField* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag ReleaseNative tests.
        /// </summary>
        public CDField(global::CDField* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the field only when owned.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CDFieldEnumerator
    {
        /// <summary>
        /// Unconditional free of the field enumerator.
        /// </summary>
        private void DisposeUnmanaged()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CDFieldMetaDataList
    {
        /// <summary>
        /// The metadata list holds no flag; DisposeUnmanaged frees the pointer given here.
        /// </summary>
        public CDFieldMetaDataList(global::CDFieldMetaDataNative* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Unconditional free of the field metadata list.
        /// </summary>
        private void DisposeUnmanaged()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CDFieldSequence
    {
        /// <summary>
        /// Non-owning constructor for a field sequence.
        /// </summary>
        public CDFieldSequence(global::CDFieldSequence* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true to let DisposeUnmanaged delete the sequence.
        /// </summary>
        public CDFieldSequence(global::CDFieldSequence* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the field sequence only when owned.
        /// </summary>
        private void DisposeUnmanaged()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CDIndexedPersistentObject
    {
        /// <summary>
        /// Casts to CDPersistentObject* with no address change, so the indexed object must begin
        /// with its persistent-object part.
        /// </summary>
        public CDIndexedPersistentObject(global::CDIndexedPersistentObject* native)
            : base((global::CDPersistentObject*) native)
        {
        }

        /// <summary>
        /// Forwards ownership to the CDPersistentObject wrapper along with the cast pointer.
        /// </summary>
        public CDIndexedPersistentObject(global::CDIndexedPersistentObject* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentObject*) native, ownNativeInstance)
        {
        }
    }

    public unsafe partial class CDNonIndexedPersistentObject
    {
        /// <summary>
        /// Same cast to CDPersistentObject* as the indexed form; the native object must start with
        /// its persistent-object part.
        /// </summary>
        public CDNonIndexedPersistentObject(global::CDNonIndexedPersistentObject* native)
            : base((global::CDPersistentObject*) native)
        {
        }

        /// <summary>
        /// Hands the flag to the base wrapper, which records it together with the pointer.
        /// </summary>
        public CDNonIndexedPersistentObject(global::CDNonIndexedPersistentObject* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentObject*) native, ownNativeInstance)
        {
        }
    }

    public unsafe partial class CDNullEventLogger
    {
        /// <summary>
        /// Borrowing constructor for the null event logger.
        /// </summary>
        public CDNullEventLogger(global::CDNullEventLogger* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for __dtorDefault.
        /// </summary>
        public CDNullEventLogger(global::CDNullEventLogger* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the null logger only when owned, with its own flag test.
        /// </summary>
        private void __dtorDefault()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CDObject
    {
        /// <summary>
        /// Borrowing constructor for the root wrapper; any derived wrapper that reaches this with
        /// false will never free through __DestroyOperatorStatic.
        /// </summary>
        public CDObject(global::CDObject* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// The flag and pointer stored here are the ones __DestroyOperatorStatic reads for every
        /// class that calls it.
        /// </summary>
        public CDObject(global::CDObject* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// The shared release for derived records: protected so subclasses can call it. Trace for
        /// an owned wrapper holding p: test passes, __ptr = p, NativePtr = null, delete(p) destroys
        /// the native object through its most-derived destructor if the native engine defines one.
        /// </summary>
        protected void __DestroyOperatorStatic()
        {
            // A borrowed wrapper stops here, so a derived record wrapped with false keeps both its
            // native object and its NativePtr.
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CDPersistentACCSTATUS
    {
        /// <summary>
        /// apko frees the persistent account-status record through __DestroyOperatorStatic.
        /// </summary>
        private void apko()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentAccLinkChangeBase
    {
        /// <summary>
        /// apki frees the persistent link-change base through __DestroyOperatorStatic.
        /// </summary>
        private void apki()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentAccLinkJournal
    {
        /// <summary>
        /// apkk frees the persistent journal through __DestroyOperatorStatic.
        /// </summary>
        private void apkk()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentAccLinkUpdate
    {
        /// <summary>
        /// apkm frees the persistent update record through __DestroyOperatorStatic.
        /// </summary>
        private void apkm()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentAnalyticsStatistics
    {
        /// <summary>
        /// apkq frees persistent statistics through __DestroyOperatorStatic.
        /// </summary>
        private void apkq()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentAsset
    {
        /// <summary>
        /// apks frees a persistent asset through __DestroyOperatorStatic.
        /// </summary>
        private void apks()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentAssetCategory
    {
        /// <summary>
        /// Persistent asset categories free through __DestroyOperatorStatic.
        /// </summary>
        private void DestroyNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentBANKWWW
    {
        /// <summary>
        /// Persistent bank web addresses free through __DestroyOperatorStatic.
        /// </summary>
        private void __DestroyNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentBank
    {
        /// <summary>
        /// Persistent banks free through __DestroyOperatorStatic.
        /// </summary>
        private void DestroyNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentBankExchangeRate
    {
        /// <summary>
        /// Persistent exchange rates free through __DestroyOperatorStatic.
        /// </summary>
        private void DestroyNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentBankFeedLine
    {
        /// <summary>
        /// Persistent bank-feed lines free through __DestroyOperatorStatic.
        /// </summary>
        private void DestroyNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentBankFeedPosting
    {
        /// <summary>
        /// Persistent bank-feed postings free through __DestroyOperatorStatic.
        /// </summary>
        private void DestroyNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentBankRecDifference
    {
        /// <summary>
        /// Persistent reconciliation differences free through __DestroyOperatorStatic.
        /// </summary>
        private void DestroyNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentBankReconciliation
    {
        /// <summary>
        /// Persistent reconciliations free through __DestroyOperatorStatic.
        /// </summary>
        private void __DestroyNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentBankStatement
    {
        /// <summary>
        /// Persistent statements free through __DestroyOperatorStatic.
        /// </summary>
        private void __DestroyNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentBankStatementLine
    {
        /// <summary>
        /// Persistent statement lines free through __DestroyOperatorStatic.
        /// </summary>
        private void __DestroyNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentBill
    {
        /// <summary>
        /// Persistent bills free through __DestroyOperatorStatic.
        /// </summary>
        private void __DestroyNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentCFLOWTRANDETAILS
    {
        /// <summary>
        /// aply frees persistent cash-flow transaction details through __DestroyOperatorStatic.
        /// </summary>
        private void aply()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentCISReturn
    {
        /// <summary>
        /// apmg frees a persistent CIS return through __DestroyOperatorStatic.
        /// </summary>
        private void apmg()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentCISReturnedTransaction
    {
        /// <summary>
        /// apmi frees a persistent returned CIS transaction through __DestroyOperatorStatic.
        /// </summary>
        private void apmi()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentCISSettings
    {
        /// <summary>
        /// Persistent CIS settings free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentCISSubcontractor
    {
        /// <summary>
        /// Persistent subcontractors free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentCISSubcontractorLegacy
    {
        /// <summary>
        /// Persistent legacy subcontractors free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentCISSubcontractorReturn
    {
        /// <summary>
        /// Persistent subcontractor returns free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentCISSubcontractorTaxHistory
    {
        /// <summary>
        /// Persistent tax history records free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentCOURIERWWW
    {
        /// <summary>
        /// Persistent courier web addresses free through __DestroyOperatorStatic.
        /// </summary>
        private void __Dtor()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentCREDITRATE
    {
        /// <summary>
        /// Persistent credit rates free through __DestroyOperatorStatic.
        /// </summary>
        private void __Dtor()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentCREDITWWW
    {
        /// <summary>
        /// Persistent credit web addresses free through __DestroyOperatorStatic.
        /// </summary>
        private void __Dtor()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentCalendarEvent
    {
        /// <summary>
        /// Persistent calendar events free through __DestroyOperatorStatic.
        /// </summary>
        private void __DestroyNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentCalendarEventLabel
    {
        /// <summary>
        /// Persistent event labels free through __DestroyOperatorStatic.
        /// </summary>
        private void __DestroyNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentCalendarEventLocation
    {
        /// <summary>
        /// aplu frees a persistent event location through __DestroyOperatorStatic.
        /// </summary>
        private void aplu()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentCalendarRecurrencePattern
    {
        /// <summary>
        /// aplw frees a persistent recurrence pattern through __DestroyOperatorStatic.
        /// </summary>
        private void aplw()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentChart
    {
        /// <summary>
        /// apma frees a persistent chart through __DestroyOperatorStatic.
        /// </summary>
        private void apma()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentChartPrimaryCategory
    {
        /// <summary>
        /// apmc frees a persistent primary category through __DestroyOperatorStatic.
        /// </summary>
        private void apmc()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentChartSecondaryCategory
    {
        /// <summary>
        /// apme frees a persistent secondary category through __DestroyOperatorStatic.
        /// </summary>
        private void apme()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentClearAuditTrailEvent
    {
        /// <summary>
        /// Persistent audit-trail clear events free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentClearedTransRange
    {
        /// <summary>
        /// Persistent cleared ranges free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentColumnSetting
    {
        /// <summary>
        /// apmy frees a persistent column setting through __DestroyOperatorStatic.
        /// </summary>
        private void apmy()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentCommunicationAddress
    {
        /// <summary>
        /// apna frees a persistent communication address through __DestroyOperatorStatic.
        /// </summary>
        private void apna()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentContactHist
    {
        /// <summary>
        /// apnc frees a persistent contact history entry through __DestroyOperatorStatic.
        /// </summary>
        private void apnc()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentContactHistory
    {
        /// <summary>
        /// apne frees a persistent contact history through __DestroyOperatorStatic.
        /// </summary>
        private void apne()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentContactHistoryContactMajorType
    {
        /// <summary>
        /// apng frees a persistent major contact type through __DestroyOperatorStatic.
        /// </summary>
        private void apng()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentContactHistoryContactOutcome
    {
        /// <summary>
        /// apni frees a persistent contact outcome through __DestroyOperatorStatic.
        /// </summary>
        private void apni()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentContactHistoryContactType
    {
        /// <summary>
        /// apnk frees a persistent contact type through __DestroyOperatorStatic.
        /// </summary>
        private void apnk()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentControl
    {
        /// <summary>
        /// Persistent controls free through __DestroyOperatorStatic.
        /// </summary>
        private void __Dtor()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentCountry
    {
        /// <summary>
        /// Persistent countries free through __DestroyOperatorStatic.
        /// </summary>
        private void __Dtor()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentCurrency
    {
        /// <summary>
        /// Persistent currencies free through __DestroyOperatorStatic.
        /// </summary>
        private void __Dtor()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentCustomAlert
    {
        /// <summary>
        /// Persistent custom alerts free through __DestroyOperatorStatic.
        /// </summary>
        private void __Dtor()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentDISPUTEREASON
    {
        /// <summary>
        /// Persistent dispute reasons free through __DestroyOperatorStatic.
        /// </summary>
        private void __MarshalFree()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentDeletedRecords
    {
        /// <summary>
        /// Persistent deleted records free through __DestroyOperatorStatic.
        /// </summary>
        private void __Dtor()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentDeliveryAddressBase
    {
        /// <summary>
        /// Persistent delivery-address bases free through __DestroyOperatorStatic.
        /// </summary>
        private void __Dtor()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentDep
    {
        /// <summary>
        /// Persistent departments free through __DestroyOperatorStatic.
        /// </summary>
        private void __Dtor()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentDepreciation
    {
        /// <summary>
        /// Persistent depreciation records free through __DestroyOperatorStatic.
        /// </summary>
        private void __MarshalFree()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentDirectDebitPaymentRequest
    {
        /// <summary>
        /// Persistent payment requests free through __DestroyOperatorStatic.
        /// </summary>
        private void __MarshalFree()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentDocLinkContactHistory
    {
        /// <summary>
        /// Persistent contact-history links free through __DestroyOperatorStatic.
        /// </summary>
        private void __MarshalFree()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentDocLinkInvOrder
    {
        /// <summary>
        /// Persistent invoice and order links free through __DestroyOperatorStatic.
        /// </summary>
        private void __MarshalFree()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentDocumentLink
    {
        /// <summary>
        /// Persistent document links free through __DestroyOperatorStatic.
        /// </summary>
        private void __MarshalFree()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentECSalesNarrative
    {
        /// <summary>
        /// Persistent EC sales narratives free through __DestroyOperatorStatic.
        /// </summary>
        private void __MarshalFree()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentESubmissionSettings
    {
        /// <summary>
        /// Persistent e-submission settings free through __DestroyOperatorStatic.
        /// </summary>
        private void __MarshalFree()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentFinancialBudget
    {
        /// <summary>
        /// Persistent financial budgets free through __DestroyOperatorStatic.
        /// </summary>
        private void __MarshalFree()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentFund
    {
        /// <summary>
        /// Persistent funds free through __DestroyOperatorStatic.
        /// </summary>
        private void __Finalizer()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentFundType
    {
        /// <summary>
        /// Persistent fund types free through __DestroyOperatorStatic.
        /// </summary>
        private void __Finalizer()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentGoodsDespatched
    {
        /// <summary>
        /// Persistent goods-despatched records free through __DestroyOperatorStatic.
        /// </summary>
        private void __Finalizer()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentGoodsReceived
    {
        /// <summary>
        /// Persistent goods-received records free through __DestroyOperatorStatic.
        /// </summary>
        private void __Finalizer()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentINVRECURBase
    {
        /// <summary>
        /// Persistent recurring-invoice bases free through __DestroyOperatorStatic.
        /// </summary>
        private void __ExplicitFinalizeMarker()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentIntraStatRecord
    {
        /// <summary>
        /// Persistent Intrastat records free through __DestroyOperatorStatic.
        /// </summary>
        private void __Finalizer()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentInvitemBase
    {
        /// <summary>
        /// Persistent invoice-item bases free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentInvoiceBase
    {
        /// <summary>
        /// Persistent invoice bases free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentInvoicePaymentsFailure
    {
        /// <summary>
        /// Persistent payments failures free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentInvoicePaymentsOutlookMetaData
    {
        /// <summary>
        /// Persistent outlook metadata free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentInvoicePaymentsProvider
    {
        /// <summary>
        /// Persistent payments providers free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentInvoicePaymentsProviderForeignSetting
    {
        /// <summary>
        /// Persistent provider foreign settings free through __DestroyOperatorStatic.
        /// </summary>
        private void __ExplicitFinalizeMarker()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentLaunchPadTaskState
    {
        /// <summary>
        /// Persistent launch-pad task states free through __DestroyOperatorStatic.
        /// </summary>
        private void __ExplicitFinalizeMarker()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentLetterType
    {
        /// <summary>
        /// Persistent letter types free through __DestroyOperatorStatic.
        /// </summary>
        private void __ExplicitFinalizeMarker()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentMISCWWW
    {
        /// <summary>
        /// Persistent miscellaneous web addresses free through __DestroyOperatorStatic.
        /// </summary>
        private void __ExplicitFinalizeMarker()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentNom
    {
        /// <summary>
        /// Persistent nominal records free through __DestroyOperatorStatic.
        /// </summary>
        private void __ExplicitFinalizeMarker()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentOpeningBalanceReversal
    {
        /// <summary>
        /// Persistent opening-balance reversals free through __DestroyOperatorStatic.
        /// </summary>
        private void __ExplicitFinalizeMarker()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentPaymentMethod
    {
        /// <summary>
        /// Persistent payment methods free through __DestroyOperatorStatic.
        /// </summary>
        private void __ExplicitFinalizeMarker()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentPrepayBase
    {
        /// <summary>
        /// Persistent prepayment bases free through __DestroyOperatorStatic.
        /// </summary>
        private void FinalizeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentPrice
    {
        /// <summary>
        /// Persistent prices free through __DestroyOperatorStatic.
        /// </summary>
        private void FinalizeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentPriceListNamed
    {
        /// <summary>
        /// Persistent named price lists free through __DestroyOperatorStatic.
        /// </summary>
        private void FinalizeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentProjectBudget
    {
        /// <summary>
        /// Persistent project budgets free through __DestroyOperatorStatic.
        /// </summary>
        private void FinalizeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentProjectCostCode
    {
        /// <summary>
        /// Persistent project cost codes free through __DestroyOperatorStatic.
        /// </summary>
        private void FinalizeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentProjectCostType
    {
        /// <summary>
        /// Persistent project cost types free through __DestroyOperatorStatic.
        /// </summary>
        private void FinalizeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentProjectOnlyTransaction
    {
        /// <summary>
        /// Persistent project-only transactions free through __DestroyOperatorStatic.
        /// </summary>
        private void FinalizeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentProjectRecord
    {
        /// <summary>
        /// Persistent project records free through __DestroyOperatorStatic.
        /// </summary>
        private void FinalizeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentProjectRelationship
    {
        /// <summary>
        /// Persistent project relationships free through __DestroyOperatorStatic.
        /// </summary>
        private void FinalizeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentProjectResource
    {
        /// <summary>
        /// apra frees a persistent project resource through __DestroyOperatorStatic.
        /// </summary>
        private void apra()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentProjectResourceType
    {
        /// <summary>
        /// aprc frees a persistent resource type through __DestroyOperatorStatic.
        /// </summary>
        private void aprc()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentProjectRevenueCode
    {
        /// <summary>
        /// apre frees a persistent revenue code through __DestroyOperatorStatic.
        /// </summary>
        private void apre()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentProjectStatus
    {
        /// <summary>
        /// aprg frees a persistent project status through __DestroyOperatorStatic.
        /// </summary>
        private void aprg()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentProjectTransaction
    {
        /// <summary>
        /// apri frees a persistent project transaction through __DestroyOperatorStatic.
        /// </summary>
        private void apri()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentProtxPayment
    {
        /// <summary>
        /// aprk frees a persistent Protx payment through __DestroyOperatorStatic.
        /// </summary>
        private void aprk()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentQueue
    {
        /// <summary>
        /// aprm frees a persistent queue entry through __DestroyOperatorStatic.
        /// </summary>
        private void aprm()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentREMITTANCELINEBase
    {
        /// <summary>
        /// Persistent remittance-line bases free through __DestroyOperatorStatic.
        /// </summary>
        private void ___DeleteUnmanaged()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentRecurringEntry
    {
        /// <summary>
        /// apro frees a persistent recurring entry through __DestroyOperatorStatic.
        /// </summary>
        private void apro()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentReport
    {
        /// <summary>
        /// Persistent reports free through __DestroyOperatorStatic.
        /// </summary>
        private void ___DeleteUnmanaged()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentSagePayEMailMap
    {
        /// <summary>
        /// Persistent e-mail maps free through __DestroyOperatorStatic.
        /// </summary>
        private void ___DeleteUnmanaged()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentSalesListArchiveBase
    {
        /// <summary>
        /// Persistent sales-list archive bases free through __DestroyOperatorStatic.
        /// </summary>
        private void ___DeleteUnmanaged()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentSettlementFailures
    {
        /// <summary>
        /// apsa frees persistent settlement failures through __DestroyOperatorStatic.
        /// </summary>
        private void apsa()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentSetup
    {
        /// <summary>
        /// apsc frees a persistent setup record through __DestroyOperatorStatic.
        /// </summary>
        private void apsc()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentSipsPayment
    {
        /// <summary>
        /// apse frees a persistent SIPS payment through __DestroyOperatorStatic.
        /// </summary>
        private void apse()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentSipsTraderInfo
    {
        /// <summary>
        /// apsg frees persistent trader info through __DestroyOperatorStatic.
        /// </summary>
        private void apsg()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentSofaCategory
    {
        /// <summary>
        /// apsi frees a persistent SOFA category through __DestroyOperatorStatic.
        /// </summary>
        private void apsi()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentStkcat
    {
        /// <summary>
        /// apsk frees a persistent stock category through __DestroyOperatorStatic.
        /// </summary>
        private void apsk()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentStock
    {
        /// <summary>
        /// apsm frees a persistent stock record through __DestroyOperatorStatic.
        /// </summary>
        private void apsm()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentStockAllocation
    {
        /// <summary>
        /// apso frees a persistent stock allocation through __DestroyOperatorStatic.
        /// </summary>
        private void apso()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentStocktran
    {
        /// <summary>
        /// apsq frees a persistent stock transaction through __DestroyOperatorStatic.
        /// </summary>
        private void apsq()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentTableMetadata
    {
        /// <summary>
        /// apss frees persistent table metadata through __DestroyOperatorStatic.
        /// </summary>
        private void apss()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentTax
    {
        /// <summary>
        /// apsu frees a persistent tax record through __DestroyOperatorStatic.
        /// </summary>
        private void apsu()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentToDo
    {
        /// <summary>
        /// apsw frees a persistent to-do through __DestroyOperatorStatic.
        /// </summary>
        private void apsw()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentTotalTransactionCount
    {
        /// <summary>
        /// apsy frees a persistent transaction count through __DestroyOperatorStatic.
        /// </summary>
        private void apsy()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentTranhead
    {
        /// <summary>
        /// apta frees a persistent transaction header through __DestroyOperatorStatic.
        /// </summary>
        private void apta()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentTransactionAttachment
    {
        /// <summary>
        /// aptc frees a persistent attachment through __DestroyOperatorStatic.
        /// </summary>
        private void aptc()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentTransplit
    {
        /// <summary>
        /// apte frees a persistent split through __DestroyOperatorStatic.
        /// </summary>
        private void apte()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentTranusage
    {
        /// <summary>
        /// aptg frees a persistent usage through __DestroyOperatorStatic.
        /// </summary>
        private void aptg()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentUserToolbarState
    {
        /// <summary>
        /// apti frees a persistent toolbar state through __DestroyOperatorStatic.
        /// </summary>
        private void apti()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentVATLedgerRecord
    {
        /// <summary>
        /// aptk frees a persistent VAT ledger record through __DestroyOperatorStatic.
        /// </summary>
        private void aptk()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentVATReturnArchive
    {
        /// <summary>
        /// aptm frees a persistent VAT return archive through __DestroyOperatorStatic.
        /// </summary>
        private void aptm()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentVATReturnReceipt
    {
        /// <summary>
        /// apto frees a persistent VAT return receipt through __DestroyOperatorStatic.
        /// </summary>
        private void apto()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentVATVerifySettings
    {
        /// <summary>
        /// aptq frees persistent VAT verify settings through __DestroyOperatorStatic.
        /// </summary>
        private void aptq()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentVerbResult
    {
        /// <summary>
        /// apts frees a persistent verb result through __DestroyOperatorStatic.
        /// </summary>
        private void apts()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPrimaryKey
    {
        /// <summary>
        /// Borrowing constructor for a primary key.
        /// </summary>
        public CDPrimaryKey(global::CDPrimaryKey* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for DisposeManagedResources.
        /// </summary>
        public CDPrimaryKey(global::CDPrimaryKey* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Despite its name, this frees the native key, and only when owned.
        /// </summary>
        private void DisposeManagedResources()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CDocResult
    {
        /// <summary>
        /// Non-owning constructor for a document result.
        /// </summary>
        public CDocResult(global::CDocResult* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true to let ReleaseNative delete the result.
        /// </summary>
        public CDocResult(global::CDocResult* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the document result only when owned.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class IHardLimitClientUI
    {
        /// <summary>
        /// Flag-checked free using the ownership and pointer this class keeps.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CIChangesMonitor
    {
        /// <summary>
        /// Borrowing constructor for the changes monitor.
        /// </summary>
        public CIChangesMonitor(global::CIChangesMonitor* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag __dtorDefault tests.
        /// </summary>
        public CIChangesMonitor(global::CIChangesMonitor* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Protected, so subclasses of the changes monitor can call it; frees only when owned.
        /// </summary>
        protected void __dtorDefault()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CIEventLogger
    {
        /// <summary>
        /// Non-owning constructor for the event logger interface.
        /// </summary>
        public CIEventLogger(global::CIEventLogger* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership true makes __dtorDefault delete the logger.
        /// </summary>
        public CIEventLogger(global::CIEventLogger* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the logger only when owned.
        /// </summary>
        private void __dtorDefault()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CITaskMonitor
    {
        /// <summary>
        /// Borrowing constructor for the task monitor.
        /// </summary>
        public CITaskMonitor(global::CITaskMonitor* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for DestroyNative.
        /// </summary>
        public CITaskMonitor(global::CITaskMonitor* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the task monitor only when owned.
        /// </summary>
        private void DestroyNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CIValidationError
    {
        /// <summary>
        /// Protected so a subclass's release can call it; CDValidationError below does so.
        /// </summary>
        protected void ReleaseNativeInstance()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CNullTaskMonitor
    {
        /// <summary>
        /// Non-owning constructor for the null task monitor.
        /// </summary>
        public CNullTaskMonitor(global::CNullTaskMonitor* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag DestroyNative reads.
        /// </summary>
        public CNullTaskMonitor(global::CNullTaskMonitor* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the null task monitor only when owned.
        /// </summary>
        private void DestroyNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CDValidationError
    {
        private void ReleaseNative()
        {
            // Calls ReleaseNativeInstance; the protected CIValidationError version above frees
            // only an owned error.
            ReleaseNativeInstance();
        }
    }

    internal unsafe partial class CommittedCostEnumerator
    {
        /// <summary>
        /// arqr frees the committed-cost enumerator unconditionally, unlike the public
        /// CBCommittedCostEnumerator, which takes a flag.
        /// </summary>
        private void arqr()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CommunicationAddressEnumerator
    {
        /// <summary>
        /// arrk frees the communication-address enumerator unconditionally.
        /// </summary>
        private void arrk()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CompanyDelAddEnumerator
    {
        /// <summary>
        /// arrt frees the company delivery-address enumerator unconditionally.
        /// </summary>
        private void arrt()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CreditWwwEnumerator
    {
        /// <summary>
        /// Unconditional free of the credit web-address enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CurrencyEnumerator
    {
        /// <summary>
        /// Unconditional free of the currency enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CustomAlertEnumerator
    {
        /// <summary>
        /// Unconditional free of the custom-alert enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CustomerDelAddEnumerator
    {
        /// <summary>
        /// Unconditional free of the customer delivery-address enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CustomerEnumerator
    {
        /// <summary>
        /// Unconditional free of the customer enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class DIndexFilterOptimiser
    {
        /// <summary>
        /// Flag-checked free using the ownership and pointer this optimiser keeps.
        /// </summary>
        private void ReleaseUnmanaged()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBContactHistoryContactOutcome
    {
        /// <summary>
        /// Contact outcomes free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBContactHistoryContactOutcomeCollection
    {
        /// <summary>
        /// Borrowing constructor for contact outcomes.
        /// </summary>
        public CBContactHistoryContactOutcomeCollection(global::CBContactHistoryContactOutcomeCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for ReleaseNative.
        /// </summary>
        public CBContactHistoryContactOutcomeCollection(global::CBContactHistoryContactOutcomeCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the outcome collection only when owned.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class ContactOutcomeEnumerator
    {
        /// <summary>
        /// Unconditional free of the outcome enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBContactHistoryContactType
    {
        /// <summary>
        /// Contact types free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBContactHistoryContactTypeCollection
    {
        /// <summary>
        /// Non-owning constructor for contact types.
        /// </summary>
        public CBContactHistoryContactTypeCollection(global::CBContactHistoryContactTypeCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true to let ReleaseNative delete the collection.
        /// </summary>
        public CBContactHistoryContactTypeCollection(global::CBContactHistoryContactTypeCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the contact-type collection only when owned.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class ContactTypeEnumerator
    {
        /// <summary>
        /// Unconditional free of the contact-type enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBControl
    {
        /// <summary>
        /// Controls free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBTax
    {
        /// <summary>
        /// Tax records free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    internal unsafe partial class TaxEnumerable
    {
        /// <summary>
        /// Unconditional free of the tax enumerable.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class TaxEnumerator
    {
        /// <summary>
        /// Unconditional free of the tax enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBAssetCategoryCollection
    {
        /// <summary>
        /// Borrowing constructor for asset categories.
        /// </summary>
        public CBAssetCategoryCollection(global::CBAssetCategoryCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag ReleaseNative tests.
        /// </summary>
        public CBAssetCategoryCollection(global::CBAssetCategoryCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the category collection only when owned.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class AssetCategoryEnumerator
    {
        /// <summary>
        /// Unconditional free of the category enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBAssetCollection
    {
        /// <summary>
        /// Non-owning constructor for assets.
        /// </summary>
        public CBAssetCollection(global::CBAssetCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership true makes ReleaseNative delete the asset collection.
        /// </summary>
        public CBAssetCollection(global::CBAssetCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the asset collection only when owned.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class AssetEnumerator
    {
        /// <summary>
        /// Unconditional free of the asset enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBNomCollection
    {
        /// <summary>
        /// Borrowing constructor for nominal records.
        /// </summary>
        public CBNomCollection(global::CBNomCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for __Cleanup.
        /// </summary>
        public CBNomCollection(global::CBNomCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the nominal collection only when owned.
        /// </summary>
        private void __Cleanup()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBSofaCategory
    {
        /// <summary>
        /// SOFA categories free through __DestroyOperatorStatic.
        /// </summary>
        private void __Cleanup()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBOpeningBalanceReversal
    {
        /// <summary>
        /// Opening-balance reversals free through __DestroyOperatorStatic.
        /// </summary>
        private void __Cleanup()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBOpeningBalanceReversalCollection
    {
        /// <summary>
        /// Non-owning constructor for opening-balance reversals.
        /// </summary>
        public CBOpeningBalanceReversalCollection(global::CBOpeningBalanceReversalCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag __Cleanup reads.
        /// </summary>
        public CBOpeningBalanceReversalCollection(global::CBOpeningBalanceReversalCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the reversal collection only when owned.
        /// </summary>
        private void __Cleanup()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class OpeningBalanceReversalEnumerator
    {
        /// <summary>
        /// Unconditional free of the reversal enumerator.
        /// </summary>
        private void __Cleanup()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBPaymentAllocationGroup
    {
        /// <summary>
        /// Allocation groups free through __DestroyOperatorStatic.
        /// </summary>
        private void __Cleanup()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBPaymentAllocationItem
    {
        /// <summary>
        /// Allocation items free through __DestroyOperatorStatic.
        /// </summary>
        private void __Cleanup()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBBankCollection
    {
        /// <summary>
        /// Borrowing constructor for banks.
        /// </summary>
        public CBBankCollection(global::CBBankCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true to let ReleaseNativeInstance delete the bank collection.
        /// </summary>
        public CBBankCollection(global::CBBankCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the bank collection only when owned.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBBankExchangeRateCollection
    {
        /// <summary>
        /// Non-owning constructor for exchange rates.
        /// </summary>
        public CBBankExchangeRateCollection(global::CBBankExchangeRateCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for ReleaseNativeInstance.
        /// </summary>
        public CBBankExchangeRateCollection(global::CBBankExchangeRateCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the exchange-rate collection only when owned.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class BankEnumerator
    {
        /// <summary>
        /// Unconditional free of the bank enumerator.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBBankFeedLine
    {
        /// <summary>
        /// Bank-feed lines free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            __DestroyOperatorStatic();
        }
    }

    internal unsafe partial class PersistentObjectEnumerable
    {
        /// <summary>
        /// No flag on this enumerable; ReleaseNativeInstance frees the pointer passed here.
        /// </summary>
        public PersistentObjectEnumerable(NativePersistentObjectEnumerable* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Unconditional free of the persistent-object enumerable.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class BankExchangeRateEnumerator
    {
        /// <summary>
        /// Unconditional free of the exchange-rate enumerator.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class PersistentObjectEnumerator
    {
        /// <summary>
        /// Unconditional free of the persistent-object enumerator.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBBankFeedLineCollection
    {
        /// <summary>
        /// Borrowing constructor for bank-feed lines.
        /// </summary>
        public CBBankFeedLineCollection(global::CBBankFeedLineCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag ReleaseNativeInstance tests.
        /// </summary>
        public CBBankFeedLineCollection(global::CBBankFeedLineCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the bank-feed line collection only when owned.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class BankFeedLineEnumerator
    {
        /// <summary>
        /// Unconditional free of the bank-feed line enumerator.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class TransplitEnumerator
    {
        /// <summary>
        /// Unconditional free of the split enumerator.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class TranheadEnumerator
    {
        /// <summary>
        /// Unconditional free of the header enumerator.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBUserToolbarStateCollection
    {
        /// <summary>
        /// Non-owning constructor for toolbar states.
        /// </summary>
        public CBUserToolbarStateCollection(global::CBUserToolbarStateCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for wrappers_Release.
        /// </summary>
        public CBUserToolbarStateCollection(global::CBUserToolbarStateCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the toolbar-state collection only when owned.
        /// </summary>
        private void wrappers_Release()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBVATLedgerRecordCollection
    {
        /// <summary>
        /// Borrowing constructor for VAT ledger records.
        /// </summary>
        public CBVATLedgerRecordCollection(global::CBVATLedgerRecordCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership true makes wrappers_Release delete the collection.
        /// </summary>
        public CBVATLedgerRecordCollection(global::CBVATLedgerRecordCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the ledger collection only when owned.
        /// </summary>
        private void wrappers_Release()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBVATReturnArchiveCollection
    {
        /// <summary>
        /// Non-owning constructor for VAT return archives.
        /// </summary>
        public CBVATReturnArchiveCollection(global::CBVATReturnArchiveCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag wrappers_Release reads.
        /// </summary>
        public CBVATReturnArchiveCollection(global::CBVATReturnArchiveCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the archive collection only when owned.
        /// </summary>
        private void wrappers_Release()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBVATReturnReceiptCollection
    {
        /// <summary>
        /// Borrowing constructor for VAT return receipts.
        /// </summary>
        public CBVATReturnReceiptCollection(global::CBVATReturnReceiptCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true to hand the receipt collection to this wrapper.
        /// </summary>
        public CBVATReturnReceiptCollection(global::CBVATReturnReceiptCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the receipt collection only when owned.
        /// </summary>
        private void wrappers_Release()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBVATVerifySettingsCollection
    {
        /// <summary>
        /// Non-owning constructor for VAT verify settings.
        /// </summary>
        public CBVATVerifySettingsCollection(global::CBVATVerifySettingsCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for wrappers_Release.
        /// </summary>
        public CBVATVerifySettingsCollection(global::CBVATVerifySettingsCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the settings collection only when owned.
        /// </summary>
        private void wrappers_Release()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBVerbResultCollection
    {
        /// <summary>
        /// Borrowing constructor for verb results.
        /// </summary>
        public CBVerbResultCollection(global::CBVerbResultCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag wrappers_Release tests.
        /// </summary>
        public CBVerbResultCollection(global::CBVerbResultCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the verb-result collection only when owned.
        /// </summary>
        private void wrappers_Release()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class DisputeReasonEnumerator
    {
        /// <summary>
        /// Unconditional free of the dispute-reason enumerator.
        /// </summary>
        private void __Cleanup()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class DocLinkContactHistoryEnumerator
    {
        /// <summary>
        /// Unconditional free of the contact-history link enumerator.
        /// </summary>
        private void __Cleanup()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class DocLinkInvOrderEnumerator
    {
        /// <summary>
        /// Unconditional free of the invoice and order link enumerator.
        /// </summary>
        private void __Cleanup()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class DocumentLinkEnumerator
    {
        /// <summary>
        /// Unconditional free of the document-link enumerator.
        /// </summary>
        private void __Cleanup()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBSagePayEMailMap
    {
        /// <summary>
        /// E-mail map records free through __DestroyOperatorStatic.
        /// </summary>
        private void __Dispose()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBSagePayEMailMapCollection
    {
        /// <summary>
        /// Non-owning constructor for e-mail maps.
        /// </summary>
        public CBSagePayEMailMapCollection(global::CBSagePayEMailMapCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for __Dispose.
        /// </summary>
        public CBSagePayEMailMapCollection(global::CBSagePayEMailMapCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the e-mail map collection only when owned.
        /// </summary>
        private void __Dispose()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class SagePayEMailMapEnumerator
    {
        /// <summary>
        /// Unconditional free of the e-mail map enumerator.
        /// </summary>
        private void __Dispose()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBSalesOrder
    {
        /// <summary>
        /// Sales orders free through __DestroyOperatorStatic.
        /// </summary>
        private void __Dispose()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBSalesOrderItem
    {
        /// <summary>
        /// Sales-order items free through __DestroyOperatorStatic.
        /// </summary>
        private void __Dispose()
        {
            __DestroyOperatorStatic();
        }
    }

    internal unsafe partial class SalesOrderItemEnumerable
    {
        /// <summary>
        /// Wraps the native CBSalesOrderItemCollectionEnumerable with no flag; __Dispose frees it.
        /// </summary>
        public SalesOrderItemEnumerable(global::CBSalesOrderItemCollectionEnumerable* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Unconditional free of the sales-order item enumerable.
        /// </summary>
        private void __Dispose()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class SalesOrderItemEnumerator
    {
        /// <summary>
        /// Unconditional free of the sales-order item enumerator.
        /// </summary>
        private void __Dispose()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBSalesOrderCollection
    {
        /// <summary>
        /// Borrowing constructor for sales orders.
        /// </summary>
        public CBSalesOrderCollection(global::CBSalesOrderCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag __Dispose reads.
        /// </summary>
        public CBSalesOrderCollection(global::CBSalesOrderCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the sales-order collection only when owned.
        /// </summary>
        private void __Dispose()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class SalesOrderEnumerator
    {
        /// <summary>
        /// Unconditional free of the sales-order enumerator.
        /// </summary>
        private void __Dispose()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBSalesOrderItemCollection
    {
        /// <summary>
        /// Non-owning constructor for sales-order items.
        /// </summary>
        public CBSalesOrderItemCollection(global::CBSalesOrderItemCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership true makes __Dispose delete the item collection.
        /// </summary>
        public CBSalesOrderItemCollection(global::CBSalesOrderItemCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the item collection only when owned.
        /// </summary>
        private void __Dispose()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class EnumerationEnumerator
    {
        /// <summary>
        /// Unconditional free of the enumeration enumerator.
        /// </summary>
        private void ReleaseUnmanaged()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBAccessCollection
    {
        /// <summary>
        /// Borrowing constructor for access records.
        /// </summary>
        public CBAccessCollection(global::CBAccessCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for ReleaseNativeInstance.
        /// </summary>
        public CBAccessCollection(global::CBAccessCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the access collection only when owned.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBAccessEnumerator
    {
        /// <summary>
        /// Unconditional free of the access enumerator.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class FeatureStateUtils
    {
        /// <summary>
        /// Despite its name, this frees the native object through __DestroyOperatorStatic.
        /// </summary>
        private void DisposeManagedResources()
        {
            __DestroyOperatorStatic();
        }
    }

    internal unsafe partial class FlatFileEnumerator
    {
        /// <summary>
        /// Unconditional free of the flat-file enumerator.
        /// </summary>
        private void ReleaseUnmanaged()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class FundIterator
    {
        /// <summary>
        /// Unconditional free of the fund iterator.
        /// </summary>
        private void DestructNativeInstance()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class FundTypeIterator
    {
        /// <summary>
        /// Unconditional free of the fund-type iterator.
        /// </summary>
        private void DestructNativeInstance()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class IAllocation
    {
        /// <summary>
        /// Borrowing constructor for the allocation interface.
        /// </summary>
        public IAllocation(global::IAllocation* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag __MarshalCleanup tests.
        /// </summary>
        public IAllocation(global::IAllocation* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the allocation object only when owned.
        /// </summary>
        private void __MarshalCleanup()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class ICommittedCost
    {
        /// <summary>
        /// Non-owning constructor for the committed-cost interface.
        /// </summary>
        public ICommittedCost(global::ICommittedCost* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for the committed-cost object.
        /// </summary>
        public ICommittedCost(global::ICommittedCost* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
    }

    public unsafe partial class IFactory
    {
        /// <summary>
        /// Borrowing constructor for the factory.
        /// </summary>
        public IFactory(global::IFactory* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true to let __dtorDefault delete the factory.
        /// </summary>
        public IFactory(global::IFactory* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the factory only when owned.
        /// </summary>
        private void __dtorDefault()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class IPaidInvoiceRecorder
    {
        /// <summary>
        /// Non-owning constructor for the paid-invoice recorder.
        /// </summary>
        public IPaidInvoiceRecorder(global::IPaidInvoiceRecorder* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for __dtorDefault.
        /// </summary>
        public IPaidInvoiceRecorder(global::IPaidInvoiceRecorder* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Protected, so subclasses of the recorder can call it; frees only when owned.
        /// </summary>
        protected void __dtorDefault()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class IndexCollection
    {
        /// <summary>
        /// No flag on this collection; DisposeManagedResources frees the native index enumerable
        /// passed here.
        /// </summary>
        public IndexCollection(global::NativeIndexEnumerable* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Despite its name, this frees the native index enumerable unconditionally.
        /// </summary>
        private void DisposeManagedResources()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class IndexEnumerator
    {
        /// <summary>
        /// Unconditional free of the index enumerator.
        /// </summary>
        private void DisposeManagedResources()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class EnumerationEnumerable
    {
        /// <summary>
        /// No flag: ReleaseUnmanaged frees the pointer passed here.
        /// </summary>
        public EnumerationEnumerable(NativeEnumerationEnumerable* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Unconditional free of the enumeration enumerable.
        /// </summary>
        private void ReleaseUnmanaged()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class FlatFileEnumerable
    {
        /// <summary>
        /// No flag: ReleaseUnmanaged frees the flat-file enumerable passed here.
        /// </summary>
        public FlatFileEnumerable(NativeFlatFileEnumerable* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Unconditional free of the flat-file enumerable.
        /// </summary>
        private void ReleaseUnmanaged()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class PersistentObjectMetaDataEnumerable
    {
        /// <summary>
        /// Stores the second persistent-object enumerable type with no flag; ReleaseUnmanaged frees
        /// it.
        /// </summary>
        public PersistentObjectMetaDataEnumerable(NativePersistentObjectEnumerable2* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Unconditional free of the metadata enumerable.
        /// </summary>
        private void ReleaseUnmanaged()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class LegacySubcontractorEnumerator
    {
        /// <summary>
        /// Unconditional free of the legacy subcontractor enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class ProjectResourceEnumerator2
    {
        /// <summary>
        /// Unconditional free of the second project-resource enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBProjectRevenueCode
    {
        /// <summary>
        /// Revenue codes free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBProjectRevenueCodeCollection
    {
        /// <summary>
        /// Borrowing constructor for revenue codes.
        /// </summary>
        public CBProjectRevenueCodeCollection(global::CBProjectRevenueCodeCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag ReleaseNative reads.
        /// </summary>
        public CBProjectRevenueCodeCollection(global::CBProjectRevenueCodeCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the revenue-code collection only when owned.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class ProjectRevenueCodeEnumerator
    {
        /// <summary>
        /// Unconditional free of the revenue-code enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBProjectStatusCollection
    {
        /// <summary>
        /// Non-owning constructor for project statuses.
        /// </summary>
        public CBProjectStatusCollection(global::CBProjectStatusCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership true makes ReleaseNative delete the collection.
        /// </summary>
        public CBProjectStatusCollection(global::CBProjectStatusCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the status collection only when owned.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class ProjectStatusEnumerator
    {
        /// <summary>
        /// Unconditional free of the status enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBPurchaseOrderItem
    {
        /// <summary>
        /// Purchase-order items free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBAllocationEnumerator
    {
        /// <summary>
        /// A public enumerator with an ownership flag; this form passes false, so ReleaseNative
        /// keeps the native enumerator, unlike the internal AllocationEnumerator.
        /// </summary>
        public CBAllocationEnumerator(global::CBAllocationEnumerator* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer; true makes this wrapper free the allocation enumerator.
        /// </summary>
        public CBAllocationEnumerator(global::CBAllocationEnumerator* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the allocation enumerator only when owned.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBStockAllocation
    {
        /// <summary>
        /// Stock allocations free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBStocktran
    {
        /// <summary>
        /// Stock transactions free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBTranHeadHistoricalCollection
    {
        /// <summary>
        /// Borrowing constructor for historical headers.
        /// </summary>
        public CBTranHeadHistoricalCollection(global::CBTranHeadHistoricalCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag the release below tests.
        /// </summary>
        public CBTranHeadHistoricalCollection(global::CBTranHeadHistoricalCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the historical-header collection only when owned.
        /// </summary>
        private void __Do__CBTranHeadHistoricalCollection_Finalize()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBTranHeadHistoricalEnumerator
    {
        /// <summary>
        /// Unconditional free of the historical-header enumerator.
        /// </summary>
        private void __Do__CBTranHeadHistoricalEnumerator_Finalize()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBTotalTransactionCount
    {
        /// <summary>
        /// Transaction counts free through __DestroyOperatorStatic.
        /// </summary>
        private void __Do__CBTotalTransactionCount_Finalize()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBProjectTransactionCollection
    {
        /// <summary>
        /// Non-owning constructor for project transactions.
        /// </summary>
        public CBProjectTransactionCollection(global::CBProjectTransactionCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for ReleaseNative.
        /// </summary>
        public CBProjectTransactionCollection(global::CBProjectTransactionCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the project-transaction collection only when owned.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBTotalTransactionCountCollection
    {
        /// <summary>
        /// Borrowing constructor for transaction counts.
        /// </summary>
        public CBTotalTransactionCountCollection(global::CBTotalTransactionCountCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true to let the release below delete the collection.
        /// </summary>
        public CBTotalTransactionCountCollection(global::CBTotalTransactionCountCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the count collection only when owned.
        /// </summary>
        private void __Do__CBTotalTransactionCountCollection_Finalize()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBTotalTransactionCountEnumerator
    {
        /// <summary>
        /// Unconditional free of the count enumerator.
        /// </summary>
        private void __Do__CBTotalTransactionCountEnumerator_Finalize()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class TranheadCollection
    {
        /// <summary>
        /// Internal header collection with no flag; ReleaseUnmanagedResources frees the pointer
        /// passed here, unlike CBTranheadCollection.
        /// </summary>
        public TranheadCollection(NativeTranheadCollection* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Unconditional free of the internal header collection.
        /// </summary>
        private void ReleaseUnmanagedResources()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class TransplitCollection
    {
        /// <summary>
        /// Internal split collection with no flag; the pointer passed here is freed on release.
        /// </summary>
        public TransplitCollection(NativeTransplitCollection* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Unconditional free of the internal split collection.
        /// </summary>
        private void ReleaseUnmanagedResources()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class PersistentObjectMetaDataEnumerator
    {
        /// <summary>
        /// Unconditional free of the metadata enumerator.
        /// </summary>
        private void ReleaseUnmanaged()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class ValueEnumerator
    {
        /// <summary>
        /// Unconditional free of the value enumerator.
        /// </summary>
        private void DestroyNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class ValueEnumerable
    {
        /// <summary>
        /// No flag on this enumerable; DestroyNative frees the native enumerable passed here.
        /// </summary>
        public ValueEnumerable(global::NativeEnumerable* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Unconditional free of the value enumerable.
        /// </summary>
        private void DestroyNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBStockCollection
    {
        /// <summary>
        /// Borrowing constructor for stock records.
        /// </summary>
        public CBStockCollection(global::CBStockCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag ReleaseNative tests.
        /// </summary>
        public CBStockCollection(global::CBStockCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the stock collection only when owned.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class StockEnumerator
    {
        /// <summary>
        /// Unconditional free of the stock enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBStocktranCollection
    {
        /// <summary>
        /// Non-owning constructor for stock transactions.
        /// </summary>
        public CBStocktranCollection(global::CBStocktranCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for ReleaseNative.
        /// </summary>
        public CBStocktranCollection(global::CBStocktranCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the stock-transaction collection only when owned.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBSupplierCollection
    {
        /// <summary>
        /// Borrowing constructor for suppliers.
        /// </summary>
        public CBSupplierCollection(global::CBSupplierCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership true makes ReleaseNative delete the supplier collection.
        /// </summary>
        public CBSupplierCollection(global::CBSupplierCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the supplier collection only when owned.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class SupplierEnumerator
    {
        /// <summary>
        /// Unconditional free of the supplier enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBSupplierDelAddCollection
    {
        /// <summary>
        /// Non-owning constructor for supplier delivery addresses.
        /// </summary>
        public CBSupplierDelAddCollection(global::CBSupplierDelAddCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag ReleaseNative reads.
        /// </summary>
        public CBSupplierDelAddCollection(global::CBSupplierDelAddCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the supplier delivery-address collection only when owned.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBTableMetadata
    {
        /// <summary>
        /// Table metadata records free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBTableMetadataCollection
    {
        /// <summary>
        /// Borrowing constructor for table metadata.
        /// </summary>
        public CBTableMetadataCollection(global::CBTableMetadataCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for ReleaseNative.
        /// </summary>
        public CBTableMetadataCollection(global::CBTableMetadataCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the metadata collection only when owned.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class TableMetadataEnumerator
    {
        /// <summary>
        /// Unconditional free of the metadata enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBTaxCollection
    {
        /// <summary>
        /// Non-owning constructor for tax records.
        /// </summary>
        public CBTaxCollection(global::CBTaxCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true to let ReleaseNative delete the tax collection.
        /// </summary>
        public CBTaxCollection(global::CBTaxCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the tax collection only when owned.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBToDo
    {
        /// <summary>
        /// To-do items free through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBToDoCollection
    {
        /// <summary>
        /// Borrowing constructor for to-do items.
        /// </summary>
        public CBToDoCollection(global::CBToDoCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag ReleaseNative tests.
        /// </summary>
        public CBToDoCollection(global::CBToDoCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the to-do collection only when owned.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class ToDoEnumerator
    {
        /// <summary>
        /// Unconditional free of the to-do enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CDFieldMetaDataEnumerator
    {
        /// <summary>
        /// Unconditional free of the field metadata enumerator.
        /// </summary>
        private void __Dispose()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CDIndexFieldCollection
    {
        /// <summary>
        /// Stores the index-field handle with no flag; __Dispose frees it.
        /// </summary>
        public CDIndexFieldCollection(NativeIndexFieldCollectionHandle* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Unconditional free of the index-field collection.
        /// </summary>
        private void __Dispose()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CDIndexFieldEnumerator
    {
        /// <summary>
        /// Unconditional free of the index-field enumerator.
        /// </summary>
        private void __Dispose()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBCFLOWTRANDETAILS
    {
        /// <summary>
        /// Despite its name, this frees the cash-flow detail record through __DestroyOperatorStatic
        /// rather than giving ownership away.
        /// </summary>
        private void __RelinquishOwnership()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBCFLOWTRANDETAILSCollection
    {
        /// <summary>
        /// Borrowing constructor for cash-flow details.
        /// </summary>
        public CBCFLOWTRANDETAILSCollection(global::CBCFLOWTRANDETAILSCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for __RelinquishOwnership.
        /// </summary>
        public CBCFLOWTRANDETAILSCollection(global::CBCFLOWTRANDETAILSCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the detail collection only when owned; the name notwithstanding, ownership is not
        /// handed anywhere.
        /// </summary>
        private void __RelinquishOwnership()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBCFLOWTRANDETAILSEnumerator
    {
        /// <summary>
        /// Unconditional free of the detail enumerator.
        /// </summary>
        private void __RelinquishOwnership()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBChart
    {
        /// <summary>
        /// Charts free through __DestroyOperatorStatic.
        /// </summary>
        private void __RelinquishOwnership()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBChartPrimaryCategory
    {
        /// <summary>
        /// Primary categories free through __DestroyOperatorStatic.
        /// </summary>
        private void __RelinquishOwnership()
        {
            __DestroyOperatorStatic();
        }
    }

    internal unsafe partial class CBChartPrimaryCategoryEnumerable
    {
        /// <summary>
        /// No flag on the primary-category enumerable; the pointer passed here is freed on release.
        /// </summary>
        public CBChartPrimaryCategoryEnumerable(global::NativeCBChartPrimaryCategoryEnumerable* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Unconditional free of the primary-category enumerable.
        /// </summary>
        private void __RelinquishOwnership()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBChartPrimaryCategoryEnumerator
    {
        /// <summary>
        /// Unconditional free of the primary-category enumerator.
        /// </summary>
        private void __RelinquishOwnership()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBChartCollection
    {
        /// <summary>
        /// Non-owning constructor for charts.
        /// </summary>
        public CBChartCollection(global::CBChartCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag __RelinquishOwnership reads.
        /// </summary>
        public CBChartCollection(global::CBChartCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the chart collection only when owned.
        /// </summary>
        private void __RelinquishOwnership()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBChartEnumerator
    {
        /// <summary>
        /// Unconditional free of the chart enumerator.
        /// </summary>
        private void __RelinquishOwnership()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBChartSecondaryCategory
    {
        /// <summary>
        /// Secondary categories free through __DestroyOperatorStatic.
        /// </summary>
        private void __RelinquishOwnership()
        {
            __DestroyOperatorStatic();
        }
    }

    internal unsafe partial class CBChartSecondaryCategoryEnumerable
    {
        /// <summary>
        /// No flag on the secondary-category enumerable; the pointer passed here is freed on
        /// release.
        /// </summary>
        public CBChartSecondaryCategoryEnumerable(global::NativeCBChartSecondaryCategoryEnumerable* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Unconditional free of the secondary-category enumerable.
        /// </summary>
        private void __RelinquishOwnership()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class SubcontractorEnumerator
    {
        /// <summary>
        /// Unconditional free of the subcontractor enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class SubcontractorReturnEnumerator
    {
        /// <summary>
        /// Unconditional free of the subcontractor-return enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class SupplierInfoEnumerator
    {
        /// <summary>
        /// asul frees the supplier-info enumerator unconditionally.
        /// </summary>
        private void asul()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBSipsSupplierInfoCollection
    {
        /// <summary>
        /// Borrowing constructor for supplier info.
        /// </summary>
        public CBSipsSupplierInfoCollection(global::CBSipsSupplierInfoCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for asuo.
        /// </summary>
        public CBSipsSupplierInfoCollection(global::CBSipsSupplierInfoCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// asuo frees the supplier-info collection only when owned.
        /// </summary>
        private void asuo()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBSofaCategoryCollection
    {
        /// <summary>
        /// Non-owning constructor for SOFA categories.
        /// </summary>
        public CBSofaCategoryCollection(global::CBSofaCategoryCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag asur tests.
        /// </summary>
        public CBSofaCategoryCollection(global::CBSofaCategoryCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// asur frees the SOFA category collection only when owned.
        /// </summary>
        private void asur()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class SofaCategoryEnumerator
    {
        /// <summary>
        /// asut frees the SOFA category enumerator unconditionally.
        /// </summary>
        private void asut()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBStkcat
    {
        /// <summary>
        /// asuv frees a stock category through __DestroyOperatorStatic.
        /// </summary>
        private void asuv()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBStkcatCollection
    {
        /// <summary>
        /// Borrowing constructor for stock categories.
        /// </summary>
        public CBStkcatCollection(global::CBStkcatCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true to let asuy delete the collection.
        /// </summary>
        public CBStkcatCollection(global::CBStkcatCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// asuy frees the stock-category collection only when owned.
        /// </summary>
        private void asuy()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class StkcatEnumerator
    {
        /// <summary>
        /// asva frees the stock-category enumerator unconditionally.
        /// </summary>
        private void asva()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class StocktranEnumerable
    {
        /// <summary>
        /// asvc frees the stock-transaction enumerable unconditionally.
        /// </summary>
        private void asvc()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class StocktranEnumerator
    {
        /// <summary>
        /// asve frees the stock-transaction enumerator unconditionally.
        /// </summary>
        private void asve()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class AllocationEnumerator
    {
        /// <summary>
        /// asvg frees the internal allocation enumerator with no flag test.
        /// </summary>
        private void asvg()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBStockAllocationCollection
    {
        /// <summary>
        /// Non-owning constructor for stock allocations.
        /// </summary>
        public CBStockAllocationCollection(global::CBStockAllocationCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for asvj.
        /// </summary>
        public CBStockAllocationCollection(global::CBStockAllocationCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// asvj frees the stock-allocation collection only when owned.
        /// </summary>
        private void asvj()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class StockAllocationEnumerator
    {
        /// <summary>
        /// asvl frees the stock-allocation enumerator unconditionally.
        /// </summary>
        private void asvl()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBMigrationHelper
    {
        /// <summary>
        /// The migration helper frees through __DestroyOperatorStatic.
        /// </summary>
        private void DisposeNativeUnsafe()
        {
            __DestroyOperatorStatic();
        }
    }

    internal unsafe partial class TaxHistoryEnumerable
    {
        /// <summary>
        /// No flag on the tax-history enumerable; ReleaseNative frees the pointer passed here.
        /// </summary>
        public TaxHistoryEnumerable(NativeTaxHistoryEnumerable* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Unconditional free of the tax-history enumerable.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class TaxHistoryEnumerator
    {
        /// <summary>
        /// Unconditional free of the tax-history enumerator.
        /// </summary>
        private void ReleaseNative()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class TrnFiles
    {
        /// <summary>
        /// TrnFiles frees through __DestroyOperatorStatic.
        /// </summary>
        private void ReleaseNative()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CIUpdateMonitor
    {
        /// <summary>
        /// Borrowing constructor for the update monitor.
        /// </summary>
        public CIUpdateMonitor(global::CIUpdateMonitor* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag DestroyNative reads.
        /// </summary>
        public CIUpdateMonitor(global::CIUpdateMonitor* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Protected, so subclasses of the update monitor can call it; frees only when owned.
        /// </summary>
        protected void DestroyNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class UserToolbarStateEnumerator
    {
        /// <summary>
        /// Unconditional free of the toolbar-state enumerator.
        /// </summary>
        private void __Destroy()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class VatLedgerRecordEnumerator
    {
        /// <summary>
        /// Unconditional free of the VAT ledger enumerator.
        /// </summary>
        private void __Destroy()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class VatReturnArchiveEnumerator
    {
        /// <summary>
        /// Unconditional free of the VAT return archive enumerator.
        /// </summary>
        private void __Destroy()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class VatReturnReceiptEnumerator
    {
        /// <summary>
        /// Unconditional free of the VAT return receipt enumerator.
        /// </summary>
        private void __Destroy()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class VatVerifySettingsEnumerator
    {
        /// <summary>
        /// Unconditional free of the VAT verify settings enumerator.
        /// </summary>
        private void __Destroy()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class ChartSecondaryCategoryEnumerator
    {
        /// <summary>
        /// Unconditional free of the secondary-category enumerator.
        /// </summary>
        private void DisposeFinalizer()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBChartPrimaryCategoryCollection
    {
        /// <summary>
        /// Non-owning constructor for primary categories.
        /// </summary>
        public CBChartPrimaryCategoryCollection(global::CBChartPrimaryCategoryCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for DisposeFinalizer.
        /// </summary>
        public CBChartPrimaryCategoryCollection(global::CBChartPrimaryCategoryCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the primary-category collection only when owned.
        /// </summary>
        private void DisposeFinalizer()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class NomEnumerable
    {
        /// <summary>
        /// No flag on the nominal enumerable; DisposeFinalizer frees the pointer passed here.
        /// </summary>
        public NomEnumerable(NomEnumerableNative* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Unconditional free of the nominal enumerable.
        /// </summary>
        private void DisposeFinalizer()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class NomEnumerator
    {
        /// <summary>
        /// Unconditional free of the nominal enumerator.
        /// </summary>
        private void DisposeFinalizer()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBChartSecondaryCategoryCollection
    {
        /// <summary>
        /// Borrowing constructor for secondary categories.
        /// </summary>
        public CBChartSecondaryCategoryCollection(global::CBChartSecondaryCategoryCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true to let DisposeFinalizer delete the collection.
        /// </summary>
        public CBChartSecondaryCategoryCollection(global::CBChartSecondaryCategoryCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the secondary-category collection only when owned.
        /// </summary>
        private void DisposeFinalizer()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBCISReturn
    {
        /// <summary>
        /// CIS returns free through __DestroyOperatorStatic.
        /// </summary>
        private void DisposeFinalizer()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBCISSubcontractorReturnCollection
    {
        /// <summary>
        /// Non-owning constructor for subcontractor returns.
        /// </summary>
        public CBCISSubcontractorReturnCollection(global::CBCISSubcontractorReturnCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag DisposeFinalizer tests.
        /// </summary>
        public CBCISSubcontractorReturnCollection(global::CBCISSubcontractorReturnCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the subcontractor-return collection only when owned.
        /// </summary>
        private void DisposeFinalizer()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBCISReturnCollection
    {
        /// <summary>
        /// Borrowing constructor for CIS returns.
        /// </summary>
        public CBCISReturnCollection(global::CBCISReturnCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for DisposeFinalizer.
        /// </summary>
        public CBCISReturnCollection(global::CBCISReturnCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the CIS return collection only when owned.
        /// </summary>
        private void DisposeFinalizer()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CISReturnEnumerator
    {
        /// <summary>
        /// Unconditional free of the CIS return enumerator.
        /// </summary>
        private void DisposeFinalizer()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBAccLinkUpdateCollection
    {
        /// <summary>
        /// Non-owning constructor for link updates.
        /// </summary>
        public CBAccLinkUpdateCollection(global::CBAccLinkUpdateCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership true makes __Dispose delete the collection.
        /// </summary>
        public CBAccLinkUpdateCollection(global::CBAccLinkUpdateCollection* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the link-update collection only when owned.
        /// </summary>
        private void __Dispose()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    internal unsafe partial class CBAccLinkUpdateEnumerator
    {
        /// <summary>
        /// Unconditional free of the link-update enumerator.
        /// </summary>
        private void __Dispose()
        {
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CBPrepayBase
    {
        /// <summary>
        /// Prepayment bases free through __DestroyOperatorStatic.
        /// </summary>
        private void __Dispose()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CBAccrual
    {
        /// <summary>
        /// Accruals free through __DestroyOperatorStatic.
        /// </summary>
        private void __Dispose()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CDPersistentAccess
    {
        /// <summary>
        /// apkg frees a persistent access record through __DestroyOperatorStatic.
        /// </summary>
        private void apkg()
        {
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class updatestruct
    {
        /// <summary>
        /// Protected entry that CBInvoiceUpdateInfo's ascr reaches; the work is done by
        /// DisposeCleanup.
        /// </summary>
        protected void __ReleaseOwnedNative()
        {
            DisposeCleanup();
        }
    }
}

namespace DalbeZa.CloudClientLib
{
    public unsafe partial class SolviVanDetails
    {
        /// <summary>
        /// Flag-checked free of the van details object, using the ownership and pointer this class
        /// keeps.
        /// </summary>
        private void wrappers_Release()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }
}

namespace DalbeZa.DynamoClientLib
{
    public unsafe partial class EnabledApp
    {
        /// <summary>
        /// Flag-checked free of the enabled-app object; a borrowed wrapper keeps its pointer.
        /// </summary>
        private void ReleaseNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }
}

namespace DalbeZa.MetaData
{
    public unsafe partial class CDEnumeration
    {
        /// <summary>
        /// Borrowing constructor for an enumeration definition under the native MetaData namespace.
        /// </summary>
        public CDEnumeration(global::MetaData.CDEnumeration* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag DestroyNative tests.
        /// </summary>
        public CDEnumeration(global::MetaData.CDEnumeration* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the enumeration definition only when owned.
        /// </summary>
        private void DestroyNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CDEnumerationValue
    {
        /// <summary>
        /// Non-owning constructor for an enumeration value.
        /// </summary>
        public CDEnumerationValue(global::MetaData.CDEnumerationValue* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for DestroyNative.
        /// </summary>
        public CDEnumerationValue(global::MetaData.CDEnumerationValue* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the enumeration value only when owned.
        /// </summary>
        private void DestroyNative()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CDMetaData
    {
        /// <summary>
        /// Borrowing constructor for metadata.
        /// </summary>
        public CDMetaData(global::MetaData.CDMetaData* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Pass true to let wrappers_Release delete the metadata object.
        /// </summary>
        public CDMetaData(global::MetaData.CDMetaData* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the metadata object only when owned.
        /// </summary>
        private void wrappers_Release()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CDPersistentObjectMetaData
    {
        /// <summary>
        /// Non-owning constructor for persistent-object metadata.
        /// </summary>
        public CDPersistentObjectMetaData(global::MetaData.CDPersistentObjectMetaData* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag aptx reads.
        /// </summary>
        public CDPersistentObjectMetaData(global::MetaData.CDPersistentObjectMetaData* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// aptx frees the persistent-object metadata only when owned.
        /// </summary>
        private void aptx()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CDFieldMetaData
    {
        /// <summary>
        /// Borrowing constructor for field metadata.
        /// </summary>
        public CDFieldMetaData(global::MetaData.CDFieldMetaData* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for __Dispose.
        /// </summary>
        public CDFieldMetaData(global::MetaData.CDFieldMetaData* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the field metadata only when owned.
        /// </summary>
        private void __Dispose()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CDFlatFile
    {
        /// <summary>
        /// Non-owning constructor for a flat file.
        /// </summary>
        public CDFlatFile(global::MetaData.CDFlatFile* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Ownership true makes __Dispose delete the flat file.
        /// </summary>
        public CDFlatFile(global::MetaData.CDFlatFile* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the flat file only when owned.
        /// </summary>
        private void __Dispose()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CDIndex
    {
        /// <summary>
        /// Borrowing constructor for an index.
        /// </summary>
        public CDIndex(global::MetaData.CDIndex* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores the flag __Dispose tests.
        /// </summary>
        public CDIndex(global::MetaData.CDIndex* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the index only when owned.
        /// </summary>
        private void __Dispose()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }

    public unsafe partial class CDIndexField
    {
        /// <summary>
        /// Non-owning constructor for an index field.
        /// </summary>
        public CDIndexField(global::MetaData.CDIndexField* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Stores ownership and pointer for __Dispose.
        /// </summary>
        public CDIndexField(global::MetaData.CDIndexField* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Frees the index field only when owned.
        /// </summary>
        private void __Dispose()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }
}

namespace DalbeZa.Sage.DALRONO.NetworkSetup
{
    public unsafe partial class CBNetworkSetup
    {
        private void __Cleanup()
        {
            // CBNetworkSetup frees through __DestroyOperatorStatic, which is declared outside this
            // namespace.
            __DestroyOperatorStatic();
        }
    }

    public unsafe partial class CStrToWide
    {
        /// <summary>
        /// Flag-checked free of the string converter, using the ownership and pointer this class
        /// keeps.
        /// </summary>
        private void __Finalize()
        {
            if (!__ownsNativeInstance)
                return;
            var __ptr = NativePtr;
            NativePtr = null;
            global::DalbeZa.Module1.delete((void*) __ptr);
        }
    }
}
