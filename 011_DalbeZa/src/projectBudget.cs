/*
 * Wraps a native budget record in unmanaged memory and exposes its fields two ways. Properties
 * read and write the raw bytes at fixed offsets, while the Get/Set methods pass the record pointer
 * to Module1 native functions. NativePtr is the one piece of state every member shares, so all of
 * them need it to point at a live record. On disposal, Module1.delete frees the record only when
 * this wrapper was created as its owner; otherwise the memory stays with whoever allocated it.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;

    public unsafe class projectBudget : ICppInstance, IDisposable {
        /// <summary>
        /// Set only by the constructors, it alone decides whether __DestructorInternal frees the
        /// native record.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::projectBudget* NativePtr { get; set; }
        /// <summary>
        /// Setting this swaps the pointer but leaves __ownsNativeInstance unchanged, so an owning
        /// wrapper would later free whatever record it now points at.
        /// </summary>
        public virtual IntPtr __Instance { get {return new IntPtr(NativePtr); } set { NativePtr = (global::projectBudget*) value.ToPointer();} }

        public projectBudget(global::projectBudget* native, bool ownNativeInstance) {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Never takes ownership, so disposing this wrapper leaves the record allocated.
        /// </summary>
        public projectBudget(global::projectBudget *native) {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static projectBudget __CreateInstance(IntPtr native, bool __ownsNativeInstance) {
            return new projectBudget((global::projectBudget*) native.ToPointer(), __ownsNativeInstance);
        }

        public static projectBudget __CreateInstance(IntPtr native) {
            return new projectBudget((global::projectBudget*) native.ToPointer());
        }

        /// <summary>
        /// Runs only if Dispose was never called, since Dispose suppresses finalization.
        /// </summary>
        ~projectBudget() {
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
                    // The pointer is cleared before the delete call, so a repeat Dispose or a
                    // later finalizer sees null and frees nothing.
                    NativePtr = null;
                    Module1.delete((void*) arg0, 49);
                }
            }
        }

        /// <summary>
        /// Fields are read straight from memory with no null test: iProjectID at byte 0,
        /// iCostCodeID at 4, dfBudget at 8 to 15, and the footer from 16.
        /// </summary>
        public uint iProjectID { get { return *(uint*)(NativePtr); } set { *(uint*)(NativePtr) = value; } }

        public uint iCostCodeID { get { return *(uint*)((IntPtr)NativePtr + 4); } set { *(uint*)((IntPtr)NativePtr + 4) = value; } }

        public double dfBudget { get { return *(double*)((IntPtr)NativePtr + 8); } set { *(double*)((IntPtr)NativePtr + 8) = value; } }

        public RecordFooter _recordFooter
        {
            get
            {
        var __ptr = this.NativePtr;
                global::RecordFooter* __retval;
                // The footer lives inside this record's memory, 16 bytes in, and each get makes a
                // new wrapper over that address, or null when NativePtr is null.
                __retval = (global::RecordFooter*)((IntPtr)__ptr + 16);
                DalbeZa.RecordFooter __result0;
                if (__ptr == null) __result0 = null;
                else __result0 = new DalbeZa.RecordFooter(__retval);
                return __result0;
            }
        }

        public uint GetProjectID()
        {
            var __arg0 = NativePtr;
            // Unlike the iProjectID property, this reads through a native call that receives the
            // record pointer.
            uint __ret = Module1.akcn((global::projectBudget*) __arg0);
            var __result0 = __ret;
            return __result0;
        }

        public void SetProjectID(uint value)
        {
            var __arg0 = NativePtr;
            uint __arg1 = value;
            Module1.akcm((global::projectBudget*) __arg0, __arg1);
        }

        public uint GetCostCodeID()
        {
            var __arg0 = NativePtr;
            uint __ret = Module1.akcl((global::projectBudget*) __arg0);
            var __result0 = __ret;
            return __result0;
        }

        public void SetCostCodeID(uint value)
        {
            var __arg0 = NativePtr;
            uint __arg1 = value;
            Module1.akck((global::projectBudget*) __arg0, __arg1);
        }

        public double GetBudget()
        {
            var __arg0 = NativePtr;
            double __ret = Module1.akcj((global::projectBudget*) __arg0);
            var __result0 = __ret;
            return __result0;
        }

        public void SetBudget(double value)
        {
            var __arg0 = NativePtr;
            double __arg1 = value;
            Module1.akci((global::projectBudget*) __arg0, __arg1);
        }

        public void RemoveSpacePadding()
        {
            var __arg0 = NativePtr;
            // The native function does all the work on the record, and nothing changes on the
            // managed side.
            Module1.akch((global::projectBudget*) __arg0);
        }

        public void AddSpacePadding()
        {
            var __arg0 = NativePtr;
            Module1.akcg((global::projectBudget*) __arg0);
        }

        public void Initialise()
        {
            var __arg0 = NativePtr;
            Module1.akcf((global::projectBudget*) __arg0);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // Both branches end in __DestructorInternal; the disposing path only passes
                // through __ProxyObjDestructor first.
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
