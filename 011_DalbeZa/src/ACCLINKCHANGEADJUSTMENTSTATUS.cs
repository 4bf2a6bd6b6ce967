namespace DalbeZa {
	/// <param name="eAlaeSuccess">
	/// Success - the adjustment has been applied.
	/// </param>
	/// <param name="eAlaeAlreadyApplied">
	/// The adjustment is already applied.
	/// </param>
	/// <param name="eAlaeNonAutomatedAdjustment">
	/// The adjustment is for a field/file that we do not use.
	/// </param>
	/// <param name="eAlaeNoSuchTransactionId">
	/// The transaction that this adjustment relates to cannot be located.
	/// </param>
	/// <param name="eAlaeNoSuchNominalCode">
	/// The nominal code that this adjustment relates to cannot be located.
	/// </param>
	/// <param name="eAlaeTransactionIsNotAJournal">
	/// The journal corresponding to this adjustment cannot be located.
	/// The journal has probably been deleted (reversal of an update).
	/// </param>
	/// <param name="eAlaeWrongNominalCode">
	/// The journal corresponding to the adjustment does not relate to
	/// the correct nominal code (not enough information).
	/// </param>
	/// <param name="eAlaeTransactionIsNotAReverseJournal">
	/// The original transaction has been reversed, but the related
	/// journal, located by the transaction id, does not appear to be a
	/// reverse of the original transaction.
	/// </param>
	/// <param name="eAlaeTransactionIsAJournalForDifferentDate">
	/// The original transaction has been reversed, but the related
	/// journal, located by the transaction id, is not for the same date.
	/// </param>
	/// <param name="eAlaeTransactionIsAJournalForDifferentAmount">
	/// The original transaction has been reversed, but the related
	/// journal, located by the transaction id, is not for the same amount.
	/// </param>
	/// <param name="eAlaeTransactionIsAJournalWithDiffentDetails">
	/// The original transaction has been reversed, but the related
	/// journal, located by the transaction id, is not the correct journal
	/// so we cannot find the corresponding opposite journals.
	/// </param>
	/// <param name="eAlaeJournalsDoNotBalance">
	/// The set of journals (typically two that relate to each other)
	/// associated with the original transaction do not balance, for
	/// some reason.
	/// </param>
	/// <param name="eAlaeNoJournalsFound">
	/// We are unable to find any journals that are associated with the
	/// original transaction changed.
	/// </param>
	/// <param name="eAlaeFailedToPost">
	/// The adjustment is for an item that can be
	/// automatically posted, but the call to post failed.
	/// </param>
	/// <param name="eAlaeFailedToReverse">
	/// Failed to reverse a transaction previously posted.
	/// </param>
	/// <param name="eAlaeFailedToUpdateStatus">
	/// Failed to set the status
	/// </param>
	/// <param name="eAlaeFailedToLocatePostLibrary">
	/// Failed to load post library
	/// </param>
	/// <param name="eAlaeFailedToLocatePostFunction">
	/// Failed to locate the post function
	/// </param>
	/// <param name="eAlaeBPBRNoSuchBank">
	/// Couldn't load Ibankmap for carrying out a bank post
	/// </param>
	/// <param name="eAlaeBPBRWrongCurrency">
	/// Currency code doesn't match bank currency code
	/// </param>
	/// <param name="eAlaeBPBRWrongAccountType">
	/// PostType not known to us when trying to load expected values.
	/// </param>
	/// <param name="eAlaeSalNoSuchAccount">
	/// Couldn't load Isalpurmap for carrying out a sales post.
	/// </param>
	/// <param name="eAlaePurNoSuchAccount">
	/// Couldn't load Isalpurmap for carrying out a purchase post.
	/// </param>
	/// <param name="eAlaeSalWrongCurrency">
	/// Currency code doesn't match account currency code, sales.
	/// </param>
	/// <param name="eAlaePurWrongCurrency">
	/// Currency code doesn't match account currency code, purchase.
	/// </param>
	/// <param name="eAlaeApplyUpdateFailedToCreateBusinessObject">
	/// Not sure why, ga file won't open, etc.
	/// </param>
	/// <param name="eAlaeApplyUpdateInsertFieldFailed">
	/// Write to field on ll fileFailed.
	/// </param>
	/// <param name="eAlaeApplyUpdateFailedToReadBusinessObject">
	/// Read of whole record failed.
	/// </param>
	/// <param name="eAlaeApplyUpdateFailedToSetIndexFields">
	/// Write of whole record failed.
	/// </param>
	/// <param name="eAlaeApplyUpdateFailedToLockTransactionFiles">
	/// Exclusive lock failed when trying to check hctran file.
	/// </param>
	/// <param name="eAlaeApplyUpdateInvalidBatch">
	/// In check for valid batch number.
	/// </param>
	public enum ACCLINKCHANGEADJUSTMENTSTATUS {
		/// <summary>
		/// Values are implicit, counting up from zero, so eAlaeSuccess is 0. Inserting or
		/// reordering members would change the number behind every code after that point.
		/// </summary>
		eAlaeSuccess,
		eAlaeAlreadyApplied,
		eAlaeNonAutomatedAdjustment,
		/// <summary>
		/// Codes from here to eAlaeNoJournalsFound describe a failure to match the adjustment to an
		/// existing transaction, nominal code or journal. They are distinct from the posting
		/// failures that follow.
		/// </summary>
		eAlaeNoSuchTransactionId,
		eAlaeNoSuchNominalCode,
		eAlaeTransactionIsNotAJournal,
		eAlaeWrongNominalCode,
		eAlaeTransactionIsNotAReverseJournal,
		eAlaeTransactionIsAJournalForDifferentDate,
		eAlaeTransactionIsAJournalForDifferentAmount,
		eAlaeTransactionIsAJournalWithDiffentDetails,
		eAlaeJournalsDoNotBalance,
		eAlaeNoJournalsFound,
		eAlaeFailedToPost,
		eAlaeFailedToReverse,
		eAlaeFailedToUpdateStatus,
		/// <summary>
		/// Library and function lookup failures are reported separately from eAlaeFailedToPost,
		/// which covers a post call that was located but did not succeed.
		/// </summary>
		eAlaeFailedToLocatePostLibrary,
		eAlaeFailedToLocatePostFunction,
		/// <summary>
		/// The BPBR codes apply to bank posts only. Sales and purchase posts report account and
		/// currency problems through their own Sal and Pur codes.
		/// </summary>
		eAlaeBPBRNoSuchBank,
		eAlaeBPBRWrongCurrency,
		eAlaeBPBRWrongAccountType,
		eAlaeSalNoSuchAccount,
		eAlaePurNoSuchAccount,
		eAlaeSalWrongCurrency,
		eAlaePurWrongCurrency,
		/// <summary>
		/// The ApplyUpdate codes cover direct record updates rather than posts: create, field
		/// write, whole read, whole write, lock and batch check.
		/// </summary>
		eAlaeApplyUpdateFailedToCreateBusinessObject,
		eAlaeApplyUpdateInsertFieldFailed,
		eAlaeApplyUpdateFailedToReadBusinessObject,
		eAlaeApplyUpdateFailedToSetIndexFields,
		eAlaeApplyUpdateFailedToLockTransactionFiles,
		eAlaeApplyUpdateInvalidBatch,
		/// <summary>
		/// Last member with no documentation entry, used for any failure not matched by the codes
		/// above. Keep it last so the numbers of the earlier codes do not shift.
		/// </summary>
		eAlaeUnknownError,
	}
}
