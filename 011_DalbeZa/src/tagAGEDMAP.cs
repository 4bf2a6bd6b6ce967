/*
 * Exposes a native 116-byte record made of two 2-byte date values followed by two arrays of seven
 * doubles, one at offset 4 and one at offset 60. The array properties copy rather than alias: the
 * getter reads the seven doubles into a new managed array, and the setter copies a seven-element
 * array back. Changing a returned array therefore has no effect until it is assigned again. The
 * scalar fields go straight through the stored pointer, and only an owning wrapper frees the
 * record.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public unsafe class tagAGEDMAP : ICppInstance, IDisposable
    {
        protected bool __ownsNativeInstance;

        private global::tagAGEDMAP* _native;

        public global::tagAGEDMAP* NativePtr
        {
            get
            {
                return _native;
            }
            set
            {
                _native = value;
            }
        }

        public virtual IntPtr __Instance
        {
            get
            {
                IntPtr __ptr = new IntPtr(_native);
                return __ptr;
            }
            set
            {
                _native = (global::tagAGEDMAP*)value.ToPointer();
            }
        }

        public tagAGEDMAP(global::tagAGEDMAP* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }

        public tagAGEDMAP(global::tagAGEDMAP* native)
        {
            __ownsNativeInstance = false;
            _native = native;
        }

        public static tagAGEDMAP __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagAGEDMAP((global::tagAGEDMAP*)native.ToPointer(), __ownsNativeInstance);
        }

        public static tagAGEDMAP __CreateInstance(IntPtr native)
        {
            return new tagAGEDMAP((global::tagAGEDMAP*)native.ToPointer());
        }

        private void DisposeNative()
        {
            FreeNative();
        }

        private void FreeNative()
        {
            if (__ownsNativeInstance)
            {
                var instance = _native;
                if (instance != null)
                {
                    var ptr = instance;
                    _native = null;
                    // 116 equals 4 bytes of dates plus 2 × 7 × 8 bytes of doubles, matching the
                    // layout the properties read.
                    global::Module1.delete((void*) ptr, 116);
                }
            }
        }

        /// <summary>
        /// dateAged and datePayment are 2-byte values at offsets 0 and 2, so the first array starts
        /// right after them at 4.
        /// </summary>
        public ushort dateAged
        {
            get
            {
                return *(ushort*) _native;
            }

            set
            {
                *(ushort*) _native = value;
            }
        }

        public ushort datePayment
        {
            get
            {
                return *(ushort*) ((IntPtr) _native + 2);
            }

            set
            {
                *(ushort*) ((IntPtr) _native + 2) = value;
            }
        }

        public double[] dfAged
        {
            get
            {
                var values = default(double[]);
                var start = (IntPtr) _native + 4;
                if (start != (IntPtr) 0)
                {
                    values = new double[7];
                    var index = (sbyte) 0;
                    var ptr = (sbyte*) start;
                    // Copies the element at index from ptr and steps 8 bytes, for indexes 0 to 6.
                    // For example, index 6 reads bytes 52 to 59, just before dfCumulative at 60.
                    do
                    {
                        values[index] = *(double*) ptr;
                        index++;
                        ptr = (sbyte*) ((IntPtr) ptr + 8);
                    }
                    while (index < 7);
                }

                return values;
            }

            set
            {
                // A null array is ignored and leaves the native values unchanged. Any length other
                // than 7 throws before any element is written, so a partial copy cannot happen.
                if (value != null)
                {
                    if (value.Length != 7)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    // Writes the seven doubles in order into offsets 4 to 59.
                    var index = (sbyte) 0;
                    var ptr = (sbyte*) ((IntPtr) _native + 4);
                    do
                    {
                        *(double*) ptr = value[index];
                        index++;
                        ptr = (sbyte*) ((IntPtr) ptr + 8);
                    }
                    while (index < 7);
                }
            }
        }

        /// <summary>
        /// Follows the same copy rules as dfAged over offsets 60 to 115; its last element ends at
        /// byte 116, the size passed to Module1.delete.
        /// </summary>
        public double[] dfCumulative
        {
            get
            {
                var values = default(double[]);
                var start = (IntPtr) _native + 60;
                if (start != (IntPtr) 0)
                {
                    values = new double[7];
                    var index = (sbyte) 0;
                    var ptr = (sbyte*) start;
                    do
                    {
                        values[index] = *(double*) ptr;
                        index++;
                        ptr = (sbyte*) ((IntPtr) ptr + 8);
                    }
                    while (index < 7);
                }

                return values;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 7)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    var index = (sbyte) 0;
                    var ptr = (sbyte*) ((IntPtr) _native + 60);
                    do
                    {
                        *(double*) ptr = value[index];
                        index++;
                        ptr = (sbyte*) ((IntPtr) ptr + 8);
                    }
                    while (index < 7);
                }
            }
        }

        #region IDisposable Support

        /// <summary>
        /// Either path frees the record only when it is owned, and then leaves _native null.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                DisposeNative();
            }
            else
            {
                FreeNative();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
