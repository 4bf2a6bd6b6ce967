/*
 * Wraps a pointer to a native CBDocumentLink in a managed class derived from
 * CDPersistentDocumentLink, giving the pointer to the base constructor after a pointer cast. The
 * __CreateInstance overloads turn an IntPtr back into a typed pointer and build the wrapper, with
 * or without an ownership flag. Dispose runs __Cleanup before the base Dispose and passes the same
 * flag on.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
using CBDocumentLink_Internal = global::CBDocumentLink;
namespace DalbeZa
{
    public unsafe partial class CBDocumentLink : CDPersistentDocumentLink
    {
        /// <summary>
        /// The cast only reinterprets the pointer as the base native type, so a null pointer
        /// reaches the base constructor unchanged.
        /// </summary>
        public unsafe CBDocumentLink(CBDocumentLink_Internal* native, bool ownNativeInstance) : base((global::CDPersistentDocumentLink*) native, ownNativeInstance)
        { }
        public unsafe CBDocumentLink(CBDocumentLink_Internal* native) : base((global::CDPersistentDocumentLink*) native)
        { }
        public static CBDocumentLink __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBDocumentLink((CBDocumentLink_Internal*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBDocumentLink __CreateInstance(global::System.IntPtr native)
        {
            return new CBDocumentLink((CBDocumentLink_Internal*) native.ToPointer());
        }

        private void __CleanupCBDocumentLink()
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
