/*
 * Typed wrapper over native submission settings that uses its base class for pointer storage and
 * ownership. Its constructors pass the pointer up as the base native type at the same address,
 * together with the ownership flag. The hiding __CreateInstance overloads return this derived type
 * rather than the base type. Dispose runs this class's cleanup first and the base cleanup after
 * it.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Linq.Expressions;
namespace DalbeZa
{
    public unsafe partial class CBESubmissionSettings : CDPersistentESubmissionSettings
    {
        public CBESubmissionSettings(global::CBESubmissionSettings* native, bool ownNativeInstance) : base((global::CDPersistentESubmissionSettings*) native, ownNativeInstance)
        {
        }
        
        public CBESubmissionSettings(global::CBESubmissionSettings* native) : base((global::CDPersistentESubmissionSettings*) native)
        {
        }
        
        public static new CBESubmissionSettings __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBESubmissionSettings((global::CBESubmissionSettings*) native, __ownsNativeInstance);
        }
        
        public static new CBESubmissionSettings __CreateInstance(global::System.IntPtr native)
        {
            return new CBESubmissionSettings((global::CBESubmissionSettings*) native);
        }
        
        
        private void __CleanupManaged()
        {
            __CleanupUnmanaged();
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // base.Dispose sits in a finally block, so it still runs when the local cleanup
                // throws. It also runs after the early return in this branch.
                try
                {
                    __CleanupUnmanaged();
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            // The finaliser path keeps the same order and ends with base.Dispose(false).
            try
            {
                __CleanupUnmanaged();
            }
            finally
            {
                base.Dispose(false);
            }
            
        }
    }
}
