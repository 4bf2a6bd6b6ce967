/*
 * Wraps a pointer to a 14-byte native record: a one-byte cType, a 9-byte Reference from offset 1,
 * and a 4-byte record number at offset 10. Properties read and write those bytes in place, and
 * Reference is copied into and out of a managed array. _GetType, SetType, GetRecNo, SetRecNo and
 * the padding and Initialise methods forward the pointer to Module1 instead. Disposal ends in
 * DeleteNativeInstance, which calls Module1.delete only for an owned, non-null pointer.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::DalbeZa;

    public unsafe class tagPRICELISTSINDEXMAP : ICppInstance, IDisposable
    {
        private global::tagPRICELISTSINDEXMAP* nativePtr;

        public global::tagPRICELISTSINDEXMAP* NativePtr
        {
            get
            {
                return nativePtr;
            }

            set
            {
                nativePtr = value;
            }
        }

        public virtual IntPtr __Instance
        {
            get
            {
                var ret = new IntPtr(nativePtr);
                return ret;
            }

            set
            {
                nativePtr = (global::tagPRICELISTSINDEXMAP*)value.ToPointer();
            }
        }

        /// <summary>
        /// Set by the constructors and left unchanged when NativePtr or __Instance swaps the
        /// pointer.
        /// </summary>
        protected bool __ownsNativeInstance;

        public tagPRICELISTSINDEXMAP(global::tagPRICELISTSINDEXMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePtr = native;
        }

        /// <summary>
        /// Non-owning wrapper, so Dispose leaves the native block in place.
        /// </summary>
        public tagPRICELISTSINDEXMAP(global::tagPRICELISTSINDEXMAP* native)
        {
            __ownsNativeInstance = false;
            nativePtr = native;
        }

        /// <summary>
        /// The IntPtr is cast without a check, so a zero value yields a wrapper holding a null
        /// pointer.
        /// </summary>
        public static tagPRICELISTSINDEXMAP __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tagPRICELISTSINDEXMAP((global::tagPRICELISTSINDEXMAP*)native.ToPointer(), __ownsNativeInstance);
        }

        public static tagPRICELISTSINDEXMAP __CreateInstance(IntPtr native)
        {
            return new tagPRICELISTSINDEXMAP((global::tagPRICELISTSINDEXMAP*)native.ToPointer());
        }

        private void ReleaseInstance()
        {
            DeleteNativeInstance();
        }

        /// <summary>
        /// 14 = 1 + 9 + 4, the end of nRecNo. Nulling the field before the call means a repeated
        /// Dispose does nothing.
        /// </summary>
        private void DeleteNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var __ptr = (global::tagPRICELISTSINDEXMAP*)0;
                if (((global::tagPRICELISTSINDEXMAP*)nativePtr) != __ptr)
                {
                    var __to_be_deleted = ((global::tagPRICELISTSINDEXMAP*)nativePtr);
                    nativePtr = __ptr;
                    Module1.delete(__to_be_deleted, 14U);
                }
            }
        }

        /// <summary>
        /// cType occupies the single byte at offset 0, which pushes Reference to start at 1.
        /// </summary>
        public sbyte cType
        {
            get
            {
                var __ptr = nativePtr;
                return *(sbyte*)(__ptr);
            }

            set
            {
                var __ptr = nativePtr;
                *(sbyte*)(__ptr) = value;
            }
        }

        /// <summary>
        /// Returns a new 9-byte copy of bytes 1..9, or null when nativePtr is null. Writing into
        /// that copy changes nothing until it is assigned back.
        /// </summary>
        public sbyte[] Reference
        {
            get
            {
                sbyte[] __value0 = null;
                {
                    {
                        if ((IntPtr)nativePtr != IntPtr.Zero)
                        {
                            __value0 = new sbyte[9];
                            for (uint j = 0; j < 9; j++)
                            {
                                __value0[j] = ((sbyte*)nativePtr)[1 + j];
                            }
                        }
                    }
                }

                return __value0;
            }

            set
            {
                // A null value leaves the stored bytes untouched. Any length but 9 throws
                // InvalidOperationException before writing.
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint j = 0; j < 9; j++)
                    {
                        ((sbyte*)nativePtr)[1 + j] = value[j];
                    }
                }
            }
        }

        public uint nRecNo
        {
            get
            {
                var __ptr = nativePtr;
                // Offset 10 is 1 + 9. The int read is reinterpreted as uint, so a stored -1 reads
                // as 4294967295.
                return (uint)*(int*)((IntPtr)__ptr + 10);
            }

            set
            {
                var __ptr = nativePtr;
                *(int*)((IntPtr)__ptr + 10) = (int)value;
            }
        }

        /// <summary>
        /// Reads the type through Module1 rather than from offset 0, so it is a separate path from
        /// the cType property.
        /// </summary>
        public sbyte _GetType()
        {
            var __ret = Module1.akdd(nativePtr);
            return __ret;
        }

        public void SetType(sbyte value)
        {
            Module1.akdc(nativePtr, value);
        }

        /// <summary>
        /// Like _GetType, these go through Module1 and not through the nRecNo offset.
        /// </summary>
        public uint GetRecNo()
        {
            var __ret = Module1.akcy(nativePtr);
            return __ret;
        }

        public void SetRecNo(uint value)
        {
            Module1.akcx(nativePtr, value);
        }

        public void RemoveSpacePadding()
        {
            Module1.akcw(nativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.akcv(nativePtr);
        }

        public void Initialise()
        {
            Module1.akcu(nativePtr);
        }

        /// <summary>
        /// ReleaseInstance only forwards, so both branches run the same DeleteNativeInstance.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                ReleaseInstance();
            }
            else
            {
                DeleteNativeInstance();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
