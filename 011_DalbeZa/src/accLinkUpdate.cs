/*
 * Gives managed code a view of a native accLinkUpdate record as a packed block: four integers, two
 * 61-byte text fields and a trailing RecordFooter. Properties read and write at fixed offsets from
 * _native. The Get/Set methods and the padding and Initialise helpers call Module1 functions on
 * the same pointer instead. Text fields are copied out to new sbyte arrays and copied back in only
 * when the length matches. Disposal passes the block to Module1.delete only if this wrapper was
 * created as its owner.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using DalbeZa;

namespace DalbeZa
{
    public unsafe partial class accLinkUpdate : ICppInstance, global::System.IDisposable
    {
        private unsafe global::accLinkUpdate* _native;

        public unsafe global::accLinkUpdate* NativePtr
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
                _native = (global::accLinkUpdate*) ((global::System.IntPtr) value).ToPointer();
            }
        }

        /// <summary>
        /// Only a true value, given through the two-argument constructor or __CreateInstance, lets
        /// DeleteNative act.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe accLinkUpdate(global::accLinkUpdate* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }

        /// <summary>
        /// Borrowing form: with ownership false, disposal leaves the native record untouched.
        /// </summary>
        public unsafe accLinkUpdate(global::accLinkUpdate* native)
        {
            __ownsNativeInstance = false;
            _native = native;
        }

        public static unsafe accLinkUpdate __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new accLinkUpdate((global::accLinkUpdate*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe accLinkUpdate __CreateInstance(global::System.IntPtr native)
        {
            return new accLinkUpdate((global::accLinkUpdate*) native.ToPointer());
        }

        private void ReleaseNative()
        {
            DeleteNative();
        }

        private unsafe void DeleteNative()
        {
            // Clearing _native before the delete call makes repeated disposal a no-op; 179u is
            // passed along with the pointer.
            if (__ownsNativeInstance)
            {
                global::accLinkUpdate* __refParam0 = _native;
                if (__refParam0 != null)
                {
                    global::accLinkUpdate* __delete0 = __refParam0;
                    _native = null;
                    DalbeZa.Module1.delete((void*) __delete0, 179u);
                }
            }
        }

        /// <summary>
        /// The first 4 bytes, read as a signed int and reinterpreted as uint, so a stored -1 reads
        /// as 4294967295.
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
        /// Offsets 4 and 8 hold two more 4-byte integers, so the text field can start at 12.
        /// </summary>
        public unsafe uint iChangeID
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

        public unsafe uint iSourcePrimaryKeyID
        {
            get
            {
                return (uint)*(int*)((nint) _native + 8);
            }
            set
            {
                *(int*)((nint) _native + 8) = (int)value;
            }
        }

        /// <summary>
        /// 61 bytes from offset 12 through 72; each read returns a new copy, and a null _native
        /// gives null.
        /// </summary>
        public unsafe sbyte[] szSourcePrimaryKey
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
                        __value[__index] = *(sbyte*)(__index + (nint) _native + 12);
                        __index++;
                    } while (__index < 61);
                }
                return __value;
            }
            set
            {
                // A null value is ignored, and any length other than 61 throws before anything is
                // written.
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int __index = 0;
                    do
                    {
                        *(sbyte*)(__index + (nint) _native + 12) = value[__index];
                        __index++;
                    } while (__index < 61);
                }
            }
        }

        /// <summary>
        /// Offset 73 is 12 + 61, so this integer sits on an unaligned address, because the layout
        /// has no padding.
        /// </summary>
        public unsafe uint iRecordID
        {
            get
            {
                return (uint)*(int*)((nint) _native + 73);
            }
            set
            {
                *(int*)((nint) _native + 73) = (int)value;
            }
        }

        /// <summary>
        /// iSourceTableID at 77 and iSourceFieldID at 81 each follow the previous 4-byte integer
        /// directly.
        /// </summary>
        public unsafe uint iSourceTableID
        {
            get
            {
                return (uint)*(int*)((nint) _native + 77);
            }
            set
            {
                *(int*)((nint) _native + 77) = (int)value;
            }
        }

        public unsafe uint iSourceFieldID
        {
            get
            {
                return (uint)*(int*)((nint) _native + 81);
            }
            set
            {
                *(int*)((nint) _native + 81) = (int)value;
            }
        }

        /// <summary>
        /// 61 bytes from offset 85 through 145, with the same copy-out and exact-length copy-in
        /// rules as szSourcePrimaryKey.
        /// </summary>
        public unsafe sbyte[] szUpdatedFieldValue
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
                        __value[__index] = *(sbyte*)(__index + (nint) _native + 85);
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
                        *(sbyte*)(__index + (nint) _native + 85) = value[__index];
                        __index++;
                    } while (__index < 61);
                }
            }
        }

        public unsafe RecordFooter _recordFooter
        {
            get
            {
                global::accLinkUpdate* __ptr = _native;
                RecordFooter __value;
                if ((nint) __ptr == 0)
                {
                    __value = null;
                } else {
                    // Offset 146 is 85 + 61. The wrapper is rebuilt on each read and refers into
                    // this block rather than to a copy, so it depends on the block staying alive.
                    __value = new RecordFooter((global::RecordFooter*) ((nint) __ptr + 146));
                }
                return __value;
            }
        }

        /// <summary>
        /// These accessors reach the fields through Module1 functions rather than through the fixed
        /// offsets used by the properties above.
        /// </summary>
        public unsafe uint GetUniqueID()
        {
            return DalbeZa.Module1.apdw(_native);
        }

        public unsafe void SetUniqueID(uint value)
        {
            DalbeZa.Module1.apdv(_native, (uint) value);
        }

        public unsafe uint GetChangeID()
        {
            return DalbeZa.Module1.apdu(_native);
        }

        public unsafe void SetChangeID(uint value)
        {
            DalbeZa.Module1.apdt(_native, (uint) value);
        }

        public unsafe uint GetSourcePrimaryKeyID()
        {
            return DalbeZa.Module1.apds(_native);
        }

        public unsafe void SetSourcePrimaryKeyID(uint value)
        {
            DalbeZa.Module1.apdr(_native, (uint) value);
        }

        public unsafe uint GetRecordID()
        {
            return DalbeZa.Module1.apdn(_native);
        }

        public unsafe void SetRecordID(uint value)
        {
            DalbeZa.Module1.apdm(_native, (uint) value);
        }

        public unsafe uint GetSourceTableID()
        {
            return DalbeZa.Module1.apdl(_native);
        }

        public unsafe void SetSourceTableID(uint value)
        {
            DalbeZa.Module1.apdk(_native, (uint) value);
        }

        public unsafe uint GetSourceFieldID()
        {
            return DalbeZa.Module1.apdj(_native);
        }

        public unsafe void SetSourceFieldID(uint value)
        {
            DalbeZa.Module1.apdi(_native, (uint) value);
        }

        /// <summary>
        /// These helpers pass only the pointer; what they change is visible through later property
        /// reads.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            DalbeZa.Module1.apde(_native);
        }

        public unsafe void AddSpacePadding()
        {
            DalbeZa.Module1.apdd(_native);
        }

        public unsafe void Initialise()
        {
            DalbeZa.Module1.apdc(_native);
        }

        [HandleProcessCorruptedStateExceptions]
        protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in DeleteNative, so disposal behaves the same on either path.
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
            // Runs the virtual overload with true, then calls SuppressFinalize so no later
            // finalization occurs.
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
