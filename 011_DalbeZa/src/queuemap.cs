/*
 * Wraps a pointer to a native queuemap record so managed code can read and write its fields. The
 * field properties read and write the record's bytes directly at fixed offsets. The Get/Set,
 * padding and Initialise methods instead pass NativePtr to functions on Module1 and return
 * whatever those give back. Both paths use the same NativePtr, so nothing is cached on the managed
 * side. Ownership is fixed when the wrapper is built: only a wrapper created with
 * ownNativeInstance true frees the record on Dispose, and it sets NativePtr to null when it does.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class queuemap : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Address of the native record. Every field property and every Module1 call goes through
        /// it, and the owned dispose path sets it to null after freeing.
        /// </summary>
        public unsafe global::queuemap* NativePtr { get; set; }

        /// <summary>
        /// Gives NativePtr to ICppInstance as an IntPtr. The setter converts the address without
        /// any check, and every later field access uses the new address.
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance
        {
            get {
                return new global::System.IntPtr(this.NativePtr);
            }

            set {
                this.NativePtr = (global::queuemap*) value.ToPointer();
            }
        }

        /// <summary>
        /// True only when this wrapper must free the record. Only DisposeUnmanagedResources reads
        /// it.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Lets the caller choose ownership. Pass true only when nothing else will free the record,
        /// because Dispose then deletes it.
        /// </summary>
        public unsafe queuemap(global::queuemap* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: the wrapper never frees the record, so the record must outlive
        /// this object.
        /// </summary>
        public unsafe queuemap(global::queuemap* native)
        {
            this.__ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Factory for callers that hold an IntPtr. The address is converted with ToPointer and not
        /// validated, and ownership is passed straight through.
        /// </summary>
        public static unsafe queuemap __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new queuemap((global::queuemap*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Non-owning factory, matching the one-argument constructor.
        /// </summary>
        public static unsafe queuemap __CreateInstance(global::System.IntPtr native)
        {
            return new queuemap((global::queuemap*) native.ToPointer());
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual unsafe void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.DisposeManagedResources();
            }
            else
            {
                this.DisposeUnmanagedResources();
            }
        }

        /// <summary>
        /// Holds no managed state of its own, so it only forwards to the unmanaged release.
        /// </summary>
        private void DisposeManagedResources()
        {
            this.DisposeUnmanagedResources();
        }

        private unsafe void DisposeUnmanagedResources()
        {
            // Borrowed records are left untouched here.
            if (__ownsNativeInstance)
            {
                global::queuemap* __native = NativePtr;
                if (__native != null)
                {
                    global::queuemap* __to_delete = __native;
                    // NativePtr is cleared before the delete call. A second Dispose then finds
                    // null at the check above and does not free the same record twice.
                    NativePtr = null;
                    // Frees through the saved copy of the address, because NativePtr is already
                    // null at this point.
                    Module1.delete(__to_delete, (uint) 187);
                }
            }
        }

        /// <summary>
        /// Two bytes at offset 0. It dereferences NativePtr without a null test, so it needs a live
        /// pointer.
        /// </summary>
        public unsafe short bEmpty
        {
            get {
                var __ptr = this.NativePtr;
                return *(short*) __ptr;
            }

            set {
                var __ptr = this.NativePtr;
                *(short*) __ptr = value;
            }
        }

        /// <summary>
        /// 33 bytes starting at offset 2, right after bEmpty. Fields are packed with no gaps, so
        /// each offset is the previous offset plus that field's size: 2 + 33 = 35 for
        /// szStationName.
        /// </summary>
        public unsafe sbyte[] szLogOnName
        {
            get {
                var __ptr = (byte*)this.NativePtr + 2;
                sbyte[] __value;
                // A null NativePtr gives null. Otherwise the getter returns a new array filled
                // byte by byte, so editing the result does not change the record.
                if (this.NativePtr == null)
                    __value = null;
                else
                {
                    __value = new sbyte[33];
                    for (uint ___i0 = 0; ___i0 < 33; ++___i0)
                        __value[___i0] = ((sbyte*) __ptr)[___i0];
                }

                return __value;
            }

            set {
                // A null value is ignored and leaves the bytes as they are. Any length other than
                // 33 throws before a single byte is written, so a partial write cannot happen.
                if (value != null)
                {
                    if (value.Length != 33)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (byte*)this.NativePtr + 2;
                    for (uint ___i0 = 0; ___i0 < 33; ++___i0)
                        ((sbyte*) __ptr)[___i0] = value[___i0];
                }
            }
        }

        /// <summary>
        /// 33 bytes at 35, ending where iAction begins: 35 + 33 = 68.
        /// </summary>
        public unsafe sbyte[] szStationName
        {
            get {
                var __ptr = (byte*)this.NativePtr + 35;
                sbyte[] __value;
                if (this.NativePtr == null)
                    __value = null;
                else
                {
                    __value = new sbyte[33];
                    for (uint ___i0 = 0; ___i0 < 33; ++___i0)
                        __value[___i0] = ((sbyte*) __ptr)[___i0];
                }

                return __value;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 33)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (byte*)this.NativePtr + 35;
                    for (uint ___i0 = 0; ___i0 < 33; ++___i0)
                        ((sbyte*) __ptr)[___i0] = value[___i0];
                }
            }
        }

        /// <summary>
        /// Two bytes at 68, with no null test on NativePtr.
        /// </summary>
        public unsafe short iAction
        {
            get {
                var __ptr = this.NativePtr;
                return *(short*) ((byte*) __ptr + 68);
            }

            set {
                var __ptr = this.NativePtr;
                *(short*) ((byte*) __ptr + 68) = value;
            }
        }

        /// <summary>
        /// Unsigned two bytes at 70 (68 + 2).
        /// </summary>
        public unsafe ushort dDate
        {
            get {
                var __ptr = this.NativePtr;
                return *(ushort*) ((byte*) __ptr + 70);
            }

            set {
                var __ptr = this.NativePtr;
                *(ushort*) ((byte*) __ptr + 70) = value;
            }
        }

        /// <summary>
        /// 9 bytes at 72 (70 + 2). The setter needs an array of exactly 9 elements.
        /// </summary>
        public unsafe sbyte[] Reference
        {
            get {
                var __ptr = (byte*)this.NativePtr + 72;
                sbyte[] __value;
                if (this.NativePtr == null)
                    __value = null;
                else
                {
                    __value = new sbyte[9];
                    for (uint ___i0 = 0; ___i0 < 9; ++___i0)
                        __value[___i0] = ((sbyte*) __ptr)[___i0];
                }

                return __value;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (byte*)this.NativePtr + 72;
                    for (uint ___i0 = 0; ___i0 < 9; ++___i0)
                        ((sbyte*) __ptr)[___i0] = value[___i0];
                }
            }
        }

        /// <summary>
        /// Starts at the odd offset 81 (72 + 9), which shows the record has no alignment padding.
        /// </summary>
        public unsafe short iMaxUser
        {
            get {
                var __ptr = this.NativePtr;
                return *(short*) ((byte*) __ptr + 81);
            }

            set {
                var __ptr = this.NativePtr;
                *(short*) ((byte*) __ptr + 81) = value;
            }
        }

        /// <summary>
        /// 38 bytes from 83 (81 + 2) through 120.
        /// </summary>
        public unsafe sbyte[] szSiteGuid
        {
            get {
                var __ptr = (byte*)this.NativePtr + 83;
                sbyte[] __value;
                if (this.NativePtr == null)
                    __value = null;
                else
                {
                    __value = new sbyte[38];
                    for (uint ___i0 = 0; ___i0 < 38; ++___i0)
                        __value[___i0] = ((sbyte*) __ptr)[___i0];
                }

                return __value;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 38)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (byte*)this.NativePtr + 83;
                    for (uint ___i0 = 0; ___i0 < 38; ++___i0)
                        ((sbyte*) __ptr)[___i0] = value[___i0];
                }
            }
        }

        /// <summary>
        /// The only byte array here that uses unsigned bytes: 23 bytes at 121 (83 + 38).
        /// </summary>
        public unsafe byte[] cReserved
        {
            get {
                var __ptr = (byte*)this.NativePtr + 121;
                byte[] __value;
                if (this.NativePtr == null)
                    __value = null;
                else
                {
                    __value = new byte[23];
                    for (uint ___i0 = 0; ___i0 < 23; ++___i0)
                        __value[___i0] = ((byte*) __ptr)[___i0];
                }

                return __value;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 23)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (byte*)this.NativePtr + 121;
                    for (uint ___i0 = 0; ___i0 < 23; ++___i0)
                        ((byte*) __ptr)[___i0] = value[___i0];
                }
            }
        }

        /// <summary>
        /// 8 bytes at 144 (121 + 23).
        /// </summary>
        public unsafe sbyte[] szSerialNumber
        {
            get {
                var __ptr = (byte*)this.NativePtr + 144;
                sbyte[] __value;
                if (this.NativePtr == null)
                    __value = null;
                else
                {
                    __value = new sbyte[8];
                    for (uint ___i0 = 0; ___i0 < 8; ++___i0)
                        __value[___i0] = ((sbyte*) __ptr)[___i0];
                }

                return __value;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 8)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (byte*)this.NativePtr + 144;
                    for (uint ___i0 = 0; ___i0 < 8; ++___i0)
                        ((sbyte*) __ptr)[___i0] = value[___i0];
                }
            }
        }

        /// <summary>
        /// Two bytes at 152 (144 + 8), the last scalar before the footer.
        /// </summary>
        public unsafe short iProgramType
        {
            get {
                var __ptr = this.NativePtr;
                return *(short*) ((byte*) __ptr + 152);
            }

            set {
                var __ptr = this.NativePtr;
                *(short*) ((byte*) __ptr + 152) = value;
            }
        }

        /// <summary>
        /// Read-only. Each get builds a new RecordFooter over the address 154 bytes (152 + 2) into
        /// the record, or returns null when NativePtr is null.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get {
                var __ptr = (byte*)this.NativePtr + 154;
                var __ret = this.NativePtr != null ? new RecordFooter((global::RecordFooter*) __ptr) : null;
                return __ret;
            }
        }

        /// <summary>
        /// Reads through Module1 with NativePtr rather than dereferencing offset 0 as bEmpty does.
        /// </summary>
        public unsafe short GetEmpty()
        {
            var __ret = Module1.ajih((global::queuemap*) this.NativePtr);
            return __ret;
        }

        public unsafe void SetEmpty(short value)
        {
            Module1.ajig((global::queuemap*) this.NativePtr, value);
        }

        public unsafe short GetAction()
        {
            var __ret = Module1.ajhz((global::queuemap*) this.NativePtr);
            return __ret;
        }

        public unsafe void SetAction(short value)
        {
            Module1.ajhy((global::queuemap*) this.NativePtr, value);
        }

        public unsafe ushort GetDate()
        {
            var __ret = Module1.ajhx((global::queuemap*) this.NativePtr);
            return __ret;
        }

        public unsafe void SetDate(ushort value)
        {
            Module1.ajhw((global::queuemap*) this.NativePtr, value);
        }

        public unsafe short GetMaxUser()
        {
            var __ret = Module1.ajhs((global::queuemap*) this.NativePtr);
            return __ret;
        }

        public unsafe void SetMaxUser(short value)
        {
            Module1.ajhr((global::queuemap*) this.NativePtr, value);
        }

        /// <summary>
        /// The index is passed to Module1 exactly as given, with no range check in this method.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            var __ret = Module1.ajhn((global::queuemap*) this.NativePtr, index);
            return __ret;
        }

        /// <summary>
        /// The count comes from Module1, not from the fixed length of 23 that cReserved uses.
        /// </summary>
        public unsafe int GetReservedElementCount()
        {
            var __ret = Module1.ajhm((global::queuemap*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Argument order is value first, then index, which is the reverse of what the name might
        /// suggest.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index)
        {
            Module1.ajhl((global::queuemap*) this.NativePtr, value, index);
        }

        public unsafe short GetProgramType()
        {
            var __ret = Module1.ajhh((global::queuemap*) this.NativePtr);
            return __ret;
        }

        public unsafe void SetProgramType(short value)
        {
            Module1.ajhg((global::queuemap*) this.NativePtr, value);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.ajhf((global::queuemap*) this.NativePtr);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.ajhe((global::queuemap*) this.NativePtr);
        }

        /// <summary>
        /// Passes only NativePtr to Module1. The properties hold no cached copies, so any later
        /// property read sees the record as the call left it.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.ajhd((global::queuemap*) this.NativePtr);
        }

        /// <summary>
        /// Runs the owning release and suppresses finalization. This class calls Dispose(bool) only
        /// with true.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
