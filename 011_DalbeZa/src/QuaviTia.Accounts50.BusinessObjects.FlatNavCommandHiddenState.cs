/*
 * Wraps a native FlatNavCommandHiddenState record made of a 32-byte sbyte block at offset 0
 * followed by a 4-byte int at offset 32. uiCommandID copies in and out of managed arrays, and
 * bHidden reads and writes in place. GetHidden, SetHidden, the padding methods and Initialise pass
 * the pointer to Module1. Dispose deletes the record only when the wrapper owns it, and clears
 * NativePtr first so it cannot be deleted twice.
 */
namespace DalbeZa {
    public unsafe class FlatNavCommandHiddenState : ICppInstance, global::System.IDisposable {
        public global::FlatNavCommandHiddenState* NativePtr { get; set; }
        public virtual global::System.IntPtr __Instance {
            get {
                return new global::System.IntPtr(NativePtr);
            }
            set {
                NativePtr = (global::FlatNavCommandHiddenState*)value.ToPointer();
            }
        }

        /// <summary>
        /// Set by the constructor. When false, Dispose leaves the native memory alone.
        /// </summary>
        protected bool __ownsNativeInstance;

        public FlatNavCommandHiddenState(global::FlatNavCommandHiddenState* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public FlatNavCommandHiddenState(global::FlatNavCommandHiddenState* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static FlatNavCommandHiddenState __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new FlatNavCommandHiddenState((global::FlatNavCommandHiddenState*) native.ToPointer(), __ownsNativeInstance);
        }

        public static FlatNavCommandHiddenState __CreateInstance(global::System.IntPtr native)
        {
            return new FlatNavCommandHiddenState((global::FlatNavCommandHiddenState*) native.ToPointer());
        }

        void DisposePartial() {
            DisposePartialPart1();
        }

        /// <summary>
        /// Clears NativePtr before Module1.delete, so a repeated Dispose finds null and skips the
        /// delete.
        /// </summary>
        void DisposePartialPart1()
        {
            if (__ownsNativeInstance)
            {
                var __to_delete = NativePtr;
                if (__to_delete != null)
                {
                    NativePtr = (global::FlatNavCommandHiddenState*) 0;
                    Module1.delete((__to_delete), 36);
                }
            }
        }

        /// <summary>
        /// Bytes 0 to 31. The getter returns null when NativePtr is null and otherwise a new
        /// 32-element copy. The setter ignores null and throws InvalidOperationException unless the
        /// array has exactly 32 elements.
        /// </summary>
        public sbyte[] uiCommandID
        {
            get
            {
                sbyte[] __return_val = default(sbyte[]);
                if (NativePtr != (null))
                {
                    __return_val = new sbyte[32];
                    {
                        int __i0 = 0;
                        do
                        {
                            __return_val[__i0] = *((sbyte*)NativePtr + __i0);
                        }
                        while (++__i0 < 32);
                    }
                }
                return __return_val;
            }

            set
            {
                if (value != (null))
                {
                    var __array_size_uiCommandID1 = value.Length;
                    if (__array_size_uiCommandID1 != 32)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    {
                        int __i0 = 0;
                        do
                        {
                            *((sbyte*) NativePtr + __i0) = value[__i0];
                        }
                        while (++__i0 < 32);
                    }
                }
            }
        }

        /// <summary>
        /// Four-byte int at offset 32, directly after the 32-byte block, read and written in place.
        /// GetHidden and SetHidden use Module1 instead.
        /// </summary>
        public int bHidden
        {
            get
            {
                return *(int*)((byte*)NativePtr + 32);
            }

            set
            {
                *(int*)((byte*) NativePtr + 32) = value;
            }
        }

        public int GetHidden()
        {
            var __ret = Module1.FlatNavCommandHiddenState_GetHidden((global::FlatNavCommandHiddenState*) NativePtr);
            return __ret;
        }

        public void SetHidden(int value)
        {
            Module1.FlatNavCommandHiddenState_SetHidden((global::FlatNavCommandHiddenState*) NativePtr, value);
        }

        /// <summary>
        /// Passes NativePtr to Module1 and works on the same memory that uiCommandID reads, so read
        /// that array again afterwards.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.FlatNavCommandHiddenState_RemoveSpacePadding((global::FlatNavCommandHiddenState*) NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.FlatNavCommandHiddenState_AddSpacePadding((global::FlatNavCommandHiddenState*) NativePtr);
        }

        public void Initialise()
        {
            Module1.FlatNavCommandHiddenState_Initialise((global::FlatNavCommandHiddenState*) NativePtr);
        }

        /// <summary>
        /// Either branch reaches DisposePartialPart1, so the flag does not change the cleanup.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                DisposePartial();
            }
            else
            {
                DisposePartialPart1();
            }
        }

        /// <summary>
        /// <para>Immediately releases the object</para>
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
