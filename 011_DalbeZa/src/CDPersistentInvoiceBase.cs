/*
 * Wraps a native invoice record in a managed object, so callers can read and write its fields
 * through API_BridgeLibrary. Each accessor casts the inherited NativePtr to the native invoice
 * pointer type and forwards the call with its argument unchanged. Nothing is cached or validated
 * on the managed side, so every read goes to the native object. The three map accessors return a
 * new managed wrapper over a native structure, or null when the native side returns a null
 * pointer. Instances come from a typed pointer or from __CreateInstance, and Dispose releases the
 * native instance before the base class runs its own cleanup.
 */
using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    /// <summary>
    /// <para>Provides access to the C++ class CDPersistentInvoiceBase.</para>
    /// </summary>
    public partial class CDPersistentInvoiceBase : CDIndexedPersistentObject
    {
        /// <summary>
        /// Casts the invoice pointer up to the indexed persistent object pointer that the base
        /// constructor expects; ownNativeInstance is handed to the base unchanged and is never read
        /// in this class.
        /// </summary>
        public unsafe CDPersistentInvoiceBase(global::CDPersistentInvoiceBase* native, bool ownNativeInstance) : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Same upcast without an ownership flag, so the single-argument base constructor decides
        /// the ownership default.
        /// </summary>
        public unsafe CDPersistentInvoiceBase(global::CDPersistentInvoiceBase* native) : base((global::CDIndexedPersistentObject*) native)
        {
        }

        /// <summary>
        /// Turns an untyped address from interop code into a wrapper: ToPointer reinterprets the
        /// IntPtr as a native invoice pointer as-is, and the ownership flag goes straight to the
        /// two-argument constructor.
        /// </summary>
        public static unsafe CDPersistentInvoiceBase __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentInvoiceBase((global::CDPersistentInvoiceBase*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Differs from the other factory only in reaching the single-argument constructor, so
        /// ownership is whatever that base constructor sets.
        /// </summary>
        public static unsafe CDPersistentInvoiceBase __CreateInstance(IntPtr native)
        {
            return new CDPersistentInvoiceBase((global::CDPersistentInvoiceBase*) native.ToPointer());
        }
        
        /// <summary>
        /// Called only from Dispose(true) in this class and does nothing beyond ReleaseNative, so
        /// both Dispose branches release the native instance the same way.
        /// </summary>
        private void DisposeNative()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Exposes the native invoice structure behind this object; a new invoicemap wrapper is
        /// made on every call, so two calls give two distinct managed objects and must not be
        /// compared by reference.
        /// </summary>
        public unsafe invoicemap GetpStruct()
        {
            global::invoicemap*  __ret = global::API_BridgeLibrary.CDPersistentInvoiceBase_GetStruct((global::CDPersistentInvoiceBase*)NativePtr);
            // A null native pointer becomes a null result rather than a wrapper around address
            // zero, so callers must check for null before use.
            if (__ret == null)
                return null;
            return new invoicemap(__ret);
        }
        
        /// <summary>
        /// Same null-to-null rule as GetpStruct, written as a conditional expression; each call
        /// builds a new invoicedetmap wrapper over the native detail map.
        /// </summary>
        public unsafe invoicedetmap RefDetails()
        {
            global::invoicedetmap*  __ret = global::API_BridgeLibrary.CDPersistentInvoiceBase_RefDetails((global::CDPersistentInvoiceBase*)NativePtr);
            return __ret == null ? null : new invoicedetmap(__ret);
        }
        
        /// <summary>
        /// <para>GetNumber returns the invoice number.</para>
        /// </summary>
        public unsafe int GetNumber()
        {
            // Read on every call through the bridge; nothing is cached here, so a value written
            // with SetNumber is not held anywhere on the managed side.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetNumber((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        /// <summary>
        /// No range or uniqueness check is made in this class; any int, including zero or a
        /// negative number, reaches the native setter as given.
        /// </summary>
        public unsafe void SetNumber(int value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetNumber((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        /// <summary>
        /// The number of elements in the customer address
        /// </summary>
        public unsafe int GetCustomerElementCount()
        {
            // Read-only through this class, as there is no matching setter here; the count comes
            // entirely from native code.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetCustomerElementCount((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        /// <summary>
        /// The number of elements in the delivery address
        /// </summary>
        public unsafe int GetDeliveryElementCount()
        {
            // Like the customer count, read-only here and taken directly from native code on each
            // call.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetDeliveryElementCount((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        /// <summary>
        /// The number of elements in the notes
        /// </summary>
        public unsafe int GetNotesElementCount()
        {
            // No setter exists for this count in this class either; callers can only read it.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetNotesElementCount((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        /// <summary>
        /// The type is carried as a raw signed byte with no enum mapping, so callers work with the
        /// number itself.
        /// </summary>
        public unsafe sbyte GetInvType()
        {
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetInvType((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetInvType(sbyte value)
        {
            // Any sbyte from -128 to 127 is written through without validation against a set of
            // known types.
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetInvType((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe sbyte GetDiscountType()
        {
            // Same raw signed-byte form as the invoice type; no meaning is attached to the value
            // in this class.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetDiscountType((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetDiscountType(sbyte value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetDiscountType((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe sbyte GetPaymentType()
        {
            // Raw signed byte passed through; this class keeps no list of valid payment types.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetPaymentType((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetPaymentType(sbyte value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetPaymentType((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe double GetTotNet()
        {
            // Totals are plain doubles with no rounding on the managed side, so for example 0.1 +
            // 0.2 reaches native code as 0.30000000000000004.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetTotNet((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetTotNet(double value)
        {
            // Writes only this field; this class does not recompute TotTax or any other total when
            // the net total changes.
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetTotNet((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe double GetTotTax()
        {
            // Read independently of TotNet; no tax figure is derived from the net total in this
            // class.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetTotTax((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetTotTax(double value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetTotTax((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe double GetSettDisc()
        {
            // Plain double passed through with no rounding or sign check.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetSettDisc((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetSettDisc(double value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetSettDisc((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe double GetAmountPaid()
        {
            // Forwarded unchanged; this class does not compare the amount paid with any total.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetAmountPaid((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetAmountPaid(double value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetAmountPaid((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe double GetCarrNet()
        {
            // Net and tax parts of this charge are separate fields, each with its own bridge call.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetCarrNet((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetCarrNet(double value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetCarrNet((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe double GetCarrTax()
        {
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetCarrTax((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetCarrTax(double value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetCarrTax((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe double GetCustDiscount()
        {
            // Passed through as a double with no range check, so any value, negative included,
            // reaches native code.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetCustDiscount((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetCustDiscount(double value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetCustDiscount((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe double GetBaseTotNet()
        {
            // The Base-prefixed amounts are separate native fields from their unprefixed
            // counterparts, each with its own bridge function; this class never converts one into
            // the other.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetBaseTotNet((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetBaseTotNet(double value)
        {
            // Setting a Base value leaves the matching unprefixed value untouched as far as this
            // class is concerned, and the reverse holds as well.
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetBaseTotNet((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe double GetBaseTotTax()
        {
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetBaseTotTax((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetBaseTotTax(double value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetBaseTotTax((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe double GetBaseSettDisc()
        {
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetBaseSettDisc((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetBaseSettDisc(double value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetBaseSettDisc((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe double GetBaseAmountPaid()
        {
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetBaseAmountPaid((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetBaseAmountPaid(double value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetBaseAmountPaid((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe double GetBaseCarrNet()
        {
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetBaseCarrNet((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetBaseCarrNet(double value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetBaseCarrNet((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe double GetBaseCarrTax()
        {
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetBaseCarrTax((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetBaseCarrTax(double value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetBaseCarrTax((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe double GetSalesOrderDepositUsed()
        {
            // Plain double forwarded unchanged; no link to the other totals is computed here.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetSalesOrderDepositUsed((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetSalesOrderDepositUsed(double value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetSalesOrderDepositUsed((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe ushort GetDate()
        {
            // Dates travel as raw unsigned 16-bit values with no conversion here, so callers must
            // decode them the same way native code does.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetDate((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetDate(ushort value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetDate((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe short GetSettDays()
        {
            // Signed 16-bit, so the value runs from -32768 to 32767; a larger int has to be
            // narrowed by the caller before SetSettDays accepts it.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetSettDays((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetSettDays(short value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetSettDays((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe ushort GetDateDue()
        {
            // Same raw ushort form as GetDate; this class does not derive the due date from Date
            // and SettDays, so each is read and written on its own.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetDateDue((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetDateDue(ushort value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetDateDue((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe short GetCarrTaxCode()
        {
            // Codes and department numbers are shorts passed through unchanged; no lookup of what
            // a code refers to happens here.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetCarrTaxCode((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetCarrTaxCode(short value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetCarrTaxCode((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe short GetCarrDepartment()
        {
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetCarrDepartment((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetCarrDepartment(short value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetCarrDepartment((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe short GetGlobTaxCode()
        {
            // Same short pass-through as the other tax codes, with no check that the code exists.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetGlobTaxCode((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetGlobTaxCode(short value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetGlobTaxCode((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe short GetGlobDepartment()
        {
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetGlobDepartment((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetGlobDepartment(short value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetGlobDepartment((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe int GetTotalBytes()
        {
            // Plain int forwarded as-is; this class does not compute it from any other field.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetTotalBytes((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetTotalBytes(int value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetTotalBytes((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe uint GetFirst()
        {
            // Unsigned 32-bit value returned unchanged; the uint type means it is never negative
            // on the managed side.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetFirst((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetFirst(uint value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetFirst((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe short GetCourier()
        {
            // Short value forwarded with no lookup.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetCourier((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetCourier(short value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetCourier((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe sbyte GetCurrency()
        {
            // Currency and CurrencyUsed are two separate signed-byte fields; reading one never
            // falls back to the other in this class.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetCurrency((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetCurrency(sbyte value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetCurrency((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe sbyte GetCurrencyUsed()
        {
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetCurrencyUsed((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetCurrencyUsed(sbyte value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetCurrencyUsed((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe double GetEuroGross()
        {
            // Gross and rate values are independent doubles; this class never multiplies a rate
            // into a gross, so changing a rate leaves the matching gross as it was.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetEuroGross((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetEuroGross(double value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetEuroGross((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe double GetEuroRate()
        {
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetEuroRate((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetEuroRate(double value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetEuroRate((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe double GetForeignGross()
        {
            // Same independent double as the euro gross, read directly from the native object.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetForeignGross((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetForeignGross(double value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetForeignGross((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe double GetForeignRate()
        {
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetForeignRate((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetForeignRate(double value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetForeignRate((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe int GetExternalUsage()
        {
            // Int passed through without interpretation.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetExternalUsage((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetExternalUsage(int value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetExternalUsage((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe short GetIsDeleted()
        {
            // Flag-like fields such as this one are shorts, not bools, so callers compare against
            // the raw number; nothing here turns it into true or false.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetIsDeleted((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetIsDeleted(short value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetIsDeleted((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe short GetDefTaxCode()
        {
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetDefTaxCode((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetDefTaxCode(short value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetDefTaxCode((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe short GetPayTaxCode()
        {
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetPayTaxCode((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetPayTaxCode(short value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetPayTaxCode((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe short GetHasExternalLink()
        {
            // Another short flag returned as its raw number.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetHasExternalLink((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetHasExternalLink(short value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetHasExternalLink((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe double GetUnallocatedNegotiationDiscount()
        {
            // Plain double; not tied to LastNegotiationDiscount or the other discount fields by
            // any code here.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetUnallocatedNegotiationDiscount((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetUnallocatedNegotiationDiscount(double value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetUnallocatedNegotiationDiscount((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe double GetLastNegotiationDiscount()
        {
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetLastNegotiationDiscount((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetLastNegotiationDiscount(double value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetLastNegotiationDiscount((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe short GetUnused3()
        {
            // Read and written like any other field; its value goes through the bridge unchanged.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetUnused3((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetUnused3(short value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetUnused3((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe uint GetGlobalProjectID()
        {
            // IDs are unsigned 32-bit and are forwarded with no check that they refer to an
            // existing record.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetGlobalProjectID((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetGlobalProjectID(uint value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetGlobalProjectID((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe uint GetGlobalCostCodeID()
        {
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetGlobalCostCodeID((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetGlobalCostCodeID(uint value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetGlobalCostCodeID((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe ushort GetQuoteExpiry()
        {
            // Same raw ushort date form as GetDate, with no conversion.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetQuoteExpiry((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetQuoteExpiry(ushort value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetQuoteExpiry((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe int GetQuoteStatus()
        {
            // Status is a plain int here, not an enum, so no cast or range check is applied.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetQuoteStatus((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetQuoteStatus(int value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetQuoteStatus((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe short GetSentViaEmail()
        {
            // Short flag returned as its raw value.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetSentViaEmail((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetSentViaEmail(short value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetSentViaEmail((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe double GetNegotiationDiscountNet()
        {
            // Net and percent discounts are separate doubles; this class does not work out one
            // from the other.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetNegotiationDiscountNet((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetNegotiationDiscountNet(double value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetNegotiationDiscountNet((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe double GetNegotiationDiscountPercent()
        {
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetNegotiationDiscountPercent((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetNegotiationDiscountPercent(double value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetNegotiationDiscountPercent((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe double GetBaseNegotiationDiscountNet()
        {
            // Base counterpart of the net negotiation discount, kept as a separate native field.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetBaseNegotiationDiscountNet((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetBaseNegotiationDiscountNet(double value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetBaseNegotiationDiscountNet((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe int GetGDNNumber()
        {
            // Int forwarded unchanged.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetGDNNumber((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetGDNNumber(int value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetGDNNumber((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe int GetAnalysisElementCount()
        {
            // Read-only here like the other element counts, as no setter for it exists in this
            // class.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetAnalysisElementCount((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe ushort GetPaymentDueDate()
        {
            // Raw ushort date with no conversion, like the other date fields.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetPaymentDueDate((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetPaymentDueDate(ushort value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetPaymentDueDate((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe sbyte GetRequiresResubmission()
        {
            // Signed-byte flag passed through as its number.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetRequiresResubmission((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetRequiresResubmission(sbyte value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetRequiresResubmission((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe byte GetReservedElement(int index)
        {
            // The index is forwarded unchanged; this class does not check it against
            // GetReservedElementCount, so bounds handling rests with the caller and native code.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetReservedElement((global::CDPersistentInvoiceBase*)NativePtr, index);
        }
        
        public unsafe int GetReservedElementCount()
        {
            // Count taken from native code each call; no setter exists for it.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetReservedElementCount((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetReservedElement(byte value, int index)
        {
            // Arguments are value first, then index: SetReservedElement(5, 3) writes 5 at index 3,
            // and swapping the literals still compiles but writes 3 at index 5.
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetReservedElement((global::CDPersistentInvoiceBase*)NativePtr, value, index);
        }
        
        public unsafe short GetArtefactContainsCISReverseChargeLines()
        {
            // Short flag returned as its raw number.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetArtefactContainsCISReverseChargeLines((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetArtefactContainsCISReverseChargeLines(short value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetArtefactContainsCISReverseChargeLines((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        /// <summary>
        /// <para>Access the list of postings for this invoice.</para>
        /// </summary>
        public unsafe invoicepostmap RefPosting()
        {
            // Returns null when native code gives a null pointer, otherwise a new invoicepostmap
            // wrapper on every call.
            global::invoicepostmap*  __ret = global::API_BridgeLibrary.CDPersistentInvoiceBase_RefPosting((global::CDPersistentInvoiceBase*)NativePtr);
            return __ret == null ? null : new invoicepostmap(__ret);
        }
        
        public unsafe sbyte GetPrinted()
        {
            // Printed, Posted, Status and the other flags below are raw signed bytes or shorts
            // with no enum mapping.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetPrinted((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetPrinted(sbyte value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetPrinted((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe sbyte GetPosted()
        {
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetPosted((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetPosted(sbyte value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetPosted((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe sbyte GetStatus()
        {
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetStatus((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetStatus(sbyte value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetStatus((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe sbyte GetIntraStatStatus()
        {
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetIntraStatStatus((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetIntraStatStatus(sbyte value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetIntraStatStatus((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe short GetIsPaymentPosted()
        {
            // A short, unlike the signed-byte Posted flag; the two are separate fields read
            // through different bridge calls.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetIsPaymentPosted((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetIsPaymentPosted(short value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetIsPaymentPosted((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe sbyte GetEmailed()
        {
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetEmailed((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetEmailed(sbyte value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetEmailed((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe DalbeZa.nsePostedStatus.ePostedStatus GetPostedStatus()
        {
            // The native value is cast to the managed enum with no range check, so a number that
            // has no named member still comes back as that number, and a switch on it needs a
            // default case.
            return (DalbeZa.nsePostedStatus.ePostedStatus) global::API_BridgeLibrary.CDPersistentInvoiceBase_GetPostedStatus((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetPostedStatus(DalbeZa.nsePostedStatus.ePostedStatus value)
        {
            // The managed enum is cast to the native enum by numeric value, so both enums must
            // keep the same number for each member.
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetPostedStatus((global::CDPersistentInvoiceBase*)NativePtr, (global::nsePostedStatus.ePostedStatus)value);
        }
        
        public unsafe int GetModify()
        {
            // Int forwarded without interpretation.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetModify((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetModify(int value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetModify((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        public unsafe double GetDateTimeStamp()
        {
            // Timestamp is a double passed through as-is; its encoding is set by native code, not
            // here.
            return global::API_BridgeLibrary.CDPersistentInvoiceBase_GetDateTimeStamp((global::CDPersistentInvoiceBase*)NativePtr);
        }
        
        public unsafe void SetDateTimeStamp(double value)
        {
            global::API_BridgeLibrary.CDPersistentInvoiceBase_SetDateTimeStamp((global::CDPersistentInvoiceBase*)NativePtr, value);
        }
        
        /// <summary>
        /// On .NET Framework this attribute lets corrupted-state exceptions raised during the
        /// native release reach this method, so the finally blocks still hand off to base.Dispose.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // Both branches release the native instance; they differ only in the flag passed to
            // the base, true for an explicit Dispose and false for the finalizer path of the
            // standard dispose pattern.
            if (A_0)
            {
                try
                {
                    DisposeNative();
                }
                finally
                {
                    // Runs even if releasing the native instance throws, so the base class still
                    // does its own cleanup.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    // Calls ReleaseNative directly rather than through DisposeNative, which has
                    // the same effect because DisposeNative does nothing else.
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
