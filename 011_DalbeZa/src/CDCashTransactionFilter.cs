/*
 * Wraps a native CDCashTransactionFilter as a CDFunctionFilter subclass and adds no members beyond
 * construction and disposal. The constructors hand the pointer to the base as a CDFunctionFilter
 * pointer, and the __CreateInstance factories first turn an IntPtr into the typed pointer.
 */
namespace DalbeZa
{
    using System;
    using System.Security;

    public unsafe partial class CDCashTransactionFilter : CDFunctionFilter
    {
        /// <summary>
        /// ownNativeInstance is passed to the base unchanged.
        /// </summary>
        public CDCashTransactionFilter(global::CDCashTransactionFilter* native, bool ownNativeInstance) : base((global::CDFunctionFilter*) native, ownNativeInstance)
        {
        }
        
        public CDCashTransactionFilter(global::CDCashTransactionFilter* native) : base((global::CDFunctionFilter*) native)
        {
        }
        
        public static global::DalbeZa.CDCashTransactionFilter __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CDCashTransactionFilter((global::CDCashTransactionFilter*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static global::DalbeZa.CDCashTransactionFilter __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CDCashTransactionFilter((global::CDCashTransactionFilter*) native.ToPointer());
        }

        private void __Dispose()
        {
            __Finalize();
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            if (A_0)
            {
                try
                {
                    __Dispose();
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
                    __Finalize();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
