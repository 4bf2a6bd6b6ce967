/*
 * Wraps a small native index entry that pairs a 9-byte reference field with a record number.
 * Properties read and write the entry's memory directly, and Module1 native calls take the same
 * pointer. The record number can be reached through the nRecNo property or through the native
 * Get/Set calls. No footer is exposed. On disposal, Module1.delete frees the entry only when the
 * wrapper owns it.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;

    public unsafe class projectCostCodeIndex : ICppInstance, IDisposable {
        protected bool __ownsNativeInstance;

        public global::projectCostCodeIndex* NativePtr { get; set; }
        public virtual IntPtr __Instance { get {return new IntPtr(NativePtr); } set { NativePtr = (global::projectCostCodeIndex*) value.ToPointer();} }

        /// <summary>
        /// The ownership passed here decides whether disposal frees the entry.
        /// </summary>
        public projectCostCodeIndex(global::projectCostCodeIndex* native, bool ownNativeInstance) {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public projectCostCodeIndex(global::projectCostCodeIndex *native) {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static projectCostCodeIndex __CreateInstance(IntPtr native, bool __ownsNativeInstance) {
            return new projectCostCodeIndex((global::projectCostCodeIndex*) native.ToPointer(), __ownsNativeInstance);
        }

        public static projectCostCodeIndex __CreateInstance(IntPtr native) {
            return new projectCostCodeIndex((global::projectCostCodeIndex*) native.ToPointer());
        }

        ~projectCostCodeIndex() {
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
                    // Clearing the pointer before the delete call makes repeated disposal a no-op.
                    NativePtr = null;
                    Module1.delete((void*) arg0, 13);
                }
            }
        }

        public sbyte[] szRefn {
            get {
                if (NativePtr == null)
                    return null;

                    var ret = new sbyte[9];
                    // szRefn starts at byte 0, so it is read from NativePtr with no offset, and
                    // the getter returns a new 9-element copy.
                    for (int i = 0; i < 9; i++) ret[i] = ((sbyte*)NativePtr)[i];

                    return ret;
            }

            set {
                
                if (value != null)
                {
                    // Null is ignored, any other length throws, and only an array of exactly 9
                    // elements is written.
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int i = 0; i < 9; i++) ((sbyte*)NativePtr)[i] = value[i];
                }

            }
        }
        /// <summary>
        /// Sits at byte 9, straight after the 9-byte szRefn, so it is not 4-byte aligned, and no
        /// null test is made.
        /// </summary>
        public uint nRecNo { get { return *(uint*)((IntPtr)NativePtr + 9); } set { *(uint*)((IntPtr)NativePtr + 9) = value; } }

        public uint GetRecNo()
        {
            var __arg0 = NativePtr;
            // Reads through a native call instead of the nRecNo offset.
            uint __ret = Module1.akbo((global::projectCostCodeIndex*) __arg0);
            var __result0 = __ret;
            return __result0;
        }

        public void SetRecNo(uint value)
        {
            var __arg0 = NativePtr;
            uint __arg1 = value;
            Module1.akbn((global::projectCostCodeIndex*) __arg0, __arg1);
        }

        public void RemoveSpacePadding()
        {
            var __arg0 = NativePtr;
            Module1.akbm((global::projectCostCodeIndex*) __arg0);
        }

        public void AddSpacePadding()
        {
            var __arg0 = NativePtr;
            Module1.akbl((global::projectCostCodeIndex*) __arg0);
        }

        public void Initialise()
        {
            var __arg0 = NativePtr;
            Module1.akbk((global::projectCostCodeIndex*) __arg0);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __ProxyObjDestructor();
                return;
            }
            // Reached from the finalizer; explicit Dispose reaches the same method through
            // __ProxyObjDestructor.
            __DestructorInternal();
        }
        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
    }
}
