using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    /// <summary>
    /// Wraps a native <see cref="CDPersistentDep"/> instance.
    /// </summary>
    public partial class CDPersistentDep : CDIndexedPersistentObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CDPersistentDep"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        /// <param name="ownNativeInstance">If set to <c>true</c>, native dtor will be called when the managed dtor runs.</param>
        public unsafe CDPersistentDep(global::CDPersistentDep* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {}

        /// <summary>
        /// Initializes a new instance of the <see cref="CDPersistentDep"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        public unsafe CDPersistentDep (global::CDPersistentDep* native)
            : base((global::CDIndexedPersistentObject*) native)
        {}

        /// <summary>
        /// Creates an instance of <see cref="CDPersistentDep"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        /// <param name="__ownsNativeInstance">If set to <c>true</c>, native dtor will be called when the managed dtor runs.</param>
        public static unsafe CDPersistentDep __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // The pointer is cast unchecked, so IntPtr.Zero still builds a wrapper. true makes
            // this wrapper call the native destructor.
            return new CDPersistentDep((global::CDPersistentDep*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Creates an instance of <see cref="CDPersistentDep"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        public static unsafe CDPersistentDep __CreateInstance(global::System.IntPtr native)
        {
            // Ownership follows the base constructor's default in this overload.
            return new CDPersistentDep((global::CDPersistentDep*) native.ToPointer());
        }

        private void Dtor()
        {
            __Dtor();
        }

        /// <summary>
        /// This lets corrupted-state exceptions from native teardown still pass through finally.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool A_0)
        {
            // Both branches run native teardown and then base.Dispose with the received flag.
            if (A_0)
            {
                {
                    try 
                    {
                        Dtor();
                    }
                    finally 
                    {
                        // This is in finally so base cleanup happens even if teardown throws.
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
        public unsafe global::DalbeZa.depmap GetpStruct()
        {
            // Null maps to null. Otherwise the result wraps an address inside this record, so do
            // not use it after disposal.
            global::depmap* __ret = Module1.aapa((global::CDPersistentDep*) this.NativePtr);
            if (__ret == null) return null;
            return new global::DalbeZa.depmap(__ret);
        }

        /// <summary>
        /// Get the value of the pControl.DeptRec.DepartmentNo member
        /// </summary>
        public unsafe uint GetDepartmentNo()
        {
            // DepartmentNo is an unsigned 32-bit value from 0 to 4294967295. Negative numbers from
            // int code wrap around unless they are checked before the cast.
            uint __ret = Module1.aaoz((global::CDPersistentDep*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.DeptRec.DepartmentNo member
        /// </summary>
        public unsafe void SetDepartmentNo(uint value)
        {
            // The value is stored as given, and nothing here checks that the department number is
            // unique.
            Module1.aaoy((global::CDPersistentDep*) this.NativePtr, value);
        }
    }
}
