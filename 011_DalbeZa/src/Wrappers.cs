/*
 * Managed wrappers over packed native records. Each class holds a raw pointer to one native struct
 * and exposes its fields by reading and writing bytes at fixed offsets, copying character and
 * reserved arrays element by element. The remaining operations pass that pointer to static
 * functions on Module1. An ownership flag, set when the wrapper is built, decides whether Dispose
 * or the finalizer releases the native memory through Module1.delete; wrappers built without the
 * flag only borrow the pointer. The offsets leave no alignment gaps (a double at byte 79, an int
 * at byte 9), so every offset must match the native layout byte for byte.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    // projectreport
    public unsafe class projectreport : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Address of the native record. Every accessor below dereferences it. FreeNative sets it
        /// to null after releasing owned memory, which is why a second release finds nothing to do.
        /// </summary>
        public unsafe global::projectreport* NativePtr { get; set; }

        /// <summary>
        /// Exposes the same pointer as an IntPtr. Setting it swaps the address only: the old record
        /// is not released and __ownsNativeInstance keeps its value, so on an owning wrapper a
        /// later Dispose frees whatever address was assigned last.
        /// </summary>
        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr(NativePtr); } set { NativePtr = (global::projectreport*) value.ToPointer(); } }

        /// <summary>
        /// True only when this wrapper must release the native record itself; FreeNative checks it
        /// first and leaves borrowed pointers alone.
        /// </summary>
        protected bool __ownsNativeInstance;

        public projectreport(global::projectreport* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form: disposing or finalizing this wrapper never frees the record, so the
        /// caller stays responsible for it.
        /// </summary>
        public projectreport(global::projectreport* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Converts the IntPtr to the typed pointer and passes the ownership choice through
        /// unchanged.
        /// </summary>
        public static projectreport __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new projectreport((global::projectreport*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Same conversion as above, but the result never owns the record.
        /// </summary>
        public static projectreport __CreateInstance(global::System.IntPtr native)
        {
            return new projectreport((global::projectreport*) native.ToPointer());
        }

        /// <summary>
        /// Both Dispose paths end in FreeNative; this step adds no work of its own.
        /// </summary>
        private void DestroyNative()
        {
            FreeNative();
        }

        private void FreeNative()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    global::projectreport* __ptr = (global::projectreport*) __native;
                    // The pointer is cleared before the delete, so a repeated Dispose finds null
                    // and skips the release instead of freeing the same address twice.
                    NativePtr = null;
                    // The 1 passed with the pointer equals the extent of the single one-byte field
                    // this wrapper exposes at offset 0.
                    Module1.delete((void*) __ptr, 1);
                }
            }
        }

        public sbyte cRefn {
            get {
                // Reads the byte at offset 0 directly. NativePtr must be non-null here, because
                // nothing checks it before the dereference.
                return *(sbyte*) (NativePtr + 0);
            }

            set {
                *(sbyte*) (NativePtr + 0) = value;
            }
        }

        /// <summary>
        /// Module1 reads the value from the pointer it is given, instead of the managed read at
        /// offset 0 that cRefn performs.
        /// </summary>
        public sbyte GetRefn()
        {
            var ____ret = Module1.projectreport_GetRefn(NativePtr);
            return ____ret;
        }

        public void SetRefn(sbyte value)
        {
            Module1.projectreport_SetRefn(NativePtr, value);
        }

        /// <summary>
        /// RemoveSpacePadding, AddSpacePadding and Initialise each pass only NativePtr to Module1.
        /// The properties read memory on every access rather than caching, so any change these
        /// calls make to the record shows up at once.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.projectreport_RemoveSpacePadding(NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.projectreport_AddSpacePadding(NativePtr);
        }

        public void Initialise()
        {
            Module1.projectreport_Initialise(NativePtr);
        }

        /// <summary>
        /// Finalizer path: reached only if Dispose was not called, and it releases the record only
        /// when this wrapper owns it.
        /// </summary>
        ~projectreport()
        {
            Dispose(disposing: false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Both branches free the record the same way; the flag only records whether the call
            // came from Dispose or from the finalizer.
            if (disposing)
            {
                DestroyNative();
            }
            else
            {
                FreeNative();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Once the native memory has been released the finalizer has nothing left to do, so it
            // is taken off the finalization queue.
            global::System.GC.SuppressFinalize(this);
        }
    }

    // projectResource
    public unsafe class projectResource : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// The offsets below run back to back with no padding: 4-byte id at 0, 9-byte reference at
        /// 4, 31-byte name at 13, 4-byte cost code at 44, 31-byte unit at 48, 8-byte rate at 79, 64
        /// reserved bytes at 87, and the footer at 151.
        /// </summary>
        public unsafe global::projectResource* NativePtr { get; set; }

        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr(NativePtr); } set { NativePtr = (global::projectResource*) value.ToPointer(); } }

        protected bool __ownsNativeInstance;

        public projectResource(global::projectResource* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public projectResource(global::projectResource* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static projectResource __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new projectResource((global::projectResource*) native.ToPointer(), __ownsNativeInstance);
        }

        public static projectResource __CreateInstance(global::System.IntPtr native)
        {
            return new projectResource((global::projectResource*) native.ToPointer());
        }

        private void DestroyNative()
        {
            FreeNative();
        }

        private void FreeNative()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    global::projectResource* __ptr = (global::projectResource*) __native;
                    NativePtr = null;
                    // 184 is 33 past the footer offset of 151. Each class in this file with a
                    // footer has the same 33 gap between its footer offset and the value passed
                    // here.
                    Module1.delete((void*) __ptr, 184);
                }
            }
        }

        public uint iUniqueID {
            get {
                // Reads four bytes as int and reinterprets them as uint with the bits unchanged,
                // so a stored -1 reads as 4294967295. The setter reverses this, so 3000000000 is
                // written as -1294967296.
                return (uint) *(int*) (NativePtr + 0);
            }

            set {
                *(int*) (NativePtr + 0) = (int) value;
            }
        }

        public sbyte[] szReference {
            get {
                // Stays null when there is no native record.
                sbyte[] __value = default(sbyte[]);
                if ((byte*) NativePtr != null)
                {
                    // A new 9-element copy is made on each read, so editing the returned array
                    // changes nothing in the record until it is assigned back.
                    __value = new sbyte[9];
                    for (uint __i0 = 0; __i0 < 9; ++__i0)
                    {
                        // The base is recomputed on every pass but is always byte 4. Casting to
                        // byte* first makes the 4 count bytes rather than whole records.
                        var __array_m0 = (sbyte*) ((byte*) NativePtr + 4);
                        __value[0 + __i0 * 1] = __array_m0[__i0];
                    }
                }
                return __value;
            }

            set {
                // A null array is ignored and the native bytes stay as they are. Any length other
                // than 9 throws before a byte is written, so a partial copy cannot happen.
                if (value != null)
                {
                    if (value.Length != 9) throw new System.InvalidOperationException(@"Source array size must equal destination array size.");
                    // All 9 bytes are copied exactly as given; no terminator or padding is added
                    // here.
                    for (uint __i0 = 0; __i0 < 9; ++__i0)
                    {
                        var __array_m0 = (sbyte*) ((byte*) NativePtr + 4);
                        __array_m0[__i0] = value[0 + __i0 * 1];
                    }
                }
            }
        }

        public sbyte[] szName {
            get {
                sbyte[] __value = default(sbyte[]);
                if ((byte*) NativePtr != null)
                {
                    __value = new sbyte[31];
                    for (uint __i0 = 0; __i0 < 31; ++__i0)
                    {
                        // Starts at byte 13, straight after the 9-byte reference that begins at 4.
                        var __array_m0 = (sbyte*) ((byte*) NativePtr + 13);
                        __value[0 + __i0 * 1] = __array_m0[__i0];
                    }
                }
                return __value;
            }

            set {
                if (value != null)
                {
                    // The caller must supply exactly 31 bytes, so a shorter name must be padded to
                    // full width before it is assigned.
                    if (value.Length != 31) throw new System.InvalidOperationException(@"Source array size must equal destination array size.");
                    for (uint __i0 = 0; __i0 < 31; ++__i0)
                    {
                        var __array_m0 = (sbyte*) ((byte*) NativePtr + 13);
                        __array_m0[__i0] = value[0 + __i0 * 1];
                    }
                }
            }
        }

        public uint iCostCodeID {
            get {
                // The byte* cast matters: without it, NativePtr + 44 would move 44 whole records
                // forward instead of 44 bytes.
                return (uint) *(int*) ((byte*) NativePtr + 44);
            }

            set {
                *(int*) ((byte*) NativePtr + 44) = (int) value;
            }
        }

        public sbyte[] szUnit {
            get {
                sbyte[] __value = default(sbyte[]);
                if ((byte*) NativePtr != null)
                {
                    __value = new sbyte[31];
                    for (uint __i0 = 0; __i0 < 31; ++__i0)
                    {
                        // Byte 48 is 44 plus the 4-byte cost code.
                        var __array_m0 = (sbyte*) ((byte*) NativePtr + 48);
                        __value[0 + __i0 * 1] = __array_m0[__i0];
                    }
                }
                return __value;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 31) throw new System.InvalidOperationException(@"Source array size must equal destination array size.");
                    for (uint __i0 = 0; __i0 < 31; ++__i0)
                    {
                        var __array_m0 = (sbyte*) ((byte*) NativePtr + 48);
                        __array_m0[__i0] = value[0 + __i0 * 1];
                    }
                }
            }
        }

        public double dfCostRate {
            get {
                // The double sits at byte 79, which is not a multiple of 8, so this access is
                // unaligned and relies on the native struct using the same packing.
                return *(double*) ((byte*) NativePtr + 79);
            }

            set {
                *(double*) ((byte*) NativePtr + 79) = value;
            }
        }

        public byte[] cReserved {
            get {
                byte[] __value = default(byte[]);
                if ((byte*) NativePtr != null)
                {
                    __value = new byte[64];
                    for (uint __i0 = 0; __i0 < 64; ++__i0)
                    {
                        // Reserved bytes are unsigned, unlike the sbyte text fields; the 64 bytes
                        // run from 87 up to 151, where the footer begins.
                        var __array_m0 = (byte*) NativePtr + 87;
                        __value[0 + __i0 * 1] = __array_m0[__i0];
                    }
                }
                return __value;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 64) throw new System.InvalidOperationException(@"Source array size must equal destination array size.");
                    for (uint __i0 = 0; __i0 < 64; ++__i0)
                    {
                        var __array_m0 = (byte*) NativePtr + 87;
                        __array_m0[__i0] = value[0 + __i0 * 1];
                    }
                }
            }
        }

        public RecordFooter _recordFooter {
            get {
                // The footer address is computed before the null test and used only when NativePtr
                // is non-null. Each call builds a new RecordFooter that points into this record's
                // memory, so it must not outlive the release of this record.
                var __ptr = (global::RecordFooter*) ((byte*) NativePtr + 151);
                return NativePtr == null ? null : new RecordFooter((global::RecordFooter*) __ptr);
            }
        }

        public uint GetUniqueID()
        {
            // Native counterpart of iUniqueID: Module1 receives the record pointer and returns the
            // value.
            var ____ret = Module1.projectResource_GetUniqueID(NativePtr);
            return ____ret;
        }

        public void SetUniqueID(uint value)
        {
            Module1.projectResource_SetUniqueID(NativePtr, value);
        }

        public uint GetCostCodeID()
        {
            var ____ret = Module1.projectResource_GetCostCodeID(NativePtr);
            return ____ret;
        }

        public void SetCostCodeID(uint value)
        {
            Module1.projectResource_SetCostCodeID(NativePtr, value);
        }

        public double GetCostRate()
        {
            // The rate comes back from Module1 as a double, not through the managed read at byte
            // 79.
            var ____ret = Module1.projectResource_GetCostRate(NativePtr);
            return ____ret;
        }

        public void SetCostRate(double value)
        {
            Module1.projectResource_SetCostRate(NativePtr, value);
        }

        public byte GetReservedElement(int index)
        {
            // The index goes to Module1 unchanged; nothing on this side checks it against the 64
            // bytes that cReserved copies.
            var ____ret = Module1.projectResource_GetReservedElement(NativePtr, index);
            return ____ret;
        }

        public int GetReservedElementCount()
        {
            // Returns whatever count Module1 reports; cReserved on this side always copies a fixed
            // 64.
            var ____ret = Module1.projectResource_GetReservedElementCount(NativePtr);
            return ____ret;
        }

        public void SetReservedElement(byte value, int index)
        {
            Module1.projectResource_SetReservedElement(NativePtr, value, index);
        }

        public void RemoveSpacePadding()
        {
            Module1.projectResource_RemoveSpacePadding(NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.projectResource_AddSpacePadding(NativePtr);
        }

        public void Initialise()
        {
            Module1.projectResource_Initialise(NativePtr);
        }

        ~projectResource()
        {
            // Runs only for wrappers that were never disposed, and frees only owned records.
            Dispose(disposing: false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DestroyNative();
            }
            else
            {
                FreeNative();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Keeps the finalizer from calling FreeNative again after an explicit Dispose.
            global::System.GC.SuppressFinalize(this);
        }
    }

    // projectResourceIndex
    public unsafe class projectResourceIndex : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// A 13-byte index entry: a 9-byte name at offset 0 and a 4-byte record number at 9,
        /// matching the 13 passed on release.
        /// </summary>
        public unsafe global::projectResourceIndex* NativePtr { get; set; }

        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr(NativePtr); } set { NativePtr = (global::projectResourceIndex*) value.ToPointer(); } }

        protected bool __ownsNativeInstance;

        public projectResourceIndex(global::projectResourceIndex* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public projectResourceIndex(global::projectResourceIndex* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static projectResourceIndex __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new projectResourceIndex((global::projectResourceIndex*) native.ToPointer(), __ownsNativeInstance);
        }

        public static projectResourceIndex __CreateInstance(global::System.IntPtr native)
        {
            return new projectResourceIndex((global::projectResourceIndex*) native.ToPointer());
        }

        private void DestroyNative()
        {
            FreeNative();
        }

        private void FreeNative()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    global::projectResourceIndex* __ptr = (global::projectResourceIndex*) __native;
                    NativePtr = null;
                    // 13 is 9 + 4, the two fields exposed below, with no footer.
                    Module1.delete((void*) __ptr, 13);
                }
            }
        }

        public sbyte[] szName {
            get {
                sbyte[] __value = default(sbyte[]);
                // Compares the typed pointer directly; the outcome is the same as the byte*
                // comparison used in the other classes.
                if (NativePtr != null)
                {
                    __value = new sbyte[9];
                    for (uint __i0 = 0; __i0 < 9; ++__i0)
                    {
                        // Adding 0 to the typed pointer still gives the record start, because a
                        // zero offset scales to zero bytes whatever the struct size.
                        var __array_m0 = (sbyte*) (NativePtr + 0);
                        __value[0 + __i0 * 1] = __array_m0[__i0];
                    }
                }
                return __value;
            }

            set {
                if (value != null)
                {
                    // Exactly 9 elements are needed; an 8-element array throws and leaves the
                    // stored name untouched.
                    if (value.Length != 9) throw new System.InvalidOperationException(@"Source array size must equal destination array size.");
                    for (uint __i0 = 0; __i0 < 9; ++__i0)
                    {
                        var __array_m0 = (sbyte*) (NativePtr + 0);
                        __array_m0[__i0] = value[0 + __i0 * 1];
                    }
                }
            }
        }

        public uint nRecNo {
            get {
                // The int sits at byte 9, straight after the name, so it is unaligned; the uint
                // conversion keeps the bits as in the id fields.
                return (uint) *(int*) ((byte*) NativePtr + 9);
            }

            set {
                *(int*) ((byte*) NativePtr + 9) = (int) value;
            }
        }

        public uint GetRecNo()
        {
            // Module1 reads the record number through the pointer, instead of the managed read at
            // byte 9.
            var ____ret = Module1.projectResourceIndex_GetRecNo(NativePtr);
            return ____ret;
        }

        public void SetRecNo(uint value)
        {
            Module1.projectResourceIndex_SetRecNo(NativePtr, value);
        }

        public void RemoveSpacePadding()
        {
            Module1.projectResourceIndex_RemoveSpacePadding(NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.projectResourceIndex_AddSpacePadding(NativePtr);
        }

        public void Initialise()
        {
            Module1.projectResourceIndex_Initialise(NativePtr);
        }

        ~projectResourceIndex()
        {
            // Frees only when owned; a borrowed index entry is left to its real owner.
            Dispose(disposing: false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DestroyNative();
            }
            else
            {
                FreeNative();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    // projectResourceType
    public unsafe class projectResourceType : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Layout: a 4-byte id at 0, a 31-byte type name at 4, and the footer at 35; the release
        /// call passes 68.
        /// </summary>
        public unsafe global::projectResourceType* NativePtr { get; set; }

        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr(NativePtr); } set { NativePtr = (global::projectResourceType*) value.ToPointer(); } }

        protected bool __ownsNativeInstance;

        public projectResourceType(global::projectResourceType* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public projectResourceType(global::projectResourceType* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static projectResourceType __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new projectResourceType((global::projectResourceType*) native.ToPointer(), __ownsNativeInstance);
        }

        public static projectResourceType __CreateInstance(global::System.IntPtr native)
        {
            return new projectResourceType((global::projectResourceType*) native.ToPointer());
        }

        private void DestroyNative()
        {
            FreeNative();
        }

        private void FreeNative()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    global::projectResourceType* __ptr = (global::projectResourceType*) __native;
                    NativePtr = null;
                    // 68 is 35 + 33, the same footer gap as in the other record classes.
                    Module1.delete((void*) __ptr, 68);
                }
            }
        }

        public uint iUniqueID {
            get {
                // NativePtr + 0 leaves the address unchanged; the int at the start is then
                // reinterpreted as uint.
                return (uint) *(int*) (NativePtr + 0);
            }

            set {
                *(int*) (NativePtr + 0) = (int) value;
            }
        }

        public sbyte[] szTypeName {
            get {
                sbyte[] __value = default(sbyte[]);
                if ((byte*) NativePtr != null)
                {
                    // A 31-element copy; editing it does not touch the record until the array is
                    // assigned back.
                    __value = new sbyte[31];
                    for (uint __i0 = 0; __i0 < 31; ++__i0)
                    {
                        var __array_m0 = (sbyte*) ((byte*) NativePtr + 4);
                        __value[0 + __i0 * 1] = __array_m0[__i0];
                    }
                }
                return __value;
            }

            set {
                if (value != null)
                {
                    // Throws on any length but 31, before any byte is written.
                    if (value.Length != 31) throw new System.InvalidOperationException(@"Source array size must equal destination array size.");
                    for (uint __i0 = 0; __i0 < 31; ++__i0)
                    {
                        var __array_m0 = (sbyte*) ((byte*) NativePtr + 4);
                        __array_m0[__i0] = value[0 + __i0 * 1];
                    }
                }
            }
        }

        public RecordFooter _recordFooter {
            get {
                // The footer starts at 4 + 31 = 35, straight after the type name.
                var __ptr = (global::RecordFooter*) ((byte*) NativePtr + 35);
                return NativePtr == null ? null : new RecordFooter((global::RecordFooter*) __ptr);
            }
        }

        public uint GetUniqueID()
        {
            // Module1 returns the id from the pointer it is given.
            var ____ret = Module1.projectResourceType_GetUniqueID(NativePtr);
            return ____ret;
        }

        public void SetUniqueID(uint value)
        {
            Module1.projectResourceType_SetUniqueID(NativePtr, value);
        }

        public void RemoveSpacePadding()
        {
            // Only the record pointer is passed; what padding means for the text fields is left to
            // Module1.
            Module1.projectResourceType_RemoveSpacePadding(NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.projectResourceType_AddSpacePadding(NativePtr);
        }

        public void Initialise()
        {
            Module1.projectResourceType_Initialise(NativePtr);
        }

        ~projectResourceType()
        {
            // Finalizer path, which frees only owned records.
            Dispose(disposing: false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DestroyNative();
            }
            else
            {
                FreeNative();
            }
        }

        public void Dispose()
        {
            // Same release as the finalizer path, done at a known point instead of waiting for
            // collection.
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    // projectRevenueCode
    public unsafe class projectRevenueCode : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Layout: id at 0, a 9-byte reference at 4, a 61-byte description at 13, and the footer at
        /// 74.
        /// </summary>
        public unsafe global::projectRevenueCode* NativePtr { get; set; }

        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr(NativePtr); } set { NativePtr = (global::projectRevenueCode*) value.ToPointer(); } }

        protected bool __ownsNativeInstance;

        public projectRevenueCode(global::projectRevenueCode* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public projectRevenueCode(global::projectRevenueCode* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static projectRevenueCode __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new projectRevenueCode((global::projectRevenueCode*) native.ToPointer(), __ownsNativeInstance);
        }

        public static projectRevenueCode __CreateInstance(global::System.IntPtr native)
        {
            return new projectRevenueCode((global::projectRevenueCode*) native.ToPointer());
        }

        private void DestroyNative()
        {
            FreeNative();
        }

        private void FreeNative()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    global::projectRevenueCode* __ptr = (global::projectRevenueCode*) __native;
                    NativePtr = null;
                    // 107 is 74 + 33, the same footer gap as in the other record classes.
                    Module1.delete((void*) __ptr, 107);
                }
            }
        }

        public uint iUniqueID {
            get {
                // Reads the first four bytes and returns them as uint with the bits unchanged.
                return (uint) *(int*) (NativePtr + 0);
            }

            set {
                *(int*) (NativePtr + 0) = (int) value;
            }
        }

        public sbyte[] szRefn {
            get {
                sbyte[] __value = default(sbyte[]);
                if ((byte*) NativePtr != null)
                {
                    // Copies the 9-byte reference that begins right after the id.
                    __value = new sbyte[9];
                    for (uint __i0 = 0; __i0 < 9; ++__i0)
                    {
                        var __array_m0 = (sbyte*) ((byte*) NativePtr + 4);
                        __value[0 + __i0 * 1] = __array_m0[__i0];
                    }
                }
                return __value;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 9) throw new System.InvalidOperationException(@"Source array size must equal destination array size.");
                    for (uint __i0 = 0; __i0 < 9; ++__i0)
                    {
                        var __array_m0 = (sbyte*) ((byte*) NativePtr + 4);
                        __array_m0[__i0] = value[0 + __i0 * 1];
                    }
                }
            }
        }

        public sbyte[] szDescription {
            get {
                sbyte[] __value = default(sbyte[]);
                if ((byte*) NativePtr != null)
                {
                    // A 61-element copy from byte 13; 13 + 61 = 74, where the footer starts.
                    __value = new sbyte[61];
                    for (uint __i0 = 0; __i0 < 61; ++__i0)
                    {
                        var __array_m0 = (sbyte*) ((byte*) NativePtr + 13);
                        __value[0 + __i0 * 1] = __array_m0[__i0];
                    }
                }
                return __value;
            }

            set {
                if (value != null)
                {
                    // Must be exactly 61; a 60-element array throws InvalidOperationException and
                    // nothing is written.
                    if (value.Length != 61) throw new System.InvalidOperationException(@"Source array size must equal destination array size.");
                    for (uint __i0 = 0; __i0 < 61; ++__i0)
                    {
                        var __array_m0 = (sbyte*) ((byte*) NativePtr + 13);
                        __array_m0[__i0] = value[0 + __i0 * 1];
                    }
                }
            }
        }

        public RecordFooter _recordFooter {
            get {
                // Each call builds a fresh RecordFooter over byte 74 of this record, valid only
                // while this record's memory lives.
                var __ptr = (global::RecordFooter*) ((byte*) NativePtr + 74);
                return NativePtr == null ? null : new RecordFooter((global::RecordFooter*) __ptr);
            }
        }

        public uint GetUniqueID()
        {
            // Module1 reads the id through the record pointer.
            var ____ret = Module1.projectRevenueCode_GetUniqueID(NativePtr);
            return ____ret;
        }

        public void SetUniqueID(uint value)
        {
            Module1.projectRevenueCode_SetUniqueID(NativePtr, value);
        }

        public void RemoveSpacePadding()
        {
            Module1.projectRevenueCode_RemoveSpacePadding(NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.projectRevenueCode_AddSpacePadding(NativePtr);
        }

        public void Initialise()
        {
            // Hands the record pointer to Module1's Initialise; this wrapper keeps no state of its
            // own to reset.
            Module1.projectRevenueCode_Initialise(NativePtr);
        }

        ~projectRevenueCode()
        {
            // Releases the record only when this wrapper owns it.
            Dispose(disposing: false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DestroyNative();
            }
            else
            {
                FreeNative();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    // projectRevenueCodeIndex
    public unsafe class projectRevenueCodeIndex : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Same 13-byte shape as projectResourceIndex: a 9-byte key at 0 and a record number at 9.
        /// </summary>
        public unsafe global::projectRevenueCodeIndex* NativePtr { get; set; }

        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr(NativePtr); } set { NativePtr = (global::projectRevenueCodeIndex*) value.ToPointer(); } }

        protected bool __ownsNativeInstance;

        public projectRevenueCodeIndex(global::projectRevenueCodeIndex* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public projectRevenueCodeIndex(global::projectRevenueCodeIndex* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static projectRevenueCodeIndex __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new projectRevenueCodeIndex((global::projectRevenueCodeIndex*) native.ToPointer(), __ownsNativeInstance);
        }

        public static projectRevenueCodeIndex __CreateInstance(global::System.IntPtr native)
        {
            return new projectRevenueCodeIndex((global::projectRevenueCodeIndex*) native.ToPointer());
        }

        private void DestroyNative()
        {
            FreeNative();
        }

        private void FreeNative()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    global::projectRevenueCodeIndex* __ptr = (global::projectRevenueCodeIndex*) __native;
                    NativePtr = null;
                    // 13 covers the 9-byte key plus the 4-byte record number, with no footer.
                    Module1.delete((void*) __ptr, 13);
                }
            }
        }

        public sbyte[] szRefn {
            get {
                sbyte[] __value = default(sbyte[]);
                // A null record gives a null array; otherwise a 9-element copy is returned.
                if (NativePtr != null)
                {
                    __value = new sbyte[9];
                    for (uint __i0 = 0; __i0 < 9; ++__i0)
                    {
                        var __array_m0 = (sbyte*) (NativePtr + 0);
                        __value[0 + __i0 * 1] = __array_m0[__i0];
                    }
                }
                return __value;
            }

            set {
                if (value != null)
                {
                    // The key is written only when all 9 bytes are supplied; other lengths throw
                    // first.
                    if (value.Length != 9) throw new System.InvalidOperationException(@"Source array size must equal destination array size.");
                    for (uint __i0 = 0; __i0 < 9; ++__i0)
                    {
                        var __array_m0 = (sbyte*) (NativePtr + 0);
                        __array_m0[__i0] = value[0 + __i0 * 1];
                    }
                }
            }
        }

        public uint nRecNo {
            get {
                // Unaligned int at byte 9. Storing 4294967295 through the setter writes -1.
                return (uint) *(int*) ((byte*) NativePtr + 9);
            }

            set {
                *(int*) ((byte*) NativePtr + 9) = (int) value;
            }
        }

        public uint GetRecNo()
        {
            // Module1 returns the record number from the given pointer.
            var ____ret = Module1.projectRevenueCodeIndex_GetRecNo(NativePtr);
            return ____ret;
        }

        public void SetRecNo(uint value)
        {
            Module1.projectRevenueCodeIndex_SetRecNo(NativePtr, value);
        }

        public void RemoveSpacePadding()
        {
            Module1.projectRevenueCodeIndex_RemoveSpacePadding(NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.projectRevenueCodeIndex_AddSpacePadding(NativePtr);
        }

        public void Initialise()
        {
            // Initialise works on the record in place through the pointer.
            Module1.projectRevenueCodeIndex_Initialise(NativePtr);
        }

        ~projectRevenueCodeIndex()
        {
            // Finalizer path; borrowed entries are never freed here.
            Dispose(disposing: false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DestroyNative();
            }
            else
            {
                FreeNative();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Removes the finalizer once the record has been released.
            global::System.GC.SuppressFinalize(this);
        }
    }

    // projectStatus
    public unsafe class projectStatus : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Layout: id at 0, a 16-byte reference at 4, a 31-byte name at 20, three 2-byte values at
        /// 51, 53 and 55, 64 reserved bytes at 57, and the footer at 121.
        /// </summary>
        public unsafe global::projectStatus* NativePtr { get; set; }

        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr(NativePtr); } set { NativePtr = (global::projectStatus*) value.ToPointer(); } }

        protected bool __ownsNativeInstance;

        public projectStatus(global::projectStatus* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public projectStatus(global::projectStatus* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static projectStatus __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new projectStatus((global::projectStatus*) native.ToPointer(), __ownsNativeInstance);
        }

        public static projectStatus __CreateInstance(global::System.IntPtr native)
        {
            return new projectStatus((global::projectStatus*) native.ToPointer());
        }

        private void DestroyNative()
        {
            FreeNative();
        }

        private void FreeNative()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    global::projectStatus* __ptr = (global::projectStatus*) __native;
                    NativePtr = null;
                    // 154 is 121 + 33, the same footer gap as in the other record classes.
                    Module1.delete((void*) __ptr, 154);
                }
            }
        }

        public uint iUniqueID {
            get {
                return (uint) *(int*) (NativePtr + 0);
            }

            set {
                *(int*) (NativePtr + 0) = (int) value;
            }
        }

        public sbyte[] szRefn {
            get {
                sbyte[] __value = default(sbyte[]);
                if ((byte*) NativePtr != null)
                {
                    // 16 elements, longer than the 9-byte references in the other record types;
                    // the setter demands the same 16.
                    __value = new sbyte[16];
                    for (uint __i0 = 0; __i0 < 16; ++__i0)
                    {
                        var __array_m0 = (sbyte*) ((byte*) NativePtr + 4);
                        __value[0 + __i0 * 1] = __array_m0[__i0];
                    }
                }
                return __value;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 16) throw new System.InvalidOperationException(@"Source array size must equal destination array size.");
                    for (uint __i0 = 0; __i0 < 16; ++__i0)
                    {
                        var __array_m0 = (sbyte*) ((byte*) NativePtr + 4);
                        __array_m0[__i0] = value[0 + __i0 * 1];
                    }
                }
            }
        }

        public sbyte[] szName {
            get {
                sbyte[] __value = default(sbyte[]);
                if ((byte*) NativePtr != null)
                {
                    __value = new sbyte[31];
                    for (uint __i0 = 0; __i0 < 31; ++__i0)
                    {
                        var __array_m0 = (sbyte*) ((byte*) NativePtr + 20);
                        // The name starts at 20 = 4 + 16.
                        __value[0 + __i0 * 1] = __array_m0[__i0];
                    }
                }
                return __value;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 31) throw new System.InvalidOperationException(@"Source array size must equal destination array size.");
                    for (uint __i0 = 0; __i0 < 31; ++__i0)
                    {
                        var __array_m0 = (sbyte*) ((byte*) NativePtr + 20);
                        __array_m0[__i0] = value[0 + __i0 * 1];
                    }
                }
            }
        }

        public short bDefault {
            get {
                // A two-byte value at odd offset 51, returned exactly as stored with no mapping to
                // bool, so any short, negative ones included, comes back unchanged.
                return *(short*) ((byte*) NativePtr + 51);
            }

            set {
                *(short*) ((byte*) NativePtr + 51) = value;
            }
        }

        public short bPostings {
            get {
                // Follows bDefault at 53; same raw two-byte read and write.
                return *(short*) ((byte*) NativePtr + 53);
            }

            set {
                *(short*) ((byte*) NativePtr + 53) = value;
            }
        }

        public short bDeletion {
            get {
                // The last of the three flags, at 55; the reserved block follows 2 bytes later.
                return *(short*) ((byte*) NativePtr + 55);
            }

            set {
                *(short*) ((byte*) NativePtr + 55) = value;
            }
        }

        public byte[] cReserved {
            get {
                byte[] __value = default(byte[]);
                if ((byte*) NativePtr != null)
                {
                    __value = new byte[64];
                    for (uint __i0 = 0; __i0 < 64; ++__i0)
                    {
                        // 57 = 55 + 2; the 64 reserved bytes end at 121.
                        var __array_m0 = (byte*) NativePtr + 57;
                        __value[0 + __i0 * 1] = __array_m0[__i0];
                    }
                }
                return __value;
            }

            set {
                if (value != null)
                {
                    // Assigning requires all 64 bytes; a single byte can be changed through
                    // SetReservedElement instead.
                    if (value.Length != 64) throw new System.InvalidOperationException(@"Source array size must equal destination array size.");
                    for (uint __i0 = 0; __i0 < 64; ++__i0)
                    {
                        var __array_m0 = (byte*) NativePtr + 57;
                        __array_m0[__i0] = value[0 + __i0 * 1];
                    }
                }
            }
        }

        public RecordFooter _recordFooter {
            get {
                // The footer at 121 sits after the reserved block; each call returns a new wrapper
                // into this record's memory.
                var __ptr = (global::RecordFooter*) ((byte*) NativePtr + 121);
                return NativePtr == null ? null : new RecordFooter((global::RecordFooter*) __ptr);
            }
        }

        public uint GetUniqueID()
        {
            var ____ret = Module1.projectStatus_GetUniqueID(NativePtr);
            return ____ret;
        }

        public void SetUniqueID(uint value)
        {
            Module1.projectStatus_SetUniqueID(NativePtr, value);
        }

        public short GetDefault()
        {
            // GetDefault, GetPostings and GetDeletion each ask Module1 for the value through the
            // record pointer, rather than reading bytes 51, 53 and 55 here.
            var ____ret = Module1.projectStatus_GetDefault(NativePtr);
            return ____ret;
        }

        public void SetDefault(short value)
        {
            Module1.projectStatus_SetDefault(NativePtr, value);
        }

        public short GetPostings()
        {
            var ____ret = Module1.projectStatus_GetPostings(NativePtr);
            return ____ret;
        }

        public void SetPostings(short value)
        {
            Module1.projectStatus_SetPostings(NativePtr, value);
        }

        public short GetDeletion()
        {
            var ____ret = Module1.projectStatus_GetDeletion(NativePtr);
            return ____ret;
        }

        public void SetDeletion(short value)
        {
            Module1.projectStatus_SetDeletion(NativePtr, value);
        }

        public byte GetReservedElement(int index)
        {
            // The index is passed to Module1 unchanged; no range check against the 64 reserved
            // bytes happens on this side.
            var ____ret = Module1.projectStatus_GetReservedElement(NativePtr, index);
            return ____ret;
        }

        public int GetReservedElementCount()
        {
            var ____ret = Module1.projectStatus_GetReservedElementCount(NativePtr);
            // Whatever count Module1 reports, cReserved on this side always copies 64 bytes.
            return ____ret;
        }

        public void SetReservedElement(byte value, int index)
        {
            // Arguments go to Module1 as value first, then index, after the record pointer.
            Module1.projectStatus_SetReservedElement(NativePtr, value, index);
        }

        public void RemoveSpacePadding()
        {
            Module1.projectStatus_RemoveSpacePadding(NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.projectStatus_AddSpacePadding(NativePtr);
        }

        public void Initialise()
        {
            // Initialise changes the record in place; the properties show its effect on their next
            // read.
            Module1.projectStatus_Initialise(NativePtr);
        }

        ~projectStatus()
        {
            // Finalizer path, which frees the 154-byte record only when owned.
            Dispose(disposing: false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DestroyNative();
            }
            else
            {
                FreeNative();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // The record is already released, so finalization is suppressed to keep FreeNative
            // from running a second time.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
