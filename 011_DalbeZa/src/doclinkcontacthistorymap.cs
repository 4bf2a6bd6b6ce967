/*
 * Wraps a native doclinkcontacthistorymap record through a raw pointer. A uint ID at 0, a
 * sales/purchase byte at 4, a 9-byte Reference at 5, a 1024-byte document link at 14 and a
 * RecordFooter view at 1038 are read and written at fixed byte offsets. Get/Set methods and the
 * padding and Initialise calls instead pass the pointer to Module1 functions. Disposal deletes the
 * record only when the wrapper owns it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.ExceptionServices;

    public unsafe class doclinkcontacthistorymap : global::DalbeZa.ICppInstance, System.IDisposable
    {
        private unsafe global::doclinkcontacthistorymap* __instance;

        /// <summary>
        /// Set only by the two-argument constructor or __CreateInstance; when false, Dispose leaves
        /// the native record alone.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::doclinkcontacthistorymap* NativePtr
        {
            get
            {
                return __instance;
            }

            // Replacing the pointer keeps the ownership flag and does not release the previously
            // held record.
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
                __instance = (global::doclinkcontacthistorymap*)value;
            }
        }

        public doclinkcontacthistorymap(global::doclinkcontacthistorymap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __instance = native;
        }

        public doclinkcontacthistorymap(global::doclinkcontacthistorymap* native)
        {
            __ownsNativeInstance = false;
            __instance = native;
        }

        public static doclinkcontacthistorymap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new doclinkcontacthistorymap((global::doclinkcontacthistorymap*) native, __ownsNativeInstance);
        }

        public static doclinkcontacthistorymap __CreateInstance(global::System.IntPtr native)
        {
            return new doclinkcontacthistorymap((global::doclinkcontacthistorymap*) native);
        }

        private void __dtor()
        {
            __dtorDocLinkContactHistoryMap();
        }

        private unsafe void __dtorDocLinkContactHistoryMap()
        {
            if (__ownsNativeInstance)
            {
                var __native = (void*)__Instance;
                if (__native != null)
                {
                    var __nativeToBeDeleted = __native;
                    // The pointer is nulled before the delete call, so a repeat Dispose skips the
                    // release and buffer getters return null afterwards.
                    __Instance = IntPtr.Zero;
                    Module1.delete((__nativeToBeDeleted), 1071);
                }
            }
        }

        public uint iUniqueID
        {
            get
            {
                // Scalar accessors read through __Instance without a null test, so they need a
                // valid record.
                return ((uint*) __Instance)[0];
            }

            set
            {
                ((uint*) __Instance)[0] = value;
            }
        }

        public sbyte SalesPurchase
        {
            get
            {
                // A single byte straight after the 4-byte ID, at offset 4.
                return ((sbyte*) __Instance)[4];
            }

            set
            {
                ((sbyte*) __Instance)[4] = value;
            }
        }

        public unsafe sbyte[] Reference
        {
            get
            {
                // Returns null for a null record, otherwise a new 9-element copy of bytes 5 to 13.
                if (__Instance == IntPtr.Zero)
                    return null;
                var __ptr = (sbyte*)__Instance + 5;
                var __ret = new sbyte[9];
                for (uint i = 0; i < 9; i++)
                    __ret[i] = __ptr[i];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 9; i++)
                        ((sbyte*)__Instance + 5)[i] = value[i];
                }
            }
        }

        public unsafe sbyte[] szDocumentLink
        {
            get
            {
                if (__Instance == IntPtr.Zero)
                    return null;
                // 5 + 9 = 14; the 1024-byte buffer covers bytes 14 to 1037.
                var __ptr = (sbyte*)__Instance + 14;
                var __ret = new sbyte[1024];
                for (uint i = 0; i < 1024; i++)
                    __ret[i] = __ptr[i];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    // Any length other than 1024 throws before copying, and a null value writes
                    // nothing.
                    if (value.Length != 1024)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 1024; i++)
                        ((sbyte*)__Instance + 14)[i] = value[i];
                }
            }
        }

        public RecordFooter _recordFooter
        {
            get
            {
                // 14 + 1024 = 1038, so the footer begins right after the document link buffer.
                var __ptr = (sbyte*)__Instance + 1038;
                // The footer wrapper is built on that address inside this record, or is null when
                // the record pointer is null.
                var __ret = __Instance == IntPtr.Zero ? null : new global::DalbeZa.RecordFooter((global::RecordFooter*) __ptr);
                return __ret;
            }
        }

        public uint GetUniqueID()
        {
            var __ret = Module1.doclinkcontacthistorymap_GetUniqueID((__instance));
            return __ret;
        }

        public void SetUniqueID(uint value)
        {
            Module1.doclinkcontacthistorymap_SetUniqueID((__instance), value);
        }

        /// <summary>
        /// Goes through Module1 rather than byte 4, returning the same sbyte type as the
        /// SalesPurchase property.
        /// </summary>
        public sbyte GetSalPur()
        {
            var __ret = Module1.doclinkcontacthistorymap_GetSalPur((__instance));
            return __ret;
        }

        public void SetSalPur(sbyte value)
        {
            Module1.doclinkcontacthistorymap_SetSalPur((__instance), value);
        }

        /// <summary>
        /// Padding and Initialise operate on the native record via Module1 and change nothing in
        /// the wrapper itself.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.doclinkcontacthistorymap_RemoveSpacePadding((__instance));
        }

        public void AddSpacePadding()
        {
            Module1.doclinkcontacthistorymap_AddSpacePadding((__instance));
        }

        public void Initialise()
        {
            Module1.doclinkcontacthistorymap_Initialise((__instance));
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches end in __dtorDocLinkContactHistoryMap; the disposing branch only adds
            // the __dtor step.
            if (disposing)
            {
                __dtor();
            }
            else
            {
                __dtorDocLinkContactHistoryMap();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
