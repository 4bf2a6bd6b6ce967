/*
 * Maps a native record holding a 4-byte number at offset 0, a 61-byte narrative buffer at offset 4
 * and a footer sub-record at offset 65. Direct properties read and write those offsets under
 * NativePtr; the Get/Set, padding and Initialise methods pass the pointer to Module1 routines.
 * Dispose frees the block through Module1.delete only when the wrapper was built as its owner.
 */
namespace DalbeZa
{
    public unsafe class ECSalesNarrative : ICppInstance, System.IDisposable
    {
        private global::ECSalesNarrative* nativeInstance;

        protected bool __ownsNativeInstance;

        public global::ECSalesNarrative* NativePtr
        {
            get { return nativeInstance; }
            set { nativeInstance = value; }
        }

        /// <summary>
        /// Setting __Instance swaps the pointer but keeps __ownsNativeInstance, so an owning
        /// wrapper would later free the new block.
        /// </summary>
        public virtual System.IntPtr __Instance
        {
            get { return new System.IntPtr((void*) nativeInstance); }
            set { nativeInstance = (global::ECSalesNarrative*) value.ToPointer(); }
        }

        public unsafe ECSalesNarrative(global::ECSalesNarrative* native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public unsafe ECSalesNarrative(global::ECSalesNarrative* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static ECSalesNarrative __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new ECSalesNarrative((global::ECSalesNarrative*) native.ToPointer(), __ownsNativeInstance);
        }

        public static ECSalesNarrative __CreateInstance(System.IntPtr native)
        {
            return new ECSalesNarrative((global::ECSalesNarrative*) native.ToPointer());
        }

        private void __DisposeAlways()
        {
            __Dispose();
        }

        /// <summary>
        /// NativePtr is zeroed before delete, so disposing twice frees once; non-owning wrappers
        /// skip the whole body.
        /// </summary>
        private unsafe void __Dispose()
        {
            if (__ownsNativeInstance)
            {
                void* __native_this_ = null;
                __native_this_ = (void*) NativePtr;
                if (__native_this_ != null)
                {
                    void* __native_this = __native_this_;
                    NativePtr = (global::ECSalesNarrative*) 0;
                    Module1.delete(__native_this, 98u);
                }
            }
        }

        /// <summary>
        /// Kept as an int in memory and cast to uint, so a stored -1 reads as 4294967295 and vice
        /// versa.
        /// </summary>
        public uint iUnique
        {
            get
            {
                uint __result0;
                __result0 = (uint) (*((int*) NativePtr));
                return __result0;
            }

            set
            {
                *((int*) NativePtr) = (int) value;
            }
        }

        /// <summary>
        /// Copies the 61 bytes starting just past iUnique; a new array is returned on each read.
        /// </summary>
        public sbyte[] szNarrative
        {
            get
            {
                var __ret = new sbyte[61];
                var __ptr = (sbyte*) NativePtr + 4;
                for (int __i0 = 0; __i0 < 61; __i0++)
                    __ret[__i0] = __ptr[__i0];
                return __ret;
            }

            set
            {
                // Null leaves the buffer untouched; a wrong length throws before any byte is
                // written, so a 60-element array changes nothing.
                if (value == null) return;
                if (value.Length != 61)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                var __ptr = (sbyte*) NativePtr + 4;
                for (int __i0 = 0; __i0 < 61; __i0++)
                    __ptr[__i0] = value[__i0];
            }
        }

        /// <summary>
        /// The footer starts at byte 65 (4 + 61) with no alignment gap; a new RecordFooter is built
        /// over that address on each get, and null is returned only when NativePtr is null.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (global::ECSalesNarrative*) NativePtr;
                global::RecordFooter* __ret = (global::RecordFooter*)((byte*) __ptr + 65);
                RecordFooter __result0;
                if (__ptr == null) __result0 = null;
                else __result0 = new RecordFooter((global::RecordFooter*) __ret);
                return __result0;
            }
        }

        /// <summary>
        /// Reads via Module1.amez, not through the direct iUnique property.
        /// </summary>
        public unsafe uint GetUnique()
        {
            return Module1.amez(NativePtr);
        }

        public unsafe void SetUnique(uint value)
        {
            Module1.amey(NativePtr, value);
        }

        /// <summary>
        /// The padding calls and Initialise are forwarded to Module1 with no managed work.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.ameu(NativePtr);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.amet(NativePtr);
        }

        public unsafe void Initialise()
        {
            Module1.ames(NativePtr);
        }
        /// <summary>
        /// Both branches reach __Dispose, so the flag does not change what is freed.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __DisposeAlways();
                return;
            }
            __Dispose();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
    }

}
