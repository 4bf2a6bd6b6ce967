namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>Binding class for the tagCECONFIGFILLMAP native class.</summary>
    public unsafe class tagCECONFIGFILLMAP : ICppInstance, IDisposable
    {
        /// <summary>Pointer to the native class</summary>
        private unsafe global::tagCECONFIGFILLMAP* _native;

        /// <summary>Pointer to the native class</summary>
        public unsafe global::tagCECONFIGFILLMAP* NativePtr { get { return _native; } set { _native = value; } }

        /// <summary>
        /// Changing the pointer does not release the old object.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get { return new IntPtr(_native); }
            set { _native = ((global::tagCECONFIGFILLMAP*)value.ToPointer()); }
        }

        /// <summary>Flag for deleting native instance</summary>
        protected bool __ownsNativeInstance;

        /// <summary>Initializes a new instance of the <see cref="tagCECONFIGFILLMAP"/> class.</summary>
        /// <param name="native">Pointer to native tagCECONFIGFILLMAP object</param>
        /// <param name="ownNativeInstance">Will the wrapper class own the native instance?</param>
        public unsafe tagCECONFIGFILLMAP(global::tagCECONFIGFILLMAP* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
        {
            // Only owning wrappers free the 547-byte native block.
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }

        /// <summary>
        /// Non-owning; disposal leaves the native memory in place.
        /// </summary>
        public unsafe tagCECONFIGFILLMAP(global::tagCECONFIGFILLMAP* native)
            : this(native, false)
        {
        }

        public static unsafe tagCECONFIGFILLMAP __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagCECONFIGFILLMAP((global::tagCECONFIGFILLMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe tagCECONFIGFILLMAP __CreateInstance(global::System.IntPtr native)
        {
            return new tagCECONFIGFILLMAP((global::tagCECONFIGFILLMAP*) native.ToPointer());
        }

        ~tagCECONFIGFILLMAP()
        {
            Dispose(false);
        }

        /// <summary>Destroys the instance of the <see cref="tagCECONFIGFILLMAP"/> class.</summary>
        private void destructtagCECONFIGFILLMAP()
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
                    // Cleared first so later disposal or access does not free twice.
                    _native = null;
                    // Frees 547 bytes: 31 + 256 + 256 bytes of text plus the 4-byte int at 543.
                    Module1.delete(native, 547u);
                }
            }
        }

        /// <summary>
        /// Gets or sets the native <b>szFilename</b> field.
        /// </summary>
        /// <value>
        /// <c>System.SByte[]</c>
        /// </value>
        public unsafe sbyte[] szFilename
        {
            // Returns a copy of all 31 bytes, including any bytes after the terminator; editing it
            // leaves native memory unchanged.
            get
            {
                sbyte[] result = null;
                if ((IntPtr) _native != IntPtr.Zero)
                {
                    result = new sbyte[31];
                    for (int i = 0; i < 31; ++i)
                    {
                        result[i] = *(sbyte*)((IntPtr) _native + i);
                    }
                }

                return result;
            }

            set
            {
                // A null value is ignored and the field keeps its contents.
                if (!ReferenceEquals(value, null))
                {
                    // Must be exactly 31 bytes; shorter text has to be padded by the caller.
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int i = 0; i < 31; ++i)
                    {
                        *(sbyte*)((IntPtr) _native + i) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the native <b>szTemplate</b> field.
        /// </summary>
        /// <value>
        /// <c>System.SByte[]</c>
        /// </value>
        public unsafe sbyte[] szTemplate
        {
            get
            {
                sbyte[] result = null;
                if ((IntPtr) _native != IntPtr.Zero)
                {
                    result = new sbyte[256];
                    for (int i = 0; i < 256; ++i)
                    {
                        // szTemplate takes bytes 31 to 286, right after the 31-byte filename.
                        result[i] = *(sbyte*)((IntPtr) _native + 31 + i);
                    }
                }

                return result;
            }

            set
            {
                if (!ReferenceEquals(value, null))
                {
                    // Exactly 256 bytes are required, matching the native buffer.
                    if (value.Length != 256)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int i = 0; i < 256; ++i)
                    {
                        *(sbyte*)((IntPtr) _native + 31 + i) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the native <b>szDescription</b> field.
        /// </summary>
        /// <value>
        /// <c>System.SByte[]</c>
        /// </value>
        public unsafe sbyte[] szDescription
        {
            get
            {
                sbyte[] result = null;
                if ((IntPtr) _native != IntPtr.Zero)
                {
                    result = new sbyte[256];
                    for (int i = 0; i < 256; ++i)
                    {
                        // szDescription takes bytes 287 to 542.
                        result[i] = *(sbyte*)((IntPtr) _native + 287 + i);
                    }
                }

                return result;
            }

            set
            {
                if (!ReferenceEquals(value, null))
                {
                    // Exactly 256 bytes are required.
                    if (value.Length != 256)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int i = 0; i < 256; ++i)
                    {
                        *(sbyte*)((IntPtr) _native + 287 + i) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the native <b>bActiveConfig</b> field.
        /// </summary>
        /// <value>
        /// <c>global::System.Int32</c>
        /// </value>
        public unsafe int bActiveConfig
        {
            // Unaligned int at offset 543 (287 + 256); the struct has no padding between fields.
            get { return *(int*)((IntPtr) _native + 543); }
            set { *(int*)((IntPtr) _native + 543) = value; }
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
            // Both branches release the same way; there is no managed state.
            if (disposing)
            {
                DisposeManagedResources();
                return;
            }

            DisposeManagedResources();
        }

        /// <summary>
        /// <p>Releases all resources used by this <see cref="tagCECONFIGFILLMAP"/>.</p>
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
