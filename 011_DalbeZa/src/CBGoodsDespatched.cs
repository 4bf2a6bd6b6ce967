/*
 * Wrapper for a native CBGoodsDespatched object that is layered on the CDPersistentGoodsDespatched
 * wrapper. It casts its pointer to the base type in both constructors, and it exposes one query
 * that hands the native pointer to Module1. Disposal releases this level and then always calls the
 * base Dispose.
 */
using System;
using System.Security;
namespace DalbeZa
{
    // <summary>
    // <para>Name: CBGoodsDespatched<br/>
    // Summary: B/O for "PurchaseGoods" table<br/>
    // <br/></para>
    // </summary>
    public unsafe partial class CBGoodsDespatched : CDPersistentGoodsDespatched
    {
        /// <summary>
        /// The ownership flag goes unchanged to the base wrapper, which decides whether the native
        /// object gets freed.
        /// </summary>
        public CBGoodsDespatched(global::CBGoodsDespatched* native, bool ownNativeInstance)
            : base((global::CDPersistentGoodsDespatched*) native, ownNativeInstance)
        {
        }
        public CBGoodsDespatched(global::CBGoodsDespatched* native)
            : base((global::CDPersistentGoodsDespatched*) native)
        {
        }
        public static new CBGoodsDespatched __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBGoodsDespatched((global::CBGoodsDespatched*) native.ToPointer(), __ownsNativeInstance);
        }
        public static new CBGoodsDespatched __CreateInstance(global::System.IntPtr native)
        {
            return new CBGoodsDespatched((global::CBGoodsDespatched*) native.ToPointer());
        }
        private void __MarshalFree()
        {
            this.DestructNativeInstance();
        }
        // <summary>
        // <para>Name: GetPreviousDespatchTotal<br/>
        // <br/></para>
        // <para>
        // VERSION NO	DESCRIPTION<br/>
        // 1.0			Initial Version <br/>
        // <br/></para>
        // </summary>
        // <returns>dbl</returns>
        public double GetPreviousDespatchTotal()
        {
            // NativePtr is held as the base pointer type and is cast back to CBGoodsDespatched for
            // the native call.
            return Module1.ohd((global::CBGoodsDespatched*) this.NativePtr);
        }
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Because of the finally, the return still lets base.Dispose(true) run, and the
                // disposing-false path below is skipped.
                try
                {
                    this.DestructNativeInstance();
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            // The finally block makes base.Dispose(false) run even if releasing this level throws.
            try
            {
                this.DestructNativeInstance();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
}
