/*
 * Wraps a native allocation object in a managed object that holds its address and an ownership
 * flag. NativePtr and __Instance read and write that one address, and __CreateInstance builds a
 * wrapper from an IntPtr with or without the flag. Disposal ends in __MarshalCleanup, and
 * finalization is suppressed after it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using System.Security;

    public unsafe partial class IAllocation : ICppInstance, IDisposable
    {
        private global::IAllocation* __nativePtr;

        protected bool __ownsNativeInstance;

        public global::IAllocation* NativePtr
        {
            get { return __nativePtr; }
            set { __nativePtr = value; }
        }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(__nativePtr); }
            set { __nativePtr = (global::IAllocation*)value.ToPointer(); }
        }

        /// <summary>
        /// The ownership flag is marshalled as one byte and given to the constructor with the cast
        /// pointer.
        /// </summary>
        public  static IAllocation __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new IAllocation((global::IAllocation*)native.ToPointer(), __ownsNativeInstance);
        }

        public  static IAllocation __CreateInstance(global::System.IntPtr native)
        {
            return new IAllocation((global::IAllocation*)native.ToPointer());
        }

        private void __MarshalFree()
        {
            __MarshalCleanup();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in __MarshalCleanup, since __MarshalFree only forwards to it.
            // IAllocation has no base wrapper, so no other Dispose step follows.
            if (disposing)
                __MarshalFree();
            else
                __MarshalCleanup();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
