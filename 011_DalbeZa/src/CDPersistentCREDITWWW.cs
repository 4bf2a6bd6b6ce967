using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    /// <summary>
    /// Wraps a native <see cref="CDPersistentCREDITWWW"/> instance.
    /// </summary>
    public partial class CDPersistentCREDITWWW : CDNonIndexedPersistentObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CDPersistentCREDITWWW"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        /// <param name="ownNativeInstance">If set to <c>true</c>, native dtor will be called when the managed dtor runs.</param>
        public unsafe CDPersistentCREDITWWW(global::CDPersistentCREDITWWW* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDNonIndexedPersistentObject*) native, ownNativeInstance)
        {}

        /// <summary>
        /// Initializes a new instance of the <see cref="CDPersistentCREDITWWW"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        public unsafe CDPersistentCREDITWWW (global::CDPersistentCREDITWWW* native)
            : base((global::CDNonIndexedPersistentObject*) native)
        {}

        /// <summary>
        /// Creates an instance of <see cref="CDPersistentCREDITWWW"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        /// <param name="__ownsNativeInstance">If set to <c>true</c>, native dtor will be called when the managed dtor runs.</param>
        public static unsafe CDPersistentCREDITWWW __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // There is no check on the pointer, so a zero value gives an unusable wrapper. true
            // hands destruction of the native object to this wrapper.
            return new CDPersistentCREDITWWW((global::CDPersistentCREDITWWW*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Creates an instance of <see cref="CDPersistentCREDITWWW"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        public static unsafe CDPersistentCREDITWWW __CreateInstance(global::System.IntPtr native)
        {
            // Ownership here follows the base constructor's default.
            return new CDPersistentCREDITWWW((global::CDPersistentCREDITWWW*) native.ToPointer());
        }

        private void Dtor()
        {
            __Dtor();
        }

        /// <summary>
        /// This allows corrupted-state exceptions from native teardown to pass through the finally
        /// blocks.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool A_0)
        {
            // For both A_0 values, native teardown comes first and base.Dispose follows in
            // finally.
            if (A_0)
            {
                {
                    try 
                    {
                        Dtor();
                    }
                    finally 
                    {
                        // Placing this in finally keeps base cleanup from being skipped when
                        // teardown throws.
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
        public unsafe global::DalbeZa.tagCREDITWWWMAP GetpStruct()
        {
            // Null becomes null. Otherwise the result wraps a member address of this native
            // record, so do not keep it past disposal.
            global::tagCREDITWWWMAP* __ret = Module1.abam((global::CDPersistentCREDITWWW*) this.NativePtr);
            if (__ret == null) return null;
            return new global::DalbeZa.tagCREDITWWWMAP(__ret);
        }
    }
}
