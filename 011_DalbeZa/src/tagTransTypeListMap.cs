namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using System.Runtime.ExceptionServices;

    /// <summary>
    /// <para>Represents the struct 'tagTransTypeListMap'.</para>
    /// <para>This struct contains 3 native field(s).</para>
    /// </summary>
    unsafe public class tagTransTypeListMap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Null only after an owned instance is disposed or when a null address was wrapped; every
        /// field accessor below dereferences it without a check except the first array getter.
        /// </summary>
        private unsafe global::tagTransTypeListMap* __native;

        /// <summary>
        /// When true, disposal or finalisation passes the pointer to Module1.delete, so two
        /// wrappers must never both own the same native record.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// <para>Gets the address of the underlying unmanaged structure.</para>
        /// </summary>
        public unsafe global::tagTransTypeListMap* NativePtr
        {
            get => __native;
            set => __native = value;
        }

        public virtual nint __Instance
        {
            get => new IntPtr(__native);
            // Setting this replaces the pointer without freeing the old one, and ownership stays
            // as it was, so an owning wrapper would later delete whatever address was assigned
            // here.
            set => __native = (global::tagTransTypeListMap*) ((IntPtr) value).ToPointer();
        }

        /// <summary>
        /// <para>Initializes a new managed instance that is owned by C#.</para>
        /// </summary>
        /// <param name="native">A pointer to the unmanaged object.</param>
        /// <param name="ownNativeInstance">
        /// <para>'true' if this instance should take the ownership of native object and release it when it is no longer needed; otherwise, 'false'.</para>
        /// </param>
        public unsafe tagTransTypeListMap(global::tagTransTypeListMap* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }

        /// <summary>
        /// <para>Initializes a new managed instance that is owned by C#, wrapping the provided unmanaged instance.</para>
        /// </summary>
        /// <param name="native">A pointer to the unmanaged object.</param>
        public unsafe tagTransTypeListMap(global::tagTransTypeListMap* native)
        {
            // A wrapper built this way never frees the record; the native side stays responsible
            // for it.
            __ownsNativeInstance = false;
            __native = native;
        }

        public static unsafe tagTransTypeListMap __CreateInstance(IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            var ret = new tagTransTypeListMap((global::tagTransTypeListMap*) native.ToPointer(), __ownsNativeInstance);
            return ret;
        }

        public static unsafe tagTransTypeListMap __CreateInstance(IntPtr native)
        {
            var ret = new tagTransTypeListMap((global::tagTransTypeListMap*) native.ToPointer());
            return ret;
        }

        private void SupressFinalizing()
        {
            DisposeCleanup();
        }

        private unsafe void DisposeCleanup()
        {
            // The pointer is cleared before the delete call, so a second Dispose or the finaliser
            // finds null and does not free the same block twice.
            if (__ownsNativeInstance)
            {
                var __ptr = __native;
                if (__ptr != null)
                {
                    global::tagTransTypeListMap* __ptrCopy = __ptr;
                    __native = null;
                    // The second argument, 69, is the record size in bytes: 4 for the code, 61 for
                    // the description and 4 for the program type.
                    Module1.delete(__ptrCopy, 69);
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'szTranTypeCode'.</para>
        /// <para>Original field declaration : 'char szTranTypeCode[4]'.</para>
        /// <para>Return value description  : 'Copy of the unmanaged array'.</para>
        /// </summary>
        public sbyte[] szTranTypeCode
        {
            get
            {
                sbyte[] __ret = null;
                // Only this array getter tests the pointer itself, so on a null instance it
                // returns null instead of faulting.
                if (__native != null)
                {
                    __ret = new sbyte[4];
                    {
                        for (int i0 = 0; i0 < 4; i0++)
                            __ret[i0] = *((sbyte*) __native + i0);
                    }
                }
                return __ret;
            }

            set
            {
                // A null array leaves the native field unchanged; any other length than 4 throws
                // before a byte is written.
                if (value != null)
                {
                    var __array_szTranTypeCode = value;
                    if (__array_szTranTypeCode.Length != 4)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 4; i++)
                        *((sbyte*) __native + i) = __array_szTranTypeCode[i];
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'szTranTypeDesc'.</para>
        /// <para>Original field declaration : 'char szTranTypeDesc[61]'.</para>
        /// <para>Return value description  : 'Copy of the unmanaged array'.</para>
        /// </summary>
        public sbyte[] szTranTypeDesc
        {
            get
            {
                sbyte[] __ret = null;
                if ((nint) __native != 0)
                {
                    __ret = new sbyte[61];
                    {
                        for (int i0 = 0; i0 < 61; i0++)
                            __ret[i0] = *((sbyte*) __native + 4 + i0);
                    }
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    var __array_szTranTypeDesc = value;
                    // The whole 61-byte buffer is copied, terminator included, so callers must pad
                    // or terminate the text themselves.
                    if (__array_szTranTypeDesc.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 61; i++)
                        *((sbyte*) __native + 4 + i) = __array_szTranTypeDesc[i];
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'iProgramType'.</para>
        /// <para>Original field declaration : 'int'.</para>
        /// <para>Return value description  : 'Value of the unmanaged field'.</para>
        /// </summary>
        public int iProgramType
        {
            // The int sits at byte 65 straight after the 4 + 61 character bytes, with no alignment
            // padding, so this is an unaligned 4-byte access.
            get => *(int*) ((byte*) __native + 65);
            set => *(int*) ((byte*) __native + 65) = value;
        }

        /// <summary>
        /// Goes through the native helper rather than the field offset, so any conversion the
        /// helper does applies here but not to iProgramType.
        /// </summary>
        public unsafe int GetProgramType()
        {
            return Module1.agfk(__native);
        }

        public unsafe void SetProgramType(int value)
        {
            Module1.agfj(__native, value);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.agfi(__native);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.agfh(__native);
        }

        public unsafe void Initialise()
        {
            Module1.agfg(__native);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Both branches run the same cleanup, so disposing and finalising free the native
            // record in exactly the same way.
            if (disposing)
            {
                SupressFinalizing();
            }
            else
            {
                DisposeCleanup();
            }
        }

        /// <summary>Finalizer.</summary>
        ~tagTransTypeListMap()
        {
            Dispose(false);
        }

        /// <summary>
        /// <para>Releases the instance and any associated unmanaged data.</para>
        /// <para>If the current instance owns the native object, its memory is also released.</para>
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Without this the finaliser would run later and find the pointer already null, doing
            // no harm but costing a finaliser pass.
            GC.SuppressFinalize(this);
        }
    }
}
