/*
 * Gives managed code a view of a native accLinkChange record laid out as a packed block.
 * Properties read or write bytes at fixed offsets from _native, while the Get/Set methods and the
 * padding and Initialise helpers call Module1 functions on the same pointer. Fixed-length text
 * fields are copied into a fresh sbyte array on read and copied back byte for byte on write. The
 * ownership flag set at construction decides whether disposal hands the block to Module1.delete.
 * The trailing RecordFooter is exposed as a wrapper over an address inside the block.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using DalbeZa;

namespace DalbeZa
{
    public unsafe partial class accLinkChange : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// The start of the native record; every property offset below is counted from this
        /// address.
        /// </summary>
        private unsafe global::accLinkChange* _native;

        public unsafe global::accLinkChange* NativePtr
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
                _native = (global::accLinkChange*) ((global::System.IntPtr) value).ToPointer();
            }
        }

        /// <summary>
        /// Set once by a constructor; DeleteNative acts only when it is true.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe accLinkChange(global::accLinkChange* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }

        /// <summary>
        /// Borrowing form: ownership is false, so disposing this wrapper never reaches
        /// Module1.delete.
        /// </summary>
        public unsafe accLinkChange(global::accLinkChange* native)
        {
            __ownsNativeInstance = false;
            _native = native;
        }

        public static unsafe accLinkChange __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new accLinkChange((global::accLinkChange*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe accLinkChange __CreateInstance(global::System.IntPtr native)
        {
            return new accLinkChange((global::accLinkChange*) native.ToPointer());
        }

        private void ReleaseNative()
        {
            DeleteNative();
        }

        private unsafe void DeleteNative()
        {
            // _native is cleared before delete is called, so a second Dispose finds null and does
            // nothing; the constant 436u is passed along with the pointer.
            if (__ownsNativeInstance)
            {
                global::accLinkChange* __refParam0 = _native;
                if (__refParam0 != null)
                {
                    global::accLinkChange* __delete0 = __refParam0;
                    _native = null;
                    DalbeZa.Module1.delete((void*) __delete0, 436u);
                }
            }
        }

        /// <summary>
        /// Reads the first 4 bytes as a signed int and reinterprets them as uint, so a stored -1
        /// reads back as 4294967295.
        /// </summary>
        public unsafe uint iUniqueID
        {
            get
            {
                return (uint)*(int*)_native;
            }
            set
            {
                *(int*)_native = (int)value;
            }
        }

        /// <summary>
        /// Sits right after the 4-byte unique ID at offset 0.
        /// </summary>
        public unsafe uint iType
        {
            get
            {
                return (uint)*(int*)((nint) _native + 4);
            }
            set
            {
                *(int*)((nint) _native + 4) = (int)value;
            }
        }

        /// <summary>
        /// Occupies bytes 8 through 68, which is 61 bytes starting after the two 4-byte integers.
        /// </summary>
        public unsafe sbyte[] szUser
        {
            get
            {
                sbyte[] __value = null;
                if ((nint) _native != 0)
                {
                    // The getter returns a new copy on each read, so editing the returned array
                    // changes nothing until it is assigned back; it returns null when _native is
                    // zero.
                    __value = new sbyte[61];
                    int __index = 0;
                    do
                    {
                        __value[__index] = *(sbyte*)(__index + (nint) _native + 8);
                        __index++;
                    } while (__index < 61);
                }
                return __value;
            }
            set
            {
                // A null value is ignored, and any length other than 61 throws before a byte is
                // written, so text must be padded to exactly 61 elements first.
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int __index = 0;
                    do
                    {
                        *(sbyte*)(__index + (nint) _native + 8) = value[__index];
                        __index++;
                    } while (__index < 61);
                }
            }
        }

        /// <summary>
        /// Starts at 69 because szUser ends at 68 and the layout has no alignment padding; the 2
        /// bytes are read as a short and reinterpreted as ushort.
        /// </summary>
        public unsafe ushort dDate
        {
            get
            {
                return (ushort)*(short*)((nint) _native + 69);
            }
            set
            {
                *(short*)((nint) _native + 69) = (short)value;
            }
        }

        /// <summary>
        /// 9 bytes at offset 71, directly after the 2-byte dDate (69 + 2); the setter requires
        /// exactly 9 elements.
        /// </summary>
        public unsafe sbyte[] szReference
        {
            get
            {
                sbyte[] __value = null;
                if ((nint) _native != 0)
                {
                    __value = new sbyte[9];
                    int __index = 0;
                    do
                    {
                        __value[__index] = *(sbyte*)(__index + (nint) _native + 71);
                        __index++;
                    } while (__index < 9);
                }
                return __value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int __index = 0;
                    do
                    {
                        *(sbyte*)(__index + (nint) _native + 71) = value[__index];
                        __index++;
                    } while (__index < 9);
                }
            }
        }

        /// <summary>
        /// 61 bytes at offset 80 (71 + 9), covering bytes 80 through 140.
        /// </summary>
        public unsafe sbyte[] szDescription
        {
            get
            {
                sbyte[] __value = null;
                if ((nint) _native != 0)
                {
                    __value = new sbyte[61];
                    int __index = 0;
                    do
                    {
                        __value[__index] = *(sbyte*)(__index + (nint) _native + 80);
                        __index++;
                    } while (__index < 61);
                }
                return __value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int __index = 0;
                    do
                    {
                        *(sbyte*)(__index + (nint) _native + 80) = value[__index];
                        __index++;
                    } while (__index < 61);
                }
            }
        }

        /// <summary>
        /// A 4-byte integer at offset 141 (80 + 61), an odd address, because fields are packed with
        /// no padding.
        /// </summary>
        public unsafe uint iComment
        {
            get
            {
                return (uint)*(int*)((nint) _native + 141);
            }
            set
            {
                *(int*)((nint) _native + 141) = (int)value;
            }
        }

        /// <summary>
        /// 2 bytes at 145, directly after iComment (141 + 4).
        /// </summary>
        public unsafe short bApplied
        {
            get
            {
                return (short)*(short*)((nint) _native + 145);
            }
            set
            {
                *(short*)((nint) _native + 145) = (short)value;
            }
        }

        /// <summary>
        /// The longest text field: 256 bytes from offset 147 through 402; the setter rejects any
        /// array that is not exactly 256 long.
        /// </summary>
        public unsafe sbyte[] szAccountantComment
        {
            get
            {
                sbyte[] __value = null;
                if ((nint) _native != 0)
                {
                    __value = new sbyte[256];
                    int __index = 0;
                    do
                    {
                        __value[__index] = *(sbyte*)(__index + (nint) _native + 147);
                        __index++;
                    } while (__index < 256);
                }
                return __value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 256)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int __index = 0;
                    do
                    {
                        *(sbyte*)(__index + (nint) _native + 147) = value[__index];
                        __index++;
                    } while (__index < 256);
                }
            }
        }

        public unsafe RecordFooter _recordFooter
        {
            get
            {
                global::accLinkChange* __ptr = _native;
                RecordFooter __value;
                if ((nint) __ptr == 0)
                {
                    __value = null;
                } else {
                    // Offset 403 is 147 + 256. A new wrapper is built on every read and points
                    // into this same block rather than holding a copy, so it depends on the block
                    // staying alive.
                    __value = new RecordFooter((global::RecordFooter*) ((nint) __ptr + 403));
                }
                return __value;
            }
        }

        /// <summary>
        /// Unlike the properties, which touch memory at fixed offsets, these accessors go through
        /// Module1 functions on the same pointer.
        /// </summary>
        public unsafe uint GetUniqueID()
        {
            return DalbeZa.Module1.apev(_native);
        }

        public unsafe void SetUniqueID(uint value)
        {
            DalbeZa.Module1.apeu(_native, (uint) value);
        }

        public unsafe uint _GetType()
        {
            return DalbeZa.Module1.apet(_native);
        }

        public unsafe void SetType(uint value)
        {
            DalbeZa.Module1.apes(_native, (uint) value);
        }

        public unsafe ushort GetDate()
        {
            return DalbeZa.Module1.apeo(_native);
        }

        public unsafe void SetDate(ushort value)
        {
            DalbeZa.Module1.apen(_native, (ushort) value);
        }

        public unsafe uint GetComment()
        {
            return DalbeZa.Module1.apeg(_native);
        }

        public unsafe void SetComment(uint value)
        {
            DalbeZa.Module1.apef(_native, (uint) value);
        }

        public unsafe short GetApplied()
        {
            return DalbeZa.Module1.apee(_native);
        }

        public unsafe void SetApplied(short value)
        {
            DalbeZa.Module1.aped(_native, (short) value);
        }

        /// <summary>
        /// The padding and Initialise helpers pass only the pointer and return nothing; any change
        /// they make shows up in later property reads.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            DalbeZa.Module1.apdz(_native);
        }

        public unsafe void AddSpacePadding()
        {
            DalbeZa.Module1.apdy(_native);
        }

        public unsafe void Initialise()
        {
            DalbeZa.Module1.apdx(_native);
        }

        [HandleProcessCorruptedStateExceptions]
        protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in DeleteNative, so disposal does the same thing whether it comes
            // from Dispose or elsewhere.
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
            // Runs the virtual overload with true, then calls SuppressFinalize so the GC skips
            // finalizing this object.
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
