/*
 * Wraps a native contact-type record in unmanaged memory. Fields are read and written either
 * directly at fixed byte offsets from NativePtr or by passing NativePtr to native functions in
 * __Internal. The packed layout is a 4-byte id at 0, a one-byte cType at 4, a 31-byte description
 * at 5 to 35, and a footer from 36. Disposing frees the native block only when the wrapper was
 * created as its owner. Wrappers from the one-argument constructor or __CreateInstance(IntPtr)
 * leave freeing to whoever allocated the block.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;

    public unsafe partial class ContactHistoryContactMajorType : ICppInstance, IDisposable
    {
        #region Base members
        public unsafe global::ContactHistoryContactMajorType* NativePtr { get; set; }

        /// <summary>
        /// Setting __Instance swaps the pointer but keeps __ownsNativeInstance, so an owning
        /// wrapper later deletes whichever block was assigned last.
        /// </summary>
        public virtual IntPtr __Instance { get { return new IntPtr(NativePtr); } set { NativePtr = ((global::ContactHistoryContactMajorType*)value.ToPointer()); } }

        /// <summary>
        /// True only through the two-argument constructor or __CreateInstance with true;
        /// DisposeNative checks it before freeing anything.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe ContactHistoryContactMajorType(global::ContactHistoryContactMajorType* native, bool ownNativeInstance)
        {
            NativePtr = native;
            __ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Chains to the two-argument constructor with false, so disposing this wrapper never frees
        /// the native block.
        /// </summary>
        public unsafe ContactHistoryContactMajorType(global::ContactHistoryContactMajorType* native)
            : this(native, false)
        {
            NativePtr = native;
        }

        public static unsafe ContactHistoryContactMajorType __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new ContactHistoryContactMajorType((global::ContactHistoryContactMajorType*) native, __ownsNativeInstance);
        }

        public static unsafe ContactHistoryContactMajorType __CreateInstance(global::System.IntPtr native)
        {
            return new ContactHistoryContactMajorType((global::ContactHistoryContactMajorType*) native);
        }
        #endregion


        #region Properties

        public unsafe uint iUniqueID
        {
            get
            {
                // The four bytes are read as int and reinterpreted as uint, so a stored -1 comes
                // back as 4294967295; the setter reverses the cast bit for bit.
                return (uint) (*(int*) NativePtr);
            }

            set
            {
                *(int*) NativePtr = (int) value;
            }
        }

        public unsafe sbyte cType
        {
            get
            {
                return *(sbyte*) ((IntPtr) (NativePtr) + 4);
            }

            set
            {
                *(sbyte*) ((IntPtr) (NativePtr) + 4) = value;
            }
        }

        public unsafe sbyte[] szDescription
        {
            get
            {
                // Copies bytes 5 to 35 into a fresh 31-element array; editing the returned array
                // changes nothing native until it is assigned back. A null pointer yields null.
                sbyte[] value;
                if ((IntPtr)(NativePtr) != IntPtr.Zero)
                {
                    value = new sbyte[31];

                    for (int i = 0; i < 31; ++i)
                    {
                        value[i] = *((sbyte*)NativePtr + 5 + i);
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
                // A null array is ignored, and any length other than 31 throws before a single
                // byte is written, so the record is never left half overwritten.
                if (value != null)
                {
                    if (value.Length != 31)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 31; ++i)
                    {
                        *((sbyte*)NativePtr + 5 + i) = value[i];
                    }
                }
            }
        }

        public unsafe RecordFooter _recordFooter
        {
            get
            {
                // The footer begins right after the description (5 + 31 = 36). Each call wraps
                // that interior address in a new RecordFooter, which is usable only while this
                // record's memory lives.
                var __ptr = new IntPtr((void*)((IntPtr)(NativePtr) + 36));
                if (NativePtr == null)
                    return null;
                return new RecordFooter((global::RecordFooter*)__ptr);

            }
        }

        #endregion

        #region Methods

        public unsafe uint GetUniqueID()
        {
            return __Internal.GetUniqueID(NativePtr);
        }

        public unsafe void SetUniqueID(uint value)
        {
            __Internal.SetUniqueID(NativePtr, value);
        }

        public unsafe DalbeZa.eContactHistoryMajorContactType.eContactHistoryMajorContactType _GetType()
        {
            // The native value is cast to the managed enum by number, with no check that it names
            // a defined member.
            return (DalbeZa.eContactHistoryMajorContactType.eContactHistoryMajorContactType) __Internal.GetType(NativePtr);
        }

        public unsafe void SetType(DalbeZa.eContactHistoryMajorContactType.eContactHistoryMajorContactType value)
        {
            __Internal.SetType(NativePtr, (global::eContactHistoryMajorContactType.eContactHistoryMajorContactType) value);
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
            // disposing is not consulted, so the same native cleanup runs from any caller.
            this.DisposeNative();
        }

        private unsafe void DisposeNative()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __ptr = (IntPtr)NativePtr;
                    // NativePtr is cleared before the delete, so a second Dispose finds null and
                    // does not free the block twice.
                    NativePtr = (global::ContactHistoryContactMajorType*) 0;
                    __Internal.delete((void*) __ptr, 69u);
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
