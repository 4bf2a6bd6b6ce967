/*
 * Wraps a pointer to a native DDataFrameworkException block so managed code can read and write its
 * m_Type value in place. The wrapper holds only the raw pointer and an ownership flag fixed at
 * construction. Property access dereferences that pointer with no null check, so the block must
 * stay alive for as long as the wrapper is used. Disposal releases the block only when the wrapper
 * owns it: it first passes the CSGString at offset 4 to Module1.mld, then frees the 8-byte block.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public unsafe class DDataFrameworkException : ICppInstance, IDisposable
    {
        /// <summary>
        /// True only when this wrapper must release the native block. The one-argument constructor
        /// and the one-argument __CreateInstance leave it false, so the caller keeps ownership.
        /// </summary>
        protected bool __ownsNativeInstance;

        private global::DDataFrameworkException* _native;

        public global::DDataFrameworkException* NativePtr
        {
            get
            {
                return _native;
            }
            set
            {
                _native = value;
            }
        }

        /// <summary>
        /// Gives the same address as NativePtr as an IntPtr. Setting it swaps the wrapped block
        /// without freeing the old one and without changing __ownsNativeInstance.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get
            {
                IntPtr __ptr = new IntPtr(_native);
                return __ptr;
            }
            set
            {
                _native = (global::DDataFrameworkException*)value.ToPointer();
            }
        }

        /// <summary>
        /// Stores the pointer as given, with no copy; ownNativeInstance decides whether FreeNative
        /// will release it later.
        /// </summary>
        public DDataFrameworkException(global::DDataFrameworkException* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }

        public DDataFrameworkException(global::DDataFrameworkException* native)
        {
            __ownsNativeInstance = false;
            _native = native;
        }

        public static DDataFrameworkException __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DDataFrameworkException((global::DDataFrameworkException*)native.ToPointer(), __ownsNativeInstance);
        }

        public static DDataFrameworkException __CreateInstance(IntPtr native)
        {
            return new DDataFrameworkException((global::DDataFrameworkException*)native.ToPointer());
        }

        private void DisposeNative()
        {
            FreeNative();
        }

        private void FreeNative()
        {
            if (__ownsNativeInstance)
            {
                global::DDataFrameworkException* ptr;
                var instance = _native;
                if (instance != null)
                {
                    ptr = instance;
                    // Clearing the field before releasing means a repeated Dispose finds null and
                    // does nothing.
                    _native = null;
                    var target = ptr;
                    if (target != null)
                    {
                        // The CSGString at offset 4 goes to Module1.mld before the enclosing
                        // 8-byte block is deleted, since deleting the block first would leave that
                        // address pointing into freed memory.
                        global::Module1.mld((global::Sage.DALRONO.Line50.CSGString*) ((IntPtr) target + 4));
                        global::Module1.delete((void*) ptr, 8);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the value stored at offset 0 of the native block, directly through
        /// _native.
        /// </summary>
        public Sage.DALRONO.Line50.eExceptionType m_Type
        {
            get
            {
                return *(Sage.DALRONO.Line50.eExceptionType*) _native;
            }

            set
            {
                *(Sage.DALRONO.Line50.eExceptionType*) _native = value;
            }
        }

        #region IDisposable Support

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                FreeNative();
            }
            else
            {
                FreeNative();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
