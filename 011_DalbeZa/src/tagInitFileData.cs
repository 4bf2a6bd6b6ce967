namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>Binding class for the tagInitFileData native class.</summary>
    public unsafe class tagInitFileData : ICppInstance, IDisposable
    {
        /// <summary>Pointer to the native class</summary>
        private unsafe global::tagInitFileData* _native;

        /// <summary>Pointer to the native class</summary>
        public unsafe global::tagInitFileData* NativePtr { get { return _native; } set { _native = value; } }

        /// <summary>
        /// The pointer is swapped without freeing the old native object.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get { return new IntPtr(_native); }
            set { _native = ((global::tagInitFileData*)value.ToPointer()); }
        }

        /// <summary>Flag for deleting native instance</summary>
        protected bool __ownsNativeInstance;

        /// <summary>Initializes a new instance of the <see cref="tagInitFileData"/> class.</summary>
        /// <param name="native">Pointer to native tagInitFileData object</param>
        /// <param name="ownNativeInstance">Will the wrapper class own the native instance?</param>
        public unsafe tagInitFileData(global::tagInitFileData* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
        {
            // Only an owning wrapper frees the 16-byte native block on dispose.
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }

        /// <summary>
        /// Non-owning wrapper; the native data must outlive it.
        /// </summary>
        public unsafe tagInitFileData(global::tagInitFileData* native)
            : this(native, false)
        {
        }

        public static unsafe tagInitFileData __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagInitFileData((global::tagInitFileData*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe tagInitFileData __CreateInstance(global::System.IntPtr native)
        {
            return new tagInitFileData((global::tagInitFileData*) native.ToPointer());
        }

        ~tagInitFileData()
        {
            Dispose(false);
        }

        /// <summary>Destroys the instance of the <see cref="tagInitFileData"/> class.</summary>
        private void destructtagInitFileData()
        {
            DisposeManagedResources();
        }

        /// <summary>Releases the managed resources used by this instance.</summary>
        private unsafe void DisposeManagedResources()
        {
            if (__ownsNativeInstance)
            {
                var native = _native;
                if (native != null)
                {
                    // Cleared first so a repeated Dispose does nothing.
                    _native = null;
                    // Frees 16 bytes with no native destructor run; the size must match the native
                    // layout.
                    Module1.delete(native, 16u);
                }
            }
        }

        /// <summary>
        /// Gets the native <b>szFileName</b> field.
        /// </summary>
        /// <value>
        /// <c>System.String</c>
        /// </value>
        public unsafe string szFileName
        {
            // Read-only: the first field is a char pointer at offset 0, turned into a managed
            // string.
            get { return Module1.guy((sbyte**)_native); }
        }

        /// <summary>
        /// Gets or sets the native <b>iLength</b> field.
        /// </summary>
        /// <value>
        /// <c>global::System.Int32</c>
        /// </value>
        public unsafe int iLength
        {
            // Four-byte int at offset 4, directly after the pointer at offset 0.
            get { return *(int*)((IntPtr)_native + 4); }
            set { *(int*)((IntPtr)_native + 4) = value; }
        }

        /// <summary>
        /// Gets or sets the native <b>bDuplicateFlag</b> field.
        /// </summary>
        /// <value>
        /// <c>global::System.Int32</c>
        /// </value>
        public unsafe int bDuplicateFlag
        {
            // Integer flag at offset 8.
            get { return *(int*)((IntPtr)_native + 8); }
            set { *(int*)((IntPtr)_native + 8) = value; }
        }

        /// <summary>
        /// Gets or sets the native <b>cIndexType</b> field.
        /// </summary>
        /// <value>
        /// <c>global::System.SByte</c>
        /// </value>
        public unsafe sbyte cIndexType
        {
            // One signed byte at offset 12; the remaining bytes up to 16 are not exposed.
            get { return *(sbyte*)((IntPtr)_native + 12); }
            set { *(sbyte*)((IntPtr)_native + 12) = value; }
        }

        /// <summary>
        /// <p>Releases unmanaged and - optionally - managed resources</p>
        /// </summary>
        /// <param  name="disposing">
        /// <c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.
        /// </param>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                destructtagInitFileData();
                return;
            }

            destructtagInitFileData();
        }

        /// <summary>
        /// <p>Releases all resources used by this <see cref="tagInitFileData"/>.</p>
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
