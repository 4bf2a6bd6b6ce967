/*
 * Gives a managed view over a native 273-byte archive header. Each field is read and written in
 * place at a fixed byte offset from NativePtr, with no padding between fields. The layout is an
 * 11-byte signature at 0, ushorts at 11 and 13, and a short at 15. Byte buffers of 32, 203 and 21
 * bytes follow at 17, 49 and 252. The buffer getters return copies, and the setters require an
 * array of exactly the field's length. An owning wrapper frees the header once through
 * CallNativeDtor, which clears NativePtr first.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public unsafe class tagHEADER : ICppInstance, IDisposable
    {
        protected bool __ownsNativeInstance;

        public global::tagHEADER* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::tagHEADER*) value; }
        }

        public tagHEADER(global::tagHEADER* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// This creates a non-owning view, so disposing it never frees the header.
        /// </summary>
        public tagHEADER(global::tagHEADER* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static tagHEADER __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagHEADER((global::tagHEADER*) native, __ownsNativeInstance);
        }

        public static tagHEADER __CreateInstance(IntPtr native)
        {
            return new tagHEADER((global::tagHEADER*) native);
        }

        private void CallNativeFinalizer()
        {
            CallNativeDtor();
        }

        private void CallNativeDtor()
        {
            // Only an owning wrapper frees memory. The pointer is cleared before the delete, so
            // repeated calls find null and do nothing.
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = NativePtr;
                    NativePtr = null;
                    // The value 273 is the header's byte size: the version buffer starts at 252
                    // and holds 21 bytes.
                    global::Module1.delete((void*) __native, 273U);
                }
            }
        }

        /// <summary>
        /// File signature
        /// </summary>
        public sbyte[] szSignature
        {
            get
            {
                // The getter copies the 11 signature bytes out, or returns null when there is no
                // native header.
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    var arr = new sbyte[11];
                    for (var i = 0; i < 11; ++i)
                        arr[i] = ((sbyte*) NativePtr)[i];
                    return arr;
                }

                return null;
            }

            set
            {
                if (value != null)
                {
                    // A null array is ignored, and a length other than 11 throws with nothing
                    // written.
                    if (value.Length != 11)
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (var i = 0; i < 11; ++i)
                        ((sbyte*) NativePtr)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// File data format version number
        /// </summary>
        public ushort FormatVersion
        {
            // Offset 11 comes directly after the 11-byte signature, so this ushort starts at an
            // odd offset with no padding before it.
            get { return ((ushort*) ((byte*) NativePtr + 11))[0]; }

            set { ((ushort*) ((byte*) NativePtr + 11))[0] = value; }
        }

        /// <summary>
        /// Current disk number
        /// </summary>
        public ushort wDiskNo
        {
            // This field sits two bytes after FormatVersion: 11 + 2 = 13.
            get { return ((ushort*) ((byte*) NativePtr + 13))[0]; }

            set { ((ushort*) ((byte*) NativePtr + 13))[0] = value; }
        }

        /// <summary>
        /// Whether another disk follows in the sequence
        /// </summary>
        public short bAnotherDisk
        {
            // This field is read as a signed 16-bit value at 15, unlike the unsigned fields before
            // it.
            get { return ((short*) ((byte*) NativePtr + 15))[0]; }

            set { ((short*) ((byte*) NativePtr + 15))[0] = value; }
        }

        /// <summary>
        /// Backup information
        /// </summary>
        public sbyte[] szBackupInfo
        {
            get
            {
                // Offset 17 is 15 + 2, and the copy covers bytes 17 through 48.
                if ((IntPtr) ((byte*) NativePtr) != IntPtr.Zero)
                {
                    var arr = new sbyte[32];
                    for (var i = 0; i < 32; ++i)
                        arr[i] = ((sbyte*) NativePtr + 17)[i];
                    return arr;
                }

                return null;
            }

            set
            {
                if (value != null)
                {
                    // The same exact-length rule applies as for the signature: anything but 32
                    // bytes throws, and null is ignored.
                    if (value.Length != 32)
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (var i = 0; i < 32; ++i)
                        ((sbyte*) NativePtr + 17)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Optional description for the archive
        /// </summary>
        public sbyte[] szDescription
        {
            get
            {
                if ((IntPtr) ((byte*) NativePtr) != IntPtr.Zero)
                {
                    // The copy covers bytes 49 through 251, where 49 = 17 + 32.
                    var arr = new sbyte[203];
                    for (var i = 0; i < 203; ++i)
                        arr[i] = ((sbyte*) NativePtr + 49)[i];
                    return arr;
                }

                return null;
            }

            set
            {
                if (value != null)
                {
                    // Any length other than 203 throws before the description bytes are touched.
                    if (value.Length != 203)
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (var i = 0; i < 203; ++i)
                        ((sbyte*) NativePtr + 49)[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Version number
        /// </summary>
        public sbyte[] szVersion
        {
            get
            {
                if ((IntPtr) ((byte*) NativePtr) != IntPtr.Zero)
                {
                    // This is the final field, covering bytes 252 through 272, where 252 = 49 +
                    // 203.
                    var arr = new sbyte[21];
                    for (var i = 0; i < 21; ++i)
                        arr[i] = ((sbyte*) NativePtr + 252)[i];
                    return arr;
                }

                return null;
            }

            set
            {
                if (value != null)
                {
                    // An array that is not exactly 21 bytes throws, and a null array leaves the
                    // version bytes unchanged.
                    if (value.Length != 21)
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (var i = 0; i < 21; ++i)
                        ((sbyte*) NativePtr + 252)[i] = value[i];
                }
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            CallNativeDtor();
        }

        public void Dispose()
        {
            // This frees the header only when it is owned, then suppresses finalization for this
            // object.
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
