using System;
using System.Runtime.InteropServices;
using DalbeZa;

namespace DalbeZa
{
    public unsafe partial class CBInvoice : CBInvoiceBase
    {
        /// <summary>
        /// Concrete invoice wrapper. It adds the cash-accounting VAT amounts on top of
        /// CBInvoiceBase.
        /// </summary>
        public CBInvoice(global::CBInvoice* native, bool ownNativeInstance) : base((global::CBInvoiceBase*) native, ownNativeInstance)
        {
        }

        public CBInvoice(global::CBInvoice* native) : base((global::CBInvoiceBase*) native)
        {
        }

        public new static CBInvoice __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBInvoice((global::CBInvoice*) native, __ownsNativeInstance);
        }
        
        public new static CBInvoice __CreateInstance(global::System.IntPtr native)
        {
            return new CBInvoice((global::CBInvoice*) native);
        }

        /// <summary>
        /// <para>Destructor.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>private: __clrcall ~CBInvoice()</c></para>
        /// </remarks>
        private void Destroy()
        {
            ascp();
        }

        /// <summary>
        /// <para>Returns whether two invoices are equal. Two null references are equal.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>static BOOL __clrcall op_Equality(CBInvoice __op, CBInvoice o)</c></para>
        /// <para>Source: Class CBInvoice</para>
        /// </remarks>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool operator ==(global::DalbeZa.CBInvoice __op, global::DalbeZa.CBInvoice o)
        {
            // Both null checks use ReferenceEquals so this operator does not call itself
            // recursively.
            bool opIsNull = ReferenceEquals(__op, null);
            bool oIsNull = ReferenceEquals(o, null);
            if (opIsNull || oIsNull)
            {
                // Two nulls are equal. Exactly one null is not equal. Neither case reaches native
                // code, so a null NativePtr is never passed in.
                return opIsNull && oIsNull;
            }

            // When both are non-null, equality is decided natively from the two native invoices,
            // not by reference.
            return Module1.ojv((global::CBInvoice*) __op.NativePtr, (global::CBInvoice*) o.NativePtr);
        }

        public static bool operator !=(global::DalbeZa.CBInvoice __op, global::DalbeZa.CBInvoice o)
        {
            // Defined as the negation of == so the two operators cannot disagree.
            return !(__op == o);
        }

        /// <summary>
        /// <para>Returns whether this invoice equals the specified object.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>BOOL __clrcall Equals(Object __op) const</c></para>
        /// <para>Source: Class CBInvoice</para>
        /// </remarks>
        [return: MarshalAs(UnmanagedType.I1)]
        public override bool Equals(object obj)
        {
            // A non-CBInvoice argument compares as unequal. A null argument returns false
            // unless this is also null.
            return this == (obj as global::DalbeZa.CBInvoice);
        }

        /// <summary>
        /// <para>Set the VAT Cash Base amount that has been paid against this Invoice</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>void __clrcall SetVatCashBasePaid(double dfVatCashBasePaid)</c></para>
        /// <para>Source: Class CBInvoice</para>
        /// </remarks>
        public unsafe void SetVatCashBasePaid(double dfVatCashBasePaid)
        {
            // Base-currency VAT already paid. It is kept separate from the foreign amount set by
            // SetVatCashForeignPaid.
            Module1.ojs((global::CBInvoice*) NativePtr, dfVatCashBasePaid);
        }

        /// <summary>
        /// <para>Gets the VAT Cash Base amount that has been paid against this Invoice</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>double __clrcall GetVatCashBasePaid() const</c></para>
        /// <para>Source: Class CBInvoice</para>
        /// </remarks>
        public unsafe double GetVatCashBasePaid()
        {
            return Module1.ojr((global::CBInvoice*) NativePtr);
        }

        /// <summary>
        /// <para>Set the VAT Cash Foreign amount that has been paid against this Invoice</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>void __clrcall SetVatCashForeignPaid(double dfVatCashForeignPaid)</c></para>
        /// <para>Source: Class CBInvoice</para>
        /// </remarks>
        public unsafe void SetVatCashForeignPaid(double dfVatCashForeignPaid)
        {
            Module1.ojq((global::CBInvoice*) NativePtr, dfVatCashForeignPaid);
        }

        /// <summary>
        /// <para>Gets the VAT Cash Foreign amount that has been paid against this Invoice</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>double __clrcall GetVatCashForeignPaid() const</c></para>
        /// <para>Source: Class CBInvoice</para>
        /// </remarks>
        public unsafe double GetVatCashForeignPaid()
        {
            return Module1.ojp((global::CBInvoice*) NativePtr);
        }

        /// <summary>
        /// <para>Set the VAT Cash Base amount that needs allocating against this Invoice</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>void __clrcall SetVatCashBaseToAllocate(double dfVatCashBaseToAllocate)</c></para>
        /// <para>Source: Class CBInvoice</para>
        /// </remarks>
        public unsafe void SetVatCashBaseToAllocate(double dfVatCashBaseToAllocate)
        {
            // The VAT amount still to allocate is stored separately from the amount paid. Callers
            // keep the two consistent.
            Module1.ojo((global::CBInvoice*) NativePtr, dfVatCashBaseToAllocate);
        }

        /// <summary>
        /// <para>Gets the VAT Cash Base amount that needs allocating against this Invoice</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>double __clrcall GetVatCashBaseToAllocate() const</c></para>
        /// <para>Source: Class CBInvoice</para>
        /// </remarks>
        public unsafe double GetVatCashBaseToAllocate()
        {
            return Module1.ojn((global::CBInvoice*) NativePtr);
        }

        /// <summary>
        /// <para>Set the VAT Cash Foreign currency amount that needs allocating against this Invoice</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>void __clrcall SetVatCashForeignToAllocate(double dfVatCashForeignToAllocate)</c></para>
        /// <para>Source: Class CBInvoice</para>
        /// </remarks>
        public unsafe void SetVatCashForeignToAllocate(double dfVatCashForeignToAllocate)
        {
            Module1.ojm((global::CBInvoice*) NativePtr, dfVatCashForeignToAllocate);
        }

        /// <summary>
        /// <para>Gets the VAT Cash Foreign currency amount that needs allocating against this Invoice</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>double __clrcall GetVatCashForeignToAllocate() const</c></para>
        /// <para>Source: Class CBInvoice</para>
        /// </remarks>
        public unsafe double GetVatCashForeignToAllocate()
        {
            return Module1.ojl((global::CBInvoice*) NativePtr);
        }

        /// <summary>
        /// <para>Disposes of a CBInvoice object.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>void __clrcall Dispose(BOOL disposing)</c></para>
        /// <para>Source: Class CBInvoice</para>
        /// </remarks>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            // Releases the invoice level first. Base.Dispose in finally releases the CBInvoiceBase
            // level and the levels above it.
            if (disposing)
            {
                try
                {
                    Destroy();
                }

                finally
                {
                    base.Dispose(disposing);
                }

                return;
            }

            try
            {
                ascp();
            }

            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
