/*
 * Exposes a 1,545-byte native email-settings record to managed code in two ways: direct reads and
 * writes at fixed byte offsets, and calls into Module1 routines that receive the record pointer.
 * Three embedded EmailExpression regions (to, copy and subject) are returned as wrappers that
 * point inside the record. They are followed by three 256-byte text fields, an int and two
 * single-byte values. The offsets are consecutive with no alignment gaps, so the int sits at the
 * odd offset 1283. Enum getters and setters convert between the managed and native enum types by
 * casting the value. Only an owning wrapper deletes the record on Dispose.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class EmailSettingsArtefact : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Base of the record; the expression wrappers and all field offsets are computed from it.
        /// </summary>
        private global::EmailSettingsArtefact* nativePtr;

        /// <summary>
        /// Decides whether Dispose deletes the record. It is false when the one-argument
        /// constructor is used.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::EmailSettingsArtefact* NativePtr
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
        /// Setting this re-targets the wrapper. Wrappers already returned by To, CarbonCopy or
        /// Subject still point into the old record.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::EmailSettingsArtefact*) value.ToPointer();
            }
        }

        /// <summary>
        /// Owning construction: pass true only when this wrapper alone should delete the 1,545-byte
        /// block.
        /// </summary>
        public EmailSettingsArtefact(global::EmailSettingsArtefact* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public EmailSettingsArtefact(global::EmailSettingsArtefact* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static global::DalbeZa.EmailSettingsArtefact __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.EmailSettingsArtefact((global::EmailSettingsArtefact*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Creates a non-owning wrapper from an IntPtr.
        /// </summary>
        public static global::DalbeZa.EmailSettingsArtefact __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.EmailSettingsArtefact((global::EmailSettingsArtefact*) native.ToPointer());
        }

        /// <summary>
        /// Passes false regardless of its argument, because the release rule does not depend on the
        /// flag.
        /// </summary>
        private void __Dispose(bool disposing)
        {
            __InternalDispose(disposing: false);
        }

        private void __InternalDispose(bool disposing)
        {
            // Non-owning wrappers never delete.
            if (__ownsNativeInstance)
            {
                global::EmailSettingsArtefact* __native = nativePtr;
                if (__native != null)
                {
                    global::EmailSettingsArtefact* __objectPtr = __native;
                    // Cleared first so a second Dispose does not delete the same block twice.
                    nativePtr = null;
                    // 1545 is the record size: the signature field starts at 1289 and is 256 bytes
                    // long.
                    global::Module1.delete(__objectPtr, 1545u);
                }
            }
        }

        /// <summary>
        /// Wraps the region at offset 0 without copying, building a new wrapper object on each
        /// read. Its memory lies inside this record.
        /// </summary>
        public global::DalbeZa.EmailExpression To
        {
            get
            {
                global::EmailSettingsArtefact* __native = NativePtr;
                global::DalbeZa.EmailExpression __result0;
                if (__native == null)
                    __result0 = null;
                else __result0 = new global::DalbeZa.EmailExpression((global::EmailExpression*) __native);
                return __result0;
            }
        }

        /// <summary>
        /// Offset 257 puts this region right after the first; the three expressions are 257 bytes
        /// apart.
        /// </summary>
        public global::DalbeZa.EmailExpression CarbonCopy
        {
            get
            {
                global::EmailSettingsArtefact* __native = NativePtr;
                global::DalbeZa.EmailExpression __result0;
                if ((IntPtr) __native == IntPtr.Zero)
                    __result0 = null;
                else __result0 = new global::DalbeZa.EmailExpression((global::EmailExpression*) ((IntPtr) __native + 257));
                return __result0;
            }
        }

        /// <summary>
        /// Offset 514 = 2 × 257. This region ends at 771, where the attachment filename begins.
        /// </summary>
        public global::DalbeZa.EmailExpression Subject
        {
            get
            {
                global::EmailSettingsArtefact* __native = NativePtr;
                global::DalbeZa.EmailExpression __result0;
                if ((IntPtr) __native == IntPtr.Zero)
                    __result0 = null;
                else __result0 = new global::DalbeZa.EmailExpression((global::EmailExpression*) ((IntPtr) __native + 514));
                return __result0;
            }
        }

        /// <summary>
        /// 256 bytes from 771 to 1026, copied into a fresh array on each read.
        /// </summary>
        public sbyte[] szFilenameAttachment
        {
            get
            {
                global::EmailSettingsArtefact* __native = NativePtr;
                sbyte[] __result0;
                if ((IntPtr) __native == IntPtr.Zero)
                    __result0 = null;
                else
                {
                    int i = 0;
                    __result0 = new sbyte[256];
                    for (; i < 256; ++i)
                        __result0[i] = ((sbyte*) ((IntPtr) __native + 771))[i];
                }

                return __result0;
            }

            set
            {
                global::EmailSettingsArtefact* __native = NativePtr;
                if (value != null)
                {
                    // Rejects any array that is not exactly 256 elements long.
                    if (value.Length != 256)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    int i = 0;
                    // Pinned so the pointer copy reads a stable array.
                    fixed (sbyte* __arrayPtr = value)
                    {
                        for (; i < 256; ++i)
                            ((sbyte*) ((IntPtr) __native + 771))[i] = __arrayPtr[i];
                    }
                }
            }
        }

        /// <summary>
        /// 256 bytes from 1027 (771 + 256) up to 1282.
        /// </summary>
        public sbyte[] szPDFPassword
        {
            get
            {
                global::EmailSettingsArtefact* __native = NativePtr;
                sbyte[] __result0;
                if ((IntPtr) __native == IntPtr.Zero)
                    __result0 = null;
                else
                {
                    int i = 0;
                    __result0 = new sbyte[256];
                    for (; i < 256; ++i)
                        __result0[i] = ((sbyte*) ((IntPtr) __native + 1027))[i];
                }

                return __result0;
            }

            set
            {
                global::EmailSettingsArtefact* __native = NativePtr;
                if (value != null)
                {
                    if (value.Length != 256)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    int i = 0;
                    fixed (sbyte* __arrayPtr = value)
                    {
                        for (; i < 256; ++i)
                            ((sbyte*) ((IntPtr) __native + 1027))[i] = __arrayPtr[i];
                    }
                }
            }
        }

        /// <summary>
        /// Four-byte int at 1283, right after the password field. It is read and written directly,
        /// bypassing the native accessor that GetSendInBody uses.
        /// </summary>
        public int bEndInBody
        {
            get
            {
                global::EmailSettingsArtefact* __native = NativePtr;
                return *(int*)((IntPtr) __native + 1283);
            }

            set
            {
                global::EmailSettingsArtefact* __native = NativePtr;
                *(int*) ((IntPtr) __native + 1283) = value;
            }
        }

        public sbyte AttachmentFormat
        {
            get
            {
                global::EmailSettingsArtefact* __native = NativePtr;
                // One raw byte at 1287 (1283 + 4). The property returns the byte as is, whereas
                // GetAttachmentFormat converts it through the enum.
                return *(sbyte*)((IntPtr) __native + 1287);
            }

            set
            {
                global::EmailSettingsArtefact* __native = NativePtr;
                *(sbyte*) ((IntPtr) __native + 1287) = value;
            }
        }

        /// <summary>
        /// Single byte at 1288, immediately after AttachmentFormat.
        /// </summary>
        public sbyte SendingOptions
        {
            get
            {
                global::EmailSettingsArtefact* __native = NativePtr;
                return *(sbyte*)((IntPtr) __native + 1288);
            }

            set
            {
                global::EmailSettingsArtefact* __native = NativePtr;
                *(sbyte*) ((IntPtr) __native + 1288) = value;
            }
        }

        /// <summary>
        /// Last field: 256 bytes from 1289, ending at 1545.
        /// </summary>
        public sbyte[] szOutlookSignature
        {
            get
            {
                global::EmailSettingsArtefact* __native = NativePtr;
                sbyte[] __result0;
                if ((IntPtr) __native == IntPtr.Zero)
                    __result0 = null;
                else
                {
                    int i = 0;
                    __result0 = new sbyte[256];
                    for (; i < 256; ++i)
                        __result0[i] = ((sbyte*) ((IntPtr) __native + 1289))[i];
                }

                return __result0;
            }

            set
            {
                global::EmailSettingsArtefact* __native = NativePtr;
                if (value != null)
                {
                    if (value.Length != 256)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    int i = 0;
                    fixed (sbyte* __arrayPtr = value)
                    {
                        for (; i < 256; ++i)
                            ((sbyte*) ((IntPtr) __native + 1289))[i] = __arrayPtr[i];
                    }
                }
            }
        }

        /// <summary>
        /// Obtains the address from the native routine rather than from a fixed offset, and maps a
        /// null result to null.
        /// </summary>
        public global::DalbeZa.EmailExpression RefTo()
        {
            global::DalbeZa.EmailExpression __ret;
            var __ptr = global::Module1.emailsettingsartefact_to(NativePtr);
            if (__ptr == null)
                __ret = null;
            else __ret = new global::DalbeZa.EmailExpression(__ptr);
            return __ret;
        }

        /// <summary>
        /// Same pattern as RefTo, applied to the carbon-copy expression.
        /// </summary>
        public global::DalbeZa.EmailExpression RefCC()
        {
            global::DalbeZa.EmailExpression __ret;
            var __ptr = global::Module1.emailsettingsartefact_cc(NativePtr);
            if (__ptr == null)
                __ret = null;
            else __ret = new global::DalbeZa.EmailExpression(__ptr);
            return __ret;
        }

        /// <summary>
        /// Uses the native-provided address for the subject expression; a null result stays null.
        /// </summary>
        public global::DalbeZa.EmailExpression RefSubject()
        {
            global::DalbeZa.EmailExpression __ret;
            var __ptr = global::Module1.emailsettingsartefact_subject(NativePtr);
            if (__ptr == null)
                __ret = null;
            else __ret = new global::DalbeZa.EmailExpression(__ptr);
            return __ret;
        }

        /// <summary>
        /// The value comes from the native getter, not from the bEndInBody offset.
        /// </summary>
        public int GetSendInBody()
        {
            global::EmailSettingsArtefact* __native = NativePtr;
            var __ret = global::Module1.emailsettingsartefact_getSendInBody(__native);
            return __ret;
        }

        /// <summary>
        /// Writes through the native setter; any processing of the value happens there.
        /// </summary>
        public void SetSendInBody(int value)
        {
            global::EmailSettingsArtefact* __native = NativePtr;
            global::Module1.emailsettingsartefact_setSendInBody(__native, value);
        }

        public global::DalbeZa.eAttachmentFormat.eAttachmentFormat GetAttachmentFormat()
        {
            global::EmailSettingsArtefact* __native = NativePtr;
            // The native return value is cast into the managed enum. An undefined number is kept
            // as is, since enum casts do not check range.
            var __ret = (global::DalbeZa.eAttachmentFormat.eAttachmentFormat) global::Module1.emailsettingsartefact_getAttachmentFormat(__native);
            return __ret;
        }

        public void SetAttachmentFormat(global::DalbeZa.eAttachmentFormat.eAttachmentFormat value)
        {
            global::EmailSettingsArtefact* __native = NativePtr;
            // Cast by value into the native enum type before the call.
            var __value0 = ((global::eAttachmentFormat.eAttachmentFormat)(value));
            global::Module1.emailsettingsartefact_setAttachmentFormat(__native, __value0);
        }

        /// <summary>
        /// The native value is cast to the managed enum, as in GetAttachmentFormat, with no range
        /// check.
        /// </summary>
        public global::DalbeZa.eEmailSendingOptions.eEmailSendingOptions GetSendingOptions()
        {
            global::EmailSettingsArtefact* __native = NativePtr;
            var __ret = (global::DalbeZa.eEmailSendingOptions.eEmailSendingOptions) global::Module1.emailsettingsartefact_getSendingOptions(__native);
            return __ret;
        }

        /// <summary>
        /// Converted by numeric cast to the native enum type.
        /// </summary>
        public void SetSendingOptions(global::DalbeZa.eEmailSendingOptions.eEmailSendingOptions value)
        {
            global::EmailSettingsArtefact* __native = NativePtr;
            var __value0 = ((global::eEmailSendingOptions.eEmailSendingOptions)(value));
            global::Module1.emailsettingsartefact_setSendingOptions(__native, __value0);
        }

        /// <summary>
        /// Changes native text in place; array snapshots taken earlier stay as they were.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::EmailSettingsArtefact* __native = NativePtr;
            global::Module1.emailsettingsartefact_removeSpacePadding(__native);
        }

        public void AddSpacePadding()
        {
            global::EmailSettingsArtefact* __native = NativePtr;
            global::Module1.emailsettingsartefact_addSpacePadding(__native);
        }

        /// <summary>
        /// Runs native initialisation of the whole record through its pointer.
        /// </summary>
        public void Initialise()
        {
            global::EmailSettingsArtefact* __native = NativePtr;
            global::Module1.emailsettingsartefact_initialise(__native);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches release under the same rule: the record must be owned and non-null.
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
            // Suppresses finalization once the record has been released.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
