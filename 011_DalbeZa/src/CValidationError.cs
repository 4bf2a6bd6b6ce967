namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    /// <remarks>
    /// <para>Represents an empty validation error class, used for a successful validation result</para>
    /// </remarks>
    public unsafe partial class CValidationError : DalbeZa.CIValidationError
    {
        /// <summary>
        /// The pointer is reinterpreted as the CIValidationError base with no offset adjustment, so
        /// that base must begin at the object's own address.
        /// </summary>
        public unsafe CValidationError(global::CValidationError* native, bool ownNativeInstance)
            : base((global::CIValidationError*) native, ownNativeInstance)
        {
        }

        // <summary>
        // Initializes a new unnamed instance of the <see cref="CValidationError"/> class to reference a native instance.
        // </summary>
        public unsafe CValidationError(global::CValidationError* native)
            : base((global::CIValidationError*) native)
        {
        }

        // <summary>
        // Creates a new instance of <see cref="CValidationError"/> wrapping an existing native object.
        // </summary>
        public static new unsafe DalbeZa.CValidationError __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new DalbeZa.CValidationError((global::CValidationError*) native.ToPointer(), __ownsNativeInstance);
        }

        // <summary>
        // Creates a new instance of <see cref="CValidationError"/> wrapping an existing native object.
        // </summary>
        public static new unsafe DalbeZa.CValidationError __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.CValidationError((global::CValidationError*) native.ToPointer());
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
        // Did validation pass
        // </summary>
        // <returns>
        // <para>true:  If the error object represents no error</para>
        // <para>false: There is an error</para>
        // </returns>
        // <remarks>
        // <para>Test to see if this instance of the error object represents an empty class i.e.  no error</para>
        // </remarks>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsEmpty()
        {
            // True means validation passed and there is no error to report. Check this before
            // reading the rule number.
            return DalbeZa.__Module.DalbeZa_CValidationError__IsEmpty((global::CValidationError*) this.NativePtr);
        }

        // <summary>
        // Gets the validation rule number
        // </summary>
        // <returns>
        // 		The the validation rule number
        // </returns>
        public uint GetValidationRuleNumber()
        {
            return DalbeZa.__Module.DalbeZa_CValidationError__GetValidationRuleNumber((global::CValidationError*) this.NativePtr);
        }

        // <summary>
        // This method is invoked by the runtime from within the dispose method.
        // </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // The finally blocks make sure the base wrapper is disposed even if the native release
            // throws, on both paths.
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
