/*
 * Models a native expression-tree node holding an EDExpressionType, a name string, and up to two
 * child nodes at fixed offsets; following pArg1 and pArg2 descends the tree. Each child getter
 * builds a fresh non-owning wrapper around the stored child pointer, or returns null when that
 * pointer is null, so disposing a child wrapper does not free the child. The setters store a
 * child's raw pointer without transferring ownership. An owning wrapper frees its own 16-byte node
 * through Module1.delete.
 */
namespace DalbeZa.MetaData
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public unsafe class CDFieldExpression : ICppInstance, IDisposable
    {
        protected bool __ownsNativeInstance;

        private global::MetaData.CDFieldExpression* _native;

        public global::MetaData.CDFieldExpression* NativePtr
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

        public virtual IntPtr __Instance
        {
            get
            {
                IntPtr __ptr = new IntPtr(_native);
                return __ptr;
            }
            set
            {
                _native = (global::MetaData.CDFieldExpression*)value.ToPointer();
            }
        }

        public CDFieldExpression(global::MetaData.CDFieldExpression* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }

        public CDFieldExpression(global::MetaData.CDFieldExpression* native)
        {
            __ownsNativeInstance = false;
            _native = native;
        }

        public static CDFieldExpression __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDFieldExpression((global::MetaData.CDFieldExpression*)native.ToPointer(), __ownsNativeInstance);
        }

        public static CDFieldExpression __CreateInstance(IntPtr native)
        {
            return new CDFieldExpression((global::MetaData.CDFieldExpression*)native.ToPointer());
        }

        private void DisposeNative()
        {
            FreeNative();
        }

        private void FreeNative()
        {
            if (__ownsNativeInstance)
            {
                var instance = _native;
                if (instance != null)
                {
                    var ptr = instance;
                    _native = null;
                    global::Module1.delete((void*) ptr, 16);
                }
            }
        }

        public EDExpressionType eType
        {
            get
            {
                return *(EDExpressionType*) _native;
            }

            set
            {
                *(EDExpressionType*) _native = value;
            }
        }

        /// <summary>
        /// Read-only: the name comes from Module1.hhf, given the address of the string pointer at
        /// offset 4.
        /// </summary>
        public string lpszName
        {
            get
            {
                return global::Module1.hhf((sbyte**) ((IntPtr) _native + 4));
            }
        }

        /// <summary>
        /// Child pointer at offset 8. Each read allocates a new wrapper, so two reads give distinct
        /// objects over the same node, and comparing the wrappers by reference does not compare
        /// nodes.
        /// </summary>
        public CDFieldExpression pArg1
        {
            get
            {
                var instance = _native;
                CDFieldExpression result;
                if (*(global::MetaData.CDFieldExpression**) ((IntPtr) instance + 8) == null)
                {
                    result = default(CDFieldExpression);
                }
                else
                {
                    result = new CDFieldExpression(*(global::MetaData.CDFieldExpression**) ((IntPtr) instance + 8));
                }

                return result;
            }

            // Writes the child's native address, or null for a null wrapper. The child stays owned
            // by whoever owned it before, so it must outlive this node's use of it.
            set
            {
                *(global::MetaData.CDFieldExpression**) ((IntPtr) _native + 8) = ReferenceEquals(value, null) ? null : value._native;
            }
        }

        /// <summary>
        /// Same as pArg1 but at offset 12, the last 4-byte slot of the 16-byte node.
        /// </summary>
        public CDFieldExpression pArg2
        {
            get
            {
                var instance = _native;
                CDFieldExpression result;
                if (*(global::MetaData.CDFieldExpression**) ((IntPtr) instance + 12) == null)
                {
                    result = default(CDFieldExpression);
                }
                else
                {
                    result = new CDFieldExpression(*(global::MetaData.CDFieldExpression**) ((IntPtr) instance + 12));
                }

                return result;
            }

            set
            {
                *(global::MetaData.CDFieldExpression**) ((IntPtr) _native + 12) = ReferenceEquals(value, null) ? null : value._native;
            }
        }

        #region IDisposable Support

        /// <summary>
        /// DisposeNative only calls FreeNative, so both paths release an owned node once and leave
        /// _native null.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                DisposeNative();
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
