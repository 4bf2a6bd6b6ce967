/*
 * Wraps a native supplier that derives from CBSalpurBase and adds supplier-specific checks and
 * record updates. Each method reinterprets the inherited NativePtr as CBSupplier* and forwards it
 * to a Module1 function, returning its result unchanged. The base class holds the pointer, because
 * both constructors pass it up cast to CBSalpurBase*. IsValidToSubmitToSips is the only method
 * that takes a managed object, and it extracts that object's native pointer after a null check.
 * Dispose releases this level first and then always calls base.Dispose.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe partial class CBSupplier : CBSalpurBase
    {
        /// <summary>
        /// The upcast is a plain C# pointer cast, so the base and derived wrappers see one address.
        /// </summary>
        public CBSupplier(global::CBSupplier* native, bool ownNativeInstance) : base((global::CBSalpurBase*)native, ownNativeInstance)
        {
        }

        public CBSupplier(global::CBSupplier* native) : base((global::CBSalpurBase*)native)
        {
        }

        /// <summary>
        /// 'new' hides the base factory so callers get a CBSupplier back instead of a CBSalpurBase.
        /// </summary>
        public static new CBSupplier __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSupplier((global::CBSupplier*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CBSupplier __CreateInstance(global::System.IntPtr native)
        {
            return new CBSupplier((global::CBSupplier*) native.ToPointer());
        }

        private void dtor()
        {
            ReleaseNative();
        }

        public bool CanBeDeleted()
        {
            var __ret = global::Module1.CBSupplier_CanBeDeleted((global::CBSupplier*) NativePtr);
            return __ret;
        }

        public void ClearNonDuplicateFields()
        {
            global::Module1.CBSupplier_ClearNonDuplicateFields((global::CBSupplier*) NativePtr);
        }

        public bool CanOverrideTaxCode()
        {
            var __ret = global::Module1.CBSupplier_CanOverrideTaxCode((global::CBSupplier*) NativePtr);
            return __ret;
        }

        public bool CanChangeCurrency()
        {
            var __ret = global::Module1.CBSupplier_CanChangeCurrency((global::CBSupplier*) NativePtr);
            return __ret;
        }

        public bool IsSubcontractor()
        {
            var __ret = global::Module1.CBSupplier_IsSubcontractor((global::CBSupplier*) NativePtr);
            return __ret;
        }

        public bool UpdateTradeContactAddressRecord()
        {
            var __ret = global::Module1.CBSupplier_UpdateTradeContactAddressRecord((global::CBSupplier*) NativePtr);
            return __ret;
        }

        public bool DeleteTradeContactAddressRecord()
        {
            var __ret = global::Module1.CBSupplier_DeleteTradeContactAddressRecord((global::CBSupplier*) NativePtr);
            return __ret;
        }

        public bool IsValidToSubmitToSips(CDValidationErrors errors)
        {
            // A null errors object is rejected before any native call because the native parameter
            // is a reference, and no null address may be passed for it.
            if (ReferenceEquals(errors, null))
                throw new global::System.ArgumentNullException("errors", "Cannot be null because it is a C++ reference (&).");

            // Only the native address of errors crosses the boundary; the managed object itself is
            // not marshalled.
            var __arg0 = errors.NativePtr;
            var __ret = global::Module1.CBSupplier_IsValidToSubmitToSips((global::CBSupplier*) NativePtr, __arg0);
            return __ret;
        }

        public bool CanSetPaymentMethodID(uint iPaymentMethodID)
        {
            var __ret = global::Module1.CBSupplier_CanSetPaymentMethodID((global::CBSupplier*) NativePtr, iPaymentMethodID);
            return __ret;
        }

        public bool IsCurrencyValidForSIPS()
        {
            var __ret = global::Module1.CBSupplier_IsCurrencyValidForSIPS((global::CBSupplier*) NativePtr);
            return __ret;
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The return inside try on the disposing path still triggers finally, so base.Dispose
            // runs once whichever branch is taken, even if the release throws.
            if (disposing)
            {
                try
                {
                    dtor();
                    return;
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }

            try
            {
                ReleaseNative();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
