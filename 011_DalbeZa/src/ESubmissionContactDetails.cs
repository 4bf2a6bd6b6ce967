/*
 * Maps a 390-byte native contact-details record to managed code. It holds six consecutive
 * fixed-width text fields, from a 10-byte salutation at offset 0 to a 31-byte fax field at offset
 * 359, each copied in and out as sbyte arrays. Every property works from NativePtr plus a constant
 * offset, so reads return snapshots and writes overwrite the native bytes directly. The padding
 * and initialise calls pass the same pointer to native routines in Module1. Disposal deletes the
 * block only when the wrapper was created as its owner, and it clears the pointer first so the
 * free happens once.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class ESubmissionContactDetails : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Start of the native record; all six fields are addressed relative to it.
        /// </summary>
        private global::ESubmissionContactDetails* nativePtr;

        /// <summary>
        /// Set by the constructors. It is false unless the two-argument constructor or the matching
        /// __CreateInstance overload was given true.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::ESubmissionContactDetails* NativePtr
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
        /// Exposes the same address as an IntPtr. Assigning it swaps the wrapped record without
        /// releasing the previous one or touching the ownership flag.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::ESubmissionContactDetails*) value.ToPointer();
            }
        }

        public ESubmissionContactDetails(global::ESubmissionContactDetails* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Builds a non-owning wrapper: Dispose will leave the native record allocated.
        /// </summary>
        public ESubmissionContactDetails(global::ESubmissionContactDetails* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static global::DalbeZa.ESubmissionContactDetails __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.ESubmissionContactDetails((global::ESubmissionContactDetails*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// IntPtr overload that always produces a non-owning wrapper.
        /// </summary>
        public static global::DalbeZa.ESubmissionContactDetails __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.ESubmissionContactDetails((global::ESubmissionContactDetails*) native.ToPointer());
        }

        /// <summary>
        /// Ignores its argument and runs the same release path as the finalizer-style branch, so
        /// both routes share one free.
        /// </summary>
        private void __Dispose(bool disposing)
        {
            __InternalDispose(disposing: false);
        }

        private void __InternalDispose(bool disposing)
        {
            // Nothing is released for a borrowed record.
            if (__ownsNativeInstance)
            {
                global::ESubmissionContactDetails* __native = nativePtr;
                if (__native != null)
                {
                    global::ESubmissionContactDetails* __objectPtr = __native;
                    // Nulling the field first means a second Dispose sees null and does not delete
                    // again.
                    nativePtr = null;
                    // 390 is the record size, the end of szFax (359 + 31).
                    global::Module1.delete(__objectPtr, 390u);
                }
            }
        }

        /// <summary>
        /// 10 bytes at offset 0. Each read allocates a fresh 10-element array, and changes reach
        /// native memory only when that array is written back through the setter.
        /// </summary>
        public sbyte[] szSalutation
        {
            get
            {
                global::ESubmissionContactDetails* __native = NativePtr;
                sbyte[] __result0;
                // A null pointer gives a null result, not an exception.
                if (__native == null)
                    __result0 = null;
                else
                {
                    int i = 0;
                    __result0 = new sbyte[10];
                    for (; i < 10; ++i)
                        __result0[i] = ((sbyte*) __native)[i];
                }

                return __result0;
            }

            set
            {
                global::ESubmissionContactDetails* __native = NativePtr;
                // Assigning null leaves the native bytes unchanged.
                if (value != null)
                {
                    // The size must match exactly, so shorter text has to be padded to 10 elements
                    // by the caller before assignment.
                    if (value.Length != 10)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    int i = 0;
                    // The array is pinned for the copy so its address stays valid.
                    fixed (sbyte* __arrayPtr = value)
                    {
                        for (; i < 10; ++i)
                            ((sbyte*) __native)[i] = __arrayPtr[i];
                    }
                }
            }
        }

        /// <summary>
        /// Offset 10 follows the salutation; the field spans bytes 10 to 40.
        /// </summary>
        public sbyte[] szForenames
        {
            get
            {
                global::ESubmissionContactDetails* __native = NativePtr;
                sbyte[] __result0;
                if (__native == null)
                    __result0 = null;
                else
                {
                    int i = 0;
                    __result0 = new sbyte[31];
                    for (; i < 31; ++i)
                        __result0[i] = ((sbyte*) ((IntPtr) __native + 10))[i];
                }

                return __result0;
            }

            set
            {
                global::ESubmissionContactDetails* __native = NativePtr;
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    int i = 0;
                    fixed (sbyte* __arrayPtr = value)
                    {
                        for (; i < 31; ++i)
                            ((sbyte*) ((IntPtr) __native + 10))[i] = __arrayPtr[i];
                    }
                }
            }
        }

        /// <summary>
        /// Offset 41 = 10 + 31; the field spans bytes 41 to 71.
        /// </summary>
        public sbyte[] szSurname
        {
            get
            {
                global::ESubmissionContactDetails* __native = NativePtr;
                sbyte[] __result0;
                if (__native == null)
                    __result0 = null;
                else
                {
                    int i = 0;
                    __result0 = new sbyte[31];
                    for (; i < 31; ++i)
                        __result0[i] = ((sbyte*) ((IntPtr) __native + 41))[i];
                }

                return __result0;
            }

            set
            {
                global::ESubmissionContactDetails* __native = NativePtr;
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    int i = 0;
                    fixed (sbyte* __arrayPtr = value)
                    {
                        for (; i < 31; ++i)
                            ((sbyte*) ((IntPtr) __native + 41))[i] = __arrayPtr[i];
                    }
                }
            }
        }

        /// <summary>
        /// Offset 72 = 41 + 31; the field spans bytes 72 to 102.
        /// </summary>
        public sbyte[] szTelephone
        {
            get
            {
                global::ESubmissionContactDetails* __native = NativePtr;
                sbyte[] __result0;
                if (__native == null)
                    __result0 = null;
                else
                {
                    int i = 0;
                    __result0 = new sbyte[31];
                    for (; i < 31; ++i)
                        __result0[i] = ((sbyte*) ((IntPtr) __native + 72))[i];
                }

                return __result0;
            }

            set
            {
                global::ESubmissionContactDetails* __native = NativePtr;
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    int i = 0;
                    fixed (sbyte* __arrayPtr = value)
                    {
                        for (; i < 31; ++i)
                            ((sbyte*) ((IntPtr) __native + 72))[i] = __arrayPtr[i];
                    }
                }
            }
        }

        /// <summary>
        /// The widest field: 256 bytes from offset 103, ending at 359. The setter rejects anything
        /// but a 256-element array.
        /// </summary>
        public sbyte[] szEmail
        {
            get
            {
                global::ESubmissionContactDetails* __native = NativePtr;
                sbyte[] __result0;
                if (__native == null)
                    __result0 = null;
                else
                {
                    int i = 0;
                    __result0 = new sbyte[256];
                    for (; i < 256; ++i)
                        __result0[i] = ((sbyte*) ((IntPtr) __native + 103))[i];
                }

                return __result0;
            }

            set
            {
                global::ESubmissionContactDetails* __native = NativePtr;
                if (value != null)
                {
                    if (value.Length != 256)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    int i = 0;
                    fixed (sbyte* __arrayPtr = value)
                    {
                        for (; i < 256; ++i)
                            ((sbyte*) ((IntPtr) __native + 103))[i] = __arrayPtr[i];
                    }
                }
            }
        }

        /// <summary>
        /// Final field at offset 359 (103 + 256), 31 bytes long and ending at 390.
        /// </summary>
        public sbyte[] szFax
        {
            get
            {
                global::ESubmissionContactDetails* __native = NativePtr;
                sbyte[] __result0;
                if (__native == null)
                    __result0 = null;
                else
                {
                    int i = 0;
                    __result0 = new sbyte[31];
                    for (; i < 31; ++i)
                        __result0[i] = ((sbyte*) ((IntPtr) __native + 359))[i];
                }

                return __result0;
            }

            set
            {
                global::ESubmissionContactDetails* __native = NativePtr;
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    int i = 0;
                    fixed (sbyte* __arrayPtr = value)
                    {
                        for (; i < 31; ++i)
                            ((sbyte*) ((IntPtr) __native + 359))[i] = __arrayPtr[i];
                    }
                }
            }
        }

        /// <summary>
        /// Operates on the native bytes in place. Arrays returned earlier by the getters are copies
        /// and do not reflect the change.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::ESubmissionContactDetails* __native = NativePtr;
            global::Module1.esubmissioncontactdetails_removeSpacePadding(__native);
        }

        /// <summary>
        /// Uses the same pointer and native module as RemoveSpacePadding, but as a separate call;
        /// what each does to the text is decided on the native side.
        /// </summary>
        public void AddSpacePadding()
        {
            global::ESubmissionContactDetails* __native = NativePtr;
            global::Module1.esubmissioncontactdetails_addSpacePadding(__native);
        }

        /// <summary>
        /// Hands the record to the native initialise routine; the wrapper keeps no state of its own
        /// that needs resetting.
        /// </summary>
        public void Initialise()
        {
            global::ESubmissionContactDetails* __native = NativePtr;
            global::Module1.esubmissioncontactdetails_initialise(__native);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // disposing true goes through __Dispose, while false calls __InternalDispose directly.
            // Both free under the same rule.
            if (disposing)
                __Dispose(disposing: true);
            else
            {
                __InternalDispose(disposing: false);
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Runs after the free so the collector does not later finalize an already disposed
            // wrapper.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
