using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    /// <summary>
    /// Wraps a native <see cref="CDPersistentCOURIERWWW"/> instance.
    /// </summary>
    public partial class CDPersistentCOURIERWWW : CDNonIndexedPersistentObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CDPersistentCOURIERWWW"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        /// <param name="ownNativeInstance">If set to <c>true</c>, native dtor will be called when the managed dtor runs.</param>
        public unsafe CDPersistentCOURIERWWW(global::CDPersistentCOURIERWWW* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDNonIndexedPersistentObject*) native, ownNativeInstance)
        {}

        /// <summary>
        /// Initializes a new instance of the <see cref="CDPersistentCOURIERWWW"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        public unsafe CDPersistentCOURIERWWW (global::CDPersistentCOURIERWWW* native)
            : base((global::CDNonIndexedPersistentObject*) native)
        {}

        /// <summary>
        /// Creates an instance of <see cref="CDPersistentCOURIERWWW"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        /// <param name="__ownsNativeInstance">If set to <c>true</c>, native dtor will be called when the managed dtor runs.</param>
        public static unsafe CDPersistentCOURIERWWW __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // The IntPtr is cast without a check, so a zero pointer produces a wrapper that fails
            // only when used. true transfers destruction of the native object to this wrapper.
            return new CDPersistentCOURIERWWW((global::CDPersistentCOURIERWWW*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Creates an instance of <see cref="CDPersistentCOURIERWWW"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        public static unsafe CDPersistentCOURIERWWW __CreateInstance(global::System.IntPtr native)
        {
            // No ownership flag is given here, so the base constructor's default applies.
            return new CDPersistentCOURIERWWW((global::CDPersistentCOURIERWWW*) native.ToPointer());
        }

        private void Dtor()
        {
            __Dtor();
        }

        /// <summary>
        /// This keeps corrupted-state exceptions from native teardown catchable, so the finally
        /// blocks still execute.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool A_0)
        {
            // The disposing and finalizing branches differ only in going through Dtor or calling
            // __Dtor directly. Both then call base.Dispose with the same flag.
            if (A_0)
            {
                {
                    try 
                    {
                        Dtor();
                    }
                    finally 
                    {
                        // This call is in finally so base cleanup is not skipped when native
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
        public unsafe global::DalbeZa.tagCOURIERWWWMAP GetpStruct()
        {
            // Null maps to null. Otherwise the result wraps an address inside this object's native
            // record and must not outlive it.
            global::tagCOURIERWWWMAP* __ret = Module1.abbs((global::CDPersistentCOURIERWWW*) this.NativePtr);
            if (__ret == null) return null;
            return new global::DalbeZa.tagCOURIERWWWMAP(__ret);
        }
    }
}
