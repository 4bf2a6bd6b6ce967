/*
 * Wraps a native agent-details record that lives in unmanaged memory. Its fixed-size character
 * fields are exposed as sbyte arrays, copied in and out at hard-coded byte offsets from one
 * pointer. The field properties copy bytes between managed arrays and that block. The padding and
 * initialise methods hand the same pointer to native routines in Module1. Ownership is fixed at
 * construction: only an instance built with ownNativeInstance true releases the block, and it does
 * so once, through Dispose. The mapped layout spans 445 bytes, ending where the last field (17
 * bytes at offset 428) ends.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class ESubmissionAgentDetails : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Base address for every field offset below. It is set to null when an owned block is
        /// freed, which turns later frees into no-ops.
        /// </summary>
        private global::ESubmissionAgentDetails* nativePtr;

        /// <summary>
        /// True only when this wrapper must delete the native block. The one-argument constructor
        /// and the matching __CreateInstance overload leave it false, so the caller stays
        /// responsible for freeing.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::ESubmissionAgentDetails* NativePtr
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
        /// Raw-address view of NativePtr for code that handles wrappers through IntPtr. Setting it
        /// re-points the wrapper without changing ownership or freeing the old block.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::ESubmissionAgentDetails*) value.ToPointer();
            }
        }

        /// <summary>
        /// The bool is marshalled as a single byte (U1). Passing true makes Dispose delete the
        /// block later, so pass it only for a block nobody else frees.
        /// </summary>
        public ESubmissionAgentDetails(global::ESubmissionAgentDetails* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public ESubmissionAgentDetails(global::ESubmissionAgentDetails* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Factory taking an IntPtr instead of a typed pointer. It converts with ToPointer and
        /// forwards to the matching constructor, so ownership behaves exactly as it does there.
        /// </summary>
        public static global::DalbeZa.ESubmissionAgentDetails __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.ESubmissionAgentDetails((global::ESubmissionAgentDetails*) native.ToPointer(), __ownsNativeInstance);
        }

        public static global::DalbeZa.ESubmissionAgentDetails __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.ESubmissionAgentDetails((global::ESubmissionAgentDetails*) native.ToPointer());
        }

        /// <summary>
        /// Forwards to __InternalDispose with disposing false whatever it receives.
        /// __InternalDispose does not read the flag, so both dispose routes free memory the same
        /// way.
        /// </summary>
        private void __Dispose(bool disposing)
        {
            __InternalDispose(disposing: false);
        }

        private void __InternalDispose(bool disposing)
        {
            // A borrowed pointer is left alone, so disposing a non-owning wrapper never frees
            // memory.
            if (__ownsNativeInstance)
            {
                global::ESubmissionAgentDetails* __native = nativePtr;
                if (__native != null)
                {
                    global::ESubmissionAgentDetails* __objectPtr = __native;
                    // The field is cleared before delete, so a repeated Dispose finds null and
                    // skips a second free.
                    nativePtr = null;
                    // The size argument 445 equals the end of the last mapped field: 428 + 17.
                    global::Module1.delete(__objectPtr, 445u);
                }
            }
        }

        /// <summary>
        /// Each read copies the 61 bytes at offset 0 into a new array. Editing the returned array
        /// changes nothing natively until it is assigned back.
        /// </summary>
        public sbyte[] szAgentName
        {
            get
            {
                global::ESubmissionAgentDetails* __native = NativePtr;
                sbyte[] __result0;
                // A null pointer yields a null array instead of a memory read.
                if (__native == null)
                    __result0 = null;
                else
                {
                    int i = 0;
                    __result0 = new sbyte[61];
                    for (; i < 61; ++i)
                        __result0[i] = ((sbyte*) __native)[i];
                }

                return __result0;
            }

            set
            {
                global::ESubmissionAgentDetails* __native = NativePtr;
                // A null value is ignored: nothing is written and no exception is raised.
                if (value != null)
                {
                    // Only exact-length arrays are accepted. A 60- or 62-element array throws
                    // rather than being truncated or padded.
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    int i = 0;
                    // Pinning keeps the managed array from moving while its bytes are copied
                    // through a pointer.
                    fixed (sbyte* __arrayPtr = value)
                    {
                        for (; i < 61; ++i)
                            ((sbyte*) __native)[i] = __arrayPtr[i];
                    }
                }
            }
        }

        /// <summary>
        /// Occupies bytes 61 to 91, right after the 61-byte name at offset 0. It follows the same
        /// copy, null and length rules as szAgentName.
        /// </summary>
        public sbyte[] szAgentForenames
        {
            get
            {
                global::ESubmissionAgentDetails* __native = NativePtr;
                sbyte[] __result0;
                if ((IntPtr) __native == IntPtr.Zero)
                    __result0 = null;
                else
                {
                    int i = 0;
                    __result0 = new sbyte[31];
                    for (; i < 31; ++i)
                        __result0[i] = ((sbyte*) ((IntPtr) __native + 61))[i];
                }

                return __result0;
            }

            set
            {
                global::ESubmissionAgentDetails* __native = NativePtr;
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    int i = 0;
                    fixed (sbyte* __arrayPtr = value)
                    {
                        for (; i < 31; ++i)
                            ((sbyte*) ((IntPtr) __native + 61))[i] = __arrayPtr[i];
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 92 to 122, directly following forenames (61 + 31 = 92).
        /// </summary>
        public sbyte[] szAgentSurname
        {
            get
            {
                global::ESubmissionAgentDetails* __native = NativePtr;
                sbyte[] __result0;
                if ((IntPtr) __native == IntPtr.Zero)
                    __result0 = null;
                else
                {
                    int i = 0;
                    __result0 = new sbyte[31];
                    for (; i < 31; ++i)
                        __result0[i] = ((sbyte*) ((IntPtr) __native + 92))[i];
                }

                return __result0;
            }

            set
            {
                global::ESubmissionAgentDetails* __native = NativePtr;
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    int i = 0;
                    fixed (sbyte* __arrayPtr = value)
                    {
                        for (; i < 31; ++i)
                            ((sbyte*) ((IntPtr) __native + 92))[i] = __arrayPtr[i];
                    }
                }
            }
        }

        /// <summary>
        /// Starts at 367, not at 123 where the surname ends. No property in this class maps bytes
        /// 123 to 366.
        /// </summary>
        public sbyte[] szAgentPostCode
        {
            get
            {
                global::ESubmissionAgentDetails* __native = NativePtr;
                sbyte[] __result0;
                if ((IntPtr) __native == IntPtr.Zero)
                    __result0 = null;
                else
                {
                    int i = 0;
                    __result0 = new sbyte[61];
                    for (; i < 61; ++i)
                        __result0[i] = ((sbyte*) ((IntPtr) __native + 367))[i];
                }

                return __result0;
            }

            set
            {
                global::ESubmissionAgentDetails* __native = NativePtr;
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    int i = 0;
                    fixed (sbyte* __arrayPtr = value)
                    {
                        for (; i < 61; ++i)
                            ((sbyte*) ((IntPtr) __native + 367))[i] = __arrayPtr[i];
                    }
                }
            }
        }

        /// <summary>
        /// Last mapped field: 17 bytes at offset 428, reaching byte 445.
        /// </summary>
        public sbyte[] szAgentIRRefn
        {
            get
            {
                global::ESubmissionAgentDetails* __native = NativePtr;
                sbyte[] __result0;
                if ((IntPtr) __native == IntPtr.Zero)
                    __result0 = null;
                else
                {
                    int i = 0;
                    __result0 = new sbyte[17];
                    for (; i < 17; ++i)
                        __result0[i] = ((sbyte*) ((IntPtr) __native + 428))[i];
                }

                return __result0;
            }

            set
            {
                global::ESubmissionAgentDetails* __native = NativePtr;
                if (value != null)
                {
                    if (value.Length != 17)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    int i = 0;
                    fixed (sbyte* __arrayPtr = value)
                    {
                        for (; i < 17; ++i)
                            ((sbyte*) ((IntPtr) __native + 428))[i] = __arrayPtr[i];
                    }
                }
            }
        }

        /// <summary>
        /// Returns whatever count the native routine computes for this record. No managed state is
        /// read or changed.
        /// </summary>
        public int GetAgentAddressElementCount()
        {
            global::ESubmissionAgentDetails* __native = NativePtr;
            var __ret = global::Module1.esubmissionagentdetails_getAgentAddressElementCount(__native);
            return __ret;
        }

        /// <summary>
        /// RemoveSpacePadding and AddSpacePadding change the native bytes in place. Arrays already
        /// obtained from the getters keep their old contents.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::ESubmissionAgentDetails* __native = NativePtr;
            global::Module1.esubmissionagentdetails_removeSpacePadding(__native);
        }

        public void AddSpacePadding()
        {
            global::ESubmissionAgentDetails* __native = NativePtr;
            global::Module1.esubmissionagentdetails_addSpacePadding(__native);
        }

        /// <summary>
        /// Delegates to the native routine with this record's pointer; the effect on the fields is
        /// decided natively.
        /// </summary>
        public void Initialise()
        {
            global::ESubmissionAgentDetails* __native = NativePtr;
            global::Module1.esubmissionagentdetails_initialise(__native);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in __InternalDispose(false), so the outcome is the same for true
            // and false.
            if (disposing)
                __Dispose(disposing: true);
            else
            {
                __InternalDispose(disposing: false);
            }
        }

        /// <summary>
        /// Frees the block when it is owned, then tells the garbage collector not to finalize this
        /// object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
