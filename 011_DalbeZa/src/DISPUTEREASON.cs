/*
 * Wraps a native DISPUTEREASON record held at a raw pointer. The 61-byte szReason buffer at offset
 * 0 and a RecordFooter view at offset 61 are read and written directly in memory, while
 * RemoveSpacePadding, AddSpacePadding and Initialise pass the same pointer to Module1 functions.
 * Ownership is fixed at construction, and only an owning wrapper releases the record when
 * disposed.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.ExceptionServices;

    public unsafe class DISPUTEREASON : global::DalbeZa.ICppInstance, System.IDisposable
    {
        private unsafe global::DISPUTEREASON* __instance;

        /// <summary>
        /// When true, disposal passes the pointer to Module1.delete. The one-argument constructor
        /// and __CreateInstance overload leave it false, so those wrappers never release memory.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::DISPUTEREASON* NativePtr
        {
            get
            {
                return __instance;
            }

            // Replacing the pointer leaves __ownsNativeInstance as it was, so the flag then
            // applies to the new pointer.
            set
            {
                __instance = value;
            }
        }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(__instance);
            }
            set
            {
                __instance = (global::DISPUTEREASON*)value;
            }
        }

        public DISPUTEREASON(global::DISPUTEREASON* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __instance = native;
        }

        public DISPUTEREASON(global::DISPUTEREASON* native)
        {
            __ownsNativeInstance = false;
            __instance = native;
        }

        public static DISPUTEREASON __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new DISPUTEREASON((global::DISPUTEREASON*) native, __ownsNativeInstance);
        }

        public static DISPUTEREASON __CreateInstance(global::System.IntPtr native)
        {
            return new DISPUTEREASON((global::DISPUTEREASON*) native);
        }

        private void __dtor()
        {
            __dtorDISPUTEREASON();
        }

        private unsafe void __dtorDISPUTEREASON()
        {
            if (__ownsNativeInstance)
            {
                var __native = (void*)__Instance;
                if (__native != null)
                {
                    var __nativeToBeDeleted = __native;
                    // The field is cleared before the delete call, so a second Dispose sees a null
                    // pointer and skips the release.
                    __Instance = IntPtr.Zero;
                    Module1.delete((__nativeToBeDeleted), 94);
                }
            }
        }

        public unsafe sbyte[] szReason
        {
            get
            {
                // A null record yields null; otherwise all 61 bytes are copied into a new array,
                // so editing the result does not write back.
                if (__Instance + 0 == IntPtr.Zero)
                    return null;
                var __ptr = (sbyte*)__Instance + 0;
                var __ret = new sbyte[61];
                for (uint i = 0; i < 61; i++)
                    __ret[i] = __ptr[i];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    // A null value writes nothing, and any length other than 61 throws before the
                    // first byte is copied, so no partial write occurs.
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 61; i++)
                        ((sbyte*)__Instance + 0)[i] = value[i];
                }
            }
        }

        public RecordFooter _recordFooter
        {
            get
            {
                // The footer starts straight after the 61-byte reason buffer: 0 + 61 = 61.
                var __ptr = (sbyte*)__Instance + 61;
                // The wrapper is built on an address inside this record, and is null when the
                // record pointer is null.
                var __ret = __Instance == IntPtr.Zero ? null : new global::DalbeZa.RecordFooter((global::RecordFooter*) __ptr);
                return __ret;
            }
        }

        public void RemoveSpacePadding()
        {
            Module1.DISPUTEREASON_RemoveSpacePadding((__instance));
        }

        public void AddSpacePadding()
        {
            Module1.DISPUTEREASON_AddSpacePadding((__instance));
        }

        public void Initialise()
        {
            Module1.DISPUTEREASON_Initialise((__instance));
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches end in __dtorDISPUTEREASON; the disposing branch only passes through
            // __dtor first.
            if (disposing)
            {
                __dtor();
            }
            else
            {
                __dtorDISPUTEREASON();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
