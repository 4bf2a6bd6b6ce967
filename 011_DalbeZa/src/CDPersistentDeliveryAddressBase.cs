using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    /// <summary>
    /// Wraps a native <see cref="CDPersistentDeliveryAddressBase"/> instance.
    /// </summary>
    public partial class CDPersistentDeliveryAddressBase : CDIndexedPersistentObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CDPersistentDeliveryAddressBase"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        /// <param name="ownNativeInstance">If set to <c>true</c>, native dtor will be called when the managed dtor runs.</param>
        public unsafe CDPersistentDeliveryAddressBase(global::CDPersistentDeliveryAddressBase* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {}

        /// <summary>
        /// Initializes a new instance of the <see cref="CDPersistentDeliveryAddressBase"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        public unsafe CDPersistentDeliveryAddressBase (global::CDPersistentDeliveryAddressBase* native)
            : base((global::CDIndexedPersistentObject*) native)
        {}

        /// <summary>
        /// Creates an instance of <see cref="CDPersistentDeliveryAddressBase"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        /// <param name="__ownsNativeInstance">If set to <c>true</c>, native dtor will be called when the managed dtor runs.</param>
        public static unsafe CDPersistentDeliveryAddressBase __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // The IntPtr is not checked, so a zero pointer yields a wrapper that fails on first
            // use. true transfers destruction to this wrapper.
            return new CDPersistentDeliveryAddressBase((global::CDPersistentDeliveryAddressBase*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Creates an instance of <see cref="CDPersistentDeliveryAddressBase"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        public static unsafe CDPersistentDeliveryAddressBase __CreateInstance(global::System.IntPtr native)
        {
            // This overload uses the base constructor's default ownership.
            return new CDPersistentDeliveryAddressBase((global::CDPersistentDeliveryAddressBase*) native.ToPointer());
        }

        private void Dtor()
        {
            __Dtor();
        }

        /// <summary>
        /// This keeps corrupted-state exceptions from the native destructor from skipping the
        /// finally blocks.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool A_0)
        {
            // true comes from an explicit Dispose and false from the finalizer. Native teardown
            // always precedes base.Dispose.
            if (A_0)
            {
                {
                    try 
                    {
                        Dtor();
                    }
                    finally 
                    {
                        // This runs in finally so base cleanup is not lost if teardown throws.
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
        public unsafe global::DalbeZa.tagDeliveryAddressMap GetpStruct()
        {
            // Null returns null. A non-null address is wrapped directly and is tied to this
            // object's lifetime.
            global::tagDeliveryAddressMap* __ret = Module1.aarb((global::CDPersistentDeliveryAddressBase*) this.NativePtr);
            if (__ret == null) return null;
            return new global::DalbeZa.tagDeliveryAddressMap(__ret);
        }

        /// <summary>
        /// Get the value of the pControl.DeliveryAddressRec.AddressRefn member
        /// </summary>
        public unsafe int GetAddressRefn()
        {
            // AddressRefn is stored as given, and nothing here checks it for uniqueness.
            int __ret = Module1.aaqx((global::CDPersistentDeliveryAddressBase*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.DeliveryAddressRec.AddressRefn member
        /// </summary>
        public unsafe void SetAddressRefn(int value)
        {
            Module1.aaqw((global::CDPersistentDeliveryAddressBase*) this.NativePtr, value);
        }

        /// <summary>
        /// Get the value of the pControl.DeliveryAddressRec.Default member
        /// </summary>
        public unsafe int GetDefault()
        {
            // Default is an int flag. Setting it on one address does not clear it on others, since
            // that is not done in this wrapper.
            int __ret = Module1.aaqv((global::CDPersistentDeliveryAddressBase*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.DeliveryAddressRec.Default member
        /// </summary>
        public unsafe void SetDefault(int value)
        {
            Module1.aaqu((global::CDPersistentDeliveryAddressBase*) this.NativePtr, value);
        }

        /// <summary>
        /// Gets the element count
        /// </summary>
        public unsafe int GetAddressElementCount()
        {
            // Only the element count is exposed for the address array in this class. It gives the
            // valid index range as 0 to count - 1.
            int __ret = Module1.aaqi((global::CDPersistentDeliveryAddressBase*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Get the value of the pControl.DeliveryAddressRec.TaxCode member
        /// </summary>
        public unsafe short GetTaxCode()
        {
            // TaxCode is a raw short, and this wrapper does not check it against any code table.
            short __ret = Module1.aapu((global::CDPersistentDeliveryAddressBase*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.DeliveryAddressRec.TaxCode member
        /// </summary>
        public unsafe void SetTaxCode(short value)
        {
            Module1.aapt((global::CDPersistentDeliveryAddressBase*) this.NativePtr, value);
        }

        /// <summary>
        /// Get the value of the pControl.DeliveryAddressRec.AddressType member
        /// </summary>
        public unsafe global::DalbeZa.eAddressType.eAddressType GetAddressType()
        {
            // The cast performs no range check, so a stored number without a matching member is
            // returned as an unnamed enum value.
            var __ret = Module1.aapm((global::CDPersistentDeliveryAddressBase*) this.NativePtr);
            return (global::DalbeZa.eAddressType.eAddressType) __ret;
        }

        /// <summary>
        /// Set the value of the pControl.DeliveryAddressRec.AddressType member
        /// </summary>
        public unsafe void SetAddressType(global::DalbeZa.eAddressType.eAddressType value)
        {
            // The managed and native enums are converted by numeric value, so their numbering must
            // stay aligned.
            Module1.aapl((global::CDPersistentDeliveryAddressBase*) this.NativePtr, (global::eAddressType.eAddressType) value);
        }
    }
}
