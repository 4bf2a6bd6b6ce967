/*
 * Wraps a stock detail record held in unmanaged memory, whose stock sub-record sits at the start
 * of the same block, and hands padding and initialisation work to Module1 functions. The stock
 * sub-record can be reached either by reinterpreting the pointer or through a Module1 call.
 * Dispose deletes the native memory only when this wrapper owns it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;

    /// <summary>
    /// <para>The structure of a detail element of a stock control record</para>
    /// </summary>
    unsafe public class detailsmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Single pointer shared by every member; nulled after an owned record has been deleted.
        /// </summary>
        private global::detailsmap* __nativeInstance;

        protected bool __ownsNativeInstance;

        /// <summary>
        /// Setting it keeps the current ownership flag, so an owning wrapper deletes whatever
        /// pointer it holds at Dispose time.
        /// </summary>
        public global::detailsmap* NativePtr
        {
            get
            {
                return __nativeInstance;
            }

            set
            {
                 __nativeInstance = value;
            }
        }

        public virtual nint __Instance
        {
            get
            {
                return new global::System.IntPtr(__nativeInstance);
            }

            set
            {
                 __nativeInstance = (global::detailsmap*) value;
            }
        }

        public detailsmap(global::detailsmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __nativeInstance = native;
        }

        public detailsmap(global::detailsmap* native)
        {
            __ownsNativeInstance = false;
            __nativeInstance = native;
        }

        /// <summary>
        /// Converts an IntPtr to a typed pointer and wraps it with the ownership given.
        /// </summary>
        public static detailsmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new detailsmap((global::detailsmap*) native.ToPointer(), __ownsNativeInstance);
        }

        public static detailsmap __CreateInstance(global::System.IntPtr native)
        {
            return new detailsmap((global::detailsmap*) native.ToPointer());
        }

        private void destructor()
        {
            destructorInternal();
        }

        /// <summary>
        /// The local copy and the nulling before Module1.delete mean a repeated Dispose finds null
        /// and deletes nothing; non-owning wrappers never delete.
        /// </summary>
        private unsafe void destructorInternal()
        {
            if (__ownsNativeInstance)
            {
                var __native = __nativeInstance;
                if (__native != null)
                {
                    var __nativeToDelete = __native;
                    __nativeInstance = null;
                    Module1.delete((void*) __nativeToDelete, 305u);
                }
            }
        }

        /// <summary>
        /// <para> The Stock Record </para>
        /// </summary>
        public unsafe stockdetails stock
        {
            get
            {
                // The stock record sits at offset zero, so the same address is reinterpreted; a
                // null record gives null, and each read builds a new wrapper.
                var __ptr = (global::stockdetails*) __nativeInstance;
                var __ret = __ptr != null ? new stockdetails(__ptr) : null;
                return __ret;
            }
        }

        /// <summary>
        /// <para> The Stock Record </para>
        /// </summary>
        public unsafe stockdetails RefStock()
        {
            // Gets the address from Module1 instead of by cast, and yields null when Module1
            // returns a null pointer.
            var __ret = Module1.DalbeZa_detailsmap_RefStock_0(__nativeInstance);
            var __result0 = __ret != null ? new stockdetails(__ret) : null;
            return __result0;
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.DalbeZa_detailsmap_RemoveSpacePadding(__nativeInstance);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.DalbeZa_detailsmap_AddSpacePadding(__nativeInstance);
        }

        public unsafe void Initialise()
        {
            Module1.DalbeZa_detailsmap_Initialise(__nativeInstance);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches reach destructorInternal, so the disposing flag does not change what
            // gets freed.
            if (disposing)
                destructor();
            else
            {
                destructorInternal();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
