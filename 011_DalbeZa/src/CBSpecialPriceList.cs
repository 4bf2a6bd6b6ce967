/*
 * Wraps a native special price list pointer as a CBPriceListNamed subclass. Static factories build
 * the wrapper from an address, and Dispose releases this layer before the base class.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using Type = System.Type;
    using IntPtr = System.IntPtr;
    
    public unsafe partial class CBSpecialPriceList : CBPriceListNamed
    {
        /// <summary>
        /// The address is cast to the native special price list type, and the ownership flag goes
        /// to the constructor as given.
        /// </summary>
        public static new CBSpecialPriceList __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSpecialPriceList((global::CBSpecialPriceList*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new CBSpecialPriceList __CreateInstance(global::System.IntPtr native)
        {
            return new CBSpecialPriceList((global::CBSpecialPriceList*) native.ToPointer());
        }
        
        private void __teardown()
        {
            this.__Cleanup();
        }
        
        /// <summary>
        /// Cleanup runs first in both branches, via __teardown when disposing. The finally blocks
        /// make base.Dispose run with the same flag even if cleanup throws.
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
