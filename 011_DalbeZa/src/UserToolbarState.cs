/*
 * Wraps a native UserToolbarState block reached through a raw pointer. Its fields are read and
 * written in place at fixed byte offsets, and the remaining operations go to Module1 functions
 * that take the same pointer. The pointer arrives through a constructor or __CreateInstance,
 * together with a flag that says whether this wrapper owns it. Dispose or the finalizer frees the
 * block with Module1.delete only when that flag is set. The character field is copied out, while
 * the struct-array and footer properties return wrappers that point into this same block.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class UserToolbarState : ICppInstance, IDisposable
    {
        private global::UserToolbarState* __native;

        /// <summary>
        /// When true, NativeFinalise deletes the native block. The single-pointer constructor and
        /// __CreateInstance overload leave it false.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::UserToolbarState* NativePtr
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

        public virtual System.IntPtr __Instance
        {
            get
            {
                return new System.IntPtr(__native);
            }
            set
            {
                // Replaces the pointer without freeing the old block or changing
                // __ownsNativeInstance, so an owning wrapper will later delete whatever address is
                // set here.
                __native = (global::UserToolbarState*) value.ToPointer();
            }
        }

        public UserToolbarState(global::UserToolbarState* native, bool ownNativeInstance)
        {
            NativePtr = native;
            __ownsNativeInstance = ownNativeInstance;
        }

        public UserToolbarState(global::UserToolbarState* native)
        {
            NativePtr = native;
            __ownsNativeInstance = false;
        }

        public static UserToolbarState __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new UserToolbarState((global::UserToolbarState*) native, __ownsNativeInstance);
        }

        public static UserToolbarState __CreateInstance(System.IntPtr native)
        {
            return new UserToolbarState((global::UserToolbarState*) native);
        }

        #region Internal calls

        ~UserToolbarState()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Both paths end in NativeFinalise: an explicit Dispose goes through NativeDispose, and
        /// the finalizer calls NativeFinalise directly.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                NativeDispose();
            else
                NativeFinalise();
        }

        private void NativeDispose()
        {
            NativeFinalise();
        }

        private void NativeFinalise()
        {
            if (__ownsNativeInstance)
            {
                var __nativePointer = NativePtr;
                if (__nativePointer != null)
                {
                    var __return2 = (void*) __nativePointer;
                    // The field is zeroed before delete, so a repeated Dispose finds null and does
                    // not free the same block twice.
                    NativePtr = (global::UserToolbarState*) 0;
                    Module1.delete((void*) __return2, 0x26E);
                }
            }
        }

        #endregion

        #region Sugar

        /// <summary>
        /// Dereferences __Instance at offset 0 with no zero check, so the wrapper must hold a live
        /// pointer.
        /// </summary>
        public int uiToolbarID
        {
            get
            {
                return (*(int*) __Instance);
            }
            set
            {
                (*(int*) __Instance) = value;
            }
        }

        /// <summary>
        /// Covers bytes 4 to 36. The getter returns a fresh 33-byte copy, so editing that array
        /// changes nothing until it is assigned back. The setter ignores null and throws for any
        /// length other than 33.
        /// </summary>
        public sbyte[] szUserName
        {
            get
            {
                if (__Instance == IntPtr.Zero)
                    return null;
                var __value = new sbyte[33];
                for (uint i = 0; i < 33; i++)
                {
                    __value[i] = (*(((sbyte*) ((__Instance + 4)) + i)));
                }
                return __value;
            }
            set
            {
                if (value == null)
                    return;
                if (value.Length != 33)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                for (uint i = 0; i < 33; i++)
                {
                    (*(((sbyte*) ((__Instance + 4)) + i))) = value[i];
                }
            }
        }

        /// <summary>
        /// Starts right after szUserName at 4 + 33 = 37 with an 8-byte stride, so element 63 sits
        /// at 37 + 63 * 8 = 541. Each element points into this block instead of copying it, so
        /// writes through it change this object, and it must not be used after the block is
        /// deleted.
        /// </summary>
        public ToolbarButtonHiddenState[] HiddenStates
        {
            get
            {
                if (__Instance == IntPtr.Zero)
                    return null;
                var __value = new ToolbarButtonHiddenState[64];
                for (int i = 0; i < 64; i++)
                {
                    var __element = new ToolbarButtonHiddenState((global::ToolbarButtonHiddenState*) (__Instance + 37 + i * 8));
                    __value[i] = __element;
                }
                return __value;
            }
        }

        /// <summary>
        /// Follows the 64 hidden states at 37 + 64 * 8 = 549. With stride 8, the five entries end
        /// at 549 + 5 * 8 = 589, where the footer begins.
        /// </summary>
        public GroupDefaultValue[] GroupDefaults
        {
            get
            {
                if (__Instance == IntPtr.Zero)
                    return null;
                var __value = new GroupDefaultValue[5];
                for (int i = 0; i < 5; i++)
                {
                    var __element = new GroupDefaultValue((global::GroupDefaultValue*) (__Instance + 549 + i * 8));
                    __value[i] = __element;
                }
                return __value;
            }
        }

        /// <summary>
        /// Returns a non-owning wrapper over the footer at byte 589.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (__Instance + 589).ToPointer();
                var __ret = __Instance == IntPtr.Zero ? null : new RecordFooter((global::RecordFooter*) __ptr);
                return __ret;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Goes through Module1.afzi with the native pointer rather than reading offset 0 as
        /// uiToolbarID does.
        /// </summary>
        public int GetToolbarID()
        {
            return Module1.afzi(NativePtr);
        }

        public void SetToolbarID(int value)
        {
            Module1.afzh(NativePtr, value);
        }

        public void RemoveSpacePadding()
        {
            Module1.afzd(NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.afzc(NativePtr);
        }

        public void Initialise()
        {
            Module1.afzb(NativePtr);
        }

        #endregion
    }
}
