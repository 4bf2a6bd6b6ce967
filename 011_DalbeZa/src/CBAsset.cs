namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    
    /// <remarks>
    /// <para>A record for a CBASSET.</para>
    /// <para>
    /// Asset details for an OBDC database<rh/> Database : CBASSET<cr/>Database File name:
    /// BASSETB<rh/><rh/>
    /// </para>
    /// </remarks>
    public unsafe partial class CBAsset : DalbeZa.CDPersistentAsset
    {
        /// <summary>
        /// The pointer is reinterpreted as the persistent base with no offset adjustment.
        /// ownNativeInstance decides whether disposal may free the native object.
        /// </summary>
        public CBAsset(global::CBAsset* native, bool ownNativeInstance)
            : base((global::CDPersistentAsset*) native, ownNativeInstance)
        {
        }

        // <summary>
        // Initializes a new unnamed instance of the <see cref="CBAsset"/> class to reference a native instance.
        // </summary>
        public CBAsset(global::CBAsset* native)
            : base((global::CDPersistentAsset*) native)
        {
        }

        // <summary>
        // Creates a new instance of <see cref="CBAsset"/> wrapping an existing native object.
        // </summary>
        public static new DalbeZa.CBAsset __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new DalbeZa.CBAsset((global::CBAsset*) native.ToPointer(), __ownsNativeInstance);
        }

        // <summary>
        // Creates a new instance of <see cref="CBAsset"/> wrapping an existing native object.
        // </summary>
        public static new DalbeZa.CBAsset __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.CBAsset((global::CBAsset*) native.ToPointer());
        }

        // <summary>
        // Destroys the underlying native object.
        // Note that the native object will only be destroyed if it was constructed in managed code.
        // A native object returned from a native method is likely to have been allocated on the native stack.
        // Therefore <c>destructor_</c> is private to ensure you don't destroy a native object allocated on the stack.
        // </summary>
        private void destructor_()
        {
            ReleaseNativeInstance();
        }

        // <summary>
        // Clears the none duplicated fields on the record, and adds 'CLONE' to the reference to indicate this record has been duplicated.
        // </summary>
        public void ClearNonDuplicateFields()
        {
            // Call this on the copy, not on the source. It clears fields and alters the reference
            // text of the record this wrapper points to.
            DalbeZa.__Module.DalbeZa_CBAsset__ClearNonDuplicateFields((global::CBAsset*) this.NativePtr);
        }

        // <summary>
        // This method is invoked by the runtime from within the dispose method.
        // </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // The finally blocks make sure base disposal runs even if the native release throws,
            // on both the explicit and the finalizer path.
            if (A_0) {
                try {
                    this.destructor_();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    this.ReleaseNativeInstance();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
    }
}
