namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>Binding class for the CDPrimaryKeyField native class.</summary>
    public class CDPrimaryKeyField : ICppInstance, IDisposable
    {
        /// <summary>Pointer to the native class</summary>
        private unsafe global::CDPrimaryKeyField* _native;

        /// <summary>Pointer to the native class</summary>
        public unsafe global::CDPrimaryKeyField* NativePtr { get { return _native; } set { _native = value; } }

        /// <summary>
        /// The pointer is read and replaced as is; setting it does not release the old native
        /// object or change ownership.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get { return new IntPtr(_native); }
            set { _native = ((global::CDPrimaryKeyField*)value.ToPointer()); }
        }

        /// <summary>Flag for deleting native instance</summary>
        protected bool __ownsNativeInstance;

        /// <summary>Initializes a new instance of the <see cref="CDPrimaryKeyField"/> class.</summary>
        public unsafe CDPrimaryKeyField()
        {
            __ownsNativeInstance = true;
            // Allocates the 24 bytes the native object occupies, the same size handed back to
            // delete when disposing.
            var native = (global::CDPrimaryKeyField*) Module1.@new(24u);
            try
            {
                // Runs the native constructor on the raw block; if it throws, the block is freed
                // below so no memory leaks.
                _native = native != null ? Module1.rul(native) : null;
            }
            catch
            {
                // Frees the block with the same 24-byte size it was allocated with.
                Module1.delete(native, 24u);
                throw;
            }
        }

        /// <summary>Initializes a new instance of the <see cref="CDPrimaryKeyField"/> class.</summary>
        /// <param name="native">Pointer to native CDPrimaryKeyField object</param>
        /// <param name="ownNativeInstance">Will the wrapper class own the native instance?</param>
        public unsafe CDPrimaryKeyField(global::CDPrimaryKeyField* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
        {
            // When ownNativeInstance is false, disposing this wrapper leaves the native object
            // alive; the caller must keep it valid while the wrapper is used.
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }

        /// <summary>
        /// Wraps without ownership, so Dispose never frees the native object.
        /// </summary>
        public unsafe CDPrimaryKeyField(global::CDPrimaryKeyField* native)
            : this(native, false)
        {
        }

        public static unsafe CDPrimaryKeyField __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPrimaryKeyField((global::CDPrimaryKeyField*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CDPrimaryKeyField __CreateInstance(global::System.IntPtr native)
        {
            return new CDPrimaryKeyField((global::CDPrimaryKeyField*) native.ToPointer());
        }

        /// <summary>
        /// The finalizer frees the native object only when this wrapper owns it.
        /// </summary>
        ~CDPrimaryKeyField()
        {
            Dispose(false);
        }

        /// <summary>Destroys the instance of the <see cref="CDPrimaryKeyField"/> class.</summary>
        private void destructCDPrimaryKeyField()
        {
            DisposeManagedResources();
        }

        /// <summary>Releases the managed resources used by this instance.</summary>
        private unsafe void DisposeManagedResources()
        {
            // Non-owning wrappers never touch native memory on dispose.
            if (__ownsNativeInstance)
            {
                var native = _native;
                if (native != null)
                {
                    // Cleared before freeing so a second Dispose finds null and does nothing.
                    _native = null;
                    // Runs the native destructor before the 24-byte block is released; reversing
                    // the order would destruct freed memory.
                    Module1.ruj(native);
                    Module1.delete(native, 24u);
                }
            }
        }

        /// <summary>
        /// Gets or sets the native <b>m_fieldID</b> field.
        /// </summary>
        /// <value>
        /// <c>global::System.UInt32</c>
        /// </value>
        public unsafe uint m_fieldID
        {
            // m_fieldID is the first 4 bytes of the native object.
            get { return *(uint*)((IntPtr)_native + 0); }
            set { *(uint*)((IntPtr)_native + 0) = value; }
        }

        /// <summary>
        /// Gets or sets the native <b>m_fieldValue</b> field.
        /// </summary>
        /// <value>
        /// <see cref="CDFieldValue"/>
        /// </value>
        public unsafe CDFieldValue m_fieldValue
        {
            // The result points into this object and does not own it.
            get
            {
                return (IntPtr)_native == IntPtr.Zero ? null : new CDFieldValue((global::CDFieldValue*) ((IntPtr)_native + 8));
            }

            set
            {
                // The native field is embedded by value, so there is nothing to clear it to; null
                // is rejected.
                if (ReferenceEquals(value, null))
                    throw new global::System.ArgumentNullException("value", "Cannot be null because it is passed by value.");

                // Copies the given value into the embedded field at offset 8 instead of storing a
                // reference to the wrapper.
                Module1.ruk((global::CDFieldValue*) ((IntPtr)_native + 8), value.NativePtr);
            }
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
            // Both paths release the same resources; this class keeps no managed state of its own.
            if (disposing)
            {
                DisposeManagedResources();
                return;
            }

            DisposeManagedResources();
        }

        /// <summary>
        /// <p>Releases all resources used by this <see cref="CDPrimaryKeyField"/>.</p>
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
