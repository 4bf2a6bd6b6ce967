using System;
using System.Security;
namespace DalbeZa
{
    // <summary>
    // <para>Name: CBFund<br/>
    // Summary: Object to hold 'Fund' records<br/>
    // <br/></para>
    // <para>
    // VERSION NO	DESCRIPTION<br/>
    // 1.0	    	Initial Version<br/>
    // <br/></para>
    // </summary>
    public unsafe partial class CBFund : CDPersistentFund
    {
        /// <summary>
        /// Casts the native pointer to its persistent base type; ownership handling is left to the
        /// base class.
        /// </summary>
        public CBFund(global::CBFund* native, bool ownNativeInstance)
            : base((global::CDPersistentFund*) native, ownNativeInstance)
        {
        }
        public CBFund(global::CBFund* native)
            : base((global::CDPersistentFund*) native)
        {
        }
        public static new CBFund __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBFund((global::CBFund*) native.ToPointer(), __ownsNativeInstance);
        }
        public static new CBFund __CreateInstance(global::System.IntPtr native)
        {
            return new CBFund((global::CBFund*) native.ToPointer());
        }
        private void __MarshalFree()
        {
            this.DestructNativeInstance();
        }
        // <summary>
        // <para>Name: IsValidFundRef<br/>
        // Summary: Does Fund Ref exist?<br/>
        // <br/></para>
        // <para>
        // VERSION NO	DESCRIPTION<br/>
        // 1.0			Initial Version<br/></para>
        // </summary>
        // <param name="bizContext">[in] DDataContext</param>
        // <param name="ref">[in] Reference to check for validity</param>
        // <returns> Returns true if ref is a valid fund ref</returns>
        public static bool IsValidFundRef(CBBusContext bizContext, uint @ref)
        {
            // The native side takes a reference, so a null context is rejected up front instead of
            // being dereferenced.
            if (object.ReferenceEquals(bizContext, null))
                throw new global::System.ArgumentNullException("bizContext", "Cannot be null because it is a C++ reference (&).");
            var __arg0 = ReferenceEquals(bizContext, null) ? null : (global::DDataContext*) bizContext.NativePtr;
            // Moves the pointer back 4 bytes, from the data context part to the start of the
            // enclosing business context object; this depends on that native layout. For example,
            // a context part at 0x1004 gives a business context at 0x1000.
            var __ret = Module1.ofw((global::CBBusContext*)(__arg0 != null ? (byte*)__arg0 - 4 : null), @ref);
            return __ret;
        }
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // The native instance is destroyed first, and base disposal still runs because it sits
            // in the finally block.
            if (disposing)
            {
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
