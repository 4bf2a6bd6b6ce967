/*
 * Wraps a 15-byte native employer-reference record holding two fixed-width text fields: 4 bytes at
 * offset 0 and 11 bytes at offset 4. The properties copy those bytes to and from managed sbyte
 * arrays. The padding and initialise methods pass the record pointer to Module1 routines. An
 * owning wrapper deletes the record once on Dispose; a borrowed one leaves it alone.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class EmployerReference : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// The record's start address; both fields are read relative to it.
        /// </summary>
        private global::EmployerReference* nativePtr;

        /// <summary>
        /// When false, disposing leaves the native record allocated.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::EmployerReference* NativePtr
        {
            get
            {
                return nativePtr;
            }

            set
            {
                nativePtr = value;
            }
        }

        /// <summary>
        /// IntPtr form of NativePtr. Assigning it neither frees the prior record nor changes
        /// ownership.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::EmployerReference*) value.ToPointer();
            }
        }

        public EmployerReference(global::EmployerReference* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Always creates a non-owning wrapper.
        /// </summary>
        public EmployerReference(global::EmployerReference* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static global::DalbeZa.EmployerReference __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.EmployerReference((global::EmployerReference*) native.ToPointer(), __ownsNativeInstance);
        }

        public static global::DalbeZa.EmployerReference __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.EmployerReference((global::EmployerReference*) native.ToPointer());
        }

        /// <summary>
        /// Both dispose paths arrive at __InternalDispose with disposing false.
        /// </summary>
        private void __Dispose(bool disposing)
        {
            __InternalDispose(disposing: false);
        }

        private void __InternalDispose(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                global::EmployerReference* __native = nativePtr;
                if (__native != null)
                {
                    global::EmployerReference* __objectPtr = __native;
                    // Nulled before delete so repeated Dispose calls free the record only once.
                    nativePtr = null;
                    // 15 is the record size, 4 + 11.
                    global::Module1.delete(__objectPtr, 15u);
                }
            }
        }

        /// <summary>
        /// Each read copies the 4 bytes at offset 0 into a new array; editing that array alone
        /// changes nothing natively.
        /// </summary>
        public sbyte[] szTaxOfficeNumber
        {
            get
            {
                global::EmployerReference* __native = NativePtr;
                sbyte[] __result0;
                // A null pointer returns null instead of reading memory.
                if (__native == null)
                    __result0 = null;
                else
                {
                    int i = 0;
                    __result0 = new sbyte[4];
                    for (; i < 4; ++i)
                        __result0[i] = ((sbyte*) __native)[i];
                }

                return __result0;
            }

            set
            {
                global::EmployerReference* __native = NativePtr;
                // A null value writes nothing.
                if (value != null)
                {
                    // The array must have exactly 4 elements.
                    if (value.Length != 4)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    int i = 0;
                    // Pins the array during the byte copy.
                    fixed (sbyte* __arrayPtr = value)
                    {
                        for (; i < 4; ++i)
                            ((sbyte*) __native)[i] = __arrayPtr[i];
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 4 to 14, directly after the tax office number, which together fill the 15-byte
        /// record.
        /// </summary>
        public sbyte[] szTaxOfficeReference
        {
            get
            {
                global::EmployerReference* __native = NativePtr;
                sbyte[] __result0;
                if (__native == null)
                    __result0 = null;
                else
                {
                    int i = 0;
                    __result0 = new sbyte[11];
                    for (; i < 11; ++i)
                        __result0[i] = ((sbyte*) ((IntPtr) __native + 4))[i];
                }

                return __result0;
            }

            set
            {
                global::EmployerReference* __native = NativePtr;
                if (value != null)
                {
                    // Requires exactly 11 elements; 10 or 12 elements throw.
                    if (value.Length != 11)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    int i = 0;
                    fixed (sbyte* __arrayPtr = value)
                    {
                        for (; i < 11; ++i)
                            ((sbyte*) ((IntPtr) __native + 4))[i] = __arrayPtr[i];
                    }
                }
            }
        }

        /// <summary>
        /// Changes the native bytes in place; copies taken earlier are unaffected.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::EmployerReference* __native = NativePtr;
            global::Module1.employerreference_removeSpacePadding(__native);
        }

        public void AddSpacePadding()
        {
            global::EmployerReference* __native = NativePtr;
            global::Module1.employerreference_addSpacePadding(__native);
        }

        /// <summary>
        /// Runs native initialisation via the record pointer.
        /// </summary>
        public void Initialise()
        {
            global::EmployerReference* __native = NativePtr;
            global::Module1.employerreference_initialise(__native);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Either branch frees only an owned, non-null record.
            if (disposing)
                __Dispose(disposing: true);
            else
            {
                __InternalDispose(disposing: false);
            }
        }

        /// <summary>
        /// Releases an owned record, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
