namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    
    /// <remarks>
    /// <para>A record for an Asset Category</para>
    /// <para>
    /// Asset Category details for an ODBC database<rh/> Database : CBASCAT<cr/>Database File
    /// name: BACATB<rh/><rh/>
    /// </para>
    /// </remarks>
    public unsafe partial class CBAssetCategory : DalbeZa.CDPersistentAssetCategory
    {
        // <summary>
        // Initializes a new instance of the <see cref="CBAssetCategory"/> class.
        // </summary>
        public CBAssetCategory(global::CBAssetCategory* native, bool ownNativeInstance)
            : base((global::CDPersistentAssetCategory*) native, ownNativeInstance)
        {
        }

        // <summary>
        // Initializes a new unnamed instance of the <see cref="CBAssetCategory"/> class to reference a native instance.
        // </summary>
        public CBAssetCategory(global::CBAssetCategory* native)
            : base((global::CDPersistentAssetCategory*) native)
        {
        }

        // <summary>
        // Creates a new instance of <see cref="CBAssetCategory"/> wrapping an existing native object.
        // </summary>
        public static new DalbeZa.CBAssetCategory __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            // Ownership passes through unchanged. Pass true only when no other owner will free the
            // same native object, or it would be released twice.
            return new DalbeZa.CBAssetCategory((global::CBAssetCategory*) native.ToPointer(), __ownsNativeInstance);
        }

        // <summary>
        // Creates a new instance of <see cref="CBAssetCategory"/> wrapping an existing native object.
        // </summary>
        public static new DalbeZa.CBAssetCategory __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.CBAssetCategory((global::CBAssetCategory*) native.ToPointer());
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
