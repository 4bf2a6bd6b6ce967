namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    ///Domain object representing a bankwww database record
    /// </summary>
    public unsafe partial class CBBANKWWW : DalbeZa.CDPersistentBANKWWW
    {
        #region Constructors
        
        /// <summary>Constructs a managed wrapper object for an existing native instance.</summary>
        /// <param name="ownNativeInstance">If this parameter is <c>true</c>, this instance takes ownership of the native object.</param>
        public CBBANKWWW(global::CBBANKWWW* native, bool ownNativeInstance) : base((global::CDPersistentBANKWWW*)native, ownNativeInstance)
        {
        }
        
        /// <summary>Constructs a managed wrapper object for an existing native instance.</summary>
        public CBBANKWWW(global::CBBANKWWW* native) : base((global::CDPersistentBANKWWW*)native)
        {
        }

        /// <summary>
        /// Wraps an existing native bankwww record; ownership follows the flag passed in.
        /// </summary>
        public static CBBANKWWW __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBBANKWWW((global::CBBANKWWW*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Wraps without taking ownership of the native record.
        /// </summary>
        public static CBBANKWWW __CreateInstance(global::System.IntPtr native)
        {
            return new CBBANKWWW((global::CBBANKWWW*) native.ToPointer());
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
            // The finally runs base.Dispose even if InvokeDispose throws, so the base class always
            // releases its part.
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
