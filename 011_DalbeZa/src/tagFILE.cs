/*
 * Gives a managed view over a native 274-byte file record. Each field is read and written in place
 * at a fixed byte offset from NativePtr, so the structure is never copied as a whole. The record
 * starts with a 260-byte path buffer at offset 0. Three ushorts follow at 260, 262 and 264, then
 * two uints at 266 and 270. Only an owning wrapper frees the memory, and it does so once, through
 * CallNativeDtor.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public unsafe class tagFILE : ICppInstance, IDisposable
    {
        protected bool __ownsNativeInstance;

        public global::tagFILE* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::tagFILE*) value; }
        }

        public tagFILE(global::tagFILE* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// This creates a non-owning view, so disposing it leaves the native memory alone.
        /// </summary>
        public tagFILE(global::tagFILE* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static tagFILE __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagFILE((global::tagFILE*) native, __ownsNativeInstance);
        }

        public static tagFILE __CreateInstance(IntPtr native)
        {
            return new tagFILE((global::tagFILE*) native);
        }

        private void CallNativeFinalizer()
        {
            CallNativeDtor();
        }

        private void CallNativeDtor()
        {
            if (__ownsNativeInstance)
            {
                // NativePtr is cleared before the delete, so a repeated call finds null and skips
                // the delete.
                if (NativePtr != null)
                {
                    var __native = NativePtr;
                    NativePtr = null;
                    // The value 274 is the record's byte size: the last field starts at 270 and is
                    // 4 bytes long.
                    global::Module1.delete((void*) __native, 274U);
                }
            }
        }

        /// <summary>
        /// Zero terminated path to the file being added
        /// </summary>
        public sbyte[] szPath
        {
            get
            {
                // The getter returns a 260-byte copy, not a live view, so edits to the array reach
                // native memory only through the setter. It returns null when there is no native
                // record.
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    var arr = new sbyte[260];
                    for (var i = 0; i < 260; ++i)
                        arr[i] = ((sbyte*) NativePtr)[i];
                    return arr;
                }

                return null;
            }

            set
            {
                // A null value is ignored and leaves the buffer unchanged. Any length other than
                // 260 throws before any byte is written.
                if (value != null)
                {
                    if (value.Length != 260)
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (var i = 0; i < 260; ++i)
                        ((sbyte*) NativePtr)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Date stamp of the file
        /// </summary>
        public ushort uDate
        {
            // This field is stored at 260, directly after the path buffer.
            get { return ((ushort*) ((byte*) NativePtr + 260))[0]; }

            set { ((ushort*) ((byte*) NativePtr + 260))[0] = value; }
        }

        public ushort uTime
        {
            get { return ((ushort*) ((byte*) NativePtr + 262))[0]; }

            set { ((ushort*) ((byte*) NativePtr + 262))[0] = value; }
        }

        /// <summary>
        /// File attributes
        /// </summary>
        public ushort uAttr
        {
            get { return ((ushort*) ((byte*) NativePtr + 264))[0]; }

            set { ((ushort*) ((byte*) NativePtr + 264))[0] = value; }
        }

        /// <summary>
        /// Number of bytes in original file
        /// </summary>
        public uint dwOriginalSize
        {
            // Offset 266 comes from the three ushorts after the path: 260 + 3 × 2.
            get { return ((uint*) ((byte*) NativePtr + 266))[0]; }

            set { ((uint*) ((byte*) NativePtr + 266))[0] = value; }
        }

        public uint dwCompressedSize
        {
            // This is the last field: its four bytes at 270 end the record at byte 274.
            get { return ((uint*) ((byte*) NativePtr + 270))[0]; }

            set { ((uint*) ((byte*) NativePtr + 270))[0] = value; }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            CallNativeDtor();
        }

        public void Dispose()
        {
            // This releases the record only if this wrapper owns it, then suppresses finalization.
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
