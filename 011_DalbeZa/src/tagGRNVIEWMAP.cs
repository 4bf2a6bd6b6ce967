/*
 * Wraps a native tagGRNVIEWMAP record of 132 bytes made of five fixed-length signed-byte fields
 * packed with no gaps: szIndex (31 bytes at 0), szRef (61 at 31), szDueDate (11 at 92), szSuppGRN
 * (21 at 103) and szGRNNo (8 at 124). Each property copies its whole field into a new managed
 * array on read and copies an equal-length array back on write. Initialise and the padding methods
 * pass the same _native pointer to Module1. The ownership flag chosen at construction decides
 * whether Dispose passes the pointer to Module1.delete with the size 132, which is 124 + 8.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class tagGRNVIEWMAP : ICppInstance, IDisposable
    {
        private unsafe global::tagGRNVIEWMAP* _native;

        /// <summary>
        /// Set by the constructors; when false, Dispose leaves the native record alone.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe virtual IntPtr __Instance
        {
            get
            {
                IntPtr i = new IntPtr((void*)_native);
                return i;
            }
            set
            {
                // Swapping the pointer keeps the current ownership flag, so an owning instance
                // will release the new address rather than the old one.
                _native = (global::tagGRNVIEWMAP*)((IntPtr)value).ToPointer();
            }
        }

        public unsafe global::tagGRNVIEWMAP* NativePtr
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

        public unsafe sbyte[] szDueDate
        {
            get
            {
                sbyte[] numArray = null;
                // A detached wrapper yields null rather than an array; the copy starts at offset
                // 92, right after szRef ends at byte 91.
                if ((byte*)_native != null)
                {
                    numArray = new sbyte[11];
                    int num = 0;
                    do
                    {
                        numArray[num] = *((sbyte*)_native + 92 + num);
                        num++;
                    }
                    while (num < 11);
                }
                return numArray;
            }
            set
            {
                if (value != null)
                {
                    int length = value.Length;
                    int num = 11;
                    // The length check precedes the copy, so a 10- or 12-element array throws with
                    // the field untouched; a null value is skipped entirely.
                    if (length != num)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    num = 0;
                    do
                    {
                        *((sbyte*)_native + 92 + num) = value[num];
                        num++;
                    }
                    while (num < 11);
                }
            }
        }

        public unsafe sbyte[] szGRNNo
        {
            get
            {
                sbyte[] numArray = null;
                if ((byte*)_native != null)
                {
                    // Eight bytes from offset 124 cover bytes 124 through 131, the end of the
                    // 132-byte record.
                    numArray = new sbyte[8];
                    int num = 0;
                    do
                    {
                        numArray[num] = *((sbyte*)_native + 124 + num);
                        num++;
                    }
                    while (num < 8);
                }
                return numArray;
            }
            set
            {
                if (value != null)
                {
                    int length = value.Length;
                    int num = 8;
                    // The whole 8-byte field is overwritten on each assignment; there is no way to
                    // write only part of it through this property.
                    if (length != num)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    num = 0;
                    do
                    {
                        *((sbyte*)_native + 124 + num) = value[num];
                        num++;
                    }
                    while (num < 8);
                }
            }
        }

        public unsafe sbyte[] szIndex
        {
            get
            {
                sbyte[] numArray = null;
                // szIndex is the first field, so its bytes are read from the record start with no
                // offset.
                if (_native != null)
                {
                    numArray = new sbyte[31];
                    int num = 0;
                    do
                    {
                        // Copying is element by element and each sbyte keeps its raw bits, so a
                        // native byte 0xC3 comes back as -61.
                        numArray[num] = *((sbyte*)_native + num);
                        num++;
                    }
                    while (num < 31);
                }
                return numArray;
            }
            set
            {
                if (value != null)
                {
                    int length = value.Length;
                    int num = 31;
                    // Any length other than 31 throws before the first byte is written.
                    if (length != num)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    num = 0;
                    do
                    {
                        *((sbyte*)_native + num) = value[num];
                        num++;
                    }
                    while (num < 31);
                }
            }
        }

        public unsafe sbyte[] szRef
        {
            get
            {
                sbyte[] numArray = null;
                if ((byte*)_native != null)
                {
                    numArray = new sbyte[61];
                    int num = 0;
                    do
                    {
                        // Offset 31 is where szIndex ends, so szRef spans bytes 31 through 91.
                        numArray[num] = *((sbyte*)_native + 31 + num);
                        num++;
                    }
                    while (num < 61);
                }
                return numArray;
            }
            set
            {
                if (value != null)
                {
                    int length = value.Length;
                    // As with szIndex, a mismatched length throws before writing, so szRef is
                    // replaced whole or not at all; null leaves it unchanged.
                    int num = 61;
                    if (length != num)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    num = 0;
                    do
                    {
                        *((sbyte*)_native + 31 + num) = value[num];
                        num++;
                    }
                    while (num < 61);
                }
            }
        }

        public unsafe sbyte[] szSuppGRN
        {
            get
            {
                sbyte[] numArray = null;
                if ((byte*)_native != null)
                {
                    numArray = new sbyte[21];
                    int num = 0;
                    do
                    {
                        // 103 is 92 + 11, the first byte after szDueDate; this field runs to byte
                        // 123.
                        numArray[num] = *((sbyte*)_native + 103 + num);
                        num++;
                    }
                    while (num < 21);
                }
                return numArray;
            }
            set
            {
                if (value != null)
                {
                    int length = value.Length;
                    // The array must be exactly 21 long; the check runs before the loop, so a
                    // failed assignment changes nothing.
                    int num = 21;
                    if (length != num)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    num = 0;
                    do
                    {
                        *((sbyte*)_native + 103 + num) = value[num];
                        num++;
                    }
                    while (num < 21);
                }
            }
        }

        public unsafe tagGRNVIEWMAP(global::tagGRNVIEWMAP* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            // The caller decides ownership; two owning wrappers around one address would each pass
            // it to Module1.delete.
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }

        public unsafe tagGRNVIEWMAP(global::tagGRNVIEWMAP* native)
        {
            __ownsNativeInstance = false;
            _native = native;
        }

        public static unsafe tagGRNVIEWMAP __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagGRNVIEWMAP((global::tagGRNVIEWMAP*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe tagGRNVIEWMAP __CreateInstance(IntPtr native)
        {
            return new tagGRNVIEWMAP((global::tagGRNVIEWMAP*)native.ToPointer());
        }

        private void DisposeManaged()
        {
            ReleaseNative();
        }

        private unsafe void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                global::tagGRNVIEWMAP* pointer = _native;
                if (pointer != null)
                {
                    global::tagGRNVIEWMAP* intPtr = pointer;
                    // _native is cleared before the release, so a second Dispose finds null and
                    // does nothing.
                    _native = (global::tagGRNVIEWMAP*)null;
                    Module1.delete((void*)intPtr, 132);
                }
            }
        }

        public unsafe void AddSpacePadding()
        {
            Module1.alpl(_native);
        }

        public unsafe void Initialise()
        {
            // Receives the same pointer the properties use; after an owning Dispose it is null.
            Module1.alpk(_native);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.alpm(_native);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in ReleaseNative, so the disposing flag does not change the
            // outcome.
            if (disposing)
            {
                DisposeManaged();
            }
            else
            {
                ReleaseNative();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
