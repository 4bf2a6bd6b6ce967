/*
 * Wraps one native popcriteria record, reading and writing its bytes at fixed offsets from
 * NativePtr and forwarding element access, padding and initialisation to Module1 with that
 * pointer. Array properties copy whole fixed-length arrays between native memory and fresh managed
 * arrays, rejecting wrong lengths and ignoring null. The layout is packed: one-byte fields fill
 * offsets 0 to 11, followed by integers, unsigned shorts and doubles. Only a wrapper built with
 * ownership frees the record, once, in Dispose.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public unsafe class popcriteria : ICppInstance, IDisposable
    {
        public unsafe global::popcriteria* NativePtr { get; set; }

        /// <summary>
        /// Same address as NativePtr; the setter replaces the pointer without freeing or changing
        /// ownership.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return new IntPtr((void*)this.NativePtr);
            }
            set
            {
                this.NativePtr = (global::popcriteria*)((IntPtr)value).ToPointer();
            }
        }

        /// <summary>
        /// Pass true only if Dispose should free the native record.
        /// </summary>
        public unsafe popcriteria(global::popcriteria* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.NativePtr = native;
        }

        /// <summary>
        /// Non-owning view; Dispose never frees this memory.
        /// </summary>
        public unsafe popcriteria(global::popcriteria* native)
        {
            this.__ownsNativeInstance = false;
            this.NativePtr = native;
        }

        public static unsafe popcriteria __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new popcriteria((global::popcriteria*)(long)native, __ownsNativeInstance);
        }

        public static unsafe popcriteria __CreateInstance(IntPtr native)
        {
            return new popcriteria((global::popcriteria*)(long)native);
        }

        private void ReleaseNativeInstance()
        {
            this.DisposeNativePtr();
        }

        /// <summary>
        /// Skips freeing for non-owning wrappers or a null pointer, and clears NativePtr before the
        /// delete so a repeat call is harmless.
        /// </summary>
        private unsafe void DisposeNativePtr()
        {
            if (__ownsNativeInstance)
            {
                if (this.NativePtr != default(global::popcriteria*))
                {
                    global::popcriteria* addr = this.NativePtr;
                    this.NativePtr = default(global::popcriteria*);
                    // 58 equals 42 + 2 × 8, the byte just past dfAmount, the last field this class
                    // maps.
                    Module1.delete((void*)addr, 58u);
                }
            }
        }

        protected bool __ownsNativeInstance;

        /// <summary>
        /// Bytes 0 to 4; returns a new five-element copy, or null when NativePtr is null.
        /// </summary>
        public unsafe sbyte[] cCheck
        {
            get
            {
                int i;
                var __ret = default(sbyte[]);
                if (this.NativePtr != default(global::popcriteria*))
                {
                    __ret = new sbyte[5];
                    for (i = 0; i < 5; ++i)
                    {
                        __ret[i] = *(sbyte*)((IntPtr)this.NativePtr + i);
                    }
                }

                return __ret;
            }

            set
            {
                int i;
                if (value != null)
                {
                    // Exactly five elements are required; null is ignored.
                    if (value.Length != 5)
                    {
                        throw new System.InvalidOperationException(String.Format("Source array size must equal destination array size."));
                    }

                    for (i = 0; i < 5; ++i)
                    {
                        (*(sbyte*)((IntPtr)this.NativePtr + i)) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Single byte at offset 5, read and written with no null test on NativePtr.
        /// </summary>
        public unsafe sbyte cStatus
        {
            get
            {
                return *(sbyte*)((IntPtr)this.NativePtr + 5);
            }

            set
            {
                (*(sbyte*)((IntPtr)this.NativePtr + 5)) = value;
            }
        }

        /// <summary>
        /// Bytes 6 to 10, immediately after cStatus.
        /// </summary>
        public unsafe sbyte[] cType
        {
            get
            {
                int i;
                var __ret = default(sbyte[]);
                if ((IntPtr)this.NativePtr != IntPtr.Zero)
                {
                    __ret = new sbyte[5];
                    for (i = 0; i < 5; ++i)
                    {
                        __ret[i] = *(sbyte*)((IntPtr)this.NativePtr + 6 + i);
                    }
                }

                return __ret;
            }

            set
            {
                int i;
                if (value != null)
                {
                    if (value.Length != 5)
                    {
                        throw new System.InvalidOperationException(String.Format("Source array size must equal destination array size."));
                    }

                    for (i = 0; i < 5; ++i)
                    {
                        (*(sbyte*)((IntPtr)this.NativePtr + 6 + i)) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Single byte at offset 11, closing the run of byte fields before lNumber.
        /// </summary>
        public unsafe sbyte cSpare
        {
            get
            {
                return *(sbyte*)((IntPtr)this.NativePtr + 11);
            }

            set
            {
                (*(sbyte*)((IntPtr)this.NativePtr + 11)) = value;
            }
        }

        /// <summary>
        /// Two ints at 12 and 16; the loop index i holds the byte offset while j counts elements.
        /// </summary>
        public unsafe int[] lNumber
        {
            get
            {
                int j;
                int i;
                var __ret = default(int[]);
                if ((IntPtr)this.NativePtr != IntPtr.Zero)
                {
                    __ret = new int[2];
                    // Trace: j = 0 reads offset 12, j = 1 reads 16, then i reaches 20 and the loop
                    // stops after two elements.
                    for (j = 0, i = 12; i < 20; ++j, i += 4)
                    {
                        __ret[j] = *(int*)((IntPtr)this.NativePtr + i);
                    }
                }

                return __ret;
            }

            set
            {
                int i;
                int j;
                if (value != null)
                {
                    if (value.Length != 2)
                    {
                        throw new System.InvalidOperationException(String.Format("Source array size must equal destination array size."));
                    }

                    for (j = 0, i = 12; i < 20; ++j, i += 4)
                    {
                        (*(int*)((IntPtr)this.NativePtr + i)) = value[j];
                    }
                }
            }
        }

        /// <summary>
        /// Two unsigned shorts at 38 and 40; bytes 20 to 37 are mapped by no property here.
        /// </summary>
        public unsafe ushort[] iDate
        {
            get
            {
                int j;
                int i;
                var __ret = default(ushort[]);
                if ((IntPtr)this.NativePtr != IntPtr.Zero)
                {
                    __ret = new ushort[2];
                    // i steps by 2 from 38 and stops at 42, exactly where dfAmount begins.
                    for (j = 0, i = 38; i < 42; ++j, i += 2)
                    {
                        __ret[j] = *(ushort*)((IntPtr)this.NativePtr + i);
                    }
                }

                return __ret;
            }

            set
            {
                int i;
                int j;
                if (value != null)
                {
                    if (value.Length != 2)
                    {
                        throw new System.InvalidOperationException(String.Format("Source array size must equal destination array size."));
                    }

                    for (j = 0, i = 38; i < 42; ++j, i += 2)
                    {
                        (*(ushort*)((IntPtr)this.NativePtr + i)) = value[j];
                    }
                }
            }
        }

        /// <summary>
        /// Two doubles at 42 and 50, walked with a cursor that moves 8 bytes per element.
        /// </summary>
        public unsafe double[] dfAmount
        {
            get
            {
                int i;
                var native = default(global::popcriteria*);
                var __ret = default(double[]);
                native = (global::popcriteria*)((IntPtr)this.NativePtr + 42);
                if (native != default(global::popcriteria*))
                {
                    __ret = new double[2];
                    for (i = 0; i < 2; ++i, native = (global::popcriteria*)((IntPtr)native + 8))
                    {
                        __ret[i] = *(double*)native;
                    }
                }

                return __ret;
            }

            set
            {
                int i;
                global::popcriteria* native;
                if (value != null)
                {
                    if (value.Length != 2)
                    {
                        throw new System.InvalidOperationException(String.Format("Source array size must equal destination array size."));
                    }

                    native = (global::popcriteria*)((IntPtr)this.NativePtr + 42);
                    for (i = 0; i < 2; ++i, native = (global::popcriteria*)((IntPtr)native + 8))
                    {
                        (*(double*)native) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Forwards to Module1 with this wrapper's pointer instead of reading offset 5 directly
        /// like cStatus.
        /// </summary>
        public unsafe sbyte GetStatus()
        {
            return Module1.GetStatus((global::popcriteria*)this.NativePtr);
        }

        public unsafe void SetStatus(sbyte value)
        {
            Module1.SetStatus((global::popcriteria*)this.NativePtr, value);
        }

        public unsafe sbyte GetSpare()
        {
            return Module1.GetSpare((global::popcriteria*)this.NativePtr);
        }

        public unsafe void SetSpare(sbyte value)
        {
            Module1.SetSpare((global::popcriteria*)this.NativePtr, value);
        }

        /// <summary>
        /// The index reaches Module1 unchecked by this wrapper.
        /// </summary>
        public unsafe int GetNumberElement(int index)
        {
            return Module1.GetNumberElement((global::popcriteria*)this.NativePtr, index);
        }

        public unsafe int GetNumberElementCount()
        {
            return Module1.GetNumberElementCount((global::popcriteria*)this.NativePtr);
        }

        public unsafe void SetNumberElement(int value, int index)
        {
            Module1.SetNumberElement((global::popcriteria*)this.NativePtr, value, index);
        }

        /// <summary>
        /// Count comes from Module1; no property in this class reads a field by that name.
        /// </summary>
        public unsafe int GetAccRefElementCount()
        {
            return Module1.GetAccRefElementCount((global::popcriteria*)this.NativePtr);
        }

        public unsafe ushort GetDateElement(int index)
        {
            return Module1.GetDateElement((global::popcriteria*)this.NativePtr, index);
        }

        public unsafe int GetDateElementCount()
        {
            return Module1.GetDateElementCount((global::popcriteria*)this.NativePtr);
        }

        /// <summary>
        /// Value comes before index, matching the other Set...Element forwarders.
        /// </summary>
        public unsafe void SetDateElement(ushort value, int index)
        {
            Module1.SetDateElement((global::popcriteria*)this.NativePtr, value, index);
        }

        public unsafe double GetAmountElement(int index)
        {
            return Module1.GetAmountElement((global::popcriteria*)this.NativePtr, index);
        }

        public unsafe int GetAmountElementCount()
        {
            return Module1.GetAmountElementCount((global::popcriteria*)this.NativePtr);
        }

        public unsafe void SetAmountElement(double value, int index)
        {
            Module1.SetAmountElement((global::popcriteria*)this.NativePtr, value, index);
        }

        /// <summary>
        /// Acts on the native record in place; arrays already copied out through properties are
        /// unaffected.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding((global::popcriteria*)this.NativePtr);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.AddSpacePadding((global::popcriteria*)this.NativePtr);
        }

        public unsafe void Initialise()
        {
            Module1.Initialise((global::popcriteria*)this.NativePtr);
        }

        /// <summary>
        /// Either flag leads to DisposeNativePtr, so owned memory is freed in both cases.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.ReleaseNativeInstance();
            }
            else
            {
                this.DisposeNativePtr();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Keeps the garbage collector from running a finalizer after cleanup is done.
            GC.SuppressFinalize(this);
        }
    }
}
