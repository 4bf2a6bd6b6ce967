/*
 * Wraps a 13-byte native record behind a managed object. The properties read and write its bytes
 * directly at fixed offsets, while the Get/Set, padding and Initialise methods hand the pointer to
 * native functions in Module1. Instances are built around an existing pointer, through a
 * constructor or __CreateInstance, and Dispose frees that memory only when the wrapper was told it
 * owns it.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class DepIndex : ICppInstance, IDisposable
    {
        /// <summary>Pointer to the native instance.</summary>
        private unsafe global::DepIndex* __instancePtr;

        /// <summary>
        /// Decides whether __free deletes the native memory; it is set by the constructors.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::DepIndex* NativePtr
        {
            get
            {
                return __instancePtr;
            }
            // Swapping the pointer does not free the previous block or change
            // __ownsNativeInstance, so the new block takes on the old ownership setting.
            set
            {
                __instancePtr = value;
            }
        }

        public virtual unsafe global::System.IntPtr __Instance
        { get { return new global::System.IntPtr(__instancePtr); } set { __instancePtr = (global::DepIndex*)value.ToPointer(); } }

        public unsafe DepIndex(global::DepIndex* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            __instancePtr = native;
        }
        
        /// <summary>
        /// Wraps without ownership, so Dispose leaves the memory to whoever allocated it.
        /// </summary>
        public unsafe DepIndex(global::DepIndex* native)
        {
            this.__ownsNativeInstance = false;
            __instancePtr = native;
        }
        
        public static unsafe DepIndex __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DepIndex((global::DepIndex*)native.ToPointer(), __ownsNativeInstance);
        }
        
        public static unsafe DepIndex __CreateInstance(global::System.IntPtr native)
        {
            return new DepIndex((global::DepIndex*)native.ToPointer());
        }
        
        private void __dtor()
        {
            __free();
        }
        
        /// <summary>
        /// Deletes only owned, non-null memory, and clears the field first so a second Dispose
        /// finds null and does nothing. The 13 matches the 9 + 4 bytes spanned by szUserRefn and
        /// nRecNo.
        /// </summary>
        private unsafe void __free()
        {
            if (__ownsNativeInstance)
            {
                var __native = __instancePtr;
                if (__native != null)
                {
                    __instancePtr = null;
                    Module1.delete((void*)__native, 13u);
                }
            }
        }

        /// <summary>
        /// Copies the 9 bytes at offset 0 into a new array, so edits to the returned array do not
        /// reach native memory; returns null when no pointer is held. The setter ignores null and
        /// rejects any length other than 9 before writing anything.
        /// </summary>
        public unsafe sbyte[] szUserRefn
        {
            get
            {
                sbyte[] __ret = null;
                if (__instancePtr != null)
                {
                    __ret = new sbyte[9];
                    for (int index = 0; index < 9; ++index)
                    {
                        __ret[index] = ((sbyte*)__instancePtr)[index];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int index = 0; index < 9; ++index)
                    {
                        ((sbyte*)__instancePtr)[index] = value[index];
                    }
                }
            }
        }

        /// <summary>
        /// Reads the 4 bytes right after szUserRefn at offset 9, unaligned because the layout has
        /// no padding; the int cast keeps the bits, so a stored -1 reads back as 4294967295.
        /// </summary>
        public unsafe uint nRecNo
        {
            get
            {
                var __retVal = *(int*)((byte*)__instancePtr + 9);
                return (uint)__retVal;
            }
            set
            {
                int __value = (int)value;
                *(int*)((byte*)__instancePtr + 9) = __value;
            }
        }

        public unsafe uint GetRecNo()
        {
            var __ret = Module1.__DepIndex_GetRecNo(__instancePtr);
            return __ret;
        }

        public unsafe void SetRecNo(uint value)
        {
            uint __arg0 = value;
            Module1.__DepIndex_SetRecNo(__instancePtr, __arg0);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.__DepIndex_RemoveSpacePadding(__instancePtr);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.__DepIndex_AddSpacePadding(__instancePtr);
        }

        public unsafe void Initialise()
        {
            Module1.__DepIndex_Initialise(__instancePtr);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __dtor();
            }
            else
            {
                __free();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }        
    }
}
