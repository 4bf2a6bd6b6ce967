/*
 * Exposes a native inventory-item record to managed code as a strongly typed wrapper whose state
 * lives entirely in native memory. The wrapper holds only the native pointer kept by its base
 * class; each accessor casts NativePtr back to the native type and forwards it to a matching
 * Module1 function, so nothing is cached on the managed side. The three reference accessors turn a
 * native null into a managed null and otherwise build a fresh wrapper on every call. Disposal
 * releases the native instance through the inherited ReleaseNativeInstance before the base class
 * finishes its own disposal.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public partial class CDPersistentInvitemBase : CDIndexedPersistentObject
    {
        /// <summary>Constructs a strongly-typed wrapper around an existing native instance.</summary>
        public unsafe CDPersistentInvitemBase(global::CDPersistentInvitemBase* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        /// <summary>Constructs a strongly-typed wrapper around an existing native instance.</summary>
        public unsafe CDPersistentInvitemBase(global::CDPersistentInvitemBase* native) : base((global::CDIndexedPersistentObject*)native)
        {
        }

        /// <summary>Factory method that performs an unmanaged cast from an existing native instance.</summary>
        public static unsafe CDPersistentInvitemBase __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // No null or type check is made on the pointer, so the caller must pass an address
            // that really holds this native type, because every accessor later casts NativePtr
            // back to it. The ownership flag is handed to the base constructor unchanged.
            return new CDPersistentInvitemBase((global::CDPersistentInvitemBase*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>Factory method that performs an unmanaged cast from an existing native instance.</summary>
        public static unsafe CDPersistentInvitemBase __CreateInstance(System.IntPtr native)
        {
            // Uses the one-argument constructor, which leaves the ownership choice to the base
            // class's one-argument constructor. As with the other overload, the pointer is neither
            // checked nor copied here.
            return new CDPersistentInvitemBase((global::CDPersistentInvitemBase*)native.ToPointer());
        }

        /// <summary>
        /// In the shown code this is called only from Dispose(true). It gives the explicit-disposal
        /// path the same single ReleaseNativeInstance call that the other path makes directly.
        /// </summary>
        private void DestroyWrapper()
        {
            // Delegates to the inherited release routine. No other cleanup happens here, so
            // anything this class should free has to come through that call.
            ReleaseNativeInstance();
        }

        /// <summary>
        /// Returns a wrapper over the pointer that Module1 hands back, or null when that pointer is
        /// null. Each call that gets a non-null pointer builds a new managed object.
        /// </summary>
        public unsafe DalbeZa.invitemmap GetpStruct()
        {
            // NativePtr is stored by the base as a CDIndexedPersistentObject pointer and is cast
            // back to this type before the native call. The cast relies on the constructors having
            // received a genuine CDPersistentInvitemBase pointer.
            global::invitemmap* __ptr = Module1.InvitemBase_GetpStruct((global::CDPersistentInvitemBase*)this.NativePtr);
            // A null native result becomes a managed null rather than a wrapper around a null
            // pointer, so callers must null-check the return value before using it.
            if (__ptr == null)
            {
                return null;
            }
            // Because a new wrapper is created on every call, two calls that return the same
            // native address still give two distinct managed objects. Reference equality between
            // the results is therefore false.
            return new DalbeZa.invitemmap(__ptr);
        }

        /// <summary>
        /// Follows the same null-to-null, otherwise-new-wrapper rule as GetpStruct. It stages the
        /// result in __ret but behaves the same way.
        /// </summary>
        public unsafe DalbeZa.detailsmap RefDetails()
        {
            // The pointer comes straight from Module1 for this native record, and the wrapper
            // built below wraps that address.
            global::detailsmap* __ptr = Module1.InvitemBase_RefDetails((global::CDPersistentInvitemBase*)this.NativePtr);
            DalbeZa.detailsmap __ret;
            if (__ptr == null)
            {
                __ret = null;
            }
            else
            {
                __ret = new DalbeZa.detailsmap(__ptr);
            }
            return __ret;
        }

        /// <summary>
        /// Works the same way as RefDetails: a native null gives null, and any other pointer gets a
        /// new stockdetails wrapper on each call.
        /// </summary>
        public unsafe DalbeZa.stockdetails RefStock()
        {
            global::stockdetails* __ptr = Module1.InvitemBase_RefStock((global::CDPersistentInvitemBase*)this.NativePtr);
            DalbeZa.stockdetails __ret;
            if (__ptr == null)
            {
                __ret = null;
            }
            else
            {
                __ret = new DalbeZa.stockdetails(__ptr);
            }
            return __ret;
        }

        /// <summary>
        /// This count can only be read. The class offers no setter, so it changes only through code
        /// outside this wrapper.
        /// </summary>
        public unsafe int GetCommentElementCount()
        {
            return Module1.InvitemBase_GetCommentElementCount((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        /// <summary>
        /// From here on, the members come in Get/Set pairs that pass NativePtr to the like-named
        /// Module1 function. Reads reflect native state at the moment of the call, so two reads can
        /// differ if native code changes the record between them.
        /// </summary>
        public unsafe double GetQty()
        {
            return Module1.InvitemBase_GetQty((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        /// <summary>
        /// The value is passed through exactly as given. This class makes no range or sign check,
        /// so negative or NaN quantities reach the native side unchanged.
        /// </summary>
        public unsafe void SetQty(double value)
        {
            Module1.InvitemBase_SetQty((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        public unsafe double GetQtyAllocated()
        {
            return Module1.InvitemBase_GetQtyAllocated((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        /// <summary>
        /// Like every setter here, it returns nothing, so the caller gets no sign from this layer
        /// of whether the native side accepted the value.
        /// </summary>
        public unsafe void SetQtyAllocated(double value)
        {
            Module1.InvitemBase_SetQtyAllocated((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        public unsafe double GetQtyDelivered()
        {
            return Module1.InvitemBase_GetQtyDelivered((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetQtyDelivered(double value)
        {
            Module1.InvitemBase_SetQtyDelivered((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        public unsafe double GetQtyToDespatch()
        {
            return Module1.InvitemBase_GetQtyToDespatch((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetQtyToDespatch(double value)
        {
            Module1.InvitemBase_SetQtyToDespatch((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        /// <summary>
        /// The plain and Base-prefixed price members read and write separate native values. Setting
        /// one does not update the other through this wrapper.
        /// </summary>
        public unsafe double GetUnitPrice()
        {
            return Module1.InvitemBase_GetUnitPrice((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetUnitPrice(double value)
        {
            Module1.InvitemBase_SetUnitPrice((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        /// <summary>
        /// Kept apart from GetUnitPrice; any link between the two values would have to be kept by
        /// code outside this class.
        /// </summary>
        public unsafe double GetBaseUnitPrice()
        {
            return Module1.InvitemBase_GetBaseUnitPrice((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetBaseUnitPrice(double value)
        {
            Module1.InvitemBase_SetBaseUnitPrice((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        /// <summary>
        /// The double is returned just as the native side holds it. This wrapper applies no scaling
        /// or rounding.
        /// </summary>
        public unsafe double GetDiscountPerc()
        {
            return Module1.InvitemBase_GetDiscountPerc((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetDiscountPerc(double value)
        {
            Module1.InvitemBase_SetDiscountPerc((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        public unsafe double GetStkDiscount()
        {
            return Module1.InvitemBase_GetStkDiscount((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetStkDiscount(double value)
        {
            Module1.InvitemBase_SetStkDiscount((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        /// <summary>
        /// The date is carried as a ushort, so only 0 to 65535 fits. An int such as 70000 must be
        /// cast to ushort first and then wraps to 4464 (70000 minus 65536) in an unchecked context.
        /// </summary>
        public unsafe ushort GetDeliveryDate()
        {
            return Module1.InvitemBase_GetDeliveryDate((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        /// <summary>
        /// No conversion happens between the managed value and the native call, so callers must
        /// already hold the ushort form the native side expects.
        /// </summary>
        public unsafe void SetDeliveryDate(ushort value)
        {
            Module1.InvitemBase_SetDeliveryDate((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        public unsafe double GetQtyIntraStatConfirmed()
        {
            return Module1.InvitemBase_GetQtyIntraStatConfirmed((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetQtyIntraStatConfirmed(double value)
        {
            Module1.InvitemBase_SetQtyIntraStatConfirmed((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        public unsafe double GetQtyJustDespatched()
        {
            return Module1.InvitemBase_GetQtyJustDespatched((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetQtyJustDespatched(double value)
        {
            Module1.InvitemBase_SetQtyJustDespatched((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        /// <summary>
        /// Number is an int while ItemNumber below is a short. They are separate native values with
        /// separate Module1 functions.
        /// </summary>
        public unsafe int GetNumber()
        {
            return Module1.InvitemBase_GetNumber((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetNumber(int value)
        {
            Module1.InvitemBase_SetNumber((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        /// <summary>
        /// As a short, ItemNumber holds -32768 to 32767. A value of 40000 cast to short in an
        /// unchecked context becomes -25536 before it reaches the native setter.
        /// </summary>
        public unsafe short GetItemNumber()
        {
            return Module1.InvitemBase_GetItemNumber((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetItemNumber(short value)
        {
            Module1.InvitemBase_SetItemNumber((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        /// <summary>
        /// ItemType is an sbyte with a range of -128 to 127. An int of 200 cast to sbyte in an
        /// unchecked context arrives as -56, so callers should check the range before casting.
        /// </summary>
        public unsafe sbyte GetItemType()
        {
            return Module1.InvitemBase_GetItemType((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetItemType(sbyte value)
        {
            Module1.InvitemBase_SetItemType((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        /// <summary>
        /// Offset is unsigned, so it cannot carry a negative value, and a negative int cast to uint
        /// in an unchecked context becomes a large positive number.
        /// </summary>
        public unsafe uint GetOffset()
        {
            return Module1.InvitemBase_GetOffset((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetOffset(uint value)
        {
            Module1.InvitemBase_SetOffset((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        public unsafe double GetTaxRate()
        {
            return Module1.InvitemBase_GetTaxRate((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetTaxRate(double value)
        {
            Module1.InvitemBase_SetTaxRate((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        /// <summary>
        /// The Net, FullNet and Tax members, and their Base counterparts, are stored and fetched
        /// separately. Setting one does not recompute the others in this class.
        /// </summary>
        public unsafe double GetFullNet()
        {
            return Module1.InvitemBase_GetFullNet((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetFullNet(double value)
        {
            Module1.InvitemBase_SetFullNet((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        public unsafe double GetNet()
        {
            return Module1.InvitemBase_GetNet((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetNet(double value)
        {
            Module1.InvitemBase_SetNet((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        public unsafe double GetTax()
        {
            return Module1.InvitemBase_GetTax((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetTax(double value)
        {
            Module1.InvitemBase_SetTax((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        public unsafe double GetAddDiscountPerc()
        {
            return Module1.InvitemBase_GetAddDiscountPerc((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetAddDiscountPerc(double value)
        {
            Module1.InvitemBase_SetAddDiscountPerc((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        public unsafe double GetBaseFullNet()
        {
            return Module1.InvitemBase_GetBaseFullNet((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetBaseFullNet(double value)
        {
            Module1.InvitemBase_SetBaseFullNet((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        public unsafe double GetBaseNet()
        {
            return Module1.InvitemBase_GetBaseNet((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetBaseNet(double value)
        {
            Module1.InvitemBase_SetBaseNet((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        public unsafe double GetBaseTax()
        {
            return Module1.InvitemBase_GetBaseTax((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetBaseTax(double value)
        {
            Module1.InvitemBase_SetBaseTax((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        /// <summary>
        /// TaxFlag, like ItemType, is an sbyte and follows the same -128 to 127 limit.
        /// </summary>
        public unsafe sbyte GetTaxFlag()
        {
            return Module1.InvitemBase_GetTaxFlag((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetTaxFlag(sbyte value)
        {
            Module1.InvitemBase_SetTaxFlag((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        public unsafe short GetDepartment()
        {
            return Module1.InvitemBase_GetDepartment((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetDepartment(short value)
        {
            Module1.InvitemBase_SetDepartment((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        public unsafe short GetTaxCode()
        {
            return Module1.InvitemBase_GetTaxCode((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetTaxCode(short value)
        {
            Module1.InvitemBase_SetTaxCode((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        /// <summary>
        /// Prev and Next are plain uint values passed through in both directions. This wrapper does
        /// not check whether they are consistent with each other.
        /// </summary>
        public unsafe uint GetPrev()
        {
            return Module1.InvitemBase_GetPrev((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetPrev(uint value)
        {
            Module1.InvitemBase_SetPrev((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        public unsafe uint GetNext()
        {
            return Module1.InvitemBase_GetNext((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetNext(uint value)
        {
            Module1.InvitemBase_SetNext((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        public unsafe double GetQtyInvoiced()
        {
            return Module1.InvitemBase_GetQtyInvoiced((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetQtyInvoiced(double value)
        {
            Module1.InvitemBase_SetQtyInvoiced((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        public unsafe int GetExternalOrderLineRef()
        {
            return Module1.InvitemBase_GetExternalOrderLineRef((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetExternalOrderLineRef(int value)
        {
            Module1.InvitemBase_SetExternalOrderLineRef((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        public unsafe uint GetProjectID()
        {
            return Module1.InvitemBase_GetProjectID((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetProjectID(uint value)
        {
            Module1.InvitemBase_SetProjectID((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        public unsafe uint GetCostCodeID()
        {
            return Module1.InvitemBase_GetCostCodeID((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetCostCodeID(uint value)
        {
            Module1.InvitemBase_SetCostCodeID((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        /// <summary>
        /// The value stays an int in both directions. This wrapper does not turn it into a bool, so
        /// any nonzero value passes through as it is.
        /// </summary>
        public unsafe int GetStockDiscountIsInvoiceValue()
        {
            return Module1.InvitemBase_GetStockDiscountIsInvoiceValue((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetStockDiscountIsInvoiceValue(int value)
        {
            Module1.InvitemBase_SetStockDiscountIsInvoiceValue((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        public unsafe double GetProjectAllocated()
        {
            return Module1.InvitemBase_GetProjectAllocated((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetProjectAllocated(double value)
        {
            Module1.InvitemBase_SetProjectAllocated((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        public unsafe double GetProjectIssued()
        {
            return Module1.InvitemBase_GetProjectIssued((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetProjectIssued(double value)
        {
            Module1.InvitemBase_SetProjectIssued((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        public unsafe uint GetFundRef()
        {
            return Module1.InvitemBase_GetFundRef((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetFundRef(uint value)
        {
            Module1.InvitemBase_SetFundRef((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        /// <summary>
        /// DueDate shares DeliveryDate's ushort range, so the same 0 to 65535 limit and the same
        /// wrapping on an unchecked cast apply.
        /// </summary>
        public unsafe ushort GetDueDate()
        {
            return Module1.InvitemBase_GetDueDate((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetDueDate(ushort value)
        {
            Module1.InvitemBase_SetDueDate((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        public unsafe uint GetUnique()
        {
            return Module1.InvitemBase_GetUnique((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetUnique(uint value)
        {
            Module1.InvitemBase_SetUnique((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        public unsafe double GetNegotiationDiscountNet()
        {
            return Module1.InvitemBase_GetNegotiationDiscountNet((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetNegotiationDiscountNet(double value)
        {
            Module1.InvitemBase_SetNegotiationDiscountNet((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        public unsafe int GetGeneratedMessage()
        {
            return Module1.InvitemBase_GetGeneratedMessage((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetGeneratedMessage(int value)
        {
            Module1.InvitemBase_SetGeneratedMessage((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        public unsafe double GetBaseNegotiationDiscountNet()
        {
            return Module1.InvitemBase_GetBaseNegotiationDiscountNet((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetBaseNegotiationDiscountNet(double value)
        {
            Module1.InvitemBase_SetBaseNegotiationDiscountNet((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        public unsafe uint GetECSalesNarrativeID()
        {
            return Module1.InvitemBase_GetECSalesNarrativeID((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetECSalesNarrativeID(uint value)
        {
            Module1.InvitemBase_SetECSalesNarrativeID((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        public unsafe double GetNegotiationDiscountAllocated()
        {
            return Module1.InvitemBase_GetNegotiationDiscountAllocated((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetNegotiationDiscountAllocated(double value)
        {
            Module1.InvitemBase_SetNegotiationDiscountAllocated((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        /// <summary>
        /// IsNegativeLine is a short rather than a bool, and whatever short the caller supplies is
        /// forwarded unchanged.
        /// </summary>
        public unsafe short GetIsNegativeLine()
        {
            return Module1.InvitemBase_GetIsNegativeLine((global::CDPersistentInvitemBase*)this.NativePtr);
        }

        public unsafe void SetIsNegativeLine(short value)
        {
            Module1.InvitemBase_SetIsNegativeLine((global::CDPersistentInvitemBase*)this.NativePtr, value);
        }

        /// <summary>
        /// The attribute lets runtimes that honour it deliver corrupted-state exceptions to this
        /// method. The try/finally blocks below make sure the base class still disposes after the
        /// release step throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Both branches release the native instance once and then call base.Dispose with the
            // same flag. They differ only in whether the release goes through DestroyWrapper.
            if (A_0)
            {
                try
                {
                    DestroyWrapper();
                    // This return is still inside the try, so the finally below runs
                    // base.Dispose(true) before the method exits, and the false-path block that
                    // follows is skipped.
                    return;
                }
                finally
                {
                    // Placed in finally so that base disposal happens even when DestroyWrapper
                    // throws.
                    base.Dispose(true);
                }
            }
            try
            {
                // This path calls ReleaseNativeInstance directly instead of going through
                // DestroyWrapper. The effect is the same single release call.
                ReleaseNativeInstance();
            }
            finally
            {
                // Passing false keeps the base class on its own false-path disposal, matching the
                // flag this method received.
                base.Dispose(false);
            }
        }
    }
}
