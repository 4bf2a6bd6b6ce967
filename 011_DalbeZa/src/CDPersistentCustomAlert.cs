using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    /// <summary>
    /// Wraps a native <see cref="CDPersistentCustomAlert"/> instance.
    /// </summary>
    public partial class CDPersistentCustomAlert : CDIndexedPersistentObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CDPersistentCustomAlert"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        /// <param name="ownNativeInstance">If set to <c>true</c>, native dtor will be called when the managed dtor runs.</param>
        public unsafe CDPersistentCustomAlert(global::CDPersistentCustomAlert* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {}

        /// <summary>
        /// Initializes a new instance of the <see cref="CDPersistentCustomAlert"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        public unsafe CDPersistentCustomAlert (global::CDPersistentCustomAlert* native)
            : base((global::CDIndexedPersistentObject*) native)
        {}

        /// <summary>
        /// Creates an instance of <see cref="CDPersistentCustomAlert"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        /// <param name="__ownsNativeInstance">If set to <c>true</c>, native dtor will be called when the managed dtor runs.</param>
        public static unsafe CDPersistentCustomAlert __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // The IntPtr is cast unchecked, so a zero pointer is not rejected here. true makes
            // this wrapper responsible for the native destructor.
            return new CDPersistentCustomAlert((global::CDPersistentCustomAlert*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Creates an instance of <see cref="CDPersistentCustomAlert"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        public static unsafe CDPersistentCustomAlert __CreateInstance(global::System.IntPtr native)
        {
            // Ownership follows the base constructor's default in this overload.
            return new CDPersistentCustomAlert((global::CDPersistentCustomAlert*) native.ToPointer());
        }

        private void Dtor()
        {
            __Dtor();
        }

        /// <summary>
        /// This keeps corrupted-state exceptions from the native destructor catchable, so finally
        /// still runs.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool A_0)
        {
            // true comes from an explicit Dispose and false from the finalizer. In both cases
            // native teardown runs before base.Dispose.
            if (A_0)
            {
                {
                    try 
                    {
                        Dtor();
                    }
                    finally 
                    {
                        // This runs in finally so base cleanup survives a throwing native
                        // teardown.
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
        public unsafe global::DalbeZa.CustomAlert GetpStruct()
        {
            // Null returns null. A non-null address is wrapped directly and must not be used after
            // this object is disposed.
            global::CustomAlert* __ret = Module1.aaym((global::CDPersistentCustomAlert*) this.NativePtr);
            if (__ret == null) return null;
            return new global::DalbeZa.CustomAlert(__ret);
        }

        /// <summary>
        /// Get the value of the pControl.CustomAlertRec.UniqueID member
        /// </summary>
        public unsafe uint GetUniqueID()
        {
            // UniqueID is written only when the caller calls the setter. Nothing here generates it
            // or checks for duplicates.
            uint __ret = Module1.aayl((global::CDPersistentCustomAlert*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.CustomAlertRec.UniqueID member
        /// </summary>
        public unsafe void SetUniqueID(uint value)
        {
            Module1.aayk((global::CDPersistentCustomAlert*) this.NativePtr, value);
        }

        /// <summary>
        /// Get the value of the pControl.CustomAlertRec.CreatedDate member
        /// </summary>
        public unsafe ushort GetCreatedDate()
        {
            // CreatedDate is a 16-bit unsigned value from 0 to 65535, and this wrapper does not
            // interpret its encoding.
            ushort __ret = Module1.aayj((global::CDPersistentCustomAlert*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.CustomAlertRec.CreatedDate member
        /// </summary>
        public unsafe void SetCreatedDate(ushort value)
        {
            Module1.aayi((global::CDPersistentCustomAlert*) this.NativePtr, value);
        }

        /// <summary>
        /// Get the value of the pControl.CustomAlertRec.DisplayIn member
        /// </summary>
        public unsafe uint GetDisplayIn()
        {
            // DisplayIn is a raw uint passed through unchanged, and this wrapper gives its bits no
            // meaning.
            uint __ret = Module1.aaye((global::CDPersistentCustomAlert*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.CustomAlertRec.DisplayIn member
        /// </summary>
        public unsafe void SetDisplayIn(uint value)
        {
            Module1.aayd((global::CDPersistentCustomAlert*) this.NativePtr, value);
        }

        /// <summary>
        /// Get the value of the pControl.CustomAlertRec.DisplayAsPopup member
        /// </summary>
        public unsafe short GetDisplayAsPopup()
        {
            // DisplayAsPopup and IsActive are short flags, so test them against zero rather than
            // against a specific true value.
            short __ret = Module1.aayc((global::CDPersistentCustomAlert*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.CustomAlertRec.DisplayAsPopup member
        /// </summary>
        public unsafe void SetDisplayAsPopup(short value)
        {
            Module1.aayb((global::CDPersistentCustomAlert*) this.NativePtr, value);
        }

        /// <summary>
        /// Get the value of the pControl.CustomAlertRec.IsActive member
        /// </summary>
        public unsafe short GetIsActive()
        {
            short __ret = Module1.aaya((global::CDPersistentCustomAlert*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.CustomAlertRec.IsActive member
        /// </summary>
        public unsafe void SetIsActive(short value)
        {
            Module1.aaxz((global::CDPersistentCustomAlert*) this.NativePtr, value);
        }

        /// <summary>
        /// Get the value of the pControl.CustomAlertRec.Type member
        /// </summary>
        public unsafe global::DalbeZa.nseCustomAlertType.eCustomAlertType _GetType()
        {
            // The name carries a leading underscore so it does not hide object.GetType(). The cast
            // performs no range check, so a stored value outside the enum's members comes back as
            // an unnamed enum value.
            var __ret = Module1.aaxv((global::CDPersistentCustomAlert*) this.NativePtr);
            return (global::DalbeZa.nseCustomAlertType.eCustomAlertType) __ret;
        }

        /// <summary>
        /// Set the value of the pControl.CustomAlertRec.Type member
        /// </summary>
        public unsafe void SetType(global::DalbeZa.nseCustomAlertType.eCustomAlertType value)
        {
            // The managed enum is cast to the native enum by numeric value. The two must keep
            // identical numbering or the stored type changes meaning.
            Module1.aaxu((global::CDPersistentCustomAlert*) this.NativePtr, (global::nseCustomAlertType.eCustomAlertType) value);
        }

        /// <summary>
        /// Gets ReservedElement at given position
        /// </summary>
        /// <param name="index">Index within the array</param>
        public unsafe byte GetReservedElement(int index)
        {
            // The index is not bounds-checked here, so keep it between 0 and
            // GetReservedElementCount() - 1.
            byte __ret = Module1.aaxt((global::CDPersistentCustomAlert*) this.NativePtr, index);
            return __ret;
        }

        /// <summary>
        /// Gets the element count
        /// </summary>
        public unsafe int GetReservedElementCount()
        {
            // This is the fixed length of the reserved byte array, used as the upper bound for the
            // element accessors.
            int __ret = Module1.aaxs((global::CDPersistentCustomAlert*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Sets ReservedElement at given position
        /// </summary>
        /// <param name="index">Index within the array</param>
        public unsafe void SetReservedElement(byte value, int index)
        {
            // The value comes before the index. Because a byte converts implicitly to int, swapped
            // arguments can still compile, so check the order.
            Module1.aaxr((global::CDPersistentCustomAlert*) this.NativePtr, value, index);
        }
    }
}
