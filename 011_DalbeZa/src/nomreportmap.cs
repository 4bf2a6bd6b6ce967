/*
 * Wraps a native nomreportmap block and exposes five single sbyte values at fixed offsets 0, 1, 2,
 * 135 and 268, read and written in place. Get/Set methods route the same values through native
 * Module1 functions, which also report the period and budget element counts. Bytes 3 to 134 and
 * 136 to 267 are not mapped by any property here. Disposal frees the block through Module1.delete
 * only when the wrapper was created as its owner.
 */
using DalbeZa;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class nomreportmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// When it is false, Dispose never frees the block.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// No property here checks this pointer for null, so it must be set before any access.
        /// </summary>
        public unsafe global::nomreportmap* NativePtr { get; set; }

        public virtual unsafe nint __Instance
        {
            get => new IntPtr(NativePtr);
            set => NativePtr = (global::nomreportmap*)value;
        }

        /// <summary>
        /// Pass true only if this wrapper should delete the block on Dispose.
        /// </summary>
        public nomreportmap(global::nomreportmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form, never deleted by this wrapper.
        /// </summary>
        public nomreportmap(global::nomreportmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// A zero IntPtr yields a wrapper with a null NativePtr.
        /// </summary>
        public static nomreportmap __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new nomreportmap((global::nomreportmap*)native.ToPointer(), __ownsNativeInstance);
        }

        public static nomreportmap __CreateInstance(global::System.IntPtr native)
        {
            return new nomreportmap((global::nomreportmap*)native.ToPointer());
        }

        private void DisposeManaged()
        {
            DeleteNative();
        }

        private void DeleteNative()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    var __nativeToDelete = __native;
                    // Cleared first so a repeated Dispose cannot delete the same block twice.
                    NativePtr = null;
                    Module1.delete(__nativeToDelete, 269);
                }
            }
        }

        /// <summary>
        /// A single byte at offset 0. Adding 0 to the typed pointer is the same address as byte
        /// offset 0.
        /// </summary>
        public unsafe sbyte cRefn
        {
            get => *(sbyte*)(NativePtr + 0);
            set => *(sbyte*)(NativePtr + 0) = value;
        }

        /// <summary>
        /// A single byte at offset 1.
        /// </summary>
        public unsafe sbyte cName
        {
            get => *(sbyte*)((byte*)NativePtr + 1);
            set => *(sbyte*)((byte*)NativePtr + 1) = value;
        }

        /// <summary>
        /// A single byte at 2. The next mapped byte is at 135, leaving 132 bytes in between that no
        /// property reads.
        /// </summary>
        public unsafe sbyte cBalance
        {
            get => *(sbyte*)((byte*)NativePtr + 2);
            set => *(sbyte*)((byte*)NativePtr + 2) = value;
        }

        /// <summary>
        /// A single byte at 135. The next mapped byte is at 268, again 132 bytes further on.
        /// </summary>
        public unsafe sbyte cTotalPeriod
        {
            get => *(sbyte*)((byte*)NativePtr + 135);
            set => *(sbyte*)((byte*)NativePtr + 135) = value;
        }

        /// <summary>
        /// The last mapped byte, at offset 268.
        /// </summary>
        public unsafe sbyte cTotalBudget
        {
            get => *(sbyte*)((byte*)NativePtr + 268);
            set => *(sbyte*)((byte*)NativePtr + 268) = value;
        }

        public unsafe sbyte GetRefn()
        {
            var __ret = Module1.nomreportmap_GetRefn((global::nomreportmap*)NativePtr);
            return __ret;
        }

        public unsafe void SetRefn(sbyte value)
        {
            Module1.nomreportmap_SetRefn((global::nomreportmap*)NativePtr, value);
        }

        public unsafe sbyte GetName()
        {
            var __ret = Module1.nomreportmap_GetName((global::nomreportmap*)NativePtr);
            return __ret;
        }

        public unsafe void SetName(sbyte value)
        {
            Module1.nomreportmap_SetName((global::nomreportmap*)NativePtr, value);
        }

        public unsafe sbyte GetBalance()
        {
            var __ret = Module1.nomreportmap_GetBalance((global::nomreportmap*)NativePtr);
            return __ret;
        }

        public unsafe void SetBalance(sbyte value)
        {
            Module1.nomreportmap_SetBalance((global::nomreportmap*)NativePtr, value);
        }

        /// <summary>
        /// Read-only count supplied by native code. No setter exists, and no property exposes the
        /// bytes it may describe.
        /// </summary>
        public unsafe int GetPeriodElementCount()
        {
            var __ret = Module1.nomreportmap_GetPeriodElementCount((global::nomreportmap*)NativePtr);
            return __ret;
        }

        public unsafe sbyte GetTotalPeriod()
        {
            var __ret = Module1.nomreportmap_GetTotalPeriod((global::nomreportmap*)NativePtr);
            return __ret;
        }

        public unsafe void SetTotalPeriod(sbyte value)
        {
            Module1.nomreportmap_SetTotalPeriod((global::nomreportmap*)NativePtr, value);
        }

        /// <summary>
        /// Read-only budget counterpart of GetPeriodElementCount, also from native code.
        /// </summary>
        public unsafe int GetBudgetElementCount()
        {
            var __ret = Module1.nomreportmap_GetBudgetElementCount((global::nomreportmap*)NativePtr);
            return __ret;
        }

        public unsafe sbyte GetTotalBudget()
        {
            var __ret = Module1.nomreportmap_GetTotalBudget((global::nomreportmap*)NativePtr);
            return __ret;
        }

        public unsafe void SetTotalBudget(sbyte value)
        {
            Module1.nomreportmap_SetTotalBudget((global::nomreportmap*)NativePtr, value);
        }

        /// <summary>
        /// Acts on the block in native code. The sbyte properties read memory directly afterwards,
        /// so they see any change.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.nomreportmap_RemoveSpacePadding((global::nomreportmap*)NativePtr);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.nomreportmap_AddSpacePadding((global::nomreportmap*)NativePtr);
        }

        /// <summary>
        /// Native set-up in place. No managed state is kept to reset.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.nomreportmap_Initialise((global::nomreportmap*)NativePtr);
        }

        /// <summary>
        /// Both branches end in DeleteNative, either through DisposeManaged or directly.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.DisposeManaged();
                return;
            }

            DeleteNative();
        }

        /// <summary>
        /// Frees an owned block once and suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
