/*
 * Wraps a pointer to a native record of 369 bytes. The record holds a type byte, a 9-byte
 * Reference, a 61-byte szName, a currency byte, a short, a ushort date value, a 260-byte
 * szImportFilename and a RecordFooter at offset 336. The offset properties read and write that
 * memory in place, and the byte-array ones copy fixed-length blocks into and out of managed
 * arrays. The Get/Set methods forward the pointer to Module1 instead. _recordFooter exposes the
 * footer as a wrapper over an address inside this block, and only an owned, non-null pointer
 * reaches Module1.delete.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::DalbeZa;

    public unsafe class tagPRICELISTSMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// The scalar properties dereference this without a null test, while the array getters and
        /// _recordFooter return null for a null pointer.
        /// </summary>
        private global::tagPRICELISTSMAP* nativePtr;

        public global::tagPRICELISTSMAP* NativePtr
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
                nativePtr = (global::tagPRICELISTSMAP*)value.ToPointer();
            }
        }

        /// <summary>
        /// Only the constructors write this flag. Swapping the pointer through NativePtr or
        /// __Instance keeps its value, so an owning wrapper later passes the new pointer to
        /// Module1.delete.
        /// </summary>
        protected bool __ownsNativeInstance;

        public tagPRICELISTSMAP(global::tagPRICELISTSMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePtr = native;
        }

        /// <summary>
        /// Non-owning wrapper; Dispose leaves the native block untouched.
        /// </summary>
        public tagPRICELISTSMAP(global::tagPRICELISTSMAP* native)
        {
            __ownsNativeInstance = false;
            nativePtr = native;
        }

        /// <summary>
        /// A zero IntPtr gives a wrapper with a null pointer. The array getters on it return null,
        /// but the scalar properties need a non-null pointer.
        /// </summary>
        public static tagPRICELISTSMAP __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tagPRICELISTSMAP((global::tagPRICELISTSMAP*)native.ToPointer(), __ownsNativeInstance);
        }

        public static tagPRICELISTSMAP __CreateInstance(IntPtr native)
        {
            return new tagPRICELISTSMAP((global::tagPRICELISTSMAP*)native.ToPointer());
        }

        private void ReleaseInstance()
        {
            DeleteNativeInstance();
        }

        /// <summary>
        /// 369 leaves 33 bytes from the footer offset 336, the same span prepaymap leaves after its
        /// footer at 99. Clearing nativePtr before the call makes repeated disposal a no-op.
        /// </summary>
        private void DeleteNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var __ptr = (global::tagPRICELISTSMAP*)0;
                if (((global::tagPRICELISTSMAP*)nativePtr) != __ptr)
                {
                    var __to_be_deleted = ((global::tagPRICELISTSMAP*)nativePtr);
                    nativePtr = __ptr;
                    Module1.delete(__to_be_deleted, 369U);
                }
            }
        }

        /// <summary>
        /// The one-byte type at offset 0; Reference starts right after it.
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
        /// Sits at 1..9, after the one-byte cType.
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

        /// <summary>
        /// szName covers bytes 10..70, following the 9-byte Reference at 1..9. The getter returns a
        /// fresh copy, so edits must be assigned back to reach native memory.
        /// </summary>
        public sbyte[] szName
        {
            get
            {
                sbyte[] __value0 = null;
                {
                    {
                        if ((IntPtr)nativePtr != IntPtr.Zero)
                        {
                            __value0 = new sbyte[61];
                            for (uint j = 0; j < 61; j++)
                            {
                                __value0[j] = ((sbyte*)nativePtr)[10 + j];
                            }
                        }
                    }
                }

                return __value0;
            }

            set
            {
                // Null is ignored. Any length other than 61 throws before writing, so a shorter
                // name has to be filled out to 61 elements by the caller.
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint j = 0; j < 61; j++)
                    {
                        ((sbyte*)nativePtr)[10 + j] = value[j];
                    }
                }
            }
        }

        /// <summary>
        /// Offset 71 is 10 + 61, the byte right after szName.
        /// </summary>
        public sbyte cCurrency
        {
            get
            {
                var __ptr = nativePtr;
                return *(sbyte*)((IntPtr)__ptr + 71);
            }

            set
            {
                var __ptr = nativePtr;
                *(sbyte*)((IntPtr)__ptr + 71) = value;
            }
        }

        /// <summary>
        /// This short at 72..73 and the ushort iDate at 74..75 follow the currency byte with no
        /// gaps.
        /// </summary>
        public short bHasStaticPrices
        {
            get
            {
                var __ptr = nativePtr;
                return *(short*)((IntPtr)__ptr + 72);
            }

            set
            {
                var __ptr = nativePtr;
                *(short*)((IntPtr)__ptr + 72) = value;
            }
        }

        public ushort iDate
        {
            get
            {
                var __ptr = nativePtr;
                return *(ushort*)((IntPtr)__ptr + 74);
            }

            set
            {
                var __ptr = nativePtr;
                *(ushort*)((IntPtr)__ptr + 74) = value;
            }
        }

        /// <summary>
        /// 260 bytes starting at 76 run up to 335, so the footer begins at 76 + 260 = 336.
        /// </summary>
        public sbyte[] szImportFilename
        {
            get
            {
                sbyte[] __value0 = null;
                {
                    {
                        if ((IntPtr)nativePtr != IntPtr.Zero)
                        {
                            __value0 = new sbyte[260];
                            for (uint j = 0; j < 260; j++)
                            {
                                __value0[j] = ((sbyte*)nativePtr)[76 + j];
                            }
                        }
                    }
                }

                return __value0;
            }

            set
            {
                if (value != null)
                {
                    // As with the other arrays, the length must be exactly 260 or the setter
                    // throws before any byte is copied.
                    if (value.Length != 260)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint j = 0; j < 260; j++)
                    {
                        ((sbyte*)nativePtr)[76 + j] = value[j];
                    }
                }
            }
        }

        /// <summary>
        /// Builds a new wrapper at byte 336 inside this block on each call, or null when nativePtr
        /// is null. It is only valid while this block is alive, and there is no setter.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (IntPtr)nativePtr + 336;
                var __ret = nativePtr == null ? null : new RecordFooter((global::RecordFooter*)__ptr);
                return __ret;
            }
        }

        /// <summary>
        /// Reads the type through Module1, independently of the cType property at offset 0.
        /// </summary>
        public sbyte _GetType()
        {
            var __ret = Module1.akdx(nativePtr);
            return __ret;
        }

        public void SetType(sbyte value)
        {
            Module1.akdw(nativePtr, value);
        }

        public sbyte GetCurrency()
        {
            var __ret = Module1.akdp(nativePtr);
            return __ret;
        }

        public void SetCurrency(sbyte value)
        {
            Module1.akdo(nativePtr, value);
        }

        public short GetHasStaticPrices()
        {
            var __ret = Module1.akdn(nativePtr);
            return __ret;
        }

        public void SetHasStaticPrices(short value)
        {
            Module1.akdm(nativePtr, value);
        }

        /// <summary>
        /// Returns the same type as iDate but obtains it from Module1 rather than from offset 74.
        /// </summary>
        public ushort GetDate()
        {
            var __ret = Module1.akdl(nativePtr);
            return __ret;
        }

        public void SetDate(ushort value)
        {
            Module1.akdk(nativePtr, value);
        }

        /// <summary>
        /// These three calls only forward the pointer; they act on the memory the offset properties
        /// read.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.akdg(nativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.akdf(nativePtr);
        }

        public void Initialise()
        {
            Module1.akde(nativePtr);
        }

        /// <summary>
        /// Both branches reach DeleteNativeInstance, since ReleaseInstance only forwards to it.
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

        /// <summary>
        /// After the explicit release, SuppressFinalize stops a finalizer from running the release
        /// path again for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
