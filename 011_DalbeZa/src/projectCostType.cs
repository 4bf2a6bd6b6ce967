/*
 * Wraps a native cost-type record made of a uint id, a 31-byte name, a short and a footer, packed
 * at fixed offsets in unmanaged memory. Properties read and write those bytes directly. The
 * Get/Set and padding methods hand the record pointer to Module1 native functions. Array fields
 * are copied in and out whole, and on disposal Module1.delete frees the record only when the
 * wrapper owns it.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;

    public unsafe class projectCostType : ICppInstance, IDisposable {
        protected bool __ownsNativeInstance;

        public global::projectCostType* NativePtr { get; set; }
        /// <summary>
        /// Assigning here changes the target record but keeps the current ownership flag.
        /// </summary>
        public virtual IntPtr __Instance { get {return new IntPtr(NativePtr); } set { NativePtr = (global::projectCostType*) value.ToPointer();} }

        public projectCostType(global::projectCostType* native, bool ownNativeInstance) {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning: disposal never frees this record.
        /// </summary>
        public projectCostType(global::projectCostType *native) {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static projectCostType __CreateInstance(IntPtr native, bool __ownsNativeInstance) {
            return new projectCostType((global::projectCostType*) native.ToPointer(), __ownsNativeInstance);
        }

        public static projectCostType __CreateInstance(IntPtr native) {
            return new projectCostType((global::projectCostType*) native.ToPointer());
        }

        ~projectCostType() {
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
                    // The pointer is cleared before deletion, so this wrapper frees the record at
                    // most once.
                    NativePtr = null;
                    Module1.delete((void*) arg0, 70);
                }
            }
        }

        public uint iUniqueID { get { return *(uint*)(NativePtr); } set { *(uint*)(NativePtr) = value; } }

        public sbyte[] szName {
            get {
                if ((IntPtr)NativePtr == IntPtr.Zero)
                    return null;

                    // Copies bytes 4 to 34 into a new array, so edits to that array do not reach
                    // the record.
                    var ret = new sbyte[31];
                    for (int i = 0; i < 31; i++) ret[i] = ((sbyte*)((IntPtr)NativePtr + 4))[i];

                    return ret;
            }

            set {
                
                if (value != null)
                {
                    // A null value does nothing, and a length other than 31 throws
                    // InvalidOperationException with nothing written.
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int i = 0; i < 31; i++) ((sbyte*)((IntPtr)NativePtr + 4))[i] = value[i];
                }

            }
        }
        /// <summary>
        /// The offset 35 is 4 + 31, so this 2-byte short spans bytes 35 and 36 and is read without
        /// a null test.
        /// </summary>
        public short bDefault { get { return *(short*)((IntPtr)NativePtr + 35); } set { *(short*)((IntPtr)NativePtr + 35) = value; } }

        public RecordFooter _recordFooter
        {
            get
            {
        var __ptr = this.NativePtr;
                global::RecordFooter* __retval;
                // The offset 37 is 35 + 2. The footer is inside this record, and each get makes a
                // new RecordFooter over that address, or returns null when NativePtr is null.
                __retval = (global::RecordFooter*)((IntPtr)__ptr + 37);
                DalbeZa.RecordFooter __result0;
                if (__ptr == null) __result0 = null;
                else __result0 = new DalbeZa.RecordFooter(__retval);
                return __result0;
            }
        }

        public uint GetUniqueID()
        {
            var __arg0 = NativePtr;
            uint __ret = Module1.akac((global::projectCostType*) __arg0);
            var __result0 = __ret;
            return __result0;
        }

        public void SetUniqueID(uint value)
        {
            var __arg0 = NativePtr;
            uint __arg1 = value;
            Module1.akab((global::projectCostType*) __arg0, __arg1);
        }

        public short GetDefault()
        {
            var __arg0 = NativePtr;
            // A native call over the record pointer, separate from the direct bDefault property.
            short __ret = Module1.ajzx((global::projectCostType*) __arg0);
            var __result0 = __ret;
            return __result0;
        }

        public void SetDefault(short value)
        {
            var __arg0 = NativePtr;
            short __arg1 = value;
            Module1.ajzw((global::projectCostType*) __arg0, __arg1);
        }

        public void RemoveSpacePadding()
        {
            var __arg0 = NativePtr;
            Module1.ajzv((global::projectCostType*) __arg0);
        }

        public void AddSpacePadding()
        {
            var __arg0 = NativePtr;
            Module1.ajzu((global::projectCostType*) __arg0);
        }

        public void Initialise()
        {
            var __arg0 = NativePtr;
            // The native function does all the work, and the wrapper holds no cached values to
            // reset.
            Module1.ajzt((global::projectCostType*) __arg0);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __ProxyObjDestructor();
                return;
            }
            __DestructorInternal();
        }
        public void Dispose()
        {
            Dispose(disposing: true);
            // Stops the finalizer from running a second cleanup after explicit disposal.
            System.GC.SuppressFinalize(this);
        }
    }
}
