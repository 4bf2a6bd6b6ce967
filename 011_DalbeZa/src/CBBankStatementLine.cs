namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    ///represents a single Bank Statement line, including both the raw import data, and subsequent changes stored by the user
    /// </summary>
    public unsafe partial class CBBankStatementLine : DalbeZa.CDPersistentBankStatementLine
    {
        #region Constructors
        
        /// <summary>Constructs a managed wrapper object for an existing native instance.</summary>
        /// <param name="ownNativeInstance">If this parameter is <c>true</c>, this instance takes ownership of the native object.</param>
        public CBBankStatementLine(global::CBBankStatementLine* native, bool ownNativeInstance) : base((global::CDPersistentBankStatementLine*)native, ownNativeInstance)
        {
        }
        
        /// <summary>Constructs a managed wrapper object for an existing native instance.</summary>
        public CBBankStatementLine(global::CBBankStatementLine* native) : base((global::CDPersistentBankStatementLine*)native)
        {
        }

        /// <summary>
        /// Wraps an existing native bank statement line; the caller decides whether this wrapper
        /// takes ownership of the native object.
        /// </summary>
        public static CBBankStatementLine __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBBankStatementLine((global::CBBankStatementLine*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Wraps without taking ownership, so disposing the wrapper leaves the native object to its
        /// current owner.
        /// </summary>
        public static CBBankStatementLine __CreateInstance(global::System.IntPtr native)
        {
            return new CBBankStatementLine((global::CBBankStatementLine*) native.ToPointer());
        }
        #endregion

        private void __AfterDispose() {
            InvokeDispose();
        }
        
        #region Dispose
        
        /// <summary>
        /// Lets the native teardown surface corrupted-state exceptions here instead of ending the
        /// process silently.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // Both branches do the same work; the finally makes sure the base class still releases
            // its part even if InvokeDispose throws.
            if (disposing)
            {
                try {
                __AfterDispose();
                } finally {
                    base.Dispose(disposing);
                }
            }
            else
            {
                try {
                __AfterDispose();
                } finally {
                    base.Dispose(disposing);
                }
            }
        }
        #endregion
    }
}
