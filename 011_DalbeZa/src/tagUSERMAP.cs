/*
 * Wraps a native tagUSERMAP block through a raw pointer and exposes it as a run of fixed-size
 * character fields laid end to end. A 33-byte field sits at offset 0, followed by eighteen
 * 260-byte fields, the last ending at byte 4712. Every field is copied into a new sbyte array on
 * read and copied back byte for byte on write, so changes reach native memory only through a
 * setter. RemoveSpacePadding, AddSpacePadding and Initialise hand the pointer to Module1
 * functions. An owning wrapper frees the block with Module1.delete on Dispose or finalization,
 * clearing its pointer first.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class tagUSERMAP : ICppInstance, IDisposable
    {
        private global::tagUSERMAP* __native;

        /// <summary>
        /// When true, disposal deletes the native block. The single-pointer constructor and
        /// __CreateInstance overload leave it false.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::tagUSERMAP* NativePtr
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
            // Swaps the pointer without releasing the previous block or touching the ownership
            // flag, so an owning wrapper later deletes the new address instead.
            set
            {
                __native = (global::tagUSERMAP*) value.ToPointer();
            }
        }

        /// <summary>
        /// With ownNativeInstance true, Dispose or the finalizer later deletes this block, so the
        /// pointer must stay valid until then.
        /// </summary>
        public tagUSERMAP(global::tagUSERMAP* native, bool ownNativeInstance)
        {
            NativePtr = native;
            __ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Non-owning: the caller keeps responsibility for the native memory, and disposing this
        /// wrapper frees nothing.
        /// </summary>
        public tagUSERMAP(global::tagUSERMAP* native)
        {
            NativePtr = native;
            __ownsNativeInstance = false;
        }

        public static tagUSERMAP __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagUSERMAP((global::tagUSERMAP*) native, __ownsNativeInstance);
        }

        /// <summary>
        /// Same as the one-argument constructor, so the result does not own the block.
        /// </summary>
        public static tagUSERMAP __CreateInstance(System.IntPtr native)
        {
            return new tagUSERMAP((global::tagUSERMAP*) native);
        }

        #region Internal calls

        ~tagUSERMAP()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // The block has already been handled by Dispose(true), so the finalizer need not run.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Explicit disposal and finalization both end in NativeFinalise; only the route differs.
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
                // A wrapper that was already disposed holds null here and skips delete.
                if (__nativePointer != null)
                {
                    var __return2 = (void*) __nativePointer;
                    // Cleared before the delete call so that no later Dispose can pass the same
                    // address again.
                    NativePtr = (global::tagUSERMAP*) 0;
                    Module1.delete((void*) __return2, 4713);
                }
            }
        }

        #endregion

        #region Sugar

        /// <summary>
        /// Occupies bytes 0 to 32. The getter tests __Instance + 0, which is the same as testing
        /// __Instance, and returns null for a zero pointer. The setter ignores null, throws
        /// InvalidOperationException for any length other than 33, and writes bytes exactly as
        /// given without adding a terminator.
        /// </summary>
        public sbyte[] szLogOnName
        {
            get
            {
                if ((__Instance + 0) == IntPtr.Zero)
                    return null;
                var __value = new sbyte[33];
                for (uint i = 0; i < 33; i++)
                {
                    // Byte i of the field comes from __Instance + i, so i = 32 reads the last byte
                    // at offset 32.
                    __value[i] = (*(((sbyte*) ((__Instance + 0)) + i)));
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
                    (*(((sbyte*) ((__Instance + 0)) + i))) = value[i];
                }
            }
        }

        /// <summary>
        /// Starts at 33, right after the 33-byte logon name, and spans 260 bytes to offset 292.
        /// Like every filter field below, a zero pointer yields null from the getter, and the
        /// setter rejects arrays that are not exactly 260 long.
        /// </summary>
        public sbyte[] szSalFilter
        {
            get
            {
                if (__Instance == IntPtr.Zero)
                    return null;
                var __value = new sbyte[260];
                for (uint i = 0; i < 260; i++)
                {
                    // For i = 259 this reads __Instance + 33 + 259 = 292, the last byte before
                    // szPurFilter.
                    __value[i] = (*(((sbyte*) ((__Instance + 33)) + i)));
                }
                return __value;
            }
            set
            {
                if (value == null)
                    return;
                if (value.Length != 260)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                for (uint i = 0; i < 260; i++)
                {
                    (*(((sbyte*) ((__Instance + 33)) + i))) = value[i];
                }
            }
        }

        /// <summary>
        /// Offset 293 = 33 + 260. Each filter starts where the previous one ends, so the fields are
        /// contiguous with no bytes between them.
        /// </summary>
        public sbyte[] szPurFilter
        {
            get
            {
                if (__Instance == IntPtr.Zero)
                    return null;
                var __value = new sbyte[260];
                for (uint i = 0; i < 260; i++)
                {
                    __value[i] = (*(((sbyte*) ((__Instance + 293)) + i)));
                }
                return __value;
            }
            set
            {
                if (value == null)
                    return;
                if (value.Length != 260)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                for (uint i = 0; i < 260; i++)
                {
                    (*(((sbyte*) ((__Instance + 293)) + i))) = value[i];
                }
            }
        }

        /// <summary>
        /// Sits at 293 + 260 = 553 and ends at byte 812.
        /// </summary>
        public sbyte[] szBnkFilter
        {
            get
            {
                if (__Instance == IntPtr.Zero)
                    return null;
                var __value = new sbyte[260];
                for (uint i = 0; i < 260; i++)
                {
                    __value[i] = (*(((sbyte*) ((__Instance + 553)) + i)));
                }
                return __value;
            }
            set
            {
                if (value == null)
                    return;
                if (value.Length != 260)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                for (uint i = 0; i < 260; i++)
                {
                    (*(((sbyte*) ((__Instance + 553)) + i))) = value[i];
                }
            }
        }

        /// <summary>
        /// Sits at 553 + 260 = 813. Reading returns a copy, so changing the returned array without
        /// assigning it back leaves native memory untouched.
        /// </summary>
        public sbyte[] szNomFilter
        {
            get
            {
                if (__Instance == IntPtr.Zero)
                    return null;
                var __value = new sbyte[260];
                for (uint i = 0; i < 260; i++)
                {
                    __value[i] = (*(((sbyte*) ((__Instance + 813)) + i)));
                }
                return __value;
            }
            set
            {
                if (value == null)
                    return;
                if (value.Length != 260)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                for (uint i = 0; i < 260; i++)
                {
                    (*(((sbyte*) ((__Instance + 813)) + i))) = value[i];
                }
            }
        }

        /// <summary>
        /// Sits at 813 + 260 = 1073 and spans to byte 1332.
        /// </summary>
        public sbyte[] szStkFilter
        {
            get
            {
                if (__Instance == IntPtr.Zero)
                    return null;
                var __value = new sbyte[260];
                for (uint i = 0; i < 260; i++)
                {
                    __value[i] = (*(((sbyte*) ((__Instance + 1073)) + i)));
                }
                return __value;
            }
            set
            {
                if (value == null)
                    return;
                if (value.Length != 260)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                for (uint i = 0; i < 260; i++)
                {
                    (*(((sbyte*) ((__Instance + 1073)) + i))) = value[i];
                }
            }
        }

        /// <summary>
        /// Sits at 1073 + 260 = 1333. A null assignment is ignored silently rather than clearing
        /// the field.
        /// </summary>
        public sbyte[] szInvFilter
        {
            get
            {
                if (__Instance == IntPtr.Zero)
                    return null;
                var __value = new sbyte[260];
                for (uint i = 0; i < 260; i++)
                {
                    __value[i] = (*(((sbyte*) ((__Instance + 1333)) + i)));
                }
                return __value;
            }
            set
            {
                if (value == null)
                    return;
                if (value.Length != 260)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                for (uint i = 0; i < 260; i++)
                {
                    (*(((sbyte*) ((__Instance + 1333)) + i))) = value[i];
                }
            }
        }

        /// <summary>
        /// Sits at 1333 + 260 = 1593 and ends at byte 1852.
        /// </summary>
        public sbyte[] szSopFilter
        {
            get
            {
                if (__Instance == IntPtr.Zero)
                    return null;
                var __value = new sbyte[260];
                for (uint i = 0; i < 260; i++)
                {
                    __value[i] = (*(((sbyte*) ((__Instance + 1593)) + i)));
                }
                return __value;
            }
            set
            {
                if (value == null)
                    return;
                if (value.Length != 260)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                for (uint i = 0; i < 260; i++)
                {
                    (*(((sbyte*) ((__Instance + 1593)) + i))) = value[i];
                }
            }
        }

        /// <summary>
        /// Sits at 1593 + 260 = 1853. The setter checks the length before the loop, so a 259- or
        /// 261-element array throws without changing any byte.
        /// </summary>
        public sbyte[] szPopFilter
        {
            get
            {
                if (__Instance == IntPtr.Zero)
                    return null;
                var __value = new sbyte[260];
                for (uint i = 0; i < 260; i++)
                {
                    __value[i] = (*(((sbyte*) ((__Instance + 1853)) + i)));
                }
                return __value;
            }
            set
            {
                if (value == null)
                    return;
                if (value.Length != 260)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                for (uint i = 0; i < 260; i++)
                {
                    (*(((sbyte*) ((__Instance + 1853)) + i))) = value[i];
                }
            }
        }

        /// <summary>
        /// Sits at 1853 + 260 = 2113 and ends at byte 2372.
        /// </summary>
        public sbyte[] szFinFilter
        {
            get
            {
                if (__Instance == IntPtr.Zero)
                    return null;
                var __value = new sbyte[260];
                for (uint i = 0; i < 260; i++)
                {
                    __value[i] = (*(((sbyte*) ((__Instance + 2113)) + i)));
                }
                return __value;
            }
            set
            {
                if (value == null)
                    return;
                if (value.Length != 260)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                for (uint i = 0; i < 260; i++)
                {
                    (*(((sbyte*) ((__Instance + 2113)) + i))) = value[i];
                }
            }
        }

        /// <summary>
        /// Sits at 2113 + 260 = 2373 and ends at byte 2632.
        /// </summary>
        public sbyte[] szAstFilter
        {
            get
            {
                if (__Instance == IntPtr.Zero)
                    return null;
                var __value = new sbyte[260];
                for (uint i = 0; i < 260; i++)
                {
                    __value[i] = (*(((sbyte*) ((__Instance + 2373)) + i)));
                }
                return __value;
            }
            set
            {
                if (value == null)
                    return;
                if (value.Length != 260)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                for (uint i = 0; i < 260; i++)
                {
                    (*(((sbyte*) ((__Instance + 2373)) + i))) = value[i];
                }
            }
        }

        /// <summary>
        /// Sits at 2373 + 260 = 2633 and ends at byte 2892.
        /// </summary>
        public sbyte[] szProjectFilter
        {
            get
            {
                if (__Instance == IntPtr.Zero)
                    return null;
                var __value = new sbyte[260];
                for (uint i = 0; i < 260; i++)
                {
                    __value[i] = (*(((sbyte*) ((__Instance + 2633)) + i)));
                }
                return __value;
            }
            set
            {
                if (value == null)
                    return;
                if (value.Length != 260)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                for (uint i = 0; i < 260; i++)
                {
                    (*(((sbyte*) ((__Instance + 2633)) + i))) = value[i];
                }
            }
        }

        /// <summary>
        /// Sits at 2633 + 260 = 2893. The getter copies all 260 bytes whatever they hold, so
        /// callers must find the end of the text themselves.
        /// </summary>
        public sbyte[] szSopAllocateFilter
        {
            get
            {
                if (__Instance == IntPtr.Zero)
                    return null;
                var __value = new sbyte[260];
                for (uint i = 0; i < 260; i++)
                {
                    __value[i] = (*(((sbyte*) ((__Instance + 2893)) + i)));
                }
                return __value;
            }
            set
            {
                if (value == null)
                    return;
                if (value.Length != 260)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                for (uint i = 0; i < 260; i++)
                {
                    (*(((sbyte*) ((__Instance + 2893)) + i))) = value[i];
                }
            }
        }

        /// <summary>
        /// Sits at 2893 + 260 = 3153 and ends at byte 3412.
        /// </summary>
        public sbyte[] szInvPostFilter
        {
            get
            {
                if (__Instance == IntPtr.Zero)
                    return null;
                var __value = new sbyte[260];
                for (uint i = 0; i < 260; i++)
                {
                    __value[i] = (*(((sbyte*) ((__Instance + 3153)) + i)));
                }
                return __value;
            }
            set
            {
                if (value == null)
                    return;
                if (value.Length != 260)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                for (uint i = 0; i < 260; i++)
                {
                    (*(((sbyte*) ((__Instance + 3153)) + i))) = value[i];
                }
            }
        }

        /// <summary>
        /// Sits at 3153 + 260 = 3413 and ends at byte 3672.
        /// </summary>
        public sbyte[] szPopDeliverFilter
        {
            get
            {
                if (__Instance == IntPtr.Zero)
                    return null;
                var __value = new sbyte[260];
                for (uint i = 0; i < 260; i++)
                {
                    __value[i] = (*(((sbyte*) ((__Instance + 3413)) + i)));
                }
                return __value;
            }
            set
            {
                if (value == null)
                    return;
                if (value.Length != 260)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                for (uint i = 0; i < 260; i++)
                {
                    (*(((sbyte*) ((__Instance + 3413)) + i))) = value[i];
                }
            }
        }

        /// <summary>
        /// Sits at 3413 + 260 = 3673 and ends at byte 3932.
        /// </summary>
        public sbyte[] szDepartmentFilter
        {
            get
            {
                if (__Instance == IntPtr.Zero)
                    return null;
                var __value = new sbyte[260];
                for (uint i = 0; i < 260; i++)
                {
                    __value[i] = (*(((sbyte*) ((__Instance + 3673)) + i)));
                }
                return __value;
            }
            set
            {
                if (value == null)
                    return;
                if (value.Length != 260)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                for (uint i = 0; i < 260; i++)
                {
                    (*(((sbyte*) ((__Instance + 3673)) + i))) = value[i];
                }
            }
        }

        /// <summary>
        /// Sits at 3673 + 260 = 3933 and ends at byte 4192.
        /// </summary>
        public sbyte[] szCreditControlSalFilter
        {
            get
            {
                if (__Instance == IntPtr.Zero)
                    return null;
                var __value = new sbyte[260];
                for (uint i = 0; i < 260; i++)
                {
                    __value[i] = (*(((sbyte*) ((__Instance + 3933)) + i)));
                }
                return __value;
            }
            set
            {
                if (value == null)
                    return;
                if (value.Length != 260)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                for (uint i = 0; i < 260; i++)
                {
                    (*(((sbyte*) ((__Instance + 3933)) + i))) = value[i];
                }
            }
        }

        /// <summary>
        /// Sits at 3933 + 260 = 4193 and ends at byte 4452.
        /// </summary>
        public sbyte[] szCreditControlPurFilter
        {
            get
            {
                if (__Instance == IntPtr.Zero)
                    return null;
                var __value = new sbyte[260];
                for (uint i = 0; i < 260; i++)
                {
                    __value[i] = (*(((sbyte*) ((__Instance + 4193)) + i)));
                }
                return __value;
            }
            set
            {
                if (value == null)
                    return;
                if (value.Length != 260)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                for (uint i = 0; i < 260; i++)
                {
                    (*(((sbyte*) ((__Instance + 4193)) + i))) = value[i];
                }
            }
        }

        /// <summary>
        /// The last field, at 4193 + 260 = 4453, covering bytes 4453 to 4712.
        /// </summary>
        public sbyte[] szFundFilter
        {
            get
            {
                if (__Instance == IntPtr.Zero)
                    return null;
                var __value = new sbyte[260];
                for (uint i = 0; i < 260; i++)
                {
                    __value[i] = (*(((sbyte*) ((__Instance + 4453)) + i)));
                }
                return __value;
            }
            set
            {
                if (value == null)
                    return;
                if (value.Length != 260)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                for (uint i = 0; i < 260; i++)
                {
                    (*(((sbyte*) ((__Instance + 4453)) + i))) = value[i];
                }
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Passes the native pointer straight to Module1.afzl; the wrapper does no zero check
        /// first.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.afzl(NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.afzk(NativePtr);
        }

        /// <summary>
        /// Module1.afzj receives the pointer as is, with no check on the managed side.
        /// </summary>
        public void Initialise()
        {
            Module1.afzj(NativePtr);
        }

        #endregion
    }
}
