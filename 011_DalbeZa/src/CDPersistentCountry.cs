using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    /// <summary>
    /// Wraps a native <see cref="CDPersistentCountry"/> instance.
    /// </summary>
    public partial class CDPersistentCountry : CDIndexedPersistentObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CDPersistentCountry"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        /// <param name="ownNativeInstance">If set to <c>true</c>, native dtor will be called when the managed dtor runs.</param>
        public unsafe CDPersistentCountry(global::CDPersistentCountry* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {}

        /// <summary>
        /// Initializes a new instance of the <see cref="CDPersistentCountry"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        public unsafe CDPersistentCountry (global::CDPersistentCountry* native)
            : base((global::CDIndexedPersistentObject*) native)
        {}

        /// <summary>
        /// Creates an instance of <see cref="CDPersistentCountry"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        /// <param name="__ownsNativeInstance">If set to <c>true</c>, native dtor will be called when the managed dtor runs.</param>
        public static unsafe CDPersistentCountry __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // The pointer is not validated: IntPtr.Zero yields a wrapper over null. With the flag
            // set to true, this wrapper owns and later destroys the native object.
            return new CDPersistentCountry((global::CDPersistentCountry*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Creates an instance of <see cref="CDPersistentCountry"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        public static unsafe CDPersistentCountry __CreateInstance(global::System.IntPtr native)
        {
            // Ownership is left to the base constructor's default when no flag is given.
            return new CDPersistentCountry((global::CDPersistentCountry*) native.ToPointer());
        }

        private void Dtor()
        {
            __Dtor();
        }

        /// <summary>
        /// This lets corrupted-state exceptions raised during native teardown still pass through
        /// the finally blocks below.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool A_0)
        {
            // true means an explicit Dispose and false means finalization. In both cases native
            // teardown runs first and base.Dispose runs afterwards in finally.
            if (A_0)
            {
                {
                    try 
                    {
                        Dtor();
                    }
                    finally 
                    {
                        // Keeping this in finally guarantees the base cleanup even if the native
                        // destructor throws.
                        base.Dispose(true);
                    }
                }
            }
            else
            {
                {
                    try 
                    {
                        __Dtor();
                    }
                    finally 
                    {
                        base.Dispose(false);
                    }
                }
            }
        }

        /// <summary>
        /// Get the address of the pControl.pStruct member
        /// </summary>
        public unsafe global::DalbeZa.tagCountryMap GetpStruct()
        {
            // A null address is returned as null, and any other address is wrapped directly. The
            // wrapped struct points into this record, so do not use it after disposal.
            global::tagCountryMap* __ret = Module1.abco((global::CDPersistentCountry*) this.NativePtr);
            if (__ret == null) return null;
            return new global::DalbeZa.tagCountryMap(__ret);
        }

        /// <summary>
        /// Get the value of the pControl.CountryRec.EU_Member member
        /// </summary>
        public unsafe short GetEUMember()
        {
            // EU_Member is a short, not a bool, so test it against zero rather than against 1.
            short __ret = Module1.abce((global::CDPersistentCountry*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.CountryRec.EU_Member member
        /// </summary>
        public unsafe void SetEUMember(short value)
        {
            // Any short is stored unchanged, because this wrapper does not restrict values to 0
            // and 1.
            Module1.abcd((global::CDPersistentCountry*) this.NativePtr, value);
        }

        /// <summary>
        /// Get the value of the pControl.CountryRec.Editable member
        /// </summary>
        public unsafe short GetEditable()
        {
            // Editable is stored as a short flag and read raw, and nothing here enforces it on the
            // other setters.
            short __ret = Module1.abcc((global::CDPersistentCountry*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.CountryRec.Editable member
        /// </summary>
        public unsafe void SetEditable(short value)
        {
            Module1.abcb((global::CDPersistentCountry*) this.NativePtr, value);
        }
    }
}
