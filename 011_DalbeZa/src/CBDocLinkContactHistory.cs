/*
 * Wraps a pointer to a native CBDocLinkContactHistory in a managed class derived from
 * CDPersistentDocLinkContactHistory, giving the pointer to the base constructor after a pointer
 * cast. The __CreateInstance overloads convert an IntPtr back into a typed pointer and build the
 * wrapper, with or without an ownership flag. Dispose runs __Cleanup before the base Dispose and
 * passes the same flag on.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
using CBDocLinkContactHistory_Internal = global::CBDocLinkContactHistory;
namespace DalbeZa
{
    public unsafe partial class CBDocLinkContactHistory : CDPersistentDocLinkContactHistory
    {
        /// <summary>
        /// The cast only reinterprets the pointer as the base native type, so a null pointer
        /// reaches the base constructor unchanged.
        /// </summary>
        public unsafe CBDocLinkContactHistory(CBDocLinkContactHistory_Internal* native, bool ownNativeInstance) : base((global::CDPersistentDocLinkContactHistory*) native, ownNativeInstance)
        { }
        public unsafe CBDocLinkContactHistory(CBDocLinkContactHistory_Internal* native) : base((global::CDPersistentDocLinkContactHistory*) native)
        { }
        public static CBDocLinkContactHistory __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBDocLinkContactHistory((CBDocLinkContactHistory_Internal*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBDocLinkContactHistory __CreateInstance(global::System.IntPtr native)
        {
            return new CBDocLinkContactHistory((CBDocLinkContactHistory_Internal*) native.ToPointer());
        }

        private void __CleanupCBDocLinkContactHistory()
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
