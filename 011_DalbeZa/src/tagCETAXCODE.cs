namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>Binding class for the tagCETAXCODE native class.</summary>
    public unsafe class tagCETAXCODE : ICppInstance, IDisposable
    {
        /// <summary>Pointer to the native class</summary>
        private unsafe global::tagCETAXCODE* _native;

        /// <summary>Pointer to the native class</summary>
        public unsafe global::tagCETAXCODE* NativePtr { get { return _native; } set { _native = value; } }

        /// <summary>
        /// Swapping the pointer does not free the previous native object.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get { return new IntPtr(_native); }
            set { _native = ((global::tagCETAXCODE*)value.ToPointer()); }
        }

        /// <summary>Flag for deleting native instance</summary>
        protected bool __ownsNativeInstance;

        /// <summary>Initializes a new instance of the <see cref="tagCETAXCODE"/> class.</summary>
        /// <param name="native">Pointer to native tagCETAXCODE object</param>
        /// <param name="ownNativeInstance">Will the wrapper class own the native instance?</param>
        public unsafe tagCETAXCODE(global::tagCETAXCODE* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
        {
            // Only owning wrappers free the 92-byte native block.
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }

        /// <summary>
        /// Non-owning; the native struct must stay valid while the wrapper is used.
        /// </summary>
        public unsafe tagCETAXCODE(global::tagCETAXCODE* native)
            : this(native, false)
        {
        }

        public static unsafe tagCETAXCODE __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagCETAXCODE((global::tagCETAXCODE*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe tagCETAXCODE __CreateInstance(global::System.IntPtr native)
        {
            return new tagCETAXCODE((global::tagCETAXCODE*) native.ToPointer());
        }

        ~tagCETAXCODE()
        {
            Dispose(false);
        }

        /// <summary>Destroys the instance of the <see cref="tagCETAXCODE"/> class.</summary>
        private void destructtagCETAXCODE()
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
                    // Cleared first so a repeated Dispose is harmless.
                    _native = null;
                    // 92 bytes ends right after the last field at offset 91.
                    Module1.delete(native, 92u);
                }
            }
        }

        /// <summary>
        /// Gets or sets the native <b>szCode</b> field.
        /// </summary>
        /// <value>
        /// <c>System.SByte[]</c>
        /// </value>
        public unsafe sbyte[] szCode
        {
            get
            {
                sbyte[] result = null;
                if ((IntPtr) _native != IntPtr.Zero)
                {
                    // Four bytes at offset 0, returned as a copy.
                    result = new sbyte[4];
                    for (int i = 0; i < 4; ++i)
                    {
                        result[i] = *(sbyte*)((IntPtr) _native + i);
                    }
                }

                return result;
            }

            set
            {
                if (!ReferenceEquals(value, null))
                {
                    // Exactly 4 bytes are required.
                    if (value.Length != 4)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int i = 0; i < 4; ++i)
                    {
                        *(sbyte*)((IntPtr) _native + i) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the native <b>dfRate</b> field.
        /// </summary>
        /// <value>
        /// <c>global::System.Double</c>
        /// </value>
        public unsafe double dfRate
        {
            // Eight-byte double at offset 4, unaligned, so the layout is packed.
            get { return *(double*)((IntPtr) _native + 4); }
            set { *(double*)((IntPtr) _native + 4) = value; }
        }

        /// <summary>
        /// Gets or sets the native <b>cInUse</b> field.
        /// </summary>
        /// <value>
        /// <c>global::System.SByte</c>
        /// </value>
        public unsafe sbyte cInUse
        {
            // Single-byte flags at offsets 12 to 15 follow the double at 4 to 11.
            get { return *(sbyte*)((IntPtr) _native + 12); }
            set { *(sbyte*)((IntPtr) _native + 12) = value; }
        }

        /// <summary>
        /// Gets or sets the native <b>cFlatRateVAT</b> field.
        /// </summary>
        /// <value>
        /// <c>global::System.SByte</c>
        /// </value>
        public unsafe sbyte cFlatRateVAT
        {
            get { return *(sbyte*)((IntPtr) _native + 13); }
            set { *(sbyte*)((IntPtr) _native + 13) = value; }
        }

        /// <summary>
        /// Gets or sets the native <b>cEuroSale</b> field.
        /// </summary>
        /// <value>
        /// <c>global::System.SByte</c>
        /// </value>
        public unsafe sbyte cEuroSale
        {
            get { return *(sbyte*)((IntPtr) _native + 14); }
            set { *(sbyte*)((IntPtr) _native + 14) = value; }
        }

        /// <summary>
        /// Gets or sets the native <b>cEuroPurch</b> field.
        /// </summary>
        /// <value>
        /// <c>global::System.SByte</c>
        /// </value>
        public unsafe sbyte cEuroPurch
        {
            get { return *(sbyte*)((IntPtr) _native + 15); }
            set { *(sbyte*)((IntPtr) _native + 15) = value; }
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
                    // 61 bytes at offsets 16 to 76.
                    result = new sbyte[61];
                    for (int i = 0; i < 61; ++i)
                    {
                        result[i] = *(sbyte*)((IntPtr) _native + 16 + i);
                    }
                }

                return result;
            }

            set
            {
                if (!ReferenceEquals(value, null))
                {
                    // Exactly 61 bytes are required.
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int i = 0; i < 61; ++i)
                    {
                        *(sbyte*)((IntPtr) _native + 16 + i) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the native <b>cNull</b> field.
        /// </summary>
        /// <value>
        /// <c>global::System.SByte</c>
        /// </value>
        public unsafe sbyte cNull
        {
            // Offset 77 comes directly after the description ends at 76.
            get { return *(sbyte*)((IntPtr) _native + 77); }
            set { *(sbyte*)((IntPtr) _native + 77) = value; }
        }

        /// <summary>
        /// Gets or sets the native <b>cRelated</b> field.
        /// </summary>
        /// <value>
        /// <c>global::System.SByte</c>
        /// </value>
        public unsafe sbyte cRelated
        {
            get { return *(sbyte*)((IntPtr) _native + 78); }
            set { *(sbyte*)((IntPtr) _native + 78) = value; }
        }

        /// <summary>
        /// Gets or sets the native <b>bOfInterest</b> field.
        /// </summary>
        /// <value>
        /// <c>global::System.SByte</c>
        /// </value>
        public unsafe sbyte bOfInterest
        {
            get { return *(sbyte*)((IntPtr) _native + 79); }
            set { *(sbyte*)((IntPtr) _native + 79) = value; }
        }

        /// <summary>
        /// Gets or sets the native <b>cReverseCharge</b> field.
        /// </summary>
        /// <value>
        /// <c>global::System.SByte</c>
        /// </value>
        public unsafe sbyte cReverseCharge
        {
            get { return *(sbyte*)((IntPtr) _native + 80); }
            set { *(sbyte*)((IntPtr) _native + 80) = value; }
        }

        /// <summary>
        /// Gets or sets the native <b>cEuroSupplyType</b> field.
        /// </summary>
        /// <value>
        /// <c>global::System.SByte</c>
        /// </value>
        public unsafe sbyte cEuroSupplyType
        {
            get { return *(sbyte*)((IntPtr) _native + 81); }
            set { *(sbyte*)((IntPtr) _native + 81) = value; }
        }

        /// <summary>
        /// Gets or sets the native <b>cGoodsForResale</b> field.
        /// </summary>
        /// <value>
        /// <c>global::System.SByte</c>
        /// </value>
        public unsafe sbyte cGoodsForResale
        {
            get { return *(sbyte*)((IntPtr) _native + 82); }
            set { *(sbyte*)((IntPtr) _native + 82) = value; }
        }

        /// <summary>
        /// Gets or sets the native <b>eRateType</b> field.
        /// </summary>
        /// <value>
        /// <see cref="eVATRate.eVATRate"/>
        /// </value>
        public unsafe eVATRate.eVATRate eRateType
        {
            // Four-byte int at offsets 83 to 86, cast straight to the enum, so unnamed native
            // values are passed through.
            get { return (eVATRate.eVATRate) (*(int*)((IntPtr) _native + 83)); }
            set { *(int*)((IntPtr) _native + 83) = (int)value; }
        }

        /// <summary>
        /// Gets or sets the native <b>cNonECTransaction</b> field.
        /// </summary>
        /// <value>
        /// <c>global::System.SByte</c>
        /// </value>
        public unsafe sbyte cNonECTransaction
        {
            // Single-byte flags resume at 87, after the four-byte rate type.
            get { return *(sbyte*)((IntPtr) _native + 87); }
            set { *(sbyte*)((IntPtr) _native + 87) = value; }
        }

        /// <summary>
        /// Gets or sets the native <b>cDeferredTax</b> field.
        /// </summary>
        /// <value>
        /// <c>global::System.SByte</c>
        /// </value>
        public unsafe sbyte cDeferredTax
        {
            get { return *(sbyte*)((IntPtr) _native + 88); }
            set { *(sbyte*)((IntPtr) _native + 88) = value; }
        }

        /// <summary>
        /// Gets or sets the native <b>cOverrideRate</b> field.
        /// </summary>
        /// <value>
        /// <c>global::System.SByte</c>
        /// </value>
        public unsafe sbyte cOverrideRate
        {
            get { return *(sbyte*)((IntPtr) _native + 89); }
            set { *(sbyte*)((IntPtr) _native + 89) = value; }
        }

        /// <summary>
        /// Gets or sets the native <b>cImportIncludingVat</b> field.
        /// </summary>
        /// <value>
        /// <c>global::System.SByte</c>
        /// </value>
        public unsafe sbyte cImportIncludingVat
        {
            get { return *(sbyte*)((IntPtr) _native + 90); }
            set { *(sbyte*)((IntPtr) _native + 90) = value; }
        }

        /// <summary>
        /// Gets or sets the native <b>cUKNonCustomsUnionImportExport</b> field.
        /// </summary>
        /// <value>
        /// <c>global::System.SByte</c>
        /// </value>
        public unsafe sbyte cUKNonCustomsUnionImportExport
        {
            // Last byte, offset 91, of the 92-byte struct.
            get { return *(sbyte*)((IntPtr) _native + 91); }
            set { *(sbyte*)((IntPtr) _native + 91) = value; }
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
                DisposeManagedResources();
                return;
            }

            DisposeManagedResources();
        }

        /// <summary>
        /// <p>Releases all resources used by this <see cref="tagCETAXCODE"/>.</p>
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
