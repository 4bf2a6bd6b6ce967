/*
 * Wraps a native prepayment as a CBPrepayBase subclass. Constructors pass the pointer up as the
 * base type, the factories wrap a raw address, and Dispose cleans up this layer before the base
 * class. CBPrepaymentMarshaler creates instances through the one-argument factory.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using Type = System.Type;
    using IntPtr = System.IntPtr;
    
    public unsafe partial class CBPrepayment : CBPrepayBase
    {
        /// <summary>
        /// Casts the pointer to CBPrepayBase* for the base constructor and passes ownNativeInstance
        /// through unchanged.
        /// </summary>
        public CBPrepayment(global::CBPrepayment* native, bool ownNativeInstance) : base((global::CBPrepayBase*) native, ownNativeInstance)
        {
        }
        
        public CBPrepayment(global::CBPrepayment* native) : base((global::CBPrepayBase*) native)
        {
        }
        
        public static new CBPrepayment __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBPrepayment((global::CBPrepayment*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// CBPrepaymentMarshaler finds this overload by its single nint parameter, so its signature
        /// must stay as it is.
        /// </summary>
        public static new CBPrepayment __CreateInstance(global::System.IntPtr native)
        {
            return new CBPrepayment((global::CBPrepayment*) native.ToPointer());
        }
        
        private void __teardown()
        {
            this.__Cleanup();
        }
        
        /// <summary>
        /// Both branches call __teardown. The finally blocks make base.Dispose run with the same
        /// flag even if teardown throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.__teardown();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    this.__teardown();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
