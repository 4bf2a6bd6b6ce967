/*
 * Wraps a native named price list as a CDPersistentPriceListNamed subclass and serves as the base
 * of the customer, special and supplier price list wrappers. Its constructors cast the pointer to
 * the base type, the factories wrap raw addresses, and Dispose cleans up this layer before the
 * base class.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using Type = System.Type;
    using IntPtr = System.IntPtr;
    
    public unsafe partial class CBPriceListNamed : CDPersistentPriceListNamed
    {
        /// <summary>
        /// The subclasses' factories construct through this class. Here the pointer is cast to
        /// CDPersistentPriceListNamed* and the flag is kept unchanged.
        /// </summary>
        public CBPriceListNamed(global::CBPriceListNamed* native, bool ownNativeInstance) : base((global::CDPersistentPriceListNamed*) native, ownNativeInstance)
        {
        }
        
        public CBPriceListNamed(global::CBPriceListNamed* native) : base((global::CDPersistentPriceListNamed*) native)
        {
        }
        
        /// <summary>
        /// new hides the base factory of the same signature, so calling through this type yields a
        /// CBPriceListNamed.
        /// </summary>
        public static new CBPriceListNamed __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBPriceListNamed((global::CBPriceListNamed*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new CBPriceListNamed __CreateInstance(global::System.IntPtr native)
        {
            return new CBPriceListNamed((global::CBPriceListNamed*) native.ToPointer());
        }
        
        private void __teardown()
        {
            this.__Cleanup();
        }
        
        /// <summary>
        /// Both branches reach __Cleanup, the disposing one via __teardown. The finally blocks then
        /// call base.Dispose with the same flag even if cleanup throws.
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
                    this.__Cleanup();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
