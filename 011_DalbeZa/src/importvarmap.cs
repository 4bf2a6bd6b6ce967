/*
 * Wraps a native importvarmap record of 9572 bytes made of two fixed-size signed-byte buffers:
 * lpcBuffer (3072 bytes at offset 0) followed directly by lpcLine (6500 bytes at offset 3072).
 * That is why 3072 + 6500 is the size passed to Module1.delete. The properties copy a whole buffer
 * out into a new managed array or in from one, while Initialise and the padding methods pass the
 * same pointer to Module1. The ownership flag set at construction decides whether Dispose releases
 * the record.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class importvarmap : ICppInstance, IDisposable
    {
        private unsafe global::importvarmap* _native;

        /// <summary>
        /// Only when true does ReleaseNative pass _native to Module1.delete; the one-argument
        /// constructor and __CreateInstance(IntPtr) leave it false.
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
                _native = (global::importvarmap*)((IntPtr)value).ToPointer();
            }
        }

        public unsafe global::importvarmap* NativePtr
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

        public unsafe sbyte[] lpcBuffer
        {
            get
            {
                sbyte[] numArray = null;
                // Returns null rather than an array when no native record is attached. Otherwise
                // every read yields a fresh 3072-element copy, so edits to it reach native memory
                // only when the array is assigned back.
                if (_native != null)
                {
                    numArray = new sbyte[3072];
                    int num = 0;
                    do
                    {
                        numArray[num] = *((sbyte*)_native + num);
                        num++;
                    }
                    while (num < 3072);
                }
                return numArray;
            }
            set
            {
                // A null assignment is ignored and leaves the buffer unchanged.
                if (value != null)
                {
                    int length = value.Length;
                    int num = 3072;
                    // The length is checked before any byte is copied, so a wrong-sized array,
                    // such as one of 3071 elements, throws without partially overwriting the
                    // buffer.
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
                    while (num < 3072);
                }
            }
        }

        public unsafe sbyte[] lpcLine
        {
            get
            {
                sbyte[] numArray = null;
                if ((byte*)_native != null)
                {
                    numArray = new sbyte[6500];
                    int num = 0;
                    do
                    {
                        // Offset 3072 skips past lpcBuffer, so index 0 of this array is the byte
                        // right after lpcBuffer's last element at 3071.
                        numArray[num] = *((sbyte*)_native + 3072 + num);
                        num++;
                    }
                    while (num < 6500);
                }
                return numArray;
            }
            set
            {
                if (value != null)
                {
                    int length = value.Length;
                    // As with lpcBuffer, the array must be exactly 6500 long and is rejected
                    // before any write; a null value is ignored.
                    int num = 6500;
                    if (length != num)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    num = 0;
                    do
                    {
                        *((sbyte*)_native + 3072 + num) = value[num];
                        num++;
                    }
                    while (num < 6500);
                }
            }
        }

        public unsafe importvarmap(global::importvarmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }

        public unsafe importvarmap(global::importvarmap* native)
        {
            __ownsNativeInstance = false;
            _native = native;
        }

        public static unsafe importvarmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new importvarmap((global::importvarmap*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe importvarmap __CreateInstance(IntPtr native)
        {
            return new importvarmap((global::importvarmap*)native.ToPointer());
        }

        private void DisposeManaged()
        {
            ReleaseNative();
        }

        private unsafe void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                global::importvarmap* pointer = _native;
                if (pointer != null)
                {
                    global::importvarmap* intPtr = pointer;
                    // Clearing _native before the release makes a second Dispose see null and skip
                    // it; 9572 is the combined size of both buffers.
                    _native = (global::importvarmap*)null;
                    Module1.delete((void*)intPtr, 9572);
                }
            }
        }

        public unsafe void AddSpacePadding()
        {
            Module1.alov(_native);
        }

        public unsafe void Initialise()
        {
            Module1.alou(_native);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.alow(_native);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in ReleaseNative, so the flag does not change what is released.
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
