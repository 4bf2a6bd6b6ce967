/*
 * Gives managed code a view of a small native accidxmap record: a 9-byte code followed directly by
 * a 4-byte record number. Properties read and write these bytes at fixed offsets from _native.
 * GetRecNo, SetRecNo and the padding and Initialise helpers call Module1 functions on the same
 * pointer. Disposal hands the block to Module1.delete only when the wrapper was created as its
 * owner.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using DalbeZa;

namespace DalbeZa
{
    public unsafe partial class accidxmap : ICppInstance, global::System.IDisposable
    {
        private unsafe global::accidxmap* _native;

        public unsafe global::accidxmap* NativePtr
        {
            get
            {
                return _native;
            }
            set
            {
                _native = value;
            }
        }

        public virtual unsafe nint __Instance
        {
            get
            {
                global::System.IntPtr __ptr = new global::System.IntPtr((void*) _native);
                return (nint) __ptr;
            }
            set
            {
                _native = (global::accidxmap*) ((global::System.IntPtr) value).ToPointer();
            }
        }

        /// <summary>
        /// Fixed by a constructor; when false, disposal leaves the native block alone.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe accidxmap(global::accidxmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }

        /// <summary>
        /// Borrowing form: ownership is false, so this wrapper never triggers a delete.
        /// </summary>
        public unsafe accidxmap(global::accidxmap* native)
        {
            __ownsNativeInstance = false;
            _native = native;
        }

        public static unsafe accidxmap __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new accidxmap((global::accidxmap*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe accidxmap __CreateInstance(global::System.IntPtr native)
        {
            return new accidxmap((global::accidxmap*) native.ToPointer());
        }

        private void ReleaseNative()
        {
            DeleteNative();
        }

        private unsafe void DeleteNative()
        {
            // _native is nulled before the delete call, so disposing twice reaches delete only
            // once; 13u is passed with the pointer.
            if (__ownsNativeInstance)
            {
                global::accidxmap* __refParam0 = _native;
                if (__refParam0 != null)
                {
                    global::accidxmap* __delete0 = __refParam0;
                    _native = null;
                    DalbeZa.Module1.delete((void*) __delete0, 13u);
                }
            }
        }

        /// <summary>
        /// Bytes 0 through 8 of the record.
        /// </summary>
        public unsafe sbyte[] szCode
        {
            get
            {
                sbyte[] __value = null;
                if (_native != null)
                {
                    // Each read copies all 9 bytes into a new array, so edits to it matter only
                    // after it is assigned back; a null _native gives null.
                    __value = new sbyte[9];
                    int __index = 0;
                    do
                    {
                        __value[__index] = *(sbyte*)((nint) _native + __index);
                        __index++;
                    } while (__index < 9);
                }
                return __value;
            }
            set
            {
                // A null value is ignored, and any length other than 9 throws before anything is
                // written, so shorter codes must be padded to 9.
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int __index = 0;
                    do
                    {
                        *(sbyte*)((nint) _native + __index) = value[__index];
                        __index++;
                    } while (__index < 9);
                }
            }
        }

        /// <summary>
        /// Starts at 9, directly after the 9-byte code with no padding; the int is reinterpreted as
        /// uint, so -1 reads as 4294967295.
        /// </summary>
        public unsafe uint nRecNo
        {
            get
            {
                return (uint)*(int*)((nint) _native + 9);
            }
            set
            {
                *(int*)((nint) _native + 9) = (int)value;
            }
        }

        /// <summary>
        /// Goes through a Module1 function rather than reading offset 9 directly as nRecNo does.
        /// </summary>
        public unsafe uint GetRecNo()
        {
            return DalbeZa.Module1.apfa(_native);
        }

        public unsafe void SetRecNo(uint value)
        {
            DalbeZa.Module1.apez(_native, (uint) value);
        }

        /// <summary>
        /// These helpers take only the pointer; their effect shows in later reads of szCode and
        /// nRecNo.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            DalbeZa.Module1.apey(_native);
        }

        public unsafe void AddSpacePadding()
        {
            DalbeZa.Module1.apex(_native);
        }

        public unsafe void Initialise()
        {
            DalbeZa.Module1.apew(_native);
        }

        [HandleProcessCorruptedStateExceptions]
        protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in DeleteNative, so disposal acts the same on either path.
            if (disposing)
            {
                ReleaseNative();
            } else {
                DeleteNative();
            }
        }

        /// <summary>
        /// <para>Clean up any resources being used.</para>
        /// </summary>
        public unsafe void Dispose()
        {
            // Runs the virtual overload with true, then calls SuppressFinalize so the object is
            // not finalized later.
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
