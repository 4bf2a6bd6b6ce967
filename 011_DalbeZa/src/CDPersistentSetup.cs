/*
 * Wraps a native setup record, reached through the pointer held by the base
 * CDNonIndexedPersistentObject, as a managed object whose get and set methods each forward to
 * exactly one Module1 function together with that pointer. Scalar getters return the native value
 * unchanged, and setters pass their argument straight through with no range, null or consistency
 * checks, so any validation is left to the caller or the native side. Ref methods build a fresh
 * wrapper around a nested native structure on every call, or return null when the native side
 * hands back a null pointer. Indexed methods read and write single elements of fixed native
 * arrays, and each has a matching count method that gives the bounds. Instances come from the
 * constructors or the static __CreateInstance factories, and Dispose calls apsc before letting the
 * base class finish its own cleanup.
 */
namespace DalbeZa
{

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::System.Runtime.ExceptionServices;
using global::System.Security;

public unsafe partial class CDPersistentSetup : CDNonIndexedPersistentObject {

    /// <summary>
    /// Casts the native pointer to the base native type because the base constructor takes a
    /// CDNonIndexedPersistentObject pointer, and hands the ownership flag on to it; the U1
    /// attribute marks the flag for marshalling as a one-byte boolean. No null check happens here,
    /// so a null pointer still yields a wrapper, and every accessor will later pass that null on to
    /// Module1.
    /// </summary>
    public CDPersistentSetup (global::CDPersistentSetup* native, [global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : 
        base ((global::CDNonIndexedPersistentObject*) native, ownNativeInstance)
    {
    }

    /// <summary>
    /// Same pointer cast as the constructor above, but without an ownership flag, so whatever
    /// ownership default applies is chosen by the base constructor rather than here.
    /// </summary>
    public CDPersistentSetup (global::CDPersistentSetup* native) : 
        base ((global::CDNonIndexedPersistentObject*) native)
    {
    }

    /// <summary>
    /// Factory for callers that hold a raw IntPtr: ToPointer gives a void pointer, which is cast to
    /// this class's native type and passed with the flag to the two-argument constructor. The new
    /// modifier hides an inherited member of the same name so the factory returns the derived type.
    /// IntPtr.Zero is not rejected and produces a wrapper over a null pointer.
    /// </summary>
    public static new CDPersistentSetup __CreateInstance (global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
    {
        return new CDPersistentSetup ((global::CDPersistentSetup*) native.ToPointer (), __ownsNativeInstance);
    }

    /// <summary>
    /// Flagless variant of the factory, routed to the one-argument constructor so ownership is left
    /// to the base class default.
    /// </summary>
    public static new CDPersistentSetup __CreateInstance (global::System.IntPtr native)
    {
        return new CDPersistentSetup ((global::CDPersistentSetup*) native.ToPointer ());
    }

    /// <summary>
    /// Helper used only on the disposing path of Dispose; it makes the same apsc call that the
    /// finalizer path makes directly, so both paths run identical native-side work.
    /// </summary>
    void DisposeNative()
    {
        this.apsc ();
    }

    /// <summary>
    /// Builds a new setupmap wrapper on every call around the pointer returned by Module1.wgc; two
    /// calls therefore yield two distinct wrapper objects even when the pointer is the same, so
    /// compare contents rather than references.
    /// </summary>
    public setupmap GetpStruct()
    {
        global::setupmap* __ret = global::Module1.wgc ((global::CDPersistentSetup*) this.NativePtr);
        setupmap __result0;
        // A null native pointer becomes a null reference instead of a wrapper over address zero,
        // so callers must null-check the result before use.
        if (__ret == null) __result0 = null;
        else __result0 = new setupmap (__ret);
        return __result0;
    }

    /// <summary>
    /// Major, minor and revision numbers live in three separate signed bytes, each ranging from
    /// -128 to 127; a version 3.1.7 reads back as 3 here, 1 from GetMinorVersionNo and 7 from
    /// GetRevisionNo.
    /// </summary>
    public sbyte GetMajorVersionNo()
    {
        sbyte __ret = global::Module1.wgb ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes only the major part through Module1.wga; nothing keeps it consistent with the minor
    /// and revision parts, so change all three together when setting a new version.
    /// </summary>
    public void SetMajorVersionNo(sbyte value)
    {
        global::Module1.wga ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Minor part of the version, returned as the raw signed byte from Module1.wfz.
    /// </summary>
    public sbyte GetMinorVersionNo()
    {
        sbyte __ret = global::Module1.wfz ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the minor part as given; a value above 127 cannot be passed because sbyte tops out
    /// there.
    /// </summary>
    public void SetMinorVersionNo(sbyte value)
    {
        global::Module1.wfy ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Revision part of the version, read as a signed byte from Module1.wfx with no conversion.
    /// </summary>
    public sbyte GetRevisionNo()
    {
        sbyte __ret = global::Module1.wfx ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the revision part alone; the other two version parts are left untouched.
    /// </summary>
    public void SetRevisionNo(sbyte value)
    {
        global::Module1.wfw ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Returns a new companysetup wrapper per call around the pointer from Module1.wfv, or null
    /// when that pointer is null, following the same pattern as GetpStruct.
    /// </summary>
    public companysetup RefCompany()
    {
        global::companysetup* __ret = global::Module1.wfv ((global::CDPersistentSetup*) this.NativePtr);
        companysetup __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new companysetup (__ret);
        return __result0;
    }

    /// <summary>
    /// Wraps the pointer from Module1.wfu in a fresh addresssetup object each time; a null pointer
    /// gives null, so check before reading fields from it.
    /// </summary>
    public addresssetup RefAddress()
    {
        global::addresssetup* __ret = global::Module1.wfu ((global::CDPersistentSetup*) this.NativePtr);
        addresssetup __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new addresssetup (__ret);
        return __result0;
    }

    /// <summary>
    /// Same null-to-null, otherwise-new-wrapper pattern, here producing a salessetup over the
    /// pointer that Module1.wft returns.
    /// </summary>
    public salessetup RefSales()
    {
        global::salessetup* __ret = global::Module1.wft ((global::CDPersistentSetup*) this.NativePtr);
        salessetup __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new salessetup (__ret);
        return __result0;
    }

    /// <summary>
    /// Fresh purchasesetup wrapper per call around the pointer from Module1.wfs; wrappers from
    /// separate calls are different objects.
    /// </summary>
    public purchasesetup RefPurchase()
    {
        global::purchasesetup* __ret = global::Module1.wfs ((global::CDPersistentSetup*) this.NativePtr);
        purchasesetup __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new purchasesetup (__ret);
        return __result0;
    }

    /// <summary>
    /// Returns a nominalsetup wrapper over the pointer given by Module1.wfr, or null when the
    /// native side returns no structure.
    /// </summary>
    public nominalsetup RefNominal()
    {
        global::nominalsetup* __ret = global::Module1.wfr ((global::CDPersistentSetup*) this.NativePtr);
        nominalsetup __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new nominalsetup (__ret);
        return __result0;
    }

    /// <summary>
    /// Builds a stocksetup wrapper around the pointer from Module1.wfq; caching the result avoids
    /// creating a new wrapper on every access.
    /// </summary>
    public stocksetup RefStock()
    {
        global::stocksetup* __ret = global::Module1.wfq ((global::CDPersistentSetup*) this.NativePtr);
        stocksetup __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new stocksetup (__ret);
        return __result0;
    }

    /// <summary>
    /// Wraps the pointer from Module1.wfp in a new reportssetup object, mapping a null pointer to
    /// null.
    /// </summary>
    public reportssetup RefReports()
    {
        global::reportssetup* __ret = global::Module1.wfp ((global::CDPersistentSetup*) this.NativePtr);
        reportssetup __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new reportssetup (__ret);
        return __result0;
    }

    /// <summary>
    /// <para>Display month of last month end</para>
    /// </summary>
    public short GetLastMonthEnd()
    {
        // Read as a 16-bit signed value straight from Module1.wfo; the managed side applies no
        // month range to it.
        short __ret = global::Module1.wfo ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Display month of last month end</para>
    /// </summary>
    public void SetLastMonthEnd(short value)
    {
        // Stores the value unchanged; any month outside the expected range reaches the native
        // record as is.
        global::Module1.wfn ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Selected files mask</para>
    /// </summary>
    public short GetSelectedFiles()
    {
        // The mask fits in a short, so it holds at most 16 flag bits; test one with
        // (GetSelectedFiles() & flag) != 0.
        short __ret = global::Module1.wfm ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Selected files mask</para>
    /// </summary>
    public void SetSelectedFiles(short value)
    {
        // Replaces the whole mask at once; to change one flag read it first, e.g.
        // SetSelectedFiles((short)(GetSelectedFiles() | 0x4)) sets bit 2 and keeps the other bits.
        global::Module1.wfl ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Statement grouping option</para>
    /// </summary>
    public short GetGroupStatement()
    {
        // Option code returned as a raw short from Module1.wfk; no enum is applied, so callers
        // interpret the number themselves.
        short __ret = global::Module1.wfk ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Statement grouping option</para>
    /// </summary>
    public void SetGroupStatement(short value)
    {
        // Writes the grouping code through Module1.wfj without checking it against any set of
        // allowed values.
        global::Module1.wfj ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Show outstanding balance on invoice reports</para>
    /// </summary>
    public short GetShowOutstanding()
    {
        // Flag held as a short; C# has no implicit conversion from short to bool, so test it with
        // != 0.
        short __ret = global::Module1.wfi ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Show outstanding balance on invoice reports</para>
    /// </summary>
    public void SetShowOutstanding(short value)
    {
        // Writes the flag value as given; any nonzero short is passed through unchanged.
        global::Module1.wfh ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Show Outstanding invoices only for reports</para>
    /// </summary>
    public short GetOutstandingOnly()
    {
        // Read through Module1.wfg as a short; this value and GetShowOutstanding are separate
        // fields and nothing here ties them together.
        short __ret = global::Module1.wfg ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Show Outstanding invoices only for reports</para>
    /// </summary>
    public void SetOutstandingOnly(short value)
    {
        // Stores the option independently of SetShowOutstanding; set both if a report depends on
        // their combination.
        global::Module1.wff ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Unit price decimal places</para>
    /// </summary>
    public short GetUnitDP()
    {
        // Decimal places come back as a short with no limit applied; Math.Round(price,
        // GetUnitDP()) on a double throws ArgumentOutOfRangeException for values below 0 or above
        // 15, so clamp before rounding.
        short __ret = global::Module1.wfe ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Unit price decimal places</para>
    /// </summary>
    public void SetUnitDP(short value)
    {
        // Stores the number of places unchanged; a negative value is not rejected here.
        global::Module1.wfd ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Quantity decimal places</para>
    /// </summary>
    public short GetQtyDP()
    {
        // Quantity places are held separately from unit price places; with a value of 2, rounding
        // 1.2345 to this count gives 1.23.
        short __ret = global::Module1.wfc ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Quantity decimal places</para>
    /// </summary>
    public void SetQtyDP(short value)
    {
        // Writes the quantity place count through Module1.wfb without range checks.
        global::Module1.wfb ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Amendment of VAT on hard copy transactions permitted</para>
    /// </summary>
    public short GetItemVATAmendable()
    {
        // Permission flag read as a short from Module1.wfa; treat nonzero as set.
        short __ret = global::Module1.wfa ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Amendment of VAT on hard copy transactions permitted</para>
    /// </summary>
    public void SetItemVATAmendable(short value)
    {
        // Passes the permission flag to Module1.wez unchanged.
        global::Module1.wez ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Apply transfer defaults to transferred transactions?</para>
    /// </summary>
    public short GetTransferDefaults()
    {
        // Question-style option stored as a short; compare with zero rather than with a specific
        // true value.
        short __ret = global::Module1.wey ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Apply transfer defaults to transferred transactions?</para>
    /// </summary>
    public void SetTransferDefaults(short value)
    {
        // Writes the transfer option through Module1.wex as given.
        global::Module1.wex ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Default chart dbft_SalesChart, dbft_PurchaseChart or dbft_COAChart</para>
    /// </summary>
    public short GetDefaultChart()
    {
        // Returned as a raw short code; this class does not map it to the named charts, so compare
        // it against constants shared with the native side.
        short __ret = global::Module1.wew ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Default chart dbft_SalesChart, dbft_PurchaseChart or dbft_COAChart</para>
    /// </summary>
    public void SetDefaultChart(short value)
    {
        // Stores the chart code without checking that it matches one of the three named charts.
        global::Module1.wev ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Financial year start month (0=January etc)</para>
    /// </summary>
    public sbyte GetStartMonth()
    {
        // Signed byte month index counted from zero: a value of 3 means April and 11 means
        // December.
        sbyte __ret = global::Module1.weu ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Financial year start month (0=January etc)</para>
    /// </summary>
    public void SetStartMonth(sbyte value)
    {
        // No check keeps the month within 0 to 11, so passing 12 is stored as is and left for
        // readers to handle.
        global::Module1.wet ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Financial year</para>
    /// </summary>
    public short GetFinancialYear()
    {
        // Year held as a 16-bit signed value, so it cannot exceed 32767.
        short __ret = global::Module1.wes ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Financial year</para>
    /// </summary>
    public void SetFinancialYear(short value)
    {
        // Writes the year through Module1.wer unchanged; it is independent of the start month
        // field.
        global::Module1.wer ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed byte option returned as is from Module1.weq.
    /// </summary>
    public sbyte GetVoucherCheque()
    {
        sbyte __ret = global::Module1.weq ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the option byte through Module1.wep without validation.
    /// </summary>
    public void SetVoucherCheque(sbyte value)
    {
        global::Module1.wep ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Format selector held in a signed byte, range -128 to 127.
    /// </summary>
    public sbyte GetLaserFormat()
    {
        sbyte __ret = global::Module1.weo ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the selector as given through Module1.wen.
    /// </summary>
    public void SetLaserFormat(sbyte value)
    {
        global::Module1.wen ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Another signed byte format selector, read from Module1.wem and independent of the laser and
    /// quick selectors.
    /// </summary>
    public sbyte GetPlainFormat()
    {
        sbyte __ret = global::Module1.wem ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the plain format selector unchanged.
    /// </summary>
    public void SetPlainFormat(sbyte value)
    {
        global::Module1.wel ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed byte format selector read from Module1.wek.
    /// </summary>
    public sbyte GetQuickFormat()
    {
        sbyte __ret = global::Module1.wek ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Passes the selector byte straight to Module1.wej.
    /// </summary>
    public void SetQuickFormat(sbyte value)
    {
        global::Module1.wej ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// The native enum and the managed enum are different types, so the value is converted with a
    /// direct cast that keeps its underlying number; members are matched by number, not by name,
    /// and a number with no named member passes through unchanged.
    /// </summary>
    public global::DalbeZa.eVATScheme.eVATScheme GetVatScheme()
    {
        global::eVATScheme.eVATScheme __ret = global::Module1.wei ((global::CDPersistentSetup*) this.NativePtr);
        return (global::DalbeZa.eVATScheme.eVATScheme)__ret;
    }

    /// <summary>
    /// Casts the managed enum back to the native enum by its numeric value before the call; an
    /// undefined numeric value is not rejected.
    /// </summary>
    public void SetVatScheme(global::DalbeZa.eVATScheme.eVATScheme value)
    {
        global::Module1.weh ((global::CDPersistentSetup*) this.NativePtr, (global::eVATScheme.eVATScheme)value);
    }

    /// <summary>
    /// Signed byte setting read as is from Module1.weg.
    /// </summary>
    public sbyte GetPageThrow()
    {
        sbyte __ret = global::Module1.weg ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the setting byte through Module1.wef.
    /// </summary>
    public void SetPageThrow(sbyte value)
    {
        global::Module1.wef ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Short flag read from Module1.wee; test with != 0.
    /// </summary>
    public short GetExcludeDoctor()
    {
        short __ret = global::Module1.wee ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the flag as given through Module1.wed.
    /// </summary>
    public void SetExcludeDoctor(short value)
    {
        global::Module1.wed ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Short flag read from Module1.wec, separate from the doctor exclusion flag.
    /// </summary>
    public short GetExcludeDisputed()
    {
        short __ret = global::Module1.wec ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the disputed exclusion flag through Module1.web.
    /// </summary>
    public void SetExcludeDisputed(short value)
    {
        global::Module1.web ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Short option read from Module1.wea without interpretation.
    /// </summary>
    public short GetCopySkeletonValues()
    {
        short __ret = global::Module1.wea ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the option through Module1.wdz unchanged.
    /// </summary>
    public void SetCopySkeletonValues(short value)
    {
        global::Module1.wdz ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// New invoicedefaults wrapper per call over the pointer from Module1.wdy, or null for a null
    /// pointer.
    /// </summary>
    public invoicedefaults RefInvoicedefaults()
    {
        global::invoicedefaults* __ret = global::Module1.wdy ((global::CDPersistentSetup*) this.NativePtr);
        invoicedefaults __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new invoicedefaults (__ret);
        return __result0;
    }

    /// <summary>
    /// Returns a fresh vatdefaults wrapper around the pointer from Module1.wdx; null when the
    /// native side returns none.
    /// </summary>
    public vatdefaults RefVatdefaults()
    {
        global::vatdefaults* __ret = global::Module1.wdx ((global::CDPersistentSetup*) this.NativePtr);
        vatdefaults __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new vatdefaults (__ret);
        return __result0;
    }

    /// <summary>
    /// Signed byte flag read from Module1.wdw.
    /// </summary>
    public sbyte GetNoWarnOnVR()
    {
        sbyte __ret = global::Module1.wdw ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag byte through Module1.wdv.
    /// </summary>
    public void SetNoWarnOnVR(sbyte value)
    {
        global::Module1.wdv ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed byte flag read from Module1.wdu.
    /// </summary>
    public sbyte GetNoRecurrAtStart()
    {
        sbyte __ret = global::Module1.wdu ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the flag byte through Module1.wdt unchanged.
    /// </summary>
    public void SetNoRecurrAtStart(sbyte value)
    {
        global::Module1.wdt ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed byte default read from Module1.wds.
    /// </summary>
    public sbyte GetDefNoVAT()
    {
        sbyte __ret = global::Module1.wds ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the default through Module1.wdr.
    /// </summary>
    public void SetDefNoVAT(sbyte value)
    {
        global::Module1.wdr ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Short flag read from Module1.wdq; the purchase-side counterpart is a separate field.
    /// </summary>
    public short GetFutureTotalsInSalesBalance()
    {
        short __ret = global::Module1.wdq ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes only the sales-side flag; the purchase-side flag is unaffected.
    /// </summary>
    public void SetFutureTotalsInSalesBalance(short value)
    {
        global::Module1.wdp ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Short flag read from Module1.wdo, independent of the sales-side flag.
    /// </summary>
    public short GetFutureTotalsInPurchaseBalance()
    {
        short __ret = global::Module1.wdo ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes only the purchase-side flag through Module1.wdn.
    /// </summary>
    public void SetFutureTotalsInPurchaseBalance(short value)
    {
        global::Module1.wdn ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Include add on stat on printed invoices</para>
    /// </summary>
    public sbyte GetPrintAddOnStat()
    {
        // Signed byte flag read from Module1.wdm; treat nonzero as on.
        sbyte __ret = global::Module1.wdm ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Include add on stat on printed invoices</para>
    /// </summary>
    public void SetPrintAddOnStat(sbyte value)
    {
        // Stores the flag byte through Module1.wdl.
        global::Module1.wdl ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Date of last audit check</para>
    /// dbft_UInt16 64
    /// </summary>
    public ushort GetLastAuditCheck()
    {
        // Returned as an unsigned 16-bit value, 0 to 65535; this class applies no date conversion,
        // so callers decode it with the same scheme the native side uses.
        ushort __ret = global::Module1.wdk ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Date of last audit check</para>
    /// dbft_UInt16 64
    /// </summary>
    public void SetLastAuditCheck(ushort value)
    {
        // Writes the raw 16-bit date unchanged; no check ensures it is not later than any other
        // stored date.
        global::Module1.wdj ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Last sales check date</para>
    /// </summary>
    public ushort GetLastSalesCheck()
    {
        // Unsigned 16-bit date read from Module1.wdi with no conversion.
        ushort __ret = global::Module1.wdi ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Last sales check date</para>
    /// </summary>
    public void SetLastSalesCheck(ushort value)
    {
        // Stores the raw date value through Module1.wdh.
        global::Module1.wdh ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Last purchase check date</para>
    /// </summary>
    public ushort GetLastPurchCheck()
    {
        // Unsigned 16-bit date read from Module1.wdg.
        ushort __ret = global::Module1.wdg ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Last purchase check date</para>
    /// </summary>
    public void SetLastPurchCheck(ushort value)
    {
        // Writes the raw date through Module1.wdf unchanged.
        global::Module1.wdf ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Last nominal check date</para>
    /// </summary>
    public ushort GetLastNominalCheck()
    {
        // Unsigned 16-bit date read from Module1.wde.
        ushort __ret = global::Module1.wde ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Last nominal check date</para>
    /// </summary>
    public void SetLastNominalCheck(ushort value)
    {
        // Stores the raw date through Module1.wdd.
        global::Module1.wdd ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Last bank check date</para>
    /// </summary>
    public ushort GetLastBankCheck()
    {
        // Unsigned 16-bit date read from Module1.wdc.
        ushort __ret = global::Module1.wdc ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Last bank check date</para>
    /// </summary>
    public void SetLastBankCheck(ushort value)
    {
        // Writes the raw date through Module1.wdb.
        global::Module1.wdb ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Last stock check date</para>
    /// </summary>
    public ushort GetLastStockCheck()
    {
        // Unsigned 16-bit date read from Module1.wda.
        ushort __ret = global::Module1.wda ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Last stock check date</para>
    /// </summary>
    public void SetLastStockCheck(ushort value)
    {
        // Stores the raw date through Module1.wcz.
        global::Module1.wcz ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Last INV check date</para>
    /// </summary>
    public ushort GetLastInvCheck()
    {
        // Unsigned 16-bit date read from Module1.wcy.
        ushort __ret = global::Module1.wcy ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Last INV check date</para>
    /// </summary>
    public void SetLastInvCheck(ushort value)
    {
        // Writes the raw date through Module1.wcx.
        global::Module1.wcx ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Last SOP check date</para>
    /// </summary>
    public ushort GetLastSopCheck()
    {
        // Unsigned 16-bit date read from Module1.wcw.
        ushort __ret = global::Module1.wcw ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Last SOP check date</para>
    /// </summary>
    public void SetLastSopCheck(ushort value)
    {
        // Stores the raw date through Module1.wcv.
        global::Module1.wcv ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Last POP check date</para>
    /// </summary>
    public ushort GetLastPopCheck()
    {
        // Unsigned 16-bit date read from Module1.wcu.
        ushort __ret = global::Module1.wcu ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Last POP check date</para>
    /// </summary>
    public void SetLastPopCheck(ushort value)
    {
        // Writes the raw date through Module1.wct.
        global::Module1.wct ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Reads a short through Module1.wcs in the same way as every other scalar field.
    /// </summary>
    public short GetUnused()
    {
        short __ret = global::Module1.wcs ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the short through Module1.wcr unchanged.
    /// </summary>
    public void SetUnused(short value)
    {
        global::Module1.wcr ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Date of last backups</para>
    /// </summary>
    public ushort GetLastBackup()
    {
        // Raw unsigned 16-bit date from Module1.wcq, decoded by the caller.
        ushort __ret = global::Module1.wcq ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Date of last backups</para>
    /// </summary>
    public void SetLastBackup(ushort value)
    {
        // Stores the backup date value as given.
        global::Module1.wcp ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed byte flag read from Module1.wcc.
    /// </summary>
    public sbyte GetOverrideStockDepartment()
    {
        sbyte __ret = global::Module1.wcc ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag byte through Module1.wcb.
    /// </summary>
    public void SetOverrideStockDepartment(sbyte value)
    {
        global::Module1.wcb ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed byte flag read from Module1.wca.
    /// </summary>
    public sbyte GetUpdateServiceDefaultText()
    {
        sbyte __ret = global::Module1.wca ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag byte through Module1.wbz.
    /// </summary>
    public void SetUpdateServiceDefaultText(sbyte value)
    {
        global::Module1.wbz ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Unsigned 16-bit value read from Module1.wby, range 0 to 65535.
    /// </summary>
    public ushort GetClearAuditTrail()
    {
        ushort __ret = global::Module1.wby ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the value through Module1.wbx without checks.
    /// </summary>
    public void SetClearAuditTrail(ushort value)
    {
        global::Module1.wbx ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Check that Sales invoices are within terms as a FYI</para>
    /// </summary>
    public short GetTermsWarning()
    {
        // Short flag read from Module1.wbw; treat nonzero as enabled.
        short __ret = global::Module1.wbw ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Check that Sales invoices are within terms as a FYI</para>
    /// </summary>
    public void SetTermsWarning(short value)
    {
        // Writes the warning flag through Module1.wbv.
        global::Module1.wbv ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Status code for new customers held as a short; no mapping to named statuses happens here.
    /// </summary>
    public short GetCusDefStatus()
    {
        short __ret = global::Module1.wbu ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the customer status code unchanged.
    /// </summary>
    public void SetCusDefStatus(short value)
    {
        global::Module1.wbt ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Status code for new suppliers, kept apart from the customer one.
    /// </summary>
    public short GetSupDefStatus()
    {
        short __ret = global::Module1.wbs ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the supplier status code through Module1.wbr.
    /// </summary>
    public void SetSupDefStatus(short value)
    {
        global::Module1.wbr ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Short identifier read from Module1.wbq; a value that matches no courier is not detected
    /// here.
    /// </summary>
    public short GetDefaultCourier()
    {
        short __ret = global::Module1.wbq ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the courier identifier as given.
    /// </summary>
    public void SetDefaultCourier(short value)
    {
        global::Module1.wbp ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Short identifier read from Module1.wbo.
    /// </summary>
    public short GetDefaultCreditBureau()
    {
        short __ret = global::Module1.wbo ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the identifier through Module1.wbn.
    /// </summary>
    public void SetDefaultCreditBureau(short value)
    {
        global::Module1.wbn ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Money value held as a double, so amounts such as 0.1 are binary approximations; round to the
    /// currency's places before comparing two values.
    /// </summary>
    public double GetPrevMonthsClosingStockValue()
    {
        double __ret = global::Module1.wbg ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the double unchanged; NaN or infinity are not rejected here.
    /// </summary>
    public void SetPrevMonthsClosingStockValue(double value)
    {
        global::Module1.wbf ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Raw unsigned 16-bit date read from Module1.wbe.
    /// </summary>
    public ushort GetLastPostStockDate()
    {
        ushort __ret = global::Module1.wbe ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the raw date through Module1.wbd.
    /// </summary>
    public void SetLastPostStockDate(ushort value)
    {
        global::Module1.wbd ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Raw 16-bit date of the return itself, separate from the period bounds read by the next two
    /// getters.
    /// </summary>
    public ushort GetLastVATReturnDate()
    {
        ushort __ret = global::Module1.wbc ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores only the return date; the period start and end are written separately.
    /// </summary>
    public void SetLastVATReturnDate(ushort value)
    {
        global::Module1.wbb ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Period start as a raw 16-bit date; nothing here enforces that it is not after
    /// GetLastVATReturnTo.
    /// </summary>
    public ushort GetLastVATReturnFrom()
    {
        ushort __ret = global::Module1.wba ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the period start without comparing it with the stored end.
    /// </summary>
    public void SetLastVATReturnFrom(ushort value)
    {
        global::Module1.waz ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Period end as a raw 16-bit date from Module1.way.
    /// </summary>
    public ushort GetLastVATReturnTo()
    {
        ushort __ret = global::Module1.way ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the period end unchanged.
    /// </summary>
    public void SetLastVATReturnTo(ushort value)
    {
        global::Module1.wax ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Double amount read from Module1.wat; the sales and purchase amounts below are separate
    /// fields and are not summed here.
    /// </summary>
    public double GetVATReturnAmount()
    {
        double __ret = global::Module1.wat ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the return amount without recomputing it from the sales and purchase amounts.
    /// </summary>
    public void SetVATReturnAmount(double value)
    {
        global::Module1.was ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Double amount read from Module1.war.
    /// </summary>
    public double GetVATOnSalesAmount()
    {
        double __ret = global::Module1.war ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the sales amount through Module1.waq.
    /// </summary>
    public void SetVATOnSalesAmount(double value)
    {
        global::Module1.waq ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Double amount read from Module1.wap.
    /// </summary>
    public double GetVATOnPurchasesAmount()
    {
        double __ret = global::Module1.wap ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the purchase amount through Module1.wao.
    /// </summary>
    public void SetVATOnPurchasesAmount(double value)
    {
        global::Module1.wao ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Raw unsigned 16-bit date read from Module1.wan.
    /// </summary>
    public ushort GetLastPostScaleChargesDate()
    {
        ushort __ret = global::Module1.wan ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the raw date through Module1.wam.
    /// </summary>
    public void SetLastPostScaleChargesDate(ushort value)
    {
        global::Module1.wam ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Rate held as a double; a value of 0 is returned as is rather than treated as missing.
    /// </summary>
    public double GetEuroRate()
    {
        double __ret = global::Module1.wai ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the rate unchanged; see GetEuroRateZero for the separate zero-handling option.
    /// </summary>
    public void SetEuroRate(double value)
    {
        global::Module1.wah ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Position report as WYSIWYG</para>
    /// </summary>
    public sbyte GetReportPosition()
    {
        // Signed byte flag read from Module1.wag.
        sbyte __ret = global::Module1.wag ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Position report as WYSIWYG</para>
    /// </summary>
    public void SetReportPosition(sbyte value)
    {
        // Writes the flag byte through Module1.waf.
        global::Module1.waf ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Show Bitmap on reports</para>
    /// </summary>
    public sbyte GetShowReportBitmap()
    {
        // Signed byte flag read from Module1.wae.
        sbyte __ret = global::Module1.wae ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Show Bitmap on reports</para>
    /// </summary>
    public void SetShowReportBitmap(sbyte value)
    {
        // Writes the flag byte through Module1.wad.
        global::Module1.wad ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>AdjustOnPrint etc</para>
    /// </summary>
    public short GetPrintPrefefences()
    {
        // Several print options packed into one short, so read-modify-write is needed to change
        // one option without clearing the others.
        short __ret = global::Module1.wac ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>AdjustOnPrint etc</para>
    /// </summary>
    public void SetPrintPrefefences(short value)
    {
        // Replaces all packed print options at once with the given short.
        global::Module1.wab ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Group invoice receipts</para>
    /// </summary>
    public short GetGroupInvoiceInSalesReceipts()
    {
        // Short flag read from Module1.vzr; the purchase-side counterpart is separate.
        short __ret = global::Module1.vzr ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Group invoice receipts</para>
    /// </summary>
    public void SetGroupInvoiceInSalesReceipts(short value)
    {
        // Writes only the sales receipts grouping flag.
        global::Module1.vzq ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Group invoice payments</para>
    /// </summary>
    public short GetGroupInvoiceInPurchasePayments()
    {
        // Short flag read from Module1.vzp.
        short __ret = global::Module1.vzp ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Group invoice payments</para>
    /// </summary>
    public void SetGroupInvoiceInPurchasePayments(short value)
    {
        // Writes only the purchase payments grouping flag.
        global::Module1.vzo ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Group items on recon</para>
    /// </summary>
    public short GetGroupItemsOnBankReconciliation()
    {
        // Short flag read from Module1.vzn.
        short __ret = global::Module1.vzn ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Group items on recon</para>
    /// </summary>
    public void SetGroupItemsOnBankReconciliation(short value)
    {
        // Writes the reconciliation grouping flag through Module1.vzm.
        global::Module1.vzm ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Payments by splits will always cause allocations</para>
    /// </summary>
    public short GetPaymentBySplits()
    {
        // Short flag read from Module1.vzl; nonzero means set.
        short __ret = global::Module1.vzl ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Payments by splits will always cause allocations</para>
    /// </summary>
    public void SetPaymentBySplits(short value)
    {
        // Stores the flag through Module1.vzk.
        global::Module1.vzk ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    public startupwizard RefStartupwizard()
    {
        // Fresh startupwizard wrapper per call over the pointer from Module1.vzg, or null for a
        // null pointer.
        global::startupwizard* __ret = global::Module1.vzg ((global::CDPersistentSetup*) this.NativePtr);
        startupwizard __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new startupwizard (__ret);
        return __result0;
    }

    /// <summary>
    /// <para>Default Credit Charge department</para>
    /// </summary>
    public short GetCreditChargeDepartment()
    {
        // Short department number read from Module1.vzf; no lookup validates it.
        short __ret = global::Module1.vzf ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Default Credit Charge department</para>
    /// </summary>
    public void SetCreditChargeDepartment(short value)
    {
        // Stores the department number unchanged.
        global::Module1.vze ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Age disputed as current</para>
    /// </summary>
    public short GetAgeDisputeAsCurrent()
    {
        // Short flag read from Module1.vzd.
        short __ret = global::Module1.vzd ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Age disputed as current</para>
    /// </summary>
    public void SetAgeDisputeAsCurrent(short value)
    {
        // Writes the flag through Module1.vzc.
        global::Module1.vzc ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Program type : Server=0, Client=1, Exclusive=2</para>
    /// </summary>
    public short GetProgramType()
    {
        // Returned as a short without mapping; a value such as 3 or -1 comes back unchanged rather
        // than being rejected.
        short __ret = global::Module1.vzb ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Program type : Server=0, Client=1, Exclusive=2</para>
    /// </summary>
    public void SetProgramType(short value)
    {
        // Stores the type code as given; nothing limits it to the three listed values.
        global::Module1.vza ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Hide welcome screen</para>
    /// </summary>
    public short GetHideWelcome()
    {
        // Short flag read from Module1.vyz.
        short __ret = global::Module1.vyz ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Hide welcome screen</para>
    /// </summary>
    public void SetHideWelcome(short value)
    {
        // Writes the flag through Module1.vyy.
        global::Module1.vyy ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Lines per page setting for reports</para>
    /// </summary>
    public short GetLinesPerPage()
    {
        // Line count held as a short; zero or negative values are not guarded against here.
        short __ret = global::Module1.vyx ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Lines per page setting for reports</para>
    /// </summary>
    public void SetLinesPerPage(short value)
    {
        // Stores the line count unchanged.
        global::Module1.vyw ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Last payment remittance number</para>
    /// </summary>
    public uint GetLastChkRemit()
    {
        // Unsigned 32-bit counter, maximum 4294967295; in C#'s default unchecked context
        // 4294967295u + 1 wraps to 0, so a caller incrementing it should guard the top value.
        uint __ret = global::Module1.vyv ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Last payment remittance number</para>
    /// </summary>
    public void SetLastChkRemit(uint value)
    {
        // Writes the counter as given; nothing here makes it increase monotonically.
        global::Module1.vyu ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Last selected base currency</para>
    /// </summary>
    public short GetBaseCurrency()
    {
        // Short currency identifier read from Module1.vyt.
        short __ret = global::Module1.vyt ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Last selected base currency</para>
    /// </summary>
    public void SetBaseCurrency(short value)
    {
        // Stores the currency identifier without validating it.
        global::Module1.vys ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Allow negative stock</para>
    /// </summary>
    public short GetAllowNegativeStock()
    {
        // Short flag read from Module1.vyr; treat nonzero as allowed.
        short __ret = global::Module1.vyr ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Allow negative stock</para>
    /// </summary>
    public void SetAllowNegativeStock(short value)
    {
        // Writes the flag through Module1.vyq.
        global::Module1.vyq ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Stock negative warning counter</para>
    /// </summary>
    public int GetStockNegativeCounter()
    {
        // Signed 32-bit counter read from Module1.vyp.
        int __ret = global::Module1.vyp ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Stock negative warning counter</para>
    /// </summary>
    public void SetStockNegativeCounter(int value)
    {
        // Stores the counter as given; it can be set back to zero or to a negative value.
        global::Module1.vyo ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Financial criteria</para>
    /// </summary>
    public sbyte GetFinancialCrit()
    {
        // Signed byte value read from Module1.vyn.
        sbyte __ret = global::Module1.vyn ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Financial criteria</para>
    /// </summary>
    public void SetFinancialCrit(sbyte value)
    {
        // Writes the byte through Module1.vym.
        global::Module1.vym ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Default posting date used when bulk updating</para>
    /// </summary>
    public ushort GetPostingDate()
    {
        // Raw unsigned 16-bit date read from Module1.vyc.
        ushort __ret = global::Module1.vyc ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Default posting date used when bulk updating</para>
    /// </summary>
    public void SetPostingDate(ushort value)
    {
        // Stores the raw posting date unchanged.
        global::Module1.vyb ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Short department number read from Module1.vya.
    /// </summary>
    public short GetDepartment()
    {
        short __ret = global::Module1.vya ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the department number through Module1.vxz.
    /// </summary>
    public void SetDepartment(short value)
    {
        global::Module1.vxz ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Turn on active search when set (dbft_Boolean)</para>
    /// </summary>
    public short GetActiveSearch()
    {
        // Stored as a short, not a bool; since C# has no implicit short-to-bool conversion, test
        // it with != 0.
        short __ret = global::Module1.vxy ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Turn on active search when set (dbft_Boolean)</para>
    /// </summary>
    public void SetActiveSearch(short value)
    {
        // Writes the short; pass 1 or 0 to keep it within the values a boolean reader would
        // expect.
        global::Module1.vxx ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Show the Bank Statement Import CPA link in the bank window</para>
    /// </summary>
    public short GetEnableBankLink()
    {
        // Short flag read from Module1.vxw.
        short __ret = global::Module1.vxw ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Show the Bank Statement Import CPA link in the bank window</para>
    /// </summary>
    public void SetEnableBankLink(short value)
    {
        // Writes the flag through Module1.vxv.
        global::Module1.vxv ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Default layout for invoices</para>
    /// </summary>
    public uint GetDefInvLayout()
    {
        // Invoice layout identifier held as an unsigned 32-bit value, unlike the short used for
        // the order layout below.
        uint __ret = global::Module1.vxu ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Default layout for invoices</para>
    /// </summary>
    public void SetDefInvLayout(uint value)
    {
        // Stores the layout identifier unchanged.
        global::Module1.vxt ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Layout identifier held in a short, so values above 32767 cannot be stored, unlike the uint
    /// invoice and credit layouts.
    /// </summary>
    public short GetDefSopLayout()
    {
        short __ret = global::Module1.vxs ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the short layout identifier through Module1.vxr.
    /// </summary>
    public void SetDefSopLayout(short value)
    {
        global::Module1.vxr ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Last payment PO/RCPT reference number</para>
    /// </summary>
    public uint GetLastRemit()
    {
        // Unsigned 32-bit reference counter read from Module1.vxq; it is separate from
        // GetLastChkRemit.
        uint __ret = global::Module1.vxq ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Last payment PO/RCPT reference number</para>
    /// </summary>
    public void SetLastRemit(uint value)
    {
        // Stores the reference number as given; increments wrap at 4294967295 in unchecked code.
        global::Module1.vxp ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Last clear stock analysis</para>
    /// </summary>
    public ushort GetLastClearStock()
    {
        // Raw unsigned 16-bit date read from Module1.vxo.
        ushort __ret = global::Module1.vxo ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Last clear stock analysis</para>
    /// </summary>
    public void SetLastClearStock(ushort value)
    {
        // Writes the raw date through Module1.vxn.
        global::Module1.vxn ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Short day count read from Module1.vxm; the purchase-side count is separate.
    /// </summary>
    public short GetSalDaysToAge()
    {
        short __ret = global::Module1.vxm ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the sales day count unchanged.
    /// </summary>
    public void SetSalDaysToAge(short value)
    {
        global::Module1.vxl ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Short day count read from Module1.vxk.
    /// </summary>
    public short GetPurDaysToAge()
    {
        short __ret = global::Module1.vxk ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the purchase day count unchanged.
    /// </summary>
    public void SetPurDaysToAge(short value)
    {
        global::Module1.vxj ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Remain on the invoice entry when saving instead of returning to the menu</para>
    /// </summary>
    public short GetInvoiceSaveAndNew()
    {
        // Short flag read from Module1.vxi.
        short __ret = global::Module1.vxi ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Remain on the invoice entry when saving instead of returning to the menu</para>
    /// </summary>
    public void SetInvoiceSaveAndNew(short value)
    {
        // Writes the flag through Module1.vxh.
        global::Module1.vxh ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Autonumbering ON/OFF</para>
    /// </summary>
    public short GetAutoNumber()
    {
        // On/off flag held as a short; nonzero means on.
        short __ret = global::Module1.vxg ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Autonumbering ON/OFF</para>
    /// </summary>
    public void SetAutoNumber(short value)
    {
        // Writes the flag through Module1.vxf.
        global::Module1.vxf ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Short flag read from Module1.vxe.
    /// </summary>
    public short GetArchived()
    {
        short __ret = global::Module1.vxe ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vxd.
    /// </summary>
    public void SetArchived(short value)
    {
        global::Module1.vxd ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Short flag read from Module1.vxc.
    /// </summary>
    public short GetForeignTraderWizardComplete()
    {
        short __ret = global::Module1.vxc ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vxb.
    /// </summary>
    public void SetForeignTraderWizardComplete(short value)
    {
        global::Module1.vxb ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Exchange Rate update method</para>
    /// </summary>
    public short GetExchangeRateUpdateMethod()
    {
        // Method code returned as a raw short without an enum mapping.
        short __ret = global::Module1.vxa ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Exchange Rate update method</para>
    /// </summary>
    public void SetExchangeRateUpdateMethod(short value)
    {
        // Stores the method code as given.
        global::Module1.vwz ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Resize the images in an invoice to fit the current size of the report</para>
    /// </summary>
    public sbyte GetResizeImage()
    {
        // Signed byte flag read from Module1.vwy.
        sbyte __ret = global::Module1.vwy ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Resize the images in an invoice to fit the current size of the report</para>
    /// </summary>
    public void SetResizeImage(sbyte value)
    {
        // Writes the flag byte through Module1.vwx.
        global::Module1.vwx ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Automatically update supplier price/cost lists</para>
    /// </summary>
    public sbyte GetSupPriceListUpdateOpt()
    {
        // Signed byte option read from Module1.vww.
        sbyte __ret = global::Module1.vww ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Automatically update supplier price/cost lists</para>
    /// </summary>
    public void SetSupPriceListUpdateOpt(sbyte value)
    {
        // Writes the option byte through Module1.vwv.
        global::Module1.vwv ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Reads one byte of the fixed array at the given index; the managed code does not check the
    /// index, so keep it between 0 and GetyteSessionKeyElementCount() - 1.
    /// </summary>
    public byte GetyteSessionKeyElement(int index)
    {
        byte __ret = global::Module1.vwu ((global::CDPersistentSetup*) this.NativePtr, index);
        return __ret;
    }

    /// <summary>
    /// Length of the byte array as reported by Module1.vwt; use it as the exclusive upper bound for
    /// indexes.
    /// </summary>
    public int GetyteSessionKeyElementCount()
    {
        int __ret = global::Module1.vwt ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Value comes before index here, the reverse of the getter's single argument; with two
    /// constants in byte range, such as (5, 3), swapping them still compiles, so check the order.
    /// </summary>
    public void SetyteSessionKeyElement(byte value, int index)
    {
        global::Module1.vws ((global::CDPersistentSetup*) this.NativePtr, value, index);
    }

    /// <summary>
    /// Reads one signed byte of the spare array; the index is passed unchecked.
    /// </summary>
    public sbyte GetSpareElement(int index)
    {
        sbyte __ret = global::Module1.vwi ((global::CDPersistentSetup*) this.NativePtr, index);
        return __ret;
    }

    /// <summary>
    /// Element count of the spare array from Module1.vwh.
    /// </summary>
    public int GetSpareElementCount()
    {
        int __ret = global::Module1.vwh ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Value first, index second; the index is not range-checked before the native call.
    /// </summary>
    public void SetSpareElement(sbyte value, int index)
    {
        global::Module1.vwg ((global::CDPersistentSetup*) this.NativePtr, value, index);
    }

    /// <summary>
    /// <para>Set when everytime setup is modified</para>
    /// </summary>
    public int GetModify()
    {
        // Signed 32-bit value read from Module1.vwf.
        int __ret = global::Module1.vwf ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Set when everytime setup is modified</para>
    /// </summary>
    public void SetModify(int value)
    {
        // Stores the value as given; nothing here updates it automatically when other setters run.
        global::Module1.vwe ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Last modified date/time</para>
    /// </summary>
    public double GetDateTimeStamp()
    {
        // Timestamp held as a double; no conversion to DateTime happens in this class.
        double __ret = global::Module1.vwd ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Last modified date/time</para>
    /// </summary>
    public void SetDateTimeStamp(double value)
    {
        // Writes the double timestamp unchanged; it is not refreshed by the other setters.
        global::Module1.vwc ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed byte flag read from Module1.vwb.
    /// </summary>
    public sbyte GetShowSpecialCodes()
    {
        sbyte __ret = global::Module1.vwb ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag byte through Module1.vwa.
    /// </summary>
    public void SetShowSpecialCodes(sbyte value)
    {
        global::Module1.vwa ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed 32-bit value read from Module1.vvz.
    /// </summary>
    public int GetDefaultAddress()
    {
        int __ret = global::Module1.vvz ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the value through Module1.vvy.
    /// </summary>
    public void SetDefaultAddress(int value)
    {
        global::Module1.vvy ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// New deliveryaddress wrapper per call over the pointer from Module1.vvx, or null for a null
    /// pointer.
    /// </summary>
    public deliveryaddress RefDeliveryaddress()
    {
        global::deliveryaddress* __ret = global::Module1.vvx ((global::CDPersistentSetup*) this.NativePtr);
        deliveryaddress __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new deliveryaddress (__ret);
        return __result0;
    }

    /// <summary>
    /// Returns a fresh stocklabels wrapper around the pointer from Module1.vvt, mapping null to
    /// null.
    /// </summary>
    public stocklabels RefStocklabels()
    {
        global::stocklabels* __ret = global::Module1.vvt ((global::CDPersistentSetup*) this.NativePtr);
        stocklabels __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new stocklabels (__ret);
        return __result0;
    }

    /// <summary>
    /// <para>Automatically create PO when sales order / SA saved with insufficient</para>
    /// </summary>
    public short GetPlaceProductsOnOrder()
    {
        // Short flag read from Module1.vvs; nonzero means set.
        short __ret = global::Module1.vvs ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Automatically create PO when sales order / SA saved with insufficient</para>
    /// </summary>
    public void SetPlaceProductsOnOrder(short value)
    {
        // Writes the flag through Module1.vvr.
        global::Module1.vvr ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Returns the element count reported by Module1.vvo as an int.
    /// </summary>
    public int GetStkDiscountTextElementCount()
    {
        int __ret = global::Module1.vvo ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Default invoice footer settings</para>
    /// </summary>
    public tagOrderDefaults RefInvfootdef()
    {
        // Fresh tagOrderDefaults wrapper per call over the pointer from Module1.vvm, or null for a
        // null pointer.
        global::tagOrderDefaults* __ret = global::Module1.vvm ((global::CDPersistentSetup*) this.NativePtr);
        tagOrderDefaults __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new tagOrderDefaults (__ret);
        return __result0;
    }

    /// <summary>
    /// <para>Default purchase invoice footer settings</para>
    /// </summary>
    public tagOrderDefaults RefPurfootdef()
    {
        // Same wrapper type as RefInvfootdef but fetched through Module1.vvl, so do not assume the
        // two wrappers refer to the same native data.
        global::tagOrderDefaults* __ret = global::Module1.vvl ((global::CDPersistentSetup*) this.NativePtr);
        tagOrderDefaults __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new tagOrderDefaults (__ret);
        return __result0;
    }

    /// <summary>
    /// <para>Date of last restore</para>
    /// </summary>
    public ushort GetLastRestore()
    {
        // Raw unsigned 16-bit date read from Module1.vvk.
        ushort __ret = global::Module1.vvk ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Date of last restore</para>
    /// </summary>
    public void SetLastRestore(ushort value)
    {
        // Writes the raw date through Module1.vvj.
        global::Module1.vvj ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Short flag read from Module1.vvi.
    /// </summary>
    public short GetGroupBankTrans()
    {
        short __ret = global::Module1.vvi ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vvh.
    /// </summary>
    public void SetGroupBankTrans(short value)
    {
        global::Module1.vvh ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Short flag read from Module1.vvg.
    /// </summary>
    public short GetSaveRemittance()
    {
        short __ret = global::Module1.vvg ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vvf.
    /// </summary>
    public void SetSaveRemittance(short value)
    {
        global::Module1.vvf ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Short flag read from Module1.vve.
    /// </summary>
    public short GetNoDiscountAfterPriceList()
    {
        short __ret = global::Module1.vve ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vvd.
    /// </summary>
    public void SetNoDiscountAfterPriceList(short value)
    {
        global::Module1.vvd ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// New cashflowdefaults wrapper per call around the pointer from Module1.vvc, or null.
    /// </summary>
    public cashflowdefaults RefCashflowdefaults()
    {
        global::cashflowdefaults* __ret = global::Module1.vvc ((global::CDPersistentSetup*) this.NativePtr);
        cashflowdefaults __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new cashflowdefaults (__ret);
        return __result0;
    }

    /// <summary>
    /// <para>Options from the VAT Validator</para>
    /// </summary>
    public int GetValidateVatNumbers()
    {
        // Options packed into a signed 32-bit value; change one by reading, masking and writing
        // back.
        int __ret = global::Module1.vuv ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Options from the VAT Validator</para>
    /// </summary>
    public void SetValidateVatNumbers(int value)
    {
        // Replaces all validator options at once with the given int.
        global::Module1.vuu ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed byte flag read from Module1.vut; it is one of four separate discount flags.
    /// </summary>
    public sbyte GetDiscountAppliedToSpecialPrice()
    {
        sbyte __ret = global::Module1.vut ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes only this discount flag; the other three are unaffected.
    /// </summary>
    public void SetDiscountAppliedToSpecialPrice(sbyte value)
    {
        global::Module1.vus ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed byte flag read from Module1.vur.
    /// </summary>
    public sbyte GetDiscountAppliedToPriceListPrices()
    {
        sbyte __ret = global::Module1.vur ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag byte through Module1.vuq.
    /// </summary>
    public void SetDiscountAppliedToPriceListPrices(sbyte value)
    {
        global::Module1.vuq ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed byte flag read from Module1.vup.
    /// </summary>
    public sbyte GetDiscountAppliedToAllCustomers()
    {
        sbyte __ret = global::Module1.vup ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag byte through Module1.vuo.
    /// </summary>
    public void SetDiscountAppliedToAllCustomers(sbyte value)
    {
        global::Module1.vuo ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed byte flag read from Module1.vun.
    /// </summary>
    public sbyte GetDiscountAppliedToSpecialItems()
    {
        sbyte __ret = global::Module1.vun ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag byte through Module1.vum.
    /// </summary>
    public void SetDiscountAppliedToSpecialItems(sbyte value)
    {
        global::Module1.vum ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed byte flag for the sales side; the purchase-side flag is separate.
    /// </summary>
    public sbyte GetSOPIntraStatEnabled()
    {
        sbyte __ret = global::Module1.vtz ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes only the sales-side flag.
    /// </summary>
    public void SetSOPIntraStatEnabled(sbyte value)
    {
        global::Module1.vty ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed byte flag for the purchase side, read from Module1.vtx.
    /// </summary>
    public sbyte GetPOPIntraStatEnabled()
    {
        sbyte __ret = global::Module1.vtx ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes only the purchase-side flag.
    /// </summary>
    public void SetPOPIntraStatEnabled(sbyte value)
    {
        global::Module1.vtw ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Project Status to use as default initial status</para>
    /// </summary>
    public uint GetDefaultProjectStatus()
    {
        // Unsigned 32-bit status identifier; a value that matches no status is not detected here.
        uint __ret = global::Module1.vtg ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Project Status to use as default initial status</para>
    /// </summary>
    public void SetDefaultProjectStatus(uint value)
    {
        // Stores the status identifier unchanged.
        global::Module1.vtf ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Default delivery generation method</para>
    /// </summary>
    public int GetDefaultGDNGenMethod()
    {
        // Method code held as a signed 32-bit value, read from Module1.vte.
        int __ret = global::Module1.vte ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Default delivery generation method</para>
    /// </summary>
    public void SetDefaultGDNGenMethod(int value)
    {
        // Writes the delivery method code as given.
        global::Module1.vtd ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Default goodsreceipt generation method</para>
    /// </summary>
    public int GetDefaultGRNGenMethod()
    {
        // Method code held as an int, independent of the delivery method code.
        int __ret = global::Module1.vtc ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Default goodsreceipt generation method</para>
    /// </summary>
    public void SetDefaultGRNGenMethod(int value)
    {
        // Writes the receipt method code through Module1.vtb.
        global::Module1.vtb ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Unsigned 32-bit status value read from Module1.vta; the warning and legal statuses are
    /// separate fields.
    /// </summary>
    public uint GetRemindStatus()
    {
        uint __ret = global::Module1.vta ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the reminder status as given.
    /// </summary>
    public void SetRemindStatus(uint value)
    {
        global::Module1.vsz ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Unsigned 32-bit status value read from Module1.vsy.
    /// </summary>
    public uint GetWarningStatus()
    {
        uint __ret = global::Module1.vsy ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the warning status through Module1.vsx.
    /// </summary>
    public void SetWarningStatus(uint value)
    {
        global::Module1.vsx ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Unsigned 32-bit status value read from Module1.vsw.
    /// </summary>
    public uint GetLegalStatus()
    {
        uint __ret = global::Module1.vsw ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the legal status through Module1.vsv.
    /// </summary>
    public void SetLegalStatus(uint value)
    {
        global::Module1.vsv ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>project costing enabled flag to indicate whether this option is enabled or disabled.</para>
    /// </summary>
    public short GetProjectCostingEnabled()
    {
        // Returned as a short; treat nonzero as enabled.
        short __ret = global::Module1.vsu ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the enabled flag through Module1.vst unchanged.
    /// </summary>
    public void SetProjectCostingEnabled(short value)
    {
        global::Module1.vst ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Mode value held as an unsigned 32-bit number, read from Module1.vsp.
    /// </summary>
    public uint GetAccLinkMode()
    {
        uint __ret = global::Module1.vsp ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the mode as given.
    /// </summary>
    public void SetAccLinkMode(uint value)
    {
        global::Module1.vso ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Raw unsigned 16-bit date read from Module1.vsn.
    /// </summary>
    public ushort GetAccLinkExportDate()
    {
        ushort __ret = global::Module1.vsn ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the raw export date through Module1.vsm.
    /// </summary>
    public void SetAccLinkExportDate(ushort value)
    {
        global::Module1.vsm ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Unsigned 32-bit marker read from Module1.vsl; nothing here advances it.
    /// </summary>
    public uint GetAccLinkLastChangeProcessed()
    {
        uint __ret = global::Module1.vsl ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the marker as given; writing a smaller value is not prevented.
    /// </summary>
    public void SetAccLinkLastChangeProcessed(uint value)
    {
        global::Module1.vsk ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Short flag read from Module1.vsj.
    /// </summary>
    public short GetAllowOnHoldTransEntry()
    {
        short __ret = global::Module1.vsj ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vsi.
    /// </summary>
    public void SetAllowOnHoldTransEntry(short value)
    {
        global::Module1.vsi ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Short flag read from Module1.vsh.
    /// </summary>
    public short GetSmartTotalsEnabled()
    {
        short __ret = global::Module1.vsh ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vsg.
    /// </summary>
    public void SetSmartTotalsEnabled(short value)
    {
        global::Module1.vsg ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Unsigned 32-bit value read from Module1.vsf.
    /// </summary>
    public uint GetEMailOutput()
    {
        uint __ret = global::Module1.vsf ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the value through Module1.vse.
    /// </summary>
    public void SetEMailOutput(uint value)
    {
        global::Module1.vse ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>enum eLogAccountsEvents</para>
    /// </summary>
    public short GetLogEvents()
    {
        // Despite the enum named in the summary, the value arrives as a plain short, so callers
        // cast it themselves and receive unnamed numbers unchanged.
        short __ret = global::Module1.vsa ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>enum eLogAccountsEvents</para>
    /// </summary>
    public void SetLogEvents(short value)
    {
        // Takes a short rather than the enum; cast the enum value to short when calling.
        global::Module1.vrz ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Short flag read from Module1.vry.
    /// </summary>
    public short GetEnableOneOffItemDiscounting()
    {
        short __ret = global::Module1.vry ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vrx.
    /// </summary>
    public void SetEnableOneOffItemDiscounting(short value)
    {
        global::Module1.vrx ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Unsigned 32-bit fund identifier for suppliers, separate from the customer one.
    /// </summary>
    public uint GetSupplierDefaultFund()
    {
        uint __ret = global::Module1.vrw ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the supplier fund identifier as given.
    /// </summary>
    public void SetSupplierDefaultFund(uint value)
    {
        global::Module1.vrv ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Unsigned 32-bit fund identifier for customers, read from Module1.vru.
    /// </summary>
    public uint GetCustomerDefaultFund()
    {
        uint __ret = global::Module1.vru ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the customer fund identifier as given.
    /// </summary>
    public void SetCustomerDefaultFund(uint value)
    {
        global::Module1.vrt ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Charity (Not For Profit) version flag to indicate whether this is a Charity or a normal version.</para>
    /// </summary>
    public int GetNotForProfit()
    {
        // Flag held as a signed 32-bit value; test with != 0.
        int __ret = global::Module1.vrs ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Charity (Not For Profit) version flag to indicate whether this is a Charity or a normal version.</para>
    /// </summary>
    public void SetNotForProfit(int value)
    {
        // Writes the flag through Module1.vrr unchanged.
        global::Module1.vrr ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Whether to blank euro rate if at least one currency has value of 0.0</para>
    /// </summary>
    public short GetEuroRateZero()
    {
        // Short option read from Module1.vrn; the rate itself is read by GetEuroRate.
        short __ret = global::Module1.vrn ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Whether to blank euro rate if at least one currency has value of 0.0</para>
    /// </summary>
    public void SetEuroRateZero(short value)
    {
        // Writes the option without touching the stored rate.
        global::Module1.vrm ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed 32-bit flag read from Module1.vrl.
    /// </summary>
    public int GetQuotesAreSO()
    {
        int __ret = global::Module1.vrl ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vrk.
    /// </summary>
    public void SetQuotesAreSO(int value)
    {
        global::Module1.vrk ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed byte flag read from Module1.vrd.
    /// </summary>
    public sbyte GetDownloadTransactions()
    {
        sbyte __ret = global::Module1.vrd ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag byte through Module1.vrc.
    /// </summary>
    public void SetDownloadTransactions(sbyte value)
    {
        global::Module1.vrc ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Reads one byte of this reserved array at an unchecked index; stay within
    /// GetReservedElementCount().
    /// </summary>
    public byte GetReservedElement(int index)
    {
        byte __ret = global::Module1.vrb ((global::CDPersistentSetup*) this.NativePtr, index);
        return __ret;
    }

    /// <summary>
    /// Element count of this reserved array from Module1.vra, separate from the setup reserved
    /// array near the end.
    /// </summary>
    public int GetReservedElementCount()
    {
        int __ret = global::Module1.vra ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Value first, index second; the index is not range-checked.
    /// </summary>
    public void SetReservedElement(byte value, int index)
    {
        global::Module1.vqz ((global::CDPersistentSetup*) this.NativePtr, value, index);
    }

    /// <summary>
    /// <para>Method to calculate Budget values</para>
    /// </summary>
    public short GetBudgetingMethod()
    {
        // Method code returned as a raw short.
        short __ret = global::Module1.vqv ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Method to calculate Budget values</para>
    /// </summary>
    public void SetBudgetingMethod(short value)
    {
        // Stores the method code unchanged.
        global::Module1.vqu ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Short chart code read from Module1.vqt, separate from GetDefaultChart.
    /// </summary>
    public short GetDefaultBudgetingChart()
    {
        short __ret = global::Module1.vqt ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the chart code through Module1.vqs.
    /// </summary>
    public void SetDefaultBudgetingChart(short value)
    {
        global::Module1.vqs ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed 32-bit value read from Module1.vqr.
    /// </summary>
    public int GetReversingJournals()
    {
        int __ret = global::Module1.vqr ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the value through Module1.vqq.
    /// </summary>
    public void SetReversingJournals(int value)
    {
        global::Module1.vqq ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed 32-bit flag read from Module1.vqj.
    /// </summary>
    public int GetProtxEnabled()
    {
        int __ret = global::Module1.vqj ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vqi.
    /// </summary>
    public void SetProtxEnabled(int value)
    {
        global::Module1.vqi ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed 32-bit flag read from Module1.vqb.
    /// </summary>
    public int GetProtxEmployAVSCVV()
    {
        int __ret = global::Module1.vqb ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vqa.
    /// </summary>
    public void SetProtxEmployAVSCVV(int value)
    {
        global::Module1.vqa ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Short flag read from Module1.vpt.
    /// </summary>
    public short GetTMailEnabled()
    {
        short __ret = global::Module1.vpt ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vps.
    /// </summary>
    public void SetTMailEnabled(short value)
    {
        global::Module1.vps ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed 32-bit flag read from Module1.vpo.
    /// </summary>
    public int GetNeverCheckInternet()
    {
        int __ret = global::Module1.vpo ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vpn.
    /// </summary>
    public void SetNeverCheckInternet(int value)
    {
        global::Module1.vpn ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed 32-bit flag read from Module1.vpm.
    /// </summary>
    public int GetUseStrictECSLValidation()
    {
        int __ret = global::Module1.vpm ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vpl.
    /// </summary>
    public void SetUseStrictECSLValidation(int value)
    {
        global::Module1.vpl ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>When VAT submissions were first enabled. 0 = VAT Submissions Disabled</para>
    /// <para>dbft_UInt16 64</para>
    /// </summary>
    public ushort GetVatSubmissionsEnabledOn()
    {
        // Raw unsigned 16-bit date; because zero is the disabled marker, test for enablement with
        // != 0 before decoding it as a date.
        ushort __ret = global::Module1.vpk ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>When VAT submissions were first enabled. 0 = VAT Submissions Disabled</para>
    /// <para>dbft_UInt16 64</para>
    /// </summary>
    public void SetVatSubmissionsEnabledOn(ushort value)
    {
        // Writing 0 marks submissions disabled; any other value is stored as the raw date.
        global::Module1.vpj ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Converts the native enum to the managed enum by direct cast, so values correspond by number
    /// and unnamed numbers pass through unchanged.
    /// </summary>
    public global::DalbeZa.eBusinessType.eBusinessType GetBusinessType()
    {
        global::eBusinessType.eBusinessType __ret = global::Module1.vpi ((global::CDPersistentSetup*) this.NativePtr);
        return (global::DalbeZa.eBusinessType.eBusinessType)__ret;
    }

    /// <summary>
    /// Casts the managed enum to the native enum by its numeric value before the call.
    /// </summary>
    public void SetBusinessType(global::DalbeZa.eBusinessType.eBusinessType value)
    {
        global::Module1.vph ((global::CDPersistentSetup*) this.NativePtr, (global::eBusinessType.eBusinessType)value);
    }

    /// <summary>
    /// Short flag read from Module1.vpa.
    /// </summary>
    public short GetRunningAsInstant()
    {
        short __ret = global::Module1.vpa ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.voz.
    /// </summary>
    public void SetRunningAsInstant(short value)
    {
        global::Module1.voz ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Short tax code read from Module1.vos; no lookup validates it.
    /// </summary>
    public short GetCashRegisterTaxCode()
    {
        short __ret = global::Module1.vos ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the tax code unchanged.
    /// </summary>
    public void SetCashRegisterTaxCode(short value)
    {
        global::Module1.vor ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed 32-bit flag read from Module1.von.
    /// </summary>
    public int GetCashRegisterTaxInclusive()
    {
        int __ret = global::Module1.von ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vom.
    /// </summary>
    public void SetCashRegisterTaxInclusive(int value)
    {
        global::Module1.vom ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Only a length is held here as a short, not the text itself.
    /// </summary>
    public short GetProtxUserNameLength()
    {
        short __ret = global::Module1.vol ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the length value as given.
    /// </summary>
    public void SetProtxUserNameLength(short value)
    {
        global::Module1.vok ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Only a length is held here as a short.
    /// </summary>
    public short GetProtxPasswordLength()
    {
        short __ret = global::Module1.voj ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the length value as given.
    /// </summary>
    public void SetProtxPasswordLength(short value)
    {
        global::Module1.voi ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed 32-bit flag read from Module1.vny.
    /// </summary>
    public int GetProtxCheckForPaymantsAtStartup()
    {
        int __ret = global::Module1.vny ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vnx.
    /// </summary>
    public void SetProtxCheckForPaymantsAtStartup(int value)
    {
        global::Module1.vnx ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Short flag read from Module1.vnw.
    /// </summary>
    public short GetGenerateBankRecPDF()
    {
        short __ret = global::Module1.vnw ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vnv.
    /// </summary>
    public void SetGenerateBankRecPDF(short value)
    {
        global::Module1.vnv ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Percentage held as a double; this class applies no scale, so use it as the native side
    /// stores it.
    /// </summary>
    public double GetFlatRateVATPercent()
    {
        double __ret = global::Module1.vnu ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the percentage unchanged; negative values are not rejected.
    /// </summary>
    public void SetFlatRateVATPercent(double value)
    {
        global::Module1.vnt ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Double amount read from Module1.vnp; it is not derived from the sales and purchase amounts
    /// below.
    /// </summary>
    public double GetStandardVATReturnAmount()
    {
        double __ret = global::Module1.vnp ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the amount without recomputing it.
    /// </summary>
    public void SetStandardVATReturnAmount(double value)
    {
        global::Module1.vno ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Double amount read from Module1.vnn.
    /// </summary>
    public double GetStandardVATSalesAmount()
    {
        double __ret = global::Module1.vnn ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the amount through Module1.vnm.
    /// </summary>
    public void SetStandardVATSalesAmount(double value)
    {
        global::Module1.vnm ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Double amount read from Module1.vnl.
    /// </summary>
    public double GetStandardVATPurchaseAmount()
    {
        double __ret = global::Module1.vnl ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the amount through Module1.vnk.
    /// </summary>
    public void SetStandardVATPurchaseAmount(double value)
    {
        global::Module1.vnk ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Double amount read from Module1.vnj; not computed from the percentage here.
    /// </summary>
    public double GetFlatRateVATLiability()
    {
        double __ret = global::Module1.vnj ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the liability as given.
    /// </summary>
    public void SetFlatRateVATLiability(double value)
    {
        global::Module1.vni ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Double amount read from Module1.vnh; may be negative.
    /// </summary>
    public double GetFlatRateVATBenefitLoss()
    {
        double __ret = global::Module1.vnh ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the amount through Module1.vng.
    /// </summary>
    public void SetFlatRateVATBenefitLoss(double value)
    {
        global::Module1.vng ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Fresh financialSettings wrapper per call over the pointer from Module1.vmz, or null.
    /// </summary>
    public financialSettings RefFinancialSettings()
    {
        global::financialSettings* __ret = global::Module1.vmz ((global::CDPersistentSetup*) this.NativePtr);
        financialSettings __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new financialSettings (__ret);
        return __result0;
    }

    /// <summary>
    /// Returns a new checkDataSummary wrapper around the pointer from Module1.vmy, mapping null to
    /// null.
    /// </summary>
    public checkDataSummary RefCheckDataSummary()
    {
        global::checkDataSummary* __ret = global::Module1.vmy ((global::CDPersistentSetup*) this.NativePtr);
        checkDataSummary __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new checkDataSummary (__ret);
        return __result0;
    }

    /// <summary>
    /// New DirectWriteOptions wrapper per call over the pointer from Module1.vmx, or null.
    /// </summary>
    public DirectWriteOptions RefDirectWriteOptions()
    {
        global::DirectWriteOptions* __ret = global::Module1.vmx ((global::CDPersistentSetup*) this.NativePtr);
        DirectWriteOptions __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new DirectWriteOptions (__ret);
        return __result0;
    }

    /// <summary>
    /// Returns a fresh OpeningBalanceState wrapper around the pointer from Module1.vmw, or null.
    /// </summary>
    public OpeningBalanceState RefOpeningBalanceState()
    {
        global::OpeningBalanceState* __ret = global::Module1.vmw ((global::CDPersistentSetup*) this.NativePtr);
        OpeningBalanceState __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new OpeningBalanceState (__ret);
        return __result0;
    }

    /// <summary>
    /// Signed 32-bit flag read from Module1.vmv.
    /// </summary>
    public int GetExtendedDoctorChecks()
    {
        int __ret = global::Module1.vmv ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vmu.
    /// </summary>
    public void SetExtendedDoctorChecks(int value)
    {
        global::Module1.vmu ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Email settings for doc emailing</para>
    /// </summary>
    public EmailSettingsArtefact RefEmailSettingsInvoice()
    {
        // Each of the five email settings methods returns the same wrapper type but calls a
        // different Module1 function, so each document kind has its own settings; this one wraps
        // the pointer from vmt, or returns null.
        global::EmailSettingsArtefact* __ret = global::Module1.vmt ((global::CDPersistentSetup*) this.NativePtr);
        EmailSettingsArtefact __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new EmailSettingsArtefact (__ret);
        return __result0;
    }

    /// <summary>
    /// <para>Email settings for doc emailing</para>
    /// </summary>
    public EmailSettingsArtefact RefEmailSettingsSalesOrder()
    {
        // Wraps the pointer from Module1.vms; distinct from the invoice settings despite the
        // shared type.
        global::EmailSettingsArtefact* __ret = global::Module1.vms ((global::CDPersistentSetup*) this.NativePtr);
        EmailSettingsArtefact __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new EmailSettingsArtefact (__ret);
        return __result0;
    }

    /// <summary>
    /// <para>Email settings for doc emailing</para>
    /// </summary>
    public EmailSettingsArtefact RefEmailSettingsStatement()
    {
        // Wraps the pointer from Module1.vmr in a new wrapper, or returns null.
        global::EmailSettingsArtefact* __ret = global::Module1.vmr ((global::CDPersistentSetup*) this.NativePtr);
        EmailSettingsArtefact __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new EmailSettingsArtefact (__ret);
        return __result0;
    }

    /// <summary>
    /// <para>Email settings for doc emailing</para>
    /// </summary>
    public EmailSettingsArtefact RefEmailSettingsPurchaseOrder()
    {
        // Wraps the pointer from Module1.vmq in a new wrapper, or returns null.
        global::EmailSettingsArtefact* __ret = global::Module1.vmq ((global::CDPersistentSetup*) this.NativePtr);
        EmailSettingsArtefact __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new EmailSettingsArtefact (__ret);
        return __result0;
    }

    /// <summary>
    /// <para>Email settings for doc emailing</para>
    /// </summary>
    public EmailSettingsArtefact RefEmailSettingsRermittance()
    {
        // Wraps the pointer from Module1.vmp in a new wrapper, or returns null.
        global::EmailSettingsArtefact* __ret = global::Module1.vmp ((global::CDPersistentSetup*) this.NativePtr);
        EmailSettingsArtefact __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new EmailSettingsArtefact (__ret);
        return __result0;
    }

    /// <summary>
    /// Signed 32-bit value read from Module1.vmo.
    /// </summary>
    public int GetOpenedSinceCreation()
    {
        int __ret = global::Module1.vmo ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the value through Module1.vmn.
    /// </summary>
    public void SetOpenedSinceCreation(int value)
    {
        global::Module1.vmn ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed 32-bit flag read from Module1.vmm.
    /// </summary>
    public int GetPlacePopOnOrderAfterSave()
    {
        int __ret = global::Module1.vmm ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vml.
    /// </summary>
    public void SetPlacePopOnOrderAfterSave(int value)
    {
        global::Module1.vml ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed 32-bit flag read from Module1.vmk.
    /// </summary>
    public int GetAllocateSopAfterSave()
    {
        int __ret = global::Module1.vmk ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vmj.
    /// </summary>
    public void SetAllocateSopAfterSave(int value)
    {
        global::Module1.vmj ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Direct numeric cast from the native enum to the managed enum; unnamed values pass through
    /// unchanged.
    /// </summary>
    public global::DalbeZa.eEmailClient.eEmailClient GetDefaultEmailClient()
    {
        global::eEmailClient.eEmailClient __ret = global::Module1.vmi ((global::CDPersistentSetup*) this.NativePtr);
        return (global::DalbeZa.eEmailClient.eEmailClient)__ret;
    }

    /// <summary>
    /// Casts the managed enum to the native enum by number before passing it on.
    /// </summary>
    public void SetDefaultEmailClient(global::DalbeZa.eEmailClient.eEmailClient value)
    {
        global::Module1.vmh ((global::CDPersistentSetup*) this.NativePtr, (global::eEmailClient.eEmailClient)value);
    }

    /// <summary>
    /// Fresh GASDSCharitySettings wrapper per call over the pointer from Module1.vmg, or null.
    /// </summary>
    public GASDSCharitySettings RefGASDSCharitySettings()
    {
        global::GASDSCharitySettings* __ret = global::Module1.vmg ((global::CDPersistentSetup*) this.NativePtr);
        GASDSCharitySettings __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new GASDSCharitySettings (__ret);
        return __result0;
    }

    /// <summary>
    /// Layout identifier held as an unsigned 32-bit value, like the invoice layout.
    /// </summary>
    public uint GetDefCrdLayout()
    {
        uint __ret = global::Module1.vmf ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the layout identifier unchanged.
    /// </summary>
    public void SetDefCrdLayout(uint value)
    {
        global::Module1.vme ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Returns a new SipsSettings wrapper around the pointer from Module1.vmd, or null.
    /// </summary>
    public SipsSettings RefSIPSSettings()
    {
        global::SipsSettings* __ret = global::Module1.vmd ((global::CDPersistentSetup*) this.NativePtr);
        SipsSettings __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new SipsSettings (__ret);
        return __result0;
    }

    /// <summary>
    /// Short tax code read from Module1.vlz without validation.
    /// </summary>
    public short GetSagePayCHPTaxCode()
    {
        short __ret = global::Module1.vlz ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the tax code as given.
    /// </summary>
    public void SetSagePayCHPTaxCode(short value)
    {
        global::Module1.vly ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Short tax code read from Module1.vlo, separate from the one above.
    /// </summary>
    public short GetSagePaySurchargesTaxCode()
    {
        short __ret = global::Module1.vlo ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the tax code as given.
    /// </summary>
    public void SetSagePaySurchargesTaxCode(short value)
    {
        global::Module1.vln ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed 32-bit flag read from Module1.vlm.
    /// </summary>
    public int GetCheckForDuplicateTransactions()
    {
        int __ret = global::Module1.vlm ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vll.
    /// </summary>
    public void SetCheckForDuplicateTransactions(int value)
    {
        global::Module1.vll ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Unsigned 32-bit count read from Module1.vlk; zero is returned as is.
    /// </summary>
    public uint GetNoOfTransToCheckDuplicates()
    {
        uint __ret = global::Module1.vlk ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the count unchanged; nothing links it to the flag above.
    /// </summary>
    public void SetNoOfTransToCheckDuplicates(uint value)
    {
        global::Module1.vlj ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed 32-bit flag read from Module1.vli; its sense follows the name, so nonzero means not
    /// checking.
    /// </summary>
    public int GetCheckCustDuplicatesNot()
    {
        int __ret = global::Module1.vli ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the customer flag through Module1.vlh.
    /// </summary>
    public void SetCheckCustDuplicatesNot(int value)
    {
        global::Module1.vlh ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed 32-bit flag read from Module1.vlg, separate from the customer flag.
    /// </summary>
    public int GetCheckSuppDuplicatesNot()
    {
        int __ret = global::Module1.vlg ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the supplier flag through Module1.vlf.
    /// </summary>
    public void SetCheckSuppDuplicatesNot(int value)
    {
        global::Module1.vlf ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed 32-bit flag read from Module1.vle.
    /// </summary>
    public int GetFlatRateVatFixupApplied()
    {
        int __ret = global::Module1.vle ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vld.
    /// </summary>
    public void SetFlatRateVatFixupApplied(int value)
    {
        global::Module1.vld ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Plain unsigned 32-bit value read from Module1.vlc; nothing in this class generates or varies
    /// it.
    /// </summary>
    public uint GetSalt()
    {
        uint __ret = global::Module1.vlc ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the value exactly as given through Module1.vlb.
    /// </summary>
    public void SetSalt(uint value)
    {
        global::Module1.vlb ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Fresh overdrivesetup wrapper per call over the pointer from Module1.vla, or null.
    /// </summary>
    public overdrivesetup RefOverdrive()
    {
        global::overdrivesetup* __ret = global::Module1.vla ((global::CDPersistentSetup*) this.NativePtr);
        overdrivesetup __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new overdrivesetup (__ret);
        return __result0;
    }

    /// <summary>
    /// Signed 32-bit flag for the printing path, separate from the emailing flag.
    /// </summary>
    public int GetStoreDocumentInOneDriveWhenPrinting()
    {
        int __ret = global::Module1.vkq ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes only the printing flag.
    /// </summary>
    public void SetStoreDocumentInOneDriveWhenPrinting(int value)
    {
        global::Module1.vkp ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed 32-bit flag for the emailing path, read from Module1.vko.
    /// </summary>
    public int GetStoreDocumentInOneDriveWhenEmailing()
    {
        int __ret = global::Module1.vko ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes only the emailing flag.
    /// </summary>
    public void SetStoreDocumentInOneDriveWhenEmailing(int value)
    {
        global::Module1.vkn ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed 32-bit flag read from Module1.vkm.
    /// </summary>
    public int GetAskForConfirmationBeforeSendingDocumentsToOneDrive()
    {
        int __ret = global::Module1.vkm ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vkl.
    /// </summary>
    public void SetAskForConfirmationBeforeSendingDocumentsToOneDrive(int value)
    {
        global::Module1.vkl ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Returns a new directdebitssetup wrapper around the pointer from Module1.vkb, or null.
    /// </summary>
    public directdebitssetup RefDirectDebits()
    {
        global::directdebitssetup* __ret = global::Module1.vkb ((global::CDPersistentSetup*) this.NativePtr);
        directdebitssetup __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new directdebitssetup (__ret);
        return __result0;
    }

    /// <summary>
    /// Signed 32-bit flag read from Module1.vka; the has-been-enabled flag below is a separate
    /// field.
    /// </summary>
    public int GetMtdBetaEnabled()
    {
        int __ret = global::Module1.vka ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes only the current flag; the has-been-enabled flag is not updated alongside it.
    /// </summary>
    public void SetMtdBetaEnabled(int value)
    {
        global::Module1.vjz ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed 32-bit flag read from Module1.vjy.
    /// </summary>
    public int GetMtdBetaHasBeenEnabled()
    {
        int __ret = global::Module1.vjy ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vjx, independent of the current flag.
    /// </summary>
    public void SetMtdBetaHasBeenEnabled(int value)
    {
        global::Module1.vjx ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Fresh AuthServiceSetup wrapper per call over the pointer from Module1.vjw, or null.
    /// </summary>
    public AuthServiceSetup RefAuthService()
    {
        global::AuthServiceSetup* __ret = global::Module1.vjw ((global::CDPersistentSetup*) this.NativePtr);
        AuthServiceSetup __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new AuthServiceSetup (__ret);
        return __result0;
    }

    /// <summary>
    /// Returns a new InvoicePaymentsSetup wrapper around the pointer from Module1.vjv, or null.
    /// </summary>
    public InvoicePaymentsSetup RefInvoicePayments()
    {
        global::InvoicePaymentsSetup* __ret = global::Module1.vjv ((global::CDPersistentSetup*) this.NativePtr);
        InvoicePaymentsSetup __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new InvoicePaymentsSetup (__ret);
        return __result0;
    }

    /// <summary>
    /// Signed 32-bit flag read from Module1.vju.
    /// </summary>
    public int GetEnableServerCheckdataBackup()
    {
        int __ret = global::Module1.vju ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vjt.
    /// </summary>
    public void SetEnableServerCheckdataBackup(int value)
    {
        global::Module1.vjt ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Version parts come from Module1.vjs as a separate structure; nothing here keeps them in step
    /// with the three signed byte version fields near the top.
    /// </summary>
    public VersionNumberParts RefProgramVersion()
    {
        global::VersionNumberParts* __ret = global::Module1.vjs ((global::CDPersistentSetup*) this.NativePtr);
        VersionNumberParts __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new VersionNumberParts (__ret);
        return __result0;
    }

    /// <summary>
    /// Unsigned 32-bit count read from Module1.vjr.
    /// </summary>
    public uint GetNumberOfSDIIntegrations()
    {
        uint __ret = global::Module1.vjr ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the count unchanged.
    /// </summary>
    public void SetNumberOfSDIIntegrations(uint value)
    {
        global::Module1.vjq ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// <para>Lock VAT returns prior to this date.</para>
    /// </summary>
    public ushort GetVATReturnLockDate()
    {
        // Raw unsigned 16-bit date read from Module1.vjp; enforcing the lock is left to callers.
        ushort __ret = global::Module1.vjp ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// <para>Lock VAT returns prior to this date.</para>
    /// </summary>
    public void SetVATReturnLockDate(ushort value)
    {
        // Stores the lock date as given; moving it earlier is not prevented here.
        global::Module1.vjo ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed 32-bit flag read from Module1.vjn.
    /// </summary>
    public int GetCheckDataRunRepairUnsuccessful()
    {
        int __ret = global::Module1.vjn ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vjm.
    /// </summary>
    public void SetCheckDataRunRepairUnsuccessful(int value)
    {
        global::Module1.vjm ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed 32-bit flag read from Module1.vjl.
    /// </summary>
    public int GetSplitCountChangedDuringRepair()
    {
        int __ret = global::Module1.vjl ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vjk.
    /// </summary>
    public void SetSplitCountChangedDuringRepair(int value)
    {
        global::Module1.vjk ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed 32-bit flag read from Module1.vjj.
    /// </summary>
    public int GetDebtorsOrCreditorsBalanceChangedDuringRepair()
    {
        int __ret = global::Module1.vjj ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vji.
    /// </summary>
    public void SetDebtorsOrCreditorsBalanceChangedDuringRepair(int value)
    {
        global::Module1.vji ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Short flag read from Module1.vjh.
    /// </summary>
    public short GetDeferredAccountingTaxCodesCreated()
    {
        short __ret = global::Module1.vjh ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vjg.
    /// </summary>
    public void SetDeferredAccountingTaxCodesCreated(short value)
    {
        global::Module1.vjg ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Short flag read from Module1.vjc.
    /// </summary>
    public short GetCISRCTaxCodeCreated()
    {
        short __ret = global::Module1.vjc ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vjb.
    /// </summary>
    public void SetCISRCTaxCodeCreated(short value)
    {
        global::Module1.vjb ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed 32-bit flag read from Module1.vja; the matching value lives in
    /// GetLastCustomerAgedBalanceDisagreesWithControlValue.
    /// </summary>
    public int GetCustomerAgedBalanceDisagreesWithControlChangedDuringRepair()
    {
        int __ret = global::Module1.vja ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag without updating the matching double value.
    /// </summary>
    public void SetCustomerAgedBalanceDisagreesWithControlChangedDuringRepair(int value)
    {
        global::Module1.viz ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Signed 32-bit flag read from Module1.viy, the supplier counterpart.
    /// </summary>
    public int GetSupplierAgedBalanceDisagreesWithControlChangedDuringRepair()
    {
        int __ret = global::Module1.viy ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the supplier flag through Module1.vix.
    /// </summary>
    public void SetSupplierAgedBalanceDisagreesWithControlChangedDuringRepair(int value)
    {
        global::Module1.vix ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Double amount read from Module1.viw; compare it after rounding, as binary doubles rarely
    /// match exactly.
    /// </summary>
    public double GetLastCustomerAgedBalanceDisagreesWithControlValue()
    {
        double __ret = global::Module1.viw ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the amount through Module1.viv unchanged.
    /// </summary>
    public void SetLastCustomerAgedBalanceDisagreesWithControlValue(double value)
    {
        global::Module1.viv ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Double amount read from Module1.viu, the supplier counterpart.
    /// </summary>
    public double GetLastSupplierAgedBalanceDisagreesWithControlValue()
    {
        double __ret = global::Module1.viu ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Stores the amount through Module1.vit unchanged.
    /// </summary>
    public void SetLastSupplierAgedBalanceDisagreesWithControlValue(double value)
    {
        global::Module1.vit ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Short flag read from Module1.vis.
    /// </summary>
    public short GetAutoEntryEnabled()
    {
        short __ret = global::Module1.vis ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the flag through Module1.vir.
    /// </summary>
    public void SetAutoEntryEnabled(short value)
    {
        global::Module1.vir ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Fresh ConnectedCloudSettings wrapper per call over the pointer from Module1.vin, or null.
    /// </summary>
    public ConnectedCloudSettings RefCloudConnectionSettings()
    {
        global::ConnectedCloudSettings* __ret = global::Module1.vin ((global::CDPersistentSetup*) this.NativePtr);
        ConnectedCloudSettings __result0;
        if (__ret == null) __result0 = null;
        else __result0 = new ConnectedCloudSettings (__ret);
        return __result0;
    }

    /// <summary>
    /// Signed 32-bit code read from Module1.vim; compare it with GetProgramType, which uses a
    /// short.
    /// </summary>
    public int GetProgramTypeThatUploadedToLordeRex()
    {
        int __ret = global::Module1.vim ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Writes the code through Module1.vil unchanged.
    /// </summary>
    public void SetProgramTypeThatUploadedToLordeRex(int value)
    {
        global::Module1.vil ((global::CDPersistentSetup*) this.NativePtr, value);
    }

    /// <summary>
    /// Reads one byte of the setup reserved array at an unchecked index; keep it below
    /// GetSetupReservedElementCount().
    /// </summary>
    public byte GetSetupReservedElement(int index)
    {
        byte __ret = global::Module1.vik ((global::CDPersistentSetup*) this.NativePtr, index);
        return __ret;
    }

    /// <summary>
    /// Element count of the setup reserved array from Module1.vij.
    /// </summary>
    public int GetSetupReservedElementCount()
    {
        int __ret = global::Module1.vij ((global::CDPersistentSetup*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Value first, index second; the index is passed on without a range check.
    /// </summary>
    public void SetSetupReservedElement(byte value, int index)
    {
        global::Module1.vii ((global::CDPersistentSetup*) this.NativePtr, value, index);
    }

    /// <summary>
    /// The attribute concerns corrupted-state exceptions on .NET Framework and is ignored by .NET
    /// Core; the U1 attribute marks the flag as a one-byte boolean for marshalling.
    /// </summary>
    [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute]
    protected override void Dispose ([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
        // Both branches make the same apsc call, via DisposeNative here and directly below, and
        // differ only in the flag passed to the base Dispose.
        if (disposing) {
            // apsc runs first so the derived part is handled while the base object is still
            // intact, since base.Dispose comes only afterwards.
            try {
                this.DisposeNative ();
            }
            finally {
                // The finally block makes sure base cleanup runs even when the native call throws;
                // that exception then propagates after base.Dispose returns.
                base.Dispose (true);
            }
        }
        else {
            // Finalizer path: calls apsc directly rather than through DisposeNative, with the same
            // effect.
            try {
                this.apsc ();
            }
            finally {
                // Passes false so the base class knows it is running from finalization; the
                // finally block still guarantees it runs if apsc throws.
                base.Dispose (false);
            }
        }
    }
}
}
