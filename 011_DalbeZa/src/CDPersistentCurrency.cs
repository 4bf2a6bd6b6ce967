using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    /// <summary>
    /// Wraps a native <see cref="CDPersistentCurrency"/> instance.
    /// </summary>
    public partial class CDPersistentCurrency : CDNonIndexedPersistentObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CDPersistentCurrency"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        /// <param name="ownNativeInstance">If set to <c>true</c>, native dtor will be called when the managed dtor runs.</param>
        public unsafe CDPersistentCurrency(global::CDPersistentCurrency* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDNonIndexedPersistentObject*) native, ownNativeInstance)
        {}

        /// <summary>
        /// Initializes a new instance of the <see cref="CDPersistentCurrency"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        public unsafe CDPersistentCurrency (global::CDPersistentCurrency* native)
            : base((global::CDNonIndexedPersistentObject*) native)
        {}

        /// <summary>
        /// Creates an instance of <see cref="CDPersistentCurrency"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        /// <param name="__ownsNativeInstance">If set to <c>true</c>, native dtor will be called when the managed dtor runs.</param>
        public static unsafe CDPersistentCurrency __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // The pointer is not validated, so IntPtr.Zero still constructs a wrapper. true means
            // this wrapper destroys the native object.
            return new CDPersistentCurrency((global::CDPersistentCurrency*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Creates an instance of <see cref="CDPersistentCurrency"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        public static unsafe CDPersistentCurrency __CreateInstance(global::System.IntPtr native)
        {
            // This overload takes the base constructor's default ownership.
            return new CDPersistentCurrency((global::CDPersistentCurrency*) native.ToPointer());
        }

        private void Dtor()
        {
            __Dtor();
        }

        /// <summary>
        /// This lets corrupted-state exceptions from native teardown still reach the finally
        /// blocks.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool A_0)
        {
            // Both branches tear down the native object and then call base.Dispose with the
            // received flag.
            if (A_0)
            {
                {
                    try 
                    {
                        Dtor();
                    }
                    finally 
                    {
                        // This is in finally so the base state is released even if teardown
                        // throws.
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
        public unsafe global::DalbeZa.currencymap GetpStruct()
        {
            // Null maps to null. Any other result wraps an address inside this record and is tied
            // to its lifetime.
            global::currencymap* __ret = Module1.aazw((global::CDPersistentCurrency*) this.NativePtr);
            if (__ret == null) return null;
            return new global::DalbeZa.currencymap(__ret);
        }

        /// <summary>
        /// Get the value of the pControl.CurrencyRec.Rate member
        /// </summary>
        public unsafe double GetRate()
        {
            // The rate is a raw double with no scaling applied here. Callers must agree on its
            // direction: with a rate of 1.2, 100 units convert to 120 or to about 83.33 depending
            // on that convention.
            double __ret = Module1.aazm((global::CDPersistentCurrency*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.CurrencyRec.Rate member
        /// </summary>
        public unsafe void SetRate(double value)
        {
            // Zero, negative and NaN values are stored unchanged. Zero would make any division by
            // the rate fail or give infinity.
            Module1.aazl((global::CDPersistentCurrency*) this.NativePtr, value);
        }

        /// <summary>
        /// Get the value of the pControl.CurrencyRec.Locked member
        /// </summary>
        public unsafe short GetLocked()
        {
            // Locked is a short flag, and this setter writes it without consulting it. Nothing
            // here stops SetRate while Locked is nonzero.
            short __ret = Module1.aazk((global::CDPersistentCurrency*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.CurrencyRec.Locked member
        /// </summary>
        public unsafe void SetLocked(short value)
        {
            Module1.aazj((global::CDPersistentCurrency*) this.NativePtr, value);
        }

        /// <summary>
        /// Get the value of the pControl.CurrencyRec.EMU_Member member
        /// </summary>
        public unsafe short GetEMUMember()
        {
            short __ret = Module1.aazi((global::CDPersistentCurrency*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.CurrencyRec.EMU_Member member
        /// </summary>
        public unsafe void SetEMUMember(short value)
        {
            Module1.aazh((global::CDPersistentCurrency*) this.NativePtr, value);
        }

        /// <summary>
        /// Get the value of the pControl.CurrencyRec.DisplayPrecision member
        /// </summary>
        public unsafe int GetDisplayPrecision()
        {
            // DisplayPrecision is read raw. Used as a count of decimal places, 2 shows 1.235 as
            // 1.24, but this wrapper does not enforce a range.
            int __ret = Module1.aaza((global::CDPersistentCurrency*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.CurrencyRec.DisplayPrecision member
        /// </summary>
        public unsafe void SetDisplayPrecision(int value)
        {
            Module1.aayz((global::CDPersistentCurrency*) this.NativePtr, value);
        }
    }
}
