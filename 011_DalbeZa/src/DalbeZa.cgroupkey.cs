/*
 * Wraps a native key built from a CIS tax group and an integer VAT rate. The public constructor
 * allocates 8 bytes natively, builds the key in place and owns it, while the pointer constructors
 * adopt an existing key with or without ownership. Cleanup destroys and frees only owned keys.
 * Equality settles the null cases first and otherwise defers to a native comparison of the two
 * keys.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe class CGroupKey : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Allocation and construction are separate steps. If Module1.otr throws, __constructed
        /// stays false and the finally block frees the 8 bytes before the exception leaves. If
        /// allocation returns null, construction is skipped and NativePtr ends up null.
        /// </summary>
        public CGroupKey(eCISTaxGroup eCISGroup, int iVatRate)
        {
            __ownsNativeInstance = true;
            var __memory = (global::CGroupKey*) Module1.@new(8u);
            var __constructed = false;
            global::CGroupKey* __instance;
            try
            {
                __instance = __memory != null ? Module1.otr(__memory, (global::eCISTaxGroup) eCISGroup, iVatRate) : null;
                __constructed = true;
            }
            finally
            {
                if (!__constructed)
                {
                    Module1.delete((void*) __memory, 8u);
                }
            }

            NativePtr = __instance;
        }

        public CGroupKey(global::CGroupKey* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrows the key without owning it, so Dispose leaves the native object alone.
        /// </summary>
        public CGroupKey(global::CGroupKey* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static CGroupKey __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CGroupKey((global::CGroupKey*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CGroupKey __CreateInstance(global::System.IntPtr native)
        {
            return new CGroupKey((global::CGroupKey*) native.ToPointer());
        }

        private void Cleanup()
        {
            // A wrapper that does not own the key never destroys it.
            if (!__ownsNativeInstance)
            {
                return;
            }

            var __nativePtr = NativePtr;
            if (__nativePtr != null)
            {
                var __currentPtr = (global::CGroupKey*) __nativePtr;
                // NativePtr is cleared before the native destroy and free, so a second Dispose
                // finds null and does nothing.
                NativePtr = null;
                if (__currentPtr != null)
                {
                    // Runs Module1.ots on the key, then frees it with the same size of 8 that the
                    // constructor passed to Module1.@new.
                    Module1.ots(__currentPtr);
                    Module1.delete((void*) __currentPtr, 8u);
                }
            }
        }

        /// <summary>
        /// With a and b both null, a == b is true; with exactly one null, it is false. With neither
        /// null, Module1.ott compares the two native keys.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(CGroupKey __op, CGroupKey rhs)
        {
            var objA = ReferenceEquals(__op, null);
            var objB = ReferenceEquals(rhs, null);
            if (!objA)
            {
                if (objB)
                {
                    return false;
                }

                var __lhsPtr = @__op.NativePtr;
                var __rhsPtr = @rhs.NativePtr;
                return Module1.ott((global::CGroupKey*) __lhsPtr, (global::CGroupKey*) __rhsPtr);
            }

            return objB;
        }

        public static bool operator !=(CGroupKey __op, CGroupKey rhs)
        {
            return !(__op == rhs);
        }

        /// <summary>
        /// A null obj gives false because this is not null. An object of any other type makes the
        /// cast throw InvalidCastException instead of returning false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(global::System.Object obj)
        {
            return this == (CGroupKey) obj;
        }

        public eCISTaxGroup GetCISGroup()
        {
            // The native group value is cast to eCISTaxGroup without a range check, so an
            // undefined number passes through as it is.
            var __ret = (eCISTaxGroup) Module1.otu(NativePtr);
            return __ret;
        }

        public int GetVatRate()
        {
            var __ret = Module1.otv(NativePtr);
            return __ret;
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            Cleanup();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        public global::CGroupKey* NativePtr { get; set; }

        /// <summary>
        /// Converts NativePtr to and from a pointer-sized integer. Setting it neither frees the old
        /// key nor changes __ownsNativeInstance.
        /// </summary>
        public virtual nint __Instance { get => new global::System.IntPtr((void*) NativePtr); set => NativePtr = (global::CGroupKey*) ((global::System.IntPtr) value).ToPointer(); }

        protected bool __ownsNativeInstance;
    }
}
