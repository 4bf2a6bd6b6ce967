/*
 * Wraps a native CBOException pointer and tracks whether this wrapper must free it. The
 * parameterless constructor allocates a 4-byte native block, passes it to Module1.rbx, keeps the
 * pointer rbx returns and owns the result. The other constructors and both __CreateInstance
 * overloads only adopt an existing pointer, and own it only when told to. Dispose with either flag
 * ends in __Destroy, which for owned instances calls Module1.rby and then releases the block.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;

    public unsafe class CBOException : ICppInstance, IDisposable
    {
        public global::CBOException* NativePtr { get; set; }
        /// <summary>
        /// Setting __Instance to IntPtr.Zero makes NativePtr null, and __Destroy relies on that to
        /// stop a second release.
        /// </summary>
        public virtual System.IntPtr __Instance { get { return new System.IntPtr(NativePtr); } set { NativePtr = (global::CBOException*) value; } }

        /// <summary>
        /// Only __Destroy reads this flag. When it is false, the native object is never freed by
        /// this wrapper.
        /// </summary>
        protected bool __ownsNativeInstance;

        public CBOException()
        {
            __ownsNativeInstance = true;
            // The size 4 here must stay equal to the size passed to delete in the catch below and
            // in __Destroy.
            var __native = (global::CBOException*)Module1.@new(4);
            global::CBOException* __constructed;
            try
            {
                // If allocation returns null, rbx is skipped and the wrapper holds null, which
                // __Destroy treats as nothing to free.
                if (__native != null)
                    __constructed = Module1.rbx(__native);
                else
                    __constructed = null;
            }
            catch
            {
                // Without this, a throw from rbx would leave the fresh block unreferenced, because
                // NativePtr is never assigned.
                Module1.delete((void*)__native, 4);
                throw;
            }
            NativePtr = __constructed;
        }

        public CBOException(global::CBOException* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public CBOException(global::CBOException* native)
        {
            // Pointers adopted through this constructor are never released by this wrapper.
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static CBOException __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBOException((global::CBOException*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBOException __CreateInstance(global::System.IntPtr native)
        {
            return new CBOException((global::CBOException*) native.ToPointer());
        }

        private void __dtorImpl()
        {
            __Destroy();
        }

        private void __Destroy()
        {
            if (__ownsNativeInstance)
            {
                var __native = (global::CBOException*) __Instance;
                if (__native != null)
                {
                    {
                        var __nativeToDelete = (void*) __native;
                        // The pointer is cleared before the native calls, so a repeated Dispose
                        // finds null and returns, even if rby throws.
                        __Instance = IntPtr.Zero;
                        if (__nativeToDelete != null)
                        {
                            {
                                try
                                {
                                    Module1.rby((global::CBOException*)__nativeToDelete);
                                }
                                finally
                                {
                                    // Sitting in finally, the release runs even when rby throws,
                                    // and the exception still propagates afterwards.
                                    Module1.delete((void*)__nativeToDelete, 4);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Call Dispose when you are finished using the <see cref="DalbeZa.CBOException"/>. The method
        /// leaves the <see cref="DalbeZa.CBOException"/> in an unusable state. After
        /// calling Dispose, you must release all references to the <see
        /// cref="DalbeZa.CBOException"/> so the garbage collector can reclaim the memory
        /// that the <see cref="DalbeZa.CBOException"/> was occupying.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches reach the same __Destroy, so the cleanup is identical whichever flag
            // is passed.
            if (disposing)
            {
                __dtorImpl();
            }
            else
            {
                __Destroy();
            }
        }

        public void Dispose()
        {
            this.Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
    }
}
