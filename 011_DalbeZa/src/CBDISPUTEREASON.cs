/*
 * Wraps a pointer to a native CBDISPUTEREASON in a managed class derived from
 * CDPersistentDISPUTEREASON, and hands the pointer to the base constructor after a pointer cast.
 * The __CreateInstance overloads turn an IntPtr back into a typed pointer and build the wrapper,
 * with or without an ownership flag. Dispose runs __Cleanup before the base Dispose, passing the
 * same flag on.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
using CBDISPUTEREASON_Internal = global::CBDISPUTEREASON;
namespace DalbeZa
{
    public unsafe partial class CBDISPUTEREASON : CDPersistentDISPUTEREASON
    {
        /// <summary>
        /// The cast only reinterprets the pointer as the base native type, so a null pointer
        /// reaches the base constructor unchanged.
        /// </summary>
        public unsafe CBDISPUTEREASON(CBDISPUTEREASON_Internal* native, bool ownNativeInstance) : base((global::CDPersistentDISPUTEREASON*) native, ownNativeInstance)
        { }
        public unsafe CBDISPUTEREASON(CBDISPUTEREASON_Internal* native) : base((global::CDPersistentDISPUTEREASON*) native)
        { }
        public static CBDISPUTEREASON __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBDISPUTEREASON((CBDISPUTEREASON_Internal*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBDISPUTEREASON __CreateInstance(global::System.IntPtr native)
        {
            return new CBDISPUTEREASON((CBDISPUTEREASON_Internal*) native.ToPointer());
        }

        private void __CleanupCBDISPUTEREASON()
        {
            __Cleanup();
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            // The finally makes base.Dispose(true) run even when __Cleanup throws, and the return
            // stops the second block from running cleanup a second time.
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
