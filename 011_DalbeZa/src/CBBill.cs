namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    ///a Bill is a document for services provided to you.  They cannot be edited  once posted
    /// </summary>
    public unsafe partial class CBBill : DalbeZa.CDPersistentBill
    {
        #region Constructors
        
        /// <summary>Constructs a managed wrapper object for an existing native instance.</summary>
        /// <param name="ownNativeInstance">If this parameter is <c>true</c>, this instance takes ownership of the native object.</param>
        public CBBill(global::CBBill* native, bool ownNativeInstance) : base((global::CDPersistentBill*)native, ownNativeInstance)
        {
        }
        
        /// <summary>Constructs a managed wrapper object for an existing native instance.</summary>
        public CBBill(global::CBBill* native) : base((global::CDPersistentBill*)native)
        {
        }

        /// <summary>
        /// Wraps an existing native bill; ownership follows the flag passed in.
        /// </summary>
        public static CBBill __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBBill((global::CBBill*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Wraps without taking ownership of the native bill.
        /// </summary>
        public static CBBill __CreateInstance(global::System.IntPtr native)
        {
            return new CBBill((global::CBBill*) native.ToPointer());
        }
        #endregion

        private void __AfterDispose() {
            InvokeDispose();
        }
        
        #region Dispose
        
        /// <summary>
        /// Corrupted-state exceptions from native teardown are allowed to reach this method.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // The finally still runs base.Dispose if InvokeDispose throws.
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
