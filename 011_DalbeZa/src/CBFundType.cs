/*
 * Wrapper for a native CBFundType object that passes its pointer, cast to the CDPersistentFundType
 * base, up to the base wrapper. Disposal first releases this level's native state and then always
 * runs the base Dispose with the same flag.
 */
using System;
using System.Security;
namespace DalbeZa
{
    // <summary>
    // <para>Name: CBFundType<br/>
    // Summary: Object to hold 'Fund Types' records<br/>
    // <br/></para>
    // <para>
    // VERSION NO	DESCRIPTION<br/>
    // 1.0	    	Initial Version<br/>
    // <br/></para>
    // </summary>
    public unsafe partial class CBFundType : CDPersistentFundType
    {
        public CBFundType(global::CBFundType* native, bool ownNativeInstance)
            : base((global::CDPersistentFundType*) native, ownNativeInstance)
        {
        }
        public CBFundType(global::CBFundType* native)
            : base((global::CDPersistentFundType*) native)
        {
        }
        public static new CBFundType __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBFundType((global::CBFundType*) native.ToPointer(), __ownsNativeInstance);
        }
        public static new CBFundType __CreateInstance(global::System.IntPtr native)
        {
            return new CBFundType((global::CBFundType*) native.ToPointer());
        }
        /// <summary>
        /// Only delegates to DestructNativeInstance; Dispose(true) reaches the release through this
        /// method.
        /// </summary>
        private void __MarshalFree()
        {
            this.DestructNativeInstance();
        }
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The return inside try still runs the finally, so base.Dispose(true) follows, and
                // the code below the if runs only for disposing false.
                try
                {
                    this.__MarshalFree();
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            // The finally ensures base.Dispose(false) runs even if DestructNativeInstance throws.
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
