/*
 * Wraps a native chartmap record laid out as a 61-byte name at the start, ten category entries of
 * 96 bytes each and a footer. The name is copied to and from a fixed-length sbyte array.
 * Categories and the footer come back as new wrappers around addresses inside the block. The
 * padding and Initialise methods hand the pointer to Module1. Dispose passes the block to
 * Module1.delete only when this wrapper owns it, nulling the pointer first so that happens once.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public class chartmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Native record address; nulled once an owned block has been passed to Module1.delete.
        /// </summary>
        private unsafe global::chartmap* __native;

        /// <summary>
        /// True only when set through the two-argument constructor or factory; FreeNativeInstance
        /// checks it.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::chartmap* NativePtr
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

        public unsafe virtual nint __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            // Assigning replaces the address without changing the ownership flag.
            set
            {
                NativePtr = (global::chartmap*)((IntPtr)value).ToPointer();
            }
        }

        /// <summary>
        /// Owning when ownNativeInstance is true, so Dispose will hand the block to Module1.delete.
        /// </summary>
        public unsafe chartmap(global::chartmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning: the caller must keep the block alive and dispose of it elsewhere.
        /// </summary>
        public unsafe chartmap(global::chartmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe chartmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new chartmap((global::chartmap*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe chartmap __CreateInstance(IntPtr native)
        {
            return new chartmap((global::chartmap*)native.ToPointer());
        }

        private void __Finalize()
        {
            FreeNativeInstance();
        }

        private unsafe void FreeNativeInstance()
        {
            // A borrowed block is left intact.
            if (__ownsNativeInstance)
            {
                global::chartmap* p = NativePtr;

                if (p != null)
                {
                    global::chartmap* objectToDelete = p;
                    // Cleared before Module1.delete, so a repeated call finds null and the getters
                    // return null.
                    NativePtr = null;

                    if (objectToDelete != null)
                    {
                        Module1.delete(objectToDelete, 1054);
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 0 to 60. Each read returns a fresh copy, and the setter needs exactly 61 elements,
        /// throwing before any write otherwise and ignoring null.
        /// </summary>
        public unsafe sbyte[] szName
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if (NativePtr != null)
                {
                    __ret = new sbyte[61];

                    for (i = 0; i < 61; ++i)
                    {
                        __ret[i] = *(sbyte*)((nint)NativePtr + i);
                    }
                }

                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int i = 0;
                    for (; i < 61; ++i)
                    {
                        *(sbyte*)((nint)NativePtr + i) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// j steps 0, 96, ... 864, and 61 is added to each, so entries start at 61, 157, ... 925.
        /// Since 960 / 96 = 10, the array is filled, and the last entry ends at 925 + 96 = 1021.
        /// </summary>
        public unsafe ChartPrimaryCategory[] primaryCategory
        {
            get
            {
                int j, i;
                ChartPrimaryCategory[] __ret = null;
                if ((nint)NativePtr != 0)
                {
                    __ret = new ChartPrimaryCategory[10];

                    for (i = 0, j = 0; j < 960; ++i, j += 96)
                    {
                        ChartPrimaryCategory __value0 = new ChartPrimaryCategory((global::ChartPrimaryCategory*)((nint)NativePtr + j + 61));
                        __ret[i] = __value0;
                    }
                }

                return __ret;
            }
        }

        /// <summary>
        /// The footer begins at 1021, right after the tenth category, and is null once the pointer
        /// is cleared.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                global::chartmap* p = NativePtr;
                RecordFooter __ret;

                if ((nint)p == 0)
                {
                    __ret = null;
                }
                else
                {
                    __ret = new RecordFooter((global::RecordFooter*)((nint)p + 1021));
                }

                return __ret;
            }
        }

        /// <summary>
        /// This method and the two after it each only hand the pointer to a Module1 function.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.afck(NativePtr);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.afcj(NativePtr);
        }

        public unsafe void Initialise()
        {
            Module1.afci(NativePtr);
        }

        /// <summary>
        /// Both branches end in FreeNativeInstance.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __Finalize();
            }
            else
            {
                FreeNativeInstance();
            }
        }

        /// <summary>
        /// Hands an owned block to Module1.delete once, then tells the runtime not to finalize this
        /// object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
