/*
 * Wraps a native supplier price list pointer as a CBPriceListNamed subclass. Static factories
 * build the wrapper from an address, and Dispose releases this layer before the base class.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using Type = System.Type;
    using IntPtr = System.IntPtr;
    
    public unsafe partial class CBSupplierPriceList : CBPriceListNamed
    {
        /// <summary>
        /// The address is cast to the native supplier price list type, and the ownership flag
        /// reaches the constructor unchanged.
        /// </summary>
        public static new CBSupplierPriceList __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSupplierPriceList((global::CBSupplierPriceList*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new CBSupplierPriceList __CreateInstance(global::System.IntPtr native)
        {
            return new CBSupplierPriceList((global::CBSupplierPriceList*) native.ToPointer());
        }
        
        private void __teardown()
        {
            this.__Cleanup();
        }
        
        /// <summary>
        /// Either branch reaches __Cleanup, through __teardown when disposing. The finally blocks
        /// guarantee base.Dispose runs with the same flag even if cleanup throws.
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
