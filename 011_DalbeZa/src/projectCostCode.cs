/*
 * Wraps a native cost-code record and lets callers read and write its fields in two ways: directly
 * in unmanaged memory at fixed byte offsets, or through Module1 native functions that take the
 * record pointer. The two character fields are copied in and out as fixed-length sbyte arrays
 * rather than exposed as live buffers. Every member uses NativePtr. On disposal, Module1.delete
 * frees the record only when this wrapper owns it.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;

    public unsafe class projectCostCode : ICppInstance, IDisposable {
        protected bool __ownsNativeInstance;

        public global::projectCostCode* NativePtr { get; set; }
        public virtual IntPtr __Instance { get {return new IntPtr(NativePtr); } set { NativePtr = (global::projectCostCode*) value.ToPointer();} }

        /// <summary>
        /// Passing true for ownNativeInstance hands the record to this wrapper, which then frees it
        /// on Dispose or finalization.
        /// </summary>
        public projectCostCode(global::projectCostCode* native, bool ownNativeInstance) {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public projectCostCode(global::projectCostCode *native) {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static projectCostCode __CreateInstance(IntPtr native, bool __ownsNativeInstance) {
            return new projectCostCode((global::projectCostCode*) native.ToPointer(), __ownsNativeInstance);
        }

        public static projectCostCode __CreateInstance(IntPtr native) {
            // Never takes ownership, so the caller stays responsible for freeing the record.
            return new projectCostCode((global::projectCostCode*) native.ToPointer());
        }

        ~projectCostCode() {
            Dispose(false);
        }

        private void __ProxyObjDestructor() {
            __DestructorInternal();
        }

        private void __DestructorInternal() {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var arg0 = NativePtr;
                    // Nulling the pointer first means a second disposal or the finalizer finds
                    // nothing to free.
                    NativePtr = null;
                    Module1.delete((void*) arg0, 111);
                }
            }
        }

        /// <summary>
        /// Offsets are packed with no alignment gaps: iUniqueID at 0 to 3, szRefn at 4 to 12 (9
        /// bytes) and szDescription at 13 to 73 (61 bytes). That puts iCostTypeID at 74 and the
        /// footer at 78.
        /// </summary>
        public uint iUniqueID { get { return *(uint*)(NativePtr); } set { *(uint*)(NativePtr) = value; } }

        public sbyte[] szRefn {
            get {
                if ((IntPtr)NativePtr == IntPtr.Zero)
                    return null;

                    // Returns a fresh 9-byte copy, so changing the returned array does not alter
                    // the record.
                    var ret = new sbyte[9];
                    for (int i = 0; i < 9; i++) ret[i] = ((sbyte*)((IntPtr)NativePtr + 4))[i];

                    return ret;
            }

            set {
                
                // A null array leaves the field unchanged, and any length other than 9 throws
                // before a byte is written. The setter does not test NativePtr for null.
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int i = 0; i < 9; i++) ((sbyte*)((IntPtr)NativePtr + 4))[i] = value[i];
                }

            }
        }
        public sbyte[] szDescription {
            get {
                if ((IntPtr)NativePtr == IntPtr.Zero)
                    return null;

                    var ret = new sbyte[61];
                    for (int i = 0; i < 61; i++) ret[i] = ((sbyte*)((IntPtr)NativePtr + 13))[i];

                    return ret;
            }

            set {
                
                if (value != null)
                {
                    // Exactly 61 elements are required, so a 60-element array throws here rather
                    // than filling part of the field.
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int i = 0; i < 61; i++) ((sbyte*)((IntPtr)NativePtr + 13))[i] = value[i];
                }

            }
        }
        /// <summary>
        /// The offset 74 follows from 13 + 61, so this uint is not 4-byte aligned; like the other
        /// direct fields, it has no null test.
        /// </summary>
        public uint iCostTypeID { get { return *(uint*)((IntPtr)NativePtr + 74); } set { *(uint*)((IntPtr)NativePtr + 74) = value; } }

        public RecordFooter _recordFooter
        {
            get
            {
        var __ptr = this.NativePtr;
                global::RecordFooter* __retval;
                // The footer sits inside the record at 78, which is 74 + 4, and each get wraps
                // that address in a new RecordFooter.
                __retval = (global::RecordFooter*)((IntPtr)__ptr + 78);
                DalbeZa.RecordFooter __result0;
                if (__ptr == null) __result0 = null;
                else __result0 = new DalbeZa.RecordFooter(__retval);
                return __result0;
            }
        }

        public uint GetUniqueID()
        {
            var __arg0 = NativePtr;
            uint __ret = Module1.akce((global::projectCostCode*) __arg0);
            var __result0 = __ret;
            return __result0;
        }

        public void SetUniqueID(uint value)
        {
            var __arg0 = NativePtr;
            uint __arg1 = value;
            Module1.akcd((global::projectCostCode*) __arg0, __arg1);
        }

        public uint GetCostTypeID()
        {
            var __arg0 = NativePtr;
            // Goes through a native call, separately from the direct iCostTypeID property.
            uint __ret = Module1.akbw((global::projectCostCode*) __arg0);
            var __result0 = __ret;
            return __result0;
        }

        public void SetCostTypeID(uint value)
        {
            var __arg0 = NativePtr;
            uint __arg1 = value;
            Module1.akbv((global::projectCostCode*) __arg0, __arg1);
        }

        public void RemoveSpacePadding()
        {
            var __arg0 = NativePtr;
            Module1.akbu((global::projectCostCode*) __arg0);
        }

        public void AddSpacePadding()
        {
            var __arg0 = NativePtr;
            Module1.akbt((global::projectCostCode*) __arg0);
        }

        public void Initialise()
        {
            var __arg0 = NativePtr;
            Module1.akbs((global::projectCostCode*) __arg0);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The disposing path and the finalizer path both end in __DestructorInternal,
                // under the same ownership rule.
                __ProxyObjDestructor();
                return;
            }
            __DestructorInternal();
        }
        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
    }
}
