/*
 * Wraps a pointer to a native nlcriteria block whose fields end at byte 104. It exposes the block
 * in two ways: properties that read and write bytes at fixed offsets, and Get/Set methods that
 * pass the pointer to functions on Module1. Every member reads the same stored pointer at call
 * time, so retargeting it through NativePtr or __Instance redirects all later calls. The block is
 * freed only if the wrapper was built as its owner, and then only once, by Dispose or the
 * finalizer through Module1.delete.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public class nlcriteria : ICppInstance, IDisposable
    {
        /// <summary>
        /// The only stored native address. ReleaseNative sets it to null after freeing, which is
        /// what makes a second release do nothing.
        /// </summary>
        private unsafe global::nlcriteria* __native;

        /// <summary>
        /// True only when this wrapper must free the block; ReleaseNative reads it. Being
        /// protected, a derived class can change it after construction.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Assigning a new pointer does not free the old block and leaves __ownsNativeInstance
        /// unchanged, so an owning wrapper will later free whatever address it holds at disposal
        /// time.
        /// </summary>
        public unsafe global::nlcriteria* NativePtr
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
        /// Pass true only for a block that nothing else frees, because disposal then hands it to
        /// Module1.delete.
        /// </summary>
        public unsafe nlcriteria(global::nlcriteria* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            this.NativePtr = native;
        }

        /// <summary>
        /// Borrowing form: ownership is false, so neither Dispose nor the finalizer releases the
        /// block.
        /// </summary>
        public unsafe nlcriteria(global::nlcriteria* native)
        {
            __ownsNativeInstance = false;
            this.NativePtr = native;
        }

        /// <summary>
        /// Casts the IntPtr straight to the typed pointer with no check; IntPtr.Zero gives a
        /// wrapper whose array getters return null.
        /// </summary>
        public static unsafe nlcriteria __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new nlcriteria((global::nlcriteria*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe nlcriteria __CreateInstance(IntPtr native)
        {
            return new nlcriteria((global::nlcriteria*)native.ToPointer());
        }

        /// <summary>
        /// The same address as NativePtr in IntPtr form, for callers that only see ICppInstance.
        /// Its setter has the same non-freeing behaviour.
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
                this.NativePtr = (global::nlcriteria*)value.ToPointer();
            }
        }

        /// <summary>
        /// Bytes 0 to 3 of the block. The getter returns null for a zero pointer, otherwise a new
        /// array, so editing the returned array leaves native memory unchanged until it is assigned
        /// back.
        /// </summary>
        public unsafe sbyte[] cCheck
        {
            get
            {
                int i;
                sbyte[] __value = null;
                if ((IntPtr)this.NativePtr != IntPtr.Zero)
                {
                    __value = new sbyte[4];
                    for (i = 0; i < 4; i = i + 1)
                        __value[i] = ((sbyte*)this.NativePtr)[0 + i * 1];
                }

                return __value;
            }

            set
            {
                // A null assignment is silently ignored and leaves the native bytes as they were.
                if (value != null)
                {
                    // The length must match exactly; a 3-element array throws before any byte is
                    // written.
                    if (value.Length != (int)4)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    // fixed pins the managed array so the garbage collector cannot move it while
                    // MemoryCopy reads from it.
                    fixed (sbyte* __ptr = value)
                    {
                        byte* dst = (byte*)this.NativePtr + 0;
                        sbyte* src = __ptr;
                        Buffer.MemoryCopy(src, dst, (ulong)(4 * 1), (ulong)(4 * 1));
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 4 to 7, directly after cCheck, with the same copy-in, copy-out behaviour.
        /// </summary>
        public unsafe sbyte[] cType
        {
            get
            {
                int i;
                sbyte[] __value = null;
                if ((IntPtr)this.NativePtr != IntPtr.Zero)
                {
                    __value = new sbyte[4];
                    for (i = 0; i < 4; i = i + 1)
                        __value[i] = ((sbyte*)this.NativePtr)[4 + i * 1];
                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != (int)4)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    fixed (sbyte* __ptr = value)
                    {
                        byte* dst = (byte*)this.NativePtr + 4;
                        sbyte* src = __ptr;
                        Buffer.MemoryCopy(src, dst, (ulong)(4 * 1), (ulong)(4 * 1));
                    }
                }
            }
        }

        /// <summary>
        /// 61 bytes from offset 26, covering 26 through 86 and ending just before cAccountType at
        /// 87.
        /// </summary>
        public unsafe sbyte[] szName
        {
            get
            {
                int i;
                sbyte[] __value = null;
                if ((IntPtr)this.NativePtr != IntPtr.Zero)
                {
                    __value = new sbyte[61];
                    for (i = 0; i < 61; i = i + 1)
                        __value[i] = ((sbyte*)this.NativePtr)[26 + i * 1];
                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != (int)61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    fixed (sbyte* __ptr = value)
                    {
                        byte* dst = (byte*)this.NativePtr + 26;
                        sbyte* src = __ptr;
                        Buffer.MemoryCopy(src, dst, (ulong)(61 * 1), (ulong)(61 * 1));
                    }
                }
            }
        }

        /// <summary>
        /// One byte at offset 87, read and written in place with no copy.
        /// </summary>
        public unsafe sbyte cAccountType
        {
            get
            {
                var __ptr = (global::nlcriteria*)this.NativePtr;
                sbyte __ret = *(sbyte*)((byte*)__ptr + 87);
                return __ret;
            }

            set
            {
                var __ptr = (global::nlcriteria*)this.NativePtr;
                *(sbyte*)((byte*)__ptr + 87) = value;
            }
        }

        /// <summary>
        /// Two doubles from offset 88. Since 88 + 2 * 8 = 104, the size later given to
        /// Module1.delete, this is the last field of the block.
        /// </summary>
        public unsafe double[] dfBalance
        {
            get
            {
                int i;
                double[] __value = null;
                double* __ptrField = (double*)((byte*)this.NativePtr + 88);
                if (this.NativePtr != null)
                {
                    __value = new double[2];
                    for (i = 0; i < 2; i = i + 1) __value[i] = __ptrField[i];
                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != (int)2)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    fixed (double* __ptr = value)
                    {
                        double* __ptrField = (double*)((byte*)this.NativePtr + 88);
                        double* dst = __ptrField;
                        double* src = __ptr;
                        // Copies 16 bytes, two elements of 8.
                        Buffer.MemoryCopy(src, dst, (ulong)(2 * 8), (ulong)(2 * 8));
                    }
                }
            }
        }

        /// <summary>
        /// The count comes from Module1.aktg, not from the fixed lengths hard-coded in the
        /// properties.
        /// </summary>
        public unsafe int GetRefnElementCount()
        {
            int __ret = Module1.aktg((global::nlcriteria*)this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Goes through Module1.aktb instead of reading offset 87 directly as cAccountType does.
        /// </summary>
        public unsafe sbyte GetAccountType()
        {
            sbyte __ret = Module1.aktb((global::nlcriteria*)this.NativePtr);
            return __ret;
        }

        public unsafe void SetAccountType(sbyte value)
        {
            Module1.akta((global::nlcriteria*)this.NativePtr, value);
        }

        /// <summary>
        /// The index is passed unchanged; any range handling is up to Module1.aksz.
        /// </summary>
        public unsafe double GetBalanceElement(int index)
        {
            double __ret = Module1.aksz((global::nlcriteria*)this.NativePtr, index);
            return __ret;
        }

        public unsafe int GetBalanceElementCount()
        {
            int __ret = Module1.aksy((global::nlcriteria*)this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Argument order is value first, then index.
        /// </summary>
        public unsafe void SetBalanceElement(double value, int index)
        {
            Module1.aksx((global::nlcriteria*)this.NativePtr, value, index);
        }

        /// <summary>
        /// Only the pointer is passed. Read the properties again afterwards to see any effect,
        /// because arrays fetched earlier are copies.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.aksw((global::nlcriteria*)this.NativePtr);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.aksv((global::nlcriteria*)this.NativePtr);
        }

        /// <summary>
        /// Forwards to Module1.aksu with whatever NativePtr holds at the moment of the call.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.aksu((global::nlcriteria*)this.NativePtr);
        }

        /// <summary>
        /// Runs only when Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~nlcriteria()
        {
            Dispose(false);
        }

        /// <summary>
        /// The branch taken when disposing is true; it ends in the same ReleaseNative as the
        /// finalizer branch.
        /// </summary>
        private void Destroy()
        {
            ReleaseNative();
        }

        /// <summary>
        /// A second call finds a null pointer and returns without calling Module1.delete.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                if ((IntPtr)this.NativePtr != IntPtr.Zero)
                {
                    var __ptr = (global::nlcriteria*)this.NativePtr;
                    // Clearing the pointer before the delete call means a later Dispose or
                    // finalizer cannot pass the same address to Module1.delete again.
                    this.NativePtr = null;
                    // 104 equals the end of dfBalance, 88 + 16.
                    Module1.delete((void*)__ptr, 104u);
                }
            }
        }

        /// <summary>
        /// disposing is true from Dispose() and false from the finalizer; both paths release only
        /// the native block.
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
        /// After this the finalizer will not run, and calling Dispose again does nothing because
        /// the pointer is already null.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(obj: this);
        }
    }
}
