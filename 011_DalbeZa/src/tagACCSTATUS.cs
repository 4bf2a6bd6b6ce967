/*
 * Gives managed code a view of a native tagACCSTATUS record: a 61-byte status text, a one-byte
 * on-hold flag and a trailing RecordFooter, packed back to back. Properties read and write these
 * at fixed offsets from _native. GetOnHold, SetOnHold and the padding and Initialise helpers call
 * Module1 functions on the same pointer. Disposal hands the block to Module1.delete only when the
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using DalbeZa;

namespace DalbeZa
{
    public unsafe partial class tagACCSTATUS : ICppInstance, global::System.IDisposable
    {
        private unsafe global::tagACCSTATUS* _native;

        public unsafe global::tagACCSTATUS* NativePtr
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
                _native = (global::tagACCSTATUS*) ((global::System.IntPtr) value).ToPointer();
            }
        }

        /// <summary>
        /// Set by a constructor; only when true does DeleteNative act.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe tagACCSTATUS(global::tagACCSTATUS* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }

        /// <summary>
        /// Borrowing form: with ownership false, disposing this wrapper does not touch the native
        /// record.
        /// </summary>
        public unsafe tagACCSTATUS(global::tagACCSTATUS* native)
        {
            __ownsNativeInstance = false;
            _native = native;
        }

        public static unsafe tagACCSTATUS __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagACCSTATUS((global::tagACCSTATUS*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe tagACCSTATUS __CreateInstance(global::System.IntPtr native)
        {
            return new tagACCSTATUS((global::tagACCSTATUS*) native.ToPointer());
        }

        private void ReleaseNative()
        {
            DeleteNative();
        }

        private unsafe void DeleteNative()
        {
            // _native is cleared before delete, so a repeated Dispose sees null and stops; 95u is
            // passed with the pointer.
            if (__ownsNativeInstance)
            {
                global::tagACCSTATUS* __refParam0 = _native;
                if (__refParam0 != null)
                {
                    global::tagACCSTATUS* __delete0 = __refParam0;
                    _native = null;
                    DalbeZa.Module1.delete((void*) __delete0, 95u);
                }
            }
        }

        /// <summary>
        /// Bytes 0 through 60 of the record.
        /// </summary>
        public unsafe sbyte[] szStatus
        {
            get
            {
                sbyte[] __value = null;
                if (_native != null)
                {
                    // Each read copies all 61 bytes into a new array, so changes to it take effect
                    // only when it is assigned back; a null _native gives null.
                    __value = new sbyte[61];
                    int __index = 0;
                    do
                    {
                        __value[__index] = *(sbyte*)((nint) _native + __index);
                        __index++;
                    } while (__index < 61);
                }
                return __value;
            }
            set
            {
                // A null value is ignored, and any length other than 61 throws
                // InvalidOperationException before any byte is written.
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int __index = 0;
                    do
                    {
                        *(sbyte*)((nint) _native + __index) = value[__index];
                        __index++;
                    } while (__index < 61);
                }
            }
        }

        /// <summary>
        /// A single signed byte at offset 61, directly after the status text.
        /// </summary>
        public unsafe sbyte cOnHold
        {
            get
            {
                return (sbyte)*(sbyte*)((nint) _native + 61);
            }
            set
            {
                *(sbyte*)((nint) _native + 61) = (sbyte)value;
            }
        }

        public unsafe RecordFooter _recordFooter
        {
            get
            {
                global::tagACCSTATUS* __ptr = _native;
                RecordFooter __value;
                if ((nint) __ptr == 0)
                {
                    __value = null;
                } else {
                    // Offset 62 is 61 + 1, right after cOnHold. A new wrapper is made on every
                    // read and points into this same block, so it depends on the block staying
                    // alive.
                    __value = new RecordFooter((global::RecordFooter*) ((nint) __ptr + 62));
                }
                return __value;
            }
        }

        /// <summary>
        /// Reaches the same flag through Module1 functions instead of the fixed offset 61 used by
        /// cOnHold.
        /// </summary>
        public unsafe sbyte GetOnHold()
        {
            return DalbeZa.Module1.apcy(_native);
        }

        public unsafe void SetOnHold(sbyte value)
        {
            DalbeZa.Module1.apcx(_native, (sbyte) value);
        }

        /// <summary>
        /// These helpers take only the pointer; their effect appears in later reads of szStatus and
        /// cOnHold.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            DalbeZa.Module1.apcw(_native);
        }

        public unsafe void AddSpacePadding()
        {
            DalbeZa.Module1.apcv(_native);
        }

        public unsafe void Initialise()
        {
            DalbeZa.Module1.apcu(_native);
        }

        [HandleProcessCorruptedStateExceptions]
        protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in DeleteNative, so disposal does the same work on either path.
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
            // Runs the virtual overload with true, then calls SuppressFinalize so the GC does not
            // finalize the object afterward.
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
