/*
 * Wraps a pointer to a native CBDocLinkInvOrder in a managed class derived from
 * CDPersistentDocLinkInvOrder, handing the pointer to the base constructor after a pointer cast.
 * The __CreateInstance overloads turn an IntPtr back into a typed pointer and build the wrapper,
 * with or without an ownership flag. Dispose runs __Cleanup before the base Dispose, passing the
 * same flag on.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
using CBDocLinkInvOrder_Internal = global::CBDocLinkInvOrder;
namespace DalbeZa
{
    public unsafe partial class CBDocLinkInvOrder : CDPersistentDocLinkInvOrder
    {
        /// <summary>
        /// The cast only reinterprets the pointer as the base native type, so a null pointer
        /// reaches the base constructor unchanged.
        /// </summary>
        public unsafe CBDocLinkInvOrder(CBDocLinkInvOrder_Internal* native, bool ownNativeInstance) : base((global::CDPersistentDocLinkInvOrder*) native, ownNativeInstance)
        { }
        public unsafe CBDocLinkInvOrder(CBDocLinkInvOrder_Internal* native) : base((global::CDPersistentDocLinkInvOrder*) native)
        { }
        public static CBDocLinkInvOrder __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBDocLinkInvOrder((CBDocLinkInvOrder_Internal*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBDocLinkInvOrder __CreateInstance(global::System.IntPtr native)
        {
            return new CBDocLinkInvOrder((CBDocLinkInvOrder_Internal*) native.ToPointer());
        }

        private void __CleanupCBDocLinkInvOrder()
        {
            __Cleanup();
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            // The finally makes base.Dispose(true) run even when __Cleanup throws, and the return
            // keeps the second block from running cleanup again.
            if (disposing)
            {
                try
                {
                    __Cleanup();
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            try
            {
                __Cleanup();
                return;
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
}
