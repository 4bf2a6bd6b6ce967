namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>Binding class for the CDPrimaryKey native class.</summary>
    public partial class CDPrimaryKey : ICppInstance, IDisposable
    {
        /// <summary>Pointer to the native class</summary>
        private unsafe global::CDPrimaryKey* _native;

        /// <summary>Pointer to the native class</summary>
        public unsafe global::CDPrimaryKey* NativePtr { get { return _native; } set { _native = value; } }

        /// <summary>
        /// Replacing the pointer does not release the previous native object.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get { return new IntPtr(_native); }
            set { _native = ((global::CDPrimaryKey*)value.ToPointer()); }
        }

        /// <summary>Flag for deleting native instance</summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Whether Dispose frees the native object depends on __ownsNativeInstance.
        /// </summary>
        public static unsafe CDPrimaryKey __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPrimaryKey((global::CDPrimaryKey*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Creates a non-owning wrapper.
        /// </summary>
        public static unsafe CDPrimaryKey __CreateInstance(global::System.IntPtr native)
        {
            return new CDPrimaryKey((global::CDPrimaryKey*) native.ToPointer());
        }

        ~CDPrimaryKey()
        {
            Dispose(false);
        }

        /// <summary>Destroys the instance of the <see cref="CDPrimaryKey"/> class.</summary>
        private void destructCDPrimaryKey()
        {
            DisposeManagedResources();
        }

        /// <summary>
        /// <p>Gets the number of fields in the index</p>
        /// </summary>
        public unsafe ulong GetNumIndexFields()
        {
            // Forwards to native code on the wrapped pointer; the wrapper must not be disposed or
            // hold null.
            return Module1.ruq(_native);
        }

        /// <summary>
        /// <p>Sets the index</p>
        /// </summary>
        /// <param name="nDataRecno">The data record number</param>
        public unsafe void SetIndex(uint nDataRecno)
        {
            // nDataRecno is passed to native code unchanged.
            Module1.ruo(_native, nDataRecno);
        }

        /// <summary>
        /// <p>Gets the current index</p>
        /// </summary>
        public unsafe uint GetIndex()
        {
            return Module1.run(_native);
        }

        /// <summary>
        /// <p>Determines whether the key is indexed</p>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe bool IsIndexedKey()
        {
            return Module1.rum(_native);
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
            // Disposing and finalizing both end in DisposeManagedResources, directly or through
            // destructCDPrimaryKey.
            if (disposing)
            {
                destructCDPrimaryKey();
                return;
            }

            DisposeManagedResources();
        }

        /// <summary>
        /// <p>Releases all resources used by this <see cref="CDPrimaryKey"/>.</p>
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
