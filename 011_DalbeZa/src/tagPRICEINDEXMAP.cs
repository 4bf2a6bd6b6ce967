/*
 * Wraps a pointer to a 44-byte native record: a 40-byte Reference field followed by a 4-byte
 * record number at offset 40. Reference is copied byte by byte between the block and a managed
 * sbyte array. nRecNo reads and writes the raw bytes at its offset. GetRecNo, SetRecNo and the
 * padding and Initialise methods forward the pointer to Module1 instead. Dispose hands the block
 * to Module1.delete only when the wrapper owns it, and clears the pointer first.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::DalbeZa;

    public unsafe class tagPRICEINDEXMAP : ICppInstance, IDisposable
    {
        private global::tagPRICEINDEXMAP* nativePtr;

        public global::tagPRICEINDEXMAP* NativePtr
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
                nativePtr = (global::tagPRICEINDEXMAP*)value.ToPointer();
            }
        }

        /// <summary>
        /// Only the constructors set this flag; replacing the pointer later keeps its value, so an
        /// owning wrapper releases whatever pointer it holds at disposal.
        /// </summary>
        protected bool __ownsNativeInstance;

        public tagPRICEINDEXMAP(global::tagPRICEINDEXMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePtr = native;
        }

        /// <summary>
        /// Non-owning wrapper, so disposal never reaches Module1.delete.
        /// </summary>
        public tagPRICEINDEXMAP(global::tagPRICEINDEXMAP* native)
        {
            __ownsNativeInstance = false;
            nativePtr = native;
        }

        /// <summary>
        /// A zero IntPtr is not rejected; it produces a wrapper whose pointer is null.
        /// </summary>
        public static tagPRICEINDEXMAP __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tagPRICEINDEXMAP((global::tagPRICEINDEXMAP*)native.ToPointer(), __ownsNativeInstance);
        }

        public static tagPRICEINDEXMAP __CreateInstance(IntPtr native)
        {
            return new tagPRICEINDEXMAP((global::tagPRICEINDEXMAP*)native.ToPointer());
        }

        private void ReleaseInstance()
        {
            DeleteNativeInstance();
        }

        /// <summary>
        /// The 44 equals 40 bytes of Reference plus 4 bytes of nRecNo. nativePtr is cleared before
        /// the call, so a second Dispose sees null and skips it.
        /// </summary>
        private void DeleteNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var __ptr = (global::tagPRICEINDEXMAP*)0;
                if (((global::tagPRICEINDEXMAP*)nativePtr) != __ptr)
                {
                    var __to_be_deleted = ((global::tagPRICEINDEXMAP*)nativePtr);
                    nativePtr = __ptr;
                    Module1.delete(__to_be_deleted, 44U);
                }
            }
        }

        /// <summary>
        /// The getter gives a fresh 40-byte copy, or null when nativePtr is null. Changes to that
        /// copy reach native memory only when it is assigned back through the setter.
        /// </summary>
        public sbyte[] Reference
        {
            get
            {
                sbyte[] __value0 = null;
                {
                    {
                        if (nativePtr != null)
                        {
                            __value0 = new sbyte[40];
                            for (uint j = 0; j < 40; j++)
                            {
                                __value0[j] = ((sbyte*)nativePtr)[j];
                            }
                        }
                    }
                }

                return __value0;
            }

            set
            {
                // Null is ignored. A length other than 40 throws before any byte is written, so no
                // partial copy happens.
                if (value != null)
                {
                    if (value.Length != 40)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint j = 0; j < 40; j++)
                    {
                        ((sbyte*)nativePtr)[j] = value[j];
                    }
                }
            }
        }

        public uint nRecNo
        {
            get
            {
                var __ptr = nativePtr;
                // Offset 40 follows directly after the 40 Reference bytes. The int read is cast to
                // uint with its bits kept, so -1 reads as 4294967295.
                return (uint)*(int*)((IntPtr)__ptr + 40);
            }

            set
            {
                var __ptr = nativePtr;
                *(int*)((IntPtr)__ptr + 40) = (int)value;
            }
        }

        /// <summary>
        /// This is a separate path from nRecNo: Module1 receives the pointer and returns the
        /// number.
        /// </summary>
        public uint GetRecNo()
        {
            var __ret = Module1.akec(nativePtr);
            return __ret;
        }

        public void SetRecNo(uint value)
        {
            Module1.akeb(nativePtr, value);
        }

        /// <summary>
        /// These only forward the pointer to Module1, acting on the same memory the properties
        /// read.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.akea(nativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.akdz(nativePtr);
        }

        public void Initialise()
        {
            Module1.akdy(nativePtr);
        }

        /// <summary>
        /// The disposing flag only chooses between ReleaseInstance and a direct call, and both end
        /// in DeleteNativeInstance.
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
