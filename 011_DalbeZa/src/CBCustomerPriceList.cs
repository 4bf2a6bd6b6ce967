/*
 * Wraps a native customer price list pointer as a managed CBPriceListNamed subclass. The static
 * factories turn a raw address into a wrapper, and Dispose releases this layer before handing off
 * to the base class.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using Type = System.Type;
    using IntPtr = System.IntPtr;
    
    public unsafe partial class CBCustomerPriceList : CBPriceListNamed
    {
        /// <summary>
        /// Reinterprets the address as the native customer price list type and passes the ownership
        /// flag to the constructor unchanged.
        /// </summary>
        public static new CBCustomerPriceList __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBCustomerPriceList((global::CBCustomerPriceList*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new CBCustomerPriceList __CreateInstance(global::System.IntPtr native)
        {
            return new CBCustomerPriceList((global::CBCustomerPriceList*) native.ToPointer());
        }
        
        private void __teardown()
        {
            this.__Cleanup();
        }
        
        /// <summary>
        /// Both branches reach __Cleanup, the disposing one by way of __teardown. The finally
        /// blocks make base.Dispose run with the same flag even if cleanup throws.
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
