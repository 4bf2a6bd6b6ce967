/*
 * Wraps a small native index entry stored in unmanaged memory. It holds an 8-byte szDate at 0, a
 * one-byte cType at 8, a 9-byte szAccount at 9 to 17, and a 4-byte nRecNo at 18. Properties read
 * and write these bytes directly, while the methods pass NativePtr to native functions in
 * __Internal, including indexed access to single date elements. The wrapper deletes the native
 * block on Dispose only when it was created as owner.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;

    public unsafe partial class contactdateindexmap : ICppInstance, IDisposable
    {
        #region Base members
        public unsafe global::contactdateindexmap* NativePtr { get; set; }

        /// <summary>
        /// Assigning __Instance changes the pointer without changing ownership, so an owning
        /// wrapper deletes the latest block it was given.
        /// </summary>
        public virtual IntPtr __Instance { get { return new IntPtr(NativePtr); } set { NativePtr = ((global::contactdateindexmap*)value.ToPointer()); } }

        protected bool __ownsNativeInstance;

        public unsafe contactdateindexmap(global::contactdateindexmap* native, bool ownNativeInstance)
        {
            NativePtr = native;
            __ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Forwards false as ownership, so Dispose on this wrapper leaves the native entry alive.
        /// </summary>
        public unsafe contactdateindexmap(global::contactdateindexmap* native)
            : this(native, false)
        {
            NativePtr = native;
        }

        public static unsafe contactdateindexmap __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new contactdateindexmap((global::contactdateindexmap*) native, __ownsNativeInstance);
        }

        public static unsafe contactdateindexmap __CreateInstance(global::System.IntPtr native)
        {
            return new contactdateindexmap((global::contactdateindexmap*) native);
        }
        #endregion


        #region Properties

        public unsafe sbyte[] szDate
        {
            get
            {
                sbyte[] value;
                if (this.NativePtr != null)
                {
                    // Copies the first 8 bytes into a new array; writes to that array reach the
                    // record only when it is assigned back.
                    value = new sbyte[8];
                    for (int i = 0; i < 8; ++i)
                    {
                        value[i] = ((sbyte*)NativePtr)[i];
                    }
                }
                else
                {
                    value = null;
                }
                return value;
            }

            set
            {
                // Null is ignored, and an array of any length other than 8 throws before anything
                // is written.
                if (value != null)
                {
                    if (value.Length != 8)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 8; ++i)
                    {
                        ((sbyte*)NativePtr)[i] = value[i];
                    }
                }
            }
        }

        public unsafe sbyte cType
        {
            get
            {
                // The byte directly after the 8 date bytes.
                return ((sbyte*)NativePtr)[8];
            }

            set
            {
                ((sbyte*)NativePtr)[8] = value;
            }
        }

        public unsafe sbyte[] szAccount
        {
            get
            {
                sbyte[] value;
                if ((IntPtr)(NativePtr) != IntPtr.Zero)
                {
                    value = new sbyte[9];

                    for (int i = 0; i < 9; ++i)
                    {
                        // Bytes 9 to 17 are copied into a new 9-element array, or null is returned
                        // if the pointer is null.
                        value[i] = *((sbyte*)NativePtr + 9 + i);
                    }
                }
                else
                {
                    value = null;
                }
                return value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 9; ++i)
                    {
                        *((sbyte*)NativePtr + 9 + i) = value[i];
                    }
                }
            }
        }

        public unsafe uint nRecNo
        {
            get
            {
                // At 18 (9 + 9). The stored int is reinterpreted as uint, so a stored -1 reads as
                // 4294967295.
                return (uint) (*(int*) ((IntPtr) (NativePtr) + 18));
            }

            set
            {
                *(int*) ((IntPtr) (NativePtr) + 18) = (int) value;
            }
        }

        #endregion

        #region Methods

        public unsafe sbyte GetDateElement(int index)
        {
            // index reaches the native side unchecked; this managed code adds no bounds test
            // against the 8-byte szDate.
            return __Internal.GetDateElement(NativePtr, index);
        }

        public unsafe int GetDateElementCount()
        {
            return __Internal.GetDateElementCount(NativePtr);
        }

        public unsafe void SetDateElement(sbyte value, int index)
        {
            __Internal.SetDateElement(NativePtr, value, index);
        }

        public unsafe sbyte _GetType()
        {
            return __Internal.GetType(NativePtr);
        }

        public unsafe void SetType(sbyte value)
        {
            __Internal.SetType(NativePtr, value);
        }

        public unsafe uint GetRecNo()
        {
            return __Internal.GetRecNo(NativePtr);
        }

        public unsafe void SetRecNo(uint value)
        {
            __Internal.SetRecNo(NativePtr, value);
        }

        public unsafe void RemoveSpacePadding()
        {
            __Internal.RemoveSpacePadding(NativePtr);
        }

        public unsafe void AddSpacePadding()
        {
            __Internal.AddSpacePadding(NativePtr);
        }

        public unsafe void Initialise()
        {
            __Internal.Initialise(NativePtr);
        }
        #endregion

        #region Destructors

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // disposing plays no part, so every caller gets the same cleanup.
            this.DisposeNative();
        }

        private unsafe void DisposeNative()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __ptr = (IntPtr)NativePtr;
                    // Cleared before the delete, so a second Dispose sees null and does nothing.
                    // The 22 passed to the delete equals the end of nRecNo (18 + 4).
                    NativePtr = (global::contactdateindexmap*) 0;
                    __Internal.delete((void*) __ptr, 22u);
                }
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
