/*
 * Wraps a small native record reached by pointer: a 13-byte account text followed by a four-byte
 * record number. Both fields are accessed directly at fixed offsets, and other operations are
 * forwarded to Module1 routines. The record is freed through Module1.delete on Dispose only if the
 * wrapper was created as owner.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using size_t = System.UIntPtr;

namespace DalbeZa
{
    // <summary>
    // Managed wrapper for unmanaged native type tagDeliveryAddressIndexMap
    // </summary>
    public unsafe class tagDeliveryAddressIndexMap : ICppInstance, IDisposable
    {
        private unsafe global::tagDeliveryAddressIndexMap* __instance;
        /// <summary>
        /// Fixed at construction. NativePtr or __Instance can repoint the wrapper without changing
        /// it.
        /// </summary>
        protected bool __ownsNativeInstance;
        public unsafe global::tagDeliveryAddressIndexMap* NativePtr {
            get => __instance;
            set => __instance = value;
        }
        public virtual unsafe IntPtr __Instance {
            get => (IntPtr) __instance;
            set => __instance = (global::tagDeliveryAddressIndexMap*) value.ToPointer();
        }
        public unsafe tagDeliveryAddressIndexMap(global::tagDeliveryAddressIndexMap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __instance = native;
        }
        /// <summary>
        /// Borrowing constructor; the record is never freed through this wrapper.
        /// </summary>
        public unsafe tagDeliveryAddressIndexMap(global::tagDeliveryAddressIndexMap* native)
        {
            __ownsNativeInstance = false;
            __instance = native;
        }
        public static unsafe tagDeliveryAddressIndexMap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagDeliveryAddressIndexMap((global::tagDeliveryAddressIndexMap*) native.ToPointer(), __ownsNativeInstance);
        }
        public static unsafe tagDeliveryAddressIndexMap __CreateInstance(IntPtr native)
        {
            return new tagDeliveryAddressIndexMap((global::tagDeliveryAddressIndexMap*) native.ToPointer());
        }
        private void BaseDispose()
        {
            DisposePrivate();
        }
        private unsafe void DisposePrivate()
        {
            if (__ownsNativeInstance)
            {
                var native = __instance;
                if (native != null)
                {
                    var instanceToDelete = native;
                    // Cleared first, so repeated Dispose calls free the record only once.
                    __instance = null;
                    Module1.delete((void*) instanceToDelete, 17u);
                }
            }
        }
        /// <summary>
        /// Bytes 0 to 12. The getter copies all 13 into a new array, or returns null for a null
        /// pointer. The setter ignores null and rejects any length other than 13 with
        /// InvalidOperationException.
        /// </summary>
        public sbyte[] szAccount {
            get
            {
                sbyte[] tmp = null;
                if (NativePtr!= null) {
                    tmp = new sbyte[13];
                    for (int i = 0; i < 13; i++)
                            tmp[i] = (sbyte)((sbyte*)NativePtr + 0)[i];
                }
                return tmp;
            }
            set
            {
                if ((value != null))
                {
                    if ((value.Length != 13))
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 13; i++)
                        ((sbyte*)NativePtr + 0)[i] = (sbyte)value[i];
                }
            }
        }
        /// <summary>
        /// Read at offset 13, directly after the 13-byte account with no alignment gap, as an int
        /// reinterpreted as uint. Values above int.MaxValue round-trip through negative ints with
        /// their bits intact.
        /// </summary>
        public uint nRecNo {
            get => ((uint) ((int*) ((byte*)NativePtr + 13))[0]);
            set => ((int*) ((byte*)NativePtr + 13))[0] = (int) value;
        }

        /// <summary>
        /// Reads through a native routine instead of at offset 13 directly.
        /// </summary>
        public uint GetRecNo()
        {
            return Module1.amon(__instance);
        }
        public void SetRecNo(uint value)
        {
            Module1.amom(__instance, value);
        }
        /// <summary>
        /// Works in place on the native bytes; copies taken earlier from szAccount are not updated.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.amol(__instance);
        }
        public void AddSpacePadding()
        {
            Module1.amok(__instance);
        }
        public void Initialise()
        {
            Module1.amoj(__instance);
        }
        /// <summary>
        /// Either argument ends in DisposePrivate.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                BaseDispose();
            }
            else
            {
                DisposePrivate();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
