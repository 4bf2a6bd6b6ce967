namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    public unsafe partial class CBCustomAlert : DalbeZa.CDPersistentCustomAlert
    {
        /// <summary>
        /// The pointer is reinterpreted as its persistent base with no offset adjustment, so that
        /// base must start at the same address as the native object. ownNativeInstance decides
        /// whether disposal may free it.
        /// </summary>
        public CBCustomAlert(global::CBCustomAlert* native, bool ownNativeInstance)
            : base((global::CDPersistentCustomAlert*) native, ownNativeInstance)
        {
        }

        // <summary>
        // Initializes a new unnamed instance of the <see cref="CBCustomAlert"/> class to reference a native instance.
        // </summary>
        public CBCustomAlert(global::CBCustomAlert* native)
            : base((global::CDPersistentCustomAlert*) native)
        {
        }

        // <summary>
        // Creates a new instance of <see cref="CBCustomAlert"/> wrapping an existing native object.
        // </summary>
        public static new DalbeZa.CBCustomAlert __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            // Ownership passes through unchanged. Pass true only when no other owner will free the
            // same native object, or it would be released twice.
            return new DalbeZa.CBCustomAlert((global::CBCustomAlert*) native.ToPointer(), __ownsNativeInstance);
        }

        // <summary>
        // Creates a new instance of <see cref="CBCustomAlert"/> wrapping an existing native object.
        // </summary>
        public static new DalbeZa.CBCustomAlert __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.CBCustomAlert((global::CBCustomAlert*) native.ToPointer());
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
        // Function set new display in bit flags to determine where alerts should display.
        // </summary>
        // <param name="flags">
        // Cannot be null
        // </param>
        // <remarks>
        // Function set new display in bit flags to determine where alerts should display.
        // </remarks>
        public void SetDisplayInFlags(DalbeZa.CBCustomAlert.DisplayInFlags flags)
        {
            // The native function takes the flags by C++ reference, so a null wrapper is rejected
            // before any pointer is formed or passed.
            if (object.ReferenceEquals(flags, null))
            {
                throw new global::System.ArgumentNullException("flags", "Cannot be null because it is a C++ reference (&).");
            }
            // After the check above, this conditional always takes the NativePtr branch.
            global::CBCustomAlert.DisplayInFlags* __arg0 = ReferenceEquals(flags, null) ? null : ((global::CBCustomAlert.DisplayInFlags*) flags.NativePtr);
            DalbeZa.__Module.DalbeZa_CBCustomAlert__SetDisplayInFlags((global::CBCustomAlert*) this.NativePtr, __arg0);
        }

        // <summary>
        // Functionr for selecting Defaults and populating record
        // </summary>
        public void SetDefaults()
        {
            DalbeZa.__Module.DalbeZa_CBCustomAlert__SetDefaults((global::CBCustomAlert*) this.NativePtr);
        }

        // <summary>
        // This method is invoked by the runtime from within the dispose method.
        // </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // Both paths end in releasing an owned native instance. The finally blocks make sure
            // the base wrapper is disposed even if the native release throws.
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
        // <summary>
        // <para>Bit flags to determine where an alert should display.</para>
        // <para>Note that the Name field is unused pending possible future development.</para>
        // </summary>
        public unsafe class DisplayInFlags : ICppInstance, System.IDisposable
        {
            /// <summary>
            /// The four flags below live in the low four bits of the first byte at this address.
            /// Their accessors never touch bits above bit 3.
            /// </summary>
            private global::CBCustomAlert.DisplayInFlags* nativePtr;
            
            // <summary>
            // Makes this object not destroy its native instance when collected.
            // </summary>
            protected bool __ownsNativeInstance;

            public global::CBCustomAlert.DisplayInFlags* NativePtr
            {
                get
                {
                    return nativePtr;
                }

                set
                {
                    nativePtr = value;
                }
            }

            // <summary>
            // <para>To support cast to native for all derivatives of CBase</para>
            // </summary>
            public virtual System.IntPtr __Instance
            {
                get
                {
                    return new System.IntPtr(NativePtr);
                }

                set
                {
                    NativePtr = (global::CBCustomAlert.DisplayInFlags*) value.ToPointer();
                }
            }
            
            public DisplayInFlags(global::CBCustomAlert.DisplayInFlags* native, bool ownNativeInstance)
            {
                __ownsNativeInstance = ownNativeInstance;
                NativePtr = native;
            }
            
            // <summary>
            // Initializes a new unnamed instance of the <see cref="DisplayInFlags"/> class to reference a native instance.
            // </summary>
            public DisplayInFlags(global::CBCustomAlert.DisplayInFlags* native)
            {
                __ownsNativeInstance = false;
                NativePtr = native;
            }
            
            // <summary>
            // Creates a new instance of <see cref="DisplayInFlags"/> wrapping an existing native object.
            // </summary>
            public static DalbeZa.CBCustomAlert.DisplayInFlags __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
            {
                return new DalbeZa.CBCustomAlert.DisplayInFlags((global::CBCustomAlert.DisplayInFlags*) native.ToPointer(), __ownsNativeInstance);
            }
            
            // <summary>
            // Creates a new instance of <see cref="DisplayInFlags"/> wrapping an existing native object.
            // </summary>
            public static DalbeZa.CBCustomAlert.DisplayInFlags __CreateInstance(System.IntPtr native)
            {
                return new DalbeZa.CBCustomAlert.DisplayInFlags((global::CBCustomAlert.DisplayInFlags*) native.ToPointer());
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
            
            /// <summary>
            /// Only an owned instance is freed. NativePtr is cleared before the delete call, so a
            /// second Dispose finds null and does nothing.
            /// </summary>
            private void ReleaseNativeInstance()
            {
                if (__ownsNativeInstance) {
                    global::CBCustomAlert.DisplayInFlags* __native = NativePtr;
                    if (__native != null)
                    {
                        var __nativeDelete = __native;
                        NativePtr = null;
                        DalbeZa.__Module.DalbeZa_delete((void*) __nativeDelete, 1);
                    }
                }
            }
            
            public bool invoiceRecord
            {
                get
                {
                    // Reads bit 0 (mask 0x1).
                    return (((long) (*(byte*) NativePtr)) & 0x1) != 0;
                }

                [param: MarshalAs(UnmanagedType.U1)]
                set
                {
                    // Rewrites only bit 0 as ((old ^ v) & 1) ^ old. With old 0x0E and value true:
                    // 0x0E ^ 1 = 0x0F, & 1 = 1, ^ 0x0E = 0x0F. The other bits keep their values.
                    global::CBCustomAlert.DisplayInFlags* __ptr = (global::CBCustomAlert.DisplayInFlags*)NativePtr;
                    *((byte*) __ptr) = (byte)(((*((byte*) __ptr) ^ (byte)((System.Convert.ToInt32(value) & 0x1) << 0)) & 0x1) ^ *((byte*) __ptr));
                }
            }

            public bool quotationRecord
            {
                get
                {
                    // Reads bit 1 (mask 0x2).
                    return ((((long) (*(byte*) NativePtr)) & 0x2) >> 1) != 0;
                }

                [param: MarshalAs(UnmanagedType.U1)]
                set
                {
                    // Same masked XOR on bit 1; & binds tighter than ^. With old 0x05 and true:
                    // 0x02 ^ 0x05 = 0x07, & 0x2 = 0x02, ^ 0x05 = 0x07. With false: 0x05 & 0x2 = 0,
                    // ^ 0x05 = 0x05.
                    global::CBCustomAlert.DisplayInFlags* __ptr = (global::CBCustomAlert.DisplayInFlags*)NativePtr;
                    *((byte*) __ptr) = (byte)((((System.Convert.ToInt32(value) & 0x1) << 1) ^ *((byte*) __ptr)) & 0x2 ^ *((byte*) __ptr));
                }
            }

            public bool salesOrderRecord
            {
                get
                {
                    // Reads bit 2 (mask 0x4). The setter below rewrites only that bit.
                    return ((((long) (*(byte*) NativePtr)) & 0x4) >> 2) != 0;
                }

                [param: MarshalAs(UnmanagedType.U1)]
                set
                {
                    global::CBCustomAlert.DisplayInFlags* __ptr = (global::CBCustomAlert.DisplayInFlags*)NativePtr;
                    *((byte*) __ptr) = (byte)((((System.Convert.ToInt32(value) & 0x1) << 2) ^ *((byte*) __ptr)) & 0x4 ^ *((byte*) __ptr));
                }
            }

            public bool purchaseOrderRecord
            {
                get
                {
                    // Reads bit 3 (mask 0x8). The setter below rewrites only that bit.
                    return ((((long) (*(byte*) NativePtr)) & 0x8) >> 3) != 0;
                }

                [param: MarshalAs(UnmanagedType.U1)]
                set
                {
                    global::CBCustomAlert.DisplayInFlags* __ptr = (global::CBCustomAlert.DisplayInFlags*)NativePtr;
                    *((byte*) __ptr) = (byte)((((System.Convert.ToInt32(value) & 0x1) << 3) ^ *((byte*) __ptr)) & 0x8 ^ *((byte*) __ptr));
                }
            }

            // <summary>
            // This method is invoked by the runtime from within the dispose method.
            // </summary>
            [HandleProcessCorruptedStateExceptions]
            protected virtual void Dispose(bool A_0)
            {
                // Both branches reach ReleaseNativeInstance, which frees only an owned instance.
                if (A_0) {
                    this.destructor_();
                }
                else {
                    this.ReleaseNativeInstance();
                }
            }
            
            // <summary>
            // Releases all resource used by this object.
            // </summary>
            public void Dispose()
            {
                Dispose(true);
                System.GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// These values cross to native code as int, so the numbers 0, 1 and 2 must stay as they
        /// are.
        /// </summary>
        public enum ActiveTypes : int
        {
            Inactive = 0,
            Active = 1,
            All = 2
        }
    }
}
