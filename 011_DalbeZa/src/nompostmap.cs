/*
 * Wraps a pointer to a native nompostmap block laid out as one balance double, three 14-element
 * double arrays and three unsigned counters, ending at byte 356. Properties read and write those
 * offsets directly, while Get/Set methods pass the pointer to Module1 functions for the same named
 * values. Array properties copy whole arrays in and out; the element methods work one index at a
 * time. The block is freed through Module1.delete only when the wrapper owns it, and only once.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public class nompostmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// The native address; cleared after release so later releases do nothing.
        /// </summary>
        private unsafe global::nompostmap* __native;

        /// <summary>
        /// Only an owning wrapper passes the block to Module1.delete.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Reassigning neither frees the old block nor changes ownership.
        /// </summary>
        public unsafe global::nompostmap* NativePtr
        {
            get
            {
                return __native;
            }
            set
            {
                __native = value;
            }
        }

        /// <summary>
        /// Use true only when this wrapper alone frees the block.
        /// </summary>
        public unsafe nompostmap(global::nompostmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            this.NativePtr = native;
        }

        /// <summary>
        /// Non-owning: disposal leaves the native block alone.
        /// </summary>
        public unsafe nompostmap(global::nompostmap* native)
        {
            __ownsNativeInstance = false;
            this.NativePtr = native;
        }

        /// <summary>
        /// Converts the IntPtr without checking it.
        /// </summary>
        public static unsafe nompostmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new nompostmap((global::nompostmap*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe nompostmap __CreateInstance(IntPtr native)
        {
            return new nompostmap((global::nompostmap*)native.ToPointer());
        }

        /// <summary>
        /// IntPtr view of NativePtr for ICppInstance callers.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get
            {
                var __ptr = (IntPtr)this.NativePtr;
                return __ptr;
            }
            set
            {
                this.NativePtr = (global::nompostmap*)value.ToPointer();
            }
        }

        /// <summary>
        /// A double at offset 0, the start of the block, accessed in place with no copy.
        /// </summary>
        public unsafe double dfBalance
        {
            get
            {
                var __ptr = (global::nompostmap*)this.NativePtr;
                double __ret = *(double*)__ptr;
                return __ret;
            }

            set
            {
                var __ptr = (global::nompostmap*)this.NativePtr;
                *(double*)__ptr = value;
            }
        }

        /// <summary>
        /// 14 doubles from 8 through 119; 8 + 14 * 8 = 120, where dfCredit begins. The getter
        /// returns null for a null pointer, otherwise a new array.
        /// </summary>
        public unsafe double[] dfPeriod
        {
            get
            {
                int i;
                double[] __value = null;
                double* __ptrField = (double*)((byte*)this.NativePtr + 8);
                if (this.NativePtr != null)
                {
                    __value = new double[14];
                    for (i = 0; i < 14; i = i + 1) __value[i] = __ptrField[i];
                }

                return __value;
            }

            set
            {
                // A null array is ignored.
                if (value != null)
                {
                    // A 13- or 15-element array throws before anything is copied.
                    if (value.Length != (int)14)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    // Pins the source array during the copy.
                    fixed (double* __ptr = value)
                    {
                        double* __ptrField = (double*)((byte*)this.NativePtr + 8);
                        double* dst = __ptrField;
                        double* src = __ptr;
                        // Copies 112 bytes, fourteen elements of 8.
                        Buffer.MemoryCopy(src, dst, (ulong)(14 * 8), (ulong)(14 * 8));
                    }
                }
            }
        }

        /// <summary>
        /// 14 doubles from 120 through 231, with the same copy semantics as dfPeriod.
        /// </summary>
        public unsafe double[] dfCredit
        {
            get
            {
                int i;
                double[] __value = null;
                double* __ptrField = (double*)((byte*)this.NativePtr + 120);
                if (this.NativePtr != null)
                {
                    __value = new double[14];
                    for (i = 0; i < 14; i = i + 1) __value[i] = __ptrField[i];
                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != (int)14)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    fixed (double* __ptr = value)
                    {
                        double* __ptrField = (double*)((byte*)this.NativePtr + 120);
                        double* dst = __ptrField;
                        double* src = __ptr;
                        Buffer.MemoryCopy(src, dst, (ulong)(14 * 8), (ulong)(14 * 8));
                    }
                }
            }
        }

        /// <summary>
        /// 14 doubles from 232 through 343, ending just before nNoOfSplits.
        /// </summary>
        public unsafe double[] dfDebit
        {
            get
            {
                int i;
                double[] __value = null;
                double* __ptrField = (double*)((byte*)this.NativePtr + 232);
                if (this.NativePtr != null)
                {
                    __value = new double[14];
                    for (i = 0; i < 14; i = i + 1) __value[i] = __ptrField[i];
                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != (int)14)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    fixed (double* __ptr = value)
                    {
                        double* __ptrField = (double*)((byte*)this.NativePtr + 232);
                        double* dst = __ptrField;
                        double* src = __ptr;
                        Buffer.MemoryCopy(src, dst, (ulong)(14 * 8), (ulong)(14 * 8));
                    }
                }
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at 344 through 347.
        /// </summary>
        public unsafe uint nNoOfSplits
        {
            get
            {
                var __ptr = (global::nompostmap*)this.NativePtr;
                uint __ret = *(uint*)((byte*)__ptr + 344);
                return __ret;
            }

            set
            {
                var __ptr = (global::nompostmap*)this.NativePtr;
                *(uint*)((byte*)__ptr + 344) = value;
            }
        }

        /// <summary>
        /// Unsigned value at 348 through 351.
        /// </summary>
        public unsafe uint nFirst
        {
            get
            {
                var __ptr = (global::nompostmap*)this.NativePtr;
                uint __ret = *(uint*)((byte*)__ptr + 348);
                return __ret;
            }

            set
            {
                var __ptr = (global::nompostmap*)this.NativePtr;
                *(uint*)((byte*)__ptr + 348) = value;
            }
        }

        /// <summary>
        /// Unsigned value at 352 through 355; 352 + 4 = 356, the size later passed to
        /// Module1.delete.
        /// </summary>
        public unsafe uint nLast
        {
            get
            {
                var __ptr = (global::nompostmap*)this.NativePtr;
                uint __ret = *(uint*)((byte*)__ptr + 352);
                return __ret;
            }

            set
            {
                var __ptr = (global::nompostmap*)this.NativePtr;
                *(uint*)((byte*)__ptr + 352) = value;
            }
        }

        /// <summary>
        /// Goes through Module1.akqs rather than reading offset 0 as dfBalance does.
        /// </summary>
        public unsafe double GetBalance()
        {
            double __ret = Module1.akqs((global::nompostmap*)this.NativePtr);
            return __ret;
        }

        public unsafe void SetBalance(double value)
        {
            Module1.akqr((global::nompostmap*)this.NativePtr, value);
        }

        /// <summary>
        /// Single-element read; the index reaches Module1.akqq unchanged.
        /// </summary>
        public unsafe double GetPeriodElement(int index)
        {
            double __ret = Module1.akqq((global::nompostmap*)this.NativePtr, index);
            return __ret;
        }

        /// <summary>
        /// Count comes from Module1.akqp, while the dfPeriod property hard-codes 14.
        /// </summary>
        public unsafe int GetPeriodElementCount()
        {
            int __ret = Module1.akqp((global::nompostmap*)this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Value first, then index.
        /// </summary>
        public unsafe void SetPeriodElement(double value, int index)
        {
            Module1.akqo((global::nompostmap*)this.NativePtr, value, index);
        }

        /// <summary>
        /// Credit counterpart of GetPeriodElement, through Module1.akqn.
        /// </summary>
        public unsafe double GetCreditElement(int index)
        {
            double __ret = Module1.akqn((global::nompostmap*)this.NativePtr, index);
            return __ret;
        }

        public unsafe int GetCreditElementCount()
        {
            int __ret = Module1.akqm((global::nompostmap*)this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Argument order matches SetPeriodElement.
        /// </summary>
        public unsafe void SetCreditElement(double value, int index)
        {
            Module1.akql((global::nompostmap*)this.NativePtr, value, index);
        }

        /// <summary>
        /// Debit counterpart, through Module1.akqk.
        /// </summary>
        public unsafe double GetDebitElement(int index)
        {
            double __ret = Module1.akqk((global::nompostmap*)this.NativePtr, index);
            return __ret;
        }

        public unsafe int GetDebitElementCount()
        {
            int __ret = Module1.akqj((global::nompostmap*)this.NativePtr);
            return __ret;
        }

        public unsafe void SetDebitElement(double value, int index)
        {
            Module1.akqi((global::nompostmap*)this.NativePtr, value, index);
        }

        /// <summary>
        /// Returns Module1.akqh's value for the same field that nNoOfSplits reads at 344.
        /// </summary>
        public unsafe uint GetNoOfSplits()
        {
            uint __ret = Module1.akqh((global::nompostmap*)this.NativePtr);
            return __ret;
        }

        public unsafe void SetNoOfSplits(uint value)
        {
            Module1.akqg((global::nompostmap*)this.NativePtr, value);
        }

        /// <summary>
        /// Reads through Module1.akqf; see nFirst for direct access.
        /// </summary>
        public unsafe uint GetFirst()
        {
            uint __ret = Module1.akqf((global::nompostmap*)this.NativePtr);
            return __ret;
        }

        public unsafe void SetFirst(uint value)
        {
            Module1.akqe((global::nompostmap*)this.NativePtr, value);
        }

        /// <summary>
        /// Reads through Module1.akqd; see nLast for direct access.
        /// </summary>
        public unsafe uint GetLast()
        {
            uint __ret = Module1.akqd((global::nompostmap*)this.NativePtr);
            return __ret;
        }

        public unsafe void SetLast(uint value)
        {
            Module1.akqc((global::nompostmap*)this.NativePtr, value);
        }

        /// <summary>
        /// Arrays fetched before this call are copies and will not show any change made by Module1.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.akqb((global::nompostmap*)this.NativePtr);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.akqa((global::nompostmap*)this.NativePtr);
        }

        /// <summary>
        /// Forwards to Module1.akpz with the current pointer.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.akpz((global::nompostmap*)this.NativePtr);
        }

        /// <summary>
        /// Runs only when Dispose was not called first.
        /// </summary>
        ~nompostmap()
        {
            Dispose(false);
        }

        private void Destroy()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Returns without action when not owned or already released.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                if ((IntPtr)this.NativePtr != IntPtr.Zero)
                {
                    var __ptr = (global::nompostmap*)this.NativePtr;
                    // Nulling before the delete call keeps a repeated Dispose from passing the
                    // same address again.
                    this.NativePtr = null;
                    // 356 is the end of nLast, 352 + 4.
                    Module1.delete((void*)__ptr, 356u);
                }
            }
        }

        /// <summary>
        /// true comes from Dispose() and false from the finalizer; both reach ReleaseNative.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.Destroy();
            }
            else
            {
                this.ReleaseNative();
            }
        }

        /// <summary>
        /// Releases the owned block and stops the finalizer from running later.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(obj: this);
        }
    }
}
