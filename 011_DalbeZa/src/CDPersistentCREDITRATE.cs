using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    /// <summary>
    /// Wraps a native <see cref="CDPersistentCREDITRATE"/> instance.
    /// </summary>
    public partial class CDPersistentCREDITRATE : CDNonIndexedPersistentObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CDPersistentCREDITRATE"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        /// <param name="ownNativeInstance">If set to <c>true</c>, native dtor will be called when the managed dtor runs.</param>
        public unsafe CDPersistentCREDITRATE(global::CDPersistentCREDITRATE* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDNonIndexedPersistentObject*) native, ownNativeInstance)
        {}

        /// <summary>
        /// Initializes a new instance of the <see cref="CDPersistentCREDITRATE"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        public unsafe CDPersistentCREDITRATE (global::CDPersistentCREDITRATE* native)
            : base((global::CDNonIndexedPersistentObject*) native)
        {}

        /// <summary>
        /// Creates an instance of <see cref="CDPersistentCREDITRATE"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        /// <param name="__ownsNativeInstance">If set to <c>true</c>, native dtor will be called when the managed dtor runs.</param>
        public static unsafe CDPersistentCREDITRATE __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // The pointer is cast as given, so IntPtr.Zero is accepted and only fails on first
            // access. true makes this wrapper destroy the native object.
            return new CDPersistentCREDITRATE((global::CDPersistentCREDITRATE*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Creates an instance of <see cref="CDPersistentCREDITRATE"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        public static unsafe CDPersistentCREDITRATE __CreateInstance(global::System.IntPtr native)
        {
            // This overload uses the base constructor's default ownership.
            return new CDPersistentCREDITRATE((global::CDPersistentCREDITRATE*) native.ToPointer());
        }

        private void Dtor()
        {
            __Dtor();
        }

        /// <summary>
        /// This lets corrupted-state exceptions from the native destructor propagate through
        /// finally instead of bypassing it.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool A_0)
        {
            // An explicit Dispose arrives here with true and the finalizer with false. The native
            // object is always torn down before the base state.
            if (A_0)
            {
                {
                    try 
                    {
                        Dtor();
                    }
                    finally 
                    {
                        // This runs in finally so base cleanup happens even if teardown throws.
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
        public unsafe global::DalbeZa.tagCREDITRATEMAP GetpStruct()
        {
            // A null address returns null. A non-null one is wrapped directly and is valid only
            // while this instance lives.
            global::tagCREDITRATEMAP* __ret = Module1.abbc((global::CDPersistentCREDITRATE*) this.NativePtr);
            if (__ret == null) return null;
            return new global::DalbeZa.tagCREDITRATEMAP(__ret);
        }

        /// <summary>
        /// Get the value of the pControl.CreditRateRec.Empty member
        /// </summary>
        public unsafe short GetEmpty()
        {
            // Empty is a short flag read raw, and this wrapper gives it no meaning beyond storage.
            short __ret = Module1.abbb((global::CDPersistentCREDITRATE*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.CreditRateRec.Empty member
        /// </summary>
        public unsafe void SetEmpty(short value)
        {
            Module1.abba((global::CDPersistentCREDITRATE*) this.NativePtr, value);
        }

        /// <summary>
        /// Get the value of the pControl.CreditRateRec.DateFrom member
        /// </summary>
        public unsafe ushort GetDateFrom()
        {
            // DateFrom is a 16-bit unsigned value with a range of 0 to 65535. Any date encoding is
            // the native side's and is not interpreted here.
            ushort __ret = Module1.abaz((global::CDPersistentCREDITRATE*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.CreditRateRec.DateFrom member
        /// </summary>
        public unsafe void SetDateFrom(ushort value)
        {
            Module1.abay((global::CDPersistentCREDITRATE*) this.NativePtr, value);
        }

        /// <summary>
        /// Get the value of the pControl.CreditRateRec.BaseRate member
        /// </summary>
        public unsafe double GetBaseRate()
        {
            // BaseRate and AdditionalRate are separate doubles, and nothing here combines them.
            // Whether a rate of 5 means 5% or 500% depends on how callers store it.
            double __ret = Module1.abax((global::CDPersistentCREDITRATE*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.CreditRateRec.BaseRate member
        /// </summary>
        public unsafe void SetBaseRate(double value)
        {
            // The value is stored as given, so negative, NaN or infinite rates are not rejected
            // here.
            Module1.abaw((global::CDPersistentCREDITRATE*) this.NativePtr, value);
        }

        /// <summary>
        /// Get the value of the pControl.CreditRateRec.AdditionalRate member
        /// </summary>
        public unsafe double GetAdditionalRate()
        {
            double __ret = Module1.abav((global::CDPersistentCREDITRATE*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.CreditRateRec.AdditionalRate member
        /// </summary>
        public unsafe void SetAdditionalRate(double value)
        {
            Module1.abau((global::CDPersistentCREDITRATE*) this.NativePtr, value);
        }
    }
}
