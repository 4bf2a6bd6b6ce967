/*
 * Gives managed read and write access to a fixed 50-byte native block laid out with no padding:
 * three shorts and an int fill offsets 0 to 9, then four 10-byte sbyte arrays sit at offsets 10,
 * 20, 30 and 40. Every property reads or writes straight through NativePtr, so nothing is cached
 * in the wrapper. Construction only adopts an existing pointer; when ownership is given, disposal
 * deletes the block with size 50 and clears NativePtr, so later disposal does nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using INT = System.Int32;
using SBYTE = System.SByte;
using UINT = System.UInt32;
using BOOL = System.Boolean;
using BYTE = System.Byte;

namespace DalbeZa
{
    public class tagUSERFILEMAP
        : global::DalbeZa.ICppInstance, System.IDisposable
    {
        /// <summary>
        /// Only when this is true does __DestroyOperatorStatic delete the block; the
        /// single-argument constructor sets it to false.
        /// </summary>
        [CLSCompliant(false)]
        [MarshalAs(UnmanagedType.U1)]
        protected bool __ownsNativeInstance;

        [CLSCompliant(false)]
        public unsafe global::tagUSERFILEMAP* NativePtr { get; set; }

        public virtual unsafe IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = ((global::tagUSERFILEMAP*)value.ToPointer()); }
        }

        /// <summary>
        /// Adopts the pointer as given; nothing is allocated or copied, and a null pointer is
        /// accepted here.
        /// </summary>
        [CLSCompliant(false)]
        public unsafe tagUSERFILEMAP(global::tagUSERFILEMAP* native,
            [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form: a wrapper built this way never deletes the block it points to.
        /// </summary>
        [CLSCompliant(false)]
        public unsafe tagUSERFILEMAP(global::tagUSERFILEMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        [CLSCompliant(false)]
        public static unsafe tagUSERFILEMAP __CreateInstance(IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagUSERFILEMAP((global::tagUSERFILEMAP*)native.ToPointer(), __ownsNativeInstance);
        }

        [CLSCompliant(false)]
        public static unsafe tagUSERFILEMAP __CreateInstance(IntPtr native)
        {
            return new tagUSERFILEMAP((global::tagUSERFILEMAP*)native.ToPointer());
        }

        private void __DestroyOperator_void()
        {
            __DestroyOperatorStatic();
        }

        /// <summary>
        /// A non-owning wrapper returns at once. NativePtr is cleared before the delete call, so a
        /// second Dispose finds null and skips the delete. The size 50 matches the layout, whose
        /// last array ends at offset 40 + 10 = 50.
        /// </summary>
        private unsafe void __DestroyOperatorStatic()
        {
            if (__ownsNativeInstance)
            {
                global::tagUSERFILEMAP* __nativePtr = NativePtr;
                if (__nativePtr != null)
                {
                    global::tagUSERFILEMAP* __nativeReference = __nativePtr;
                    NativePtr = null;
                    global::dll.operator_delete((void*)(void*)__nativeReference, 50);
                }
            }
        }

        /// <summary>
        /// The scalar properties dereference NativePtr without a null check, so they need a live
        /// block. Offsets follow packed sizes: short at 0 (2 bytes), int at 2 (4 bytes), short at 6
        /// and short at 8.
        /// </summary>
        [CLSCompliant(false)]
        public unsafe short iNoOfCompanies
        {
            get { return *(short*)((byte*)NativePtr + 0); }
            set { *((short*)((byte*)NativePtr + 0)) = value; }
        }

        [CLSCompliant(false)]
        public unsafe int bBureau
        {
            // The int starts at offset 2, which is not 4-byte aligned, and is read and written
            // through that address as is.
            get { return *(INT*)((byte*)NativePtr + 2); }
            set { *((INT*)((byte*)NativePtr + 2)) = value; }
        }

        [CLSCompliant(false)]
        public unsafe short iProgramType
        {
            get { return *(short*)((byte*)NativePtr + 6); }
            set { *((short*)((byte*)NativePtr + 6)) = value; }
        }

        [CLSCompliant(false)]
        public unsafe short iNetwork
        {
            get { return *(short*)((byte*)NativePtr + 8); }
            set { *((short*)((byte*)NativePtr + 8)) = value; }
        }

        /// <summary>
        /// The getter returns a fresh copy of bytes 10 to 19, or null when NativePtr is null, so
        /// editing the returned array leaves the block unchanged.
        /// </summary>
        [CLSCompliant(false)]
        public unsafe sbyte[] szSerialNo
        {
            get
            {
                sbyte[] __value = default(sbyte[]);
                if ((byte*)NativePtr != null)
                {
                    __value = new sbyte[10];
                    for (int __index = 0; __index < 10; ++__index)
                        __value[__index] = *(SBYTE*)((byte*)NativePtr + 10 + __index * 1);
                }

                return __value;
            }
            set
            {
                // A null value is ignored and leaves the bytes as they were. Any length other than
                // 10 throws InvalidOperationException before any byte is written, so a wrong-sized
                // array never causes a partial write. Unlike the getter, this path needs a live
                // block.
                if (value != null)
                {
                    if (value.Length != 10)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __index = 0; __index < 10; ++__index)
                        *((SBYTE*)((byte*)NativePtr + 10 + __index * 1)) = value[__index];
                }
            }
        }

        /// <summary>
        /// Same copy-out and copy-in rules as szSerialNo, over bytes 20 to 29; element 3, for
        /// example, maps to 20 + 3 × 1 = 23.
        /// </summary>
        [CLSCompliant(false)]
        public unsafe sbyte[] szPrgActKey
        {
            get
            {
                sbyte[] __value = default(sbyte[]);
                if ((byte*)NativePtr != null)
                {
                    __value = new sbyte[10];
                    for (int __index = 0; __index < 10; ++__index)
                        __value[__index] = *(SBYTE*)((byte*)NativePtr + 20 + __index * 1);
                }

                return __value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __index = 0; __index < 10; ++__index)
                        *((SBYTE*)((byte*)NativePtr + 20 + __index * 1)) = value[__index];
                }
            }
        }

        /// <summary>
        /// Bytes 30 to 39, with element i at offset 30 + i; a null value or a null NativePtr is
        /// handled as in szSerialNo.
        /// </summary>
        [CLSCompliant(false)]
        public unsafe sbyte[] szBureauNo
        {
            get
            {
                sbyte[] __value = default(sbyte[]);
                if ((byte*)NativePtr != null)
                {
                    __value = new sbyte[10];
                    for (int __index = 0; __index < 10; ++__index)
                        __value[__index] = *(SBYTE*)((byte*)NativePtr + 30 + __index * 1);
                }

                return __value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __index = 0; __index < 10; ++__index)
                        *((SBYTE*)((byte*)NativePtr + 30 + __index * 1)) = value[__index];
                }
            }
        }

        /// <summary>
        /// Last field, bytes 40 to 49, ending exactly at the 50-byte size passed to the delete.
        /// </summary>
        [CLSCompliant(false)]
        public unsafe sbyte[] szBurActKey
        {
            get
            {
                sbyte[] __value = default(sbyte[]);
                if ((byte*)NativePtr != null)
                {
                    __value = new sbyte[10];
                    for (int __index = 0; __index < 10; ++__index)
                        __value[__index] = *(SBYTE*)((byte*)NativePtr + 40 + __index * 1);
                }

                return __value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __index = 0; __index < 10; ++__index)
                        *((SBYTE*)((byte*)NativePtr + 40 + __index * 1)) = value[__index];
                }
            }
        }

        #region IDisposable

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches make the same call, so explicit disposal and finalization release the
            // block the same way.
            if (disposing)
            {
                __DestroyOperatorStatic();
            }
            else
            {
                __DestroyOperatorStatic();
            }
        }

        [CLSCompliant(false)]
        public void Dispose()
        {
            // SuppressFinalize after Dispose(true) keeps the runtime from finalizing this object
            // afterwards.
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }

        #endregion
    }
}
