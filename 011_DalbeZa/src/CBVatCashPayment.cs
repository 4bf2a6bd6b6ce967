using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class CBVatCashPayment : ICppInstance, IDisposable
    {
        /// <summary>
        /// Raw pointer to the native payment. No base class holds it, so this class manages it
        /// directly.
        /// </summary>
        private global::CBVatCashPayment* nativePtr;
        /// <summary>
        /// Tells whether this wrapper owns the native object. It is not read in the code here.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBVatCashPayment* NativePtr
        {
            get => nativePtr;
            set => nativePtr = value;
        }

        public virtual global::System.IntPtr __Instance
        {
            // Exposes the pointer as an IntPtr so generic marshalling can reach it without unsafe
            // types.
            get => new global::System.IntPtr(NativePtr);
            // Setting __Instance swaps the native object this wrapper points at.
            set => NativePtr = ((global::CBVatCashPayment*)value);
        }

        /// <summary>
        /// Wraps an existing pointer. The wrapper does not allocate a native object.
        /// </summary>
        public static CBVatCashPayment __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBVatCashPayment((global::CBVatCashPayment*) native, __ownsNativeInstance);
        }

        public static CBVatCashPayment __CreateInstance(global::System.IntPtr native)
        {
            return new CBVatCashPayment((global::CBVatCashPayment*) native);
        }

        /// <summary>
        /// <para>Destructor.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>private: __clrcall ~CBVatCashPayment()</c></para>
        /// </remarks>
        private void Destroy()
        {
            ascu();
        }

        /// <summary>
        /// <para> Returns if this payment equals the specified one. Two null references are equal.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>static BOOL __clrcall op_Equality(CBVatCashPayment* __op, CBVatCashPayment* o)</c></para>
        /// <para>Source: Class CBVatCashPayment</para>
        /// </remarks>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool operator ==(global::DalbeZa.CBVatCashPayment __op, global::DalbeZa.CBVatCashPayment o)
        {
            // Null handling is the same as for the other wrappers: two nulls are equal, and native
            // code runs only when both are non-null.
            bool opIsNull = ReferenceEquals(__op, null);
            bool oIsNull = ReferenceEquals(o, null);
            if (opIsNull || oIsNull)
            {
                return opIsNull && oIsNull;
            }

            // NativePtr is already typed as CBVatCashPayment*, so no cast or pointer adjustment is
            // needed.
            return Module1.oob(__op.NativePtr, o.NativePtr);
        }

        public static bool operator !=(global::DalbeZa.CBVatCashPayment __op, global::DalbeZa.CBVatCashPayment o)
        {
            return !(__op == o);
        }

        /// <summary>
        /// <para> Returns if this payment equals the specified one.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>BOOL __clrcall Equals(Object __op)</c></para>
        /// <para>Source: Class CBVatCashPayment</para>
        /// </remarks>
        [return: MarshalAs(UnmanagedType.I1)]
        public override bool Equals(object obj)
        {
            // An obj that is not a CBVatCashPayment compares as unequal.
            return this == (obj as DalbeZa.CBVatCashPayment);
        }

        /// <summary>
        /// <para>Sets the net amount of this payment in base currency.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>void __clrcall SetBaseNet(double dfBaseNet)</c></para>
        /// <para>Source: Class CBVatCashPayment</para>
        /// </remarks>
        public unsafe void SetBaseNet(double dfBaseNet)
        {
            // Base and foreign amounts are stored separately. Setting one does not convert or
            // update the other.
            Module1.ooa((global::CBVatCashPayment*) NativePtr, dfBaseNet);
        }

        /// <summary>
        /// <para>Returns the net amount of this payment in base currency.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>double __clrcall GetBaseNet()</c></para>
        /// <para>Source: Class CBVatCashPayment</para>
        /// </remarks>
        public unsafe double GetBaseNet()
        {
            return Module1.onz((global::CBVatCashPayment*) NativePtr);
        }

        /// <summary>
        /// <para>Sets the tax amount of this payment in base currency.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>void __clrcall SetBaseTax(double dfBaseTax)</c></para>
        /// <para>Source: Class CBVatCashPayment</para>
        /// </remarks>
        public unsafe void SetBaseTax(double dfBaseTax)
        {
            Module1.ony((global::CBVatCashPayment*) NativePtr, dfBaseTax);
        }

        /// <summary>
        /// <para>Returns the tax amount of this payment in base currency.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>double __clrcall GetBaseTax()</c></para>
        /// <para>Source: Class CBVatCashPayment</para>
        /// </remarks>
        public unsafe double GetBaseTax()
        {
            return Module1.onx((global::CBVatCashPayment*) NativePtr);
        }

        /// <summary>
        /// <para>Sets the net amount of this payment in foreign currency.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>void __clrcall SetForeignNet(double dfForeignNet)</c></para>
        /// <para>Source: Class CBVatCashPayment</para>
        /// </remarks>
        public unsafe void SetForeignNet(double dfForeignNet)
        {
            Module1.onw((global::CBVatCashPayment*) NativePtr, dfForeignNet);
        }

        /// <summary>
        /// <para>Returns the net amount of this payment in foreign currency.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>double __clrcall GetForeignNet()</c></para>
        /// <para>Source: Class CBVatCashPayment</para>
        /// </remarks>
        public unsafe double GetForeignNet()
        {
            return Module1.onv((global::CBVatCashPayment*) NativePtr);
        }

        /// <summary>
        /// <para>Sets the tax amount of this payment in foreign currency.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>void __clrcall SetForeignTax(double dfForeignTax)</c></para>
        /// <para>Source: Class CBVatCashPayment</para>
        /// </remarks>
        public unsafe void SetForeignTax(double dfForeignTax)
        {
            Module1.onu((global::CBVatCashPayment*) NativePtr, dfForeignTax);
        }

        /// <summary>
        /// <para>Returns the tax amount of this payment in foreign currency.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>double __clrcall GetForeignTax()</c></para>
        /// <para>Source: Class CBVatCashPayment</para>
        /// </remarks>
        public unsafe double GetForeignTax()
        {
            return Module1.ont((global::CBVatCashPayment*) NativePtr);
        }

        /// <summary>
        /// <para>Sets the tax code of this payment.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>void __clrcall SetTaxCode(int iTaxCode)</c></para>
        /// <para>Source: Class CBVatCashPayment</para>
        /// </remarks>
        public unsafe void SetTaxCode(int iTaxCode)
        {
            // The tax code is an integer index, not a rate. A rate has to be looked up elsewhere.
            Module1.ons((global::CBVatCashPayment*) NativePtr, iTaxCode);
        }

        /// <summary>
        /// <para>Returns the tax code of this payment.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>int __clrcall GetTaxCode()</c></para>
        /// <para>Source: Class CBVatCashPayment</para>
        /// </remarks>
        public unsafe int GetTaxCode()
        {
            return Module1.onr((global::CBVatCashPayment*) NativePtr);
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // The native object has already been released, so finalization is suppressed to avoid
            // a second release.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// <para>Disposes of a CBVatCashPayment object.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>void __clrcall Dispose(BOOL disposing)</c></para>
        /// <para>Source: Class CBVatCashPayment</para>
        /// </remarks>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            // This class has no base wrapper, so there is no chain to call. Both paths end in the
            // native destructor.
            if (disposing)
            {
                Destroy();

                // Returning here keeps the native destructor from running twice in the disposing
                // case.
                return;
            }

            ascu();
        }
    }
}
