/*
 * Wraps a native cost fill-map record: six fixed-length text fields, then three doubles and three
 * uint ids, all packed end to end in unmanaged memory. Properties read and write those bytes at
 * hard-coded offsets and copy the text fields in and out as sbyte arrays. The Get/Set methods
 * instead route the numeric fields through Module1 native functions. No footer is exposed. Every
 * member depends on NativePtr, and on disposal Module1.delete frees the record only when this
 * wrapper was created as its owner.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;

    public unsafe class projectcostsfillmap : ICppInstance, IDisposable {
        /// <summary>
        /// Fixed at construction, it alone decides whether __DestructorInternal frees the record.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::projectcostsfillmap* NativePtr { get; set; }
        /// <summary>
        /// Replacing the pointer through this setter keeps the existing ownership flag.
        /// </summary>
        public virtual IntPtr __Instance { get {return new IntPtr(NativePtr); } set { NativePtr = (global::projectcostsfillmap*) value.ToPointer();} }

        public projectcostsfillmap(global::projectcostsfillmap* native, bool ownNativeInstance) {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Wraps memory that someone else must free.
        /// </summary>
        public projectcostsfillmap(global::projectcostsfillmap *native) {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static projectcostsfillmap __CreateInstance(IntPtr native, bool __ownsNativeInstance) {
            return new projectcostsfillmap((global::projectcostsfillmap*) native.ToPointer(), __ownsNativeInstance);
        }

        public static projectcostsfillmap __CreateInstance(IntPtr native) {
            return new projectcostsfillmap((global::projectcostsfillmap*) native.ToPointer());
        }

        /// <summary>
        /// Runs only when Dispose was never called.
        /// </summary>
        ~projectcostsfillmap() {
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
                    // The pointer is nulled before the delete, so a second Dispose or the
                    // finalizer finds null and skips freeing.
                    NativePtr = null;
                    Module1.delete((void*) arg0, 170);
                }
            }
        }

        /// <summary>
        /// Text fields are laid out back to back: szProject 0 to 12 (13 bytes), szDate 13 to 23
        /// (11), szReference 24 to 54 (31), szDetails 55 to 115 (61), szResource 116 to 124 (9) and
        /// szCostCode 125 to 133 (9).
        /// </summary>
        public sbyte[] szProject {
            get {
                if (NativePtr == null)
                    return null;

                    var ret = new sbyte[13];
                    // szProject starts at byte 0, so no offset is added, and the result is a new
                    // array, not a view of the record.
                    for (int i = 0; i < 13; i++) ret[i] = ((sbyte*)NativePtr)[i];

                    return ret;
            }

            set {
                
                if (value != null)
                {
                    // Null leaves the field as it is, and any length other than 13 throws before
                    // writing, so the field is never partly overwritten.
                    if (value.Length != 13)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int i = 0; i < 13; i++) ((sbyte*)NativePtr)[i] = value[i];
                }

            }
        }
        public sbyte[] szDate {
            get {
                if ((IntPtr)NativePtr == IntPtr.Zero)
                    return null;

                    var ret = new sbyte[11];
                    // The offset 13 follows from the 13-byte szProject before it.
                    for (int i = 0; i < 11; i++) ret[i] = ((sbyte*)((IntPtr)NativePtr + 13))[i];

                    return ret;
            }

            set {
                
                if (value != null)
                {
                    if (value.Length != 11)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    // Like every array setter here, this one does not check NativePtr for null,
                    // although the getter does.
                    for (int i = 0; i < 11; i++) ((sbyte*)((IntPtr)NativePtr + 13))[i] = value[i];
                }

            }
        }
        public sbyte[] szReference {
            get {
                if ((IntPtr)NativePtr == IntPtr.Zero)
                    return null;

                    var ret = new sbyte[31];
                    // The offset 24 is 13 + 11, the end of szDate.
                    for (int i = 0; i < 31; i++) ret[i] = ((sbyte*)((IntPtr)NativePtr + 24))[i];

                    return ret;
            }

            set {
                
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int i = 0; i < 31; i++) ((sbyte*)((IntPtr)NativePtr + 24))[i] = value[i];
                }

            }
        }
        public sbyte[] szDetails {
            get {
                if ((IntPtr)NativePtr == IntPtr.Zero)
                    return null;

                    var ret = new sbyte[61];
                    // The offset 55 is 24 + 31, the end of szReference.
                    for (int i = 0; i < 61; i++) ret[i] = ((sbyte*)((IntPtr)NativePtr + 55))[i];

                    return ret;
            }

            set {
                
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int i = 0; i < 61; i++) ((sbyte*)((IntPtr)NativePtr + 55))[i] = value[i];
                }

            }
        }
        public sbyte[] szResource {
            get {
                if ((IntPtr)NativePtr == IntPtr.Zero)
                    return null;

                    var ret = new sbyte[9];
                    // The offset 116 is 55 + 61, the end of szDetails.
                    for (int i = 0; i < 9; i++) ret[i] = ((sbyte*)((IntPtr)NativePtr + 116))[i];

                    return ret;
            }

            set {
                
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int i = 0; i < 9; i++) ((sbyte*)((IntPtr)NativePtr + 116))[i] = value[i];
                }

            }
        }
        public sbyte[] szCostCode {
            get {
                if ((IntPtr)NativePtr == IntPtr.Zero)
                    return null;

                    var ret = new sbyte[9];
                    // The offset 125 is 116 + 9, the end of szResource.
                    for (int i = 0; i < 9; i++) ret[i] = ((sbyte*)((IntPtr)NativePtr + 125))[i];

                    return ret;
            }

            set {
                
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int i = 0; i < 9; i++) ((sbyte*)((IntPtr)NativePtr + 125))[i] = value[i];
                }

            }
        }
        /// <summary>
        /// Numeric fields follow the text with no alignment padding. dfQuantity starts at 134 (125
        /// + 9), then dfRate at 142, dfTotalCost at 150, iProjectID at 158, iCostCodeID at 162 and
        /// iResourceID at 166, each 8 or 4 bytes after the one before. None of these properties
        /// test NativePtr for null.
        /// </summary>
        public double dfQuantity { get { return *(double*)((IntPtr)NativePtr + 134); } set { *(double*)((IntPtr)NativePtr + 134) = value; } }

        public double dfRate { get { return *(double*)((IntPtr)NativePtr + 142); } set { *(double*)((IntPtr)NativePtr + 142) = value; } }

        /// <summary>
        /// The total is a stored field of its own, and nothing in this wrapper computes it from
        /// dfQuantity and dfRate.
        /// </summary>
        public double dfTotalCost { get { return *(double*)((IntPtr)NativePtr + 150); } set { *(double*)((IntPtr)NativePtr + 150) = value; } }

        public uint iProjectID { get { return *(uint*)((IntPtr)NativePtr + 158); } set { *(uint*)((IntPtr)NativePtr + 158) = value; } }

        public uint iCostCodeID { get { return *(uint*)((IntPtr)NativePtr + 162); } set { *(uint*)((IntPtr)NativePtr + 162) = value; } }

        public uint iResourceID { get { return *(uint*)((IntPtr)NativePtr + 166); } set { *(uint*)((IntPtr)NativePtr + 166) = value; } }

        public double GetQuantity()
        {
            var __arg0 = NativePtr;
            // A native call on the record pointer that does not go through the dfQuantity offset.
            double __ret = Module1.akar((global::projectcostsfillmap*) __arg0);
            var __result0 = __ret;
            return __result0;
        }

        public void SetQuantity(double value)
        {
            var __arg0 = NativePtr;
            double __arg1 = value;
            Module1.akaq((global::projectcostsfillmap*) __arg0, __arg1);
        }

        public double GetRate()
        {
            var __arg0 = NativePtr;
            double __ret = Module1.akap((global::projectcostsfillmap*) __arg0);
            var __result0 = __ret;
            return __result0;
        }

        public void SetRate(double value)
        {
            var __arg0 = NativePtr;
            double __arg1 = value;
            Module1.akao((global::projectcostsfillmap*) __arg0, __arg1);
        }

        public double GetTotalCost()
        {
            var __arg0 = NativePtr;
            double __ret = Module1.akan((global::projectcostsfillmap*) __arg0);
            var __result0 = __ret;
            return __result0;
        }

        public void SetTotalCost(double value)
        {
            var __arg0 = NativePtr;
            double __arg1 = value;
            // Writes only through native code, since the wrapper keeps no copy of the value to
            // update.
            Module1.akam((global::projectcostsfillmap*) __arg0, __arg1);
        }

        public uint GetProjectID()
        {
            var __arg0 = NativePtr;
            uint __ret = Module1.akal((global::projectcostsfillmap*) __arg0);
            var __result0 = __ret;
            return __result0;
        }

        public void SetProjectID(uint value)
        {
            var __arg0 = NativePtr;
            uint __arg1 = value;
            Module1.akak((global::projectcostsfillmap*) __arg0, __arg1);
        }

        public uint GetCostCodeID()
        {
            var __arg0 = NativePtr;
            uint __ret = Module1.akaj((global::projectcostsfillmap*) __arg0);
            var __result0 = __ret;
            return __result0;
        }

        public void SetCostCodeID(uint value)
        {
            var __arg0 = NativePtr;
            uint __arg1 = value;
            Module1.akai((global::projectcostsfillmap*) __arg0, __arg1);
        }

        public uint GetResourceID()
        {
            var __arg0 = NativePtr;
            // Like the other Get methods, it returns exactly what the native function gives back.
            uint __ret = Module1.akah((global::projectcostsfillmap*) __arg0);
            var __result0 = __ret;
            return __result0;
        }

        public void SetResourceID(uint value)
        {
            var __arg0 = NativePtr;
            uint __arg1 = value;
            Module1.akag((global::projectcostsfillmap*) __arg0, __arg1);
        }

        public void RemoveSpacePadding()
        {
            var __arg0 = NativePtr;
            // The native function works on the record in place.
            Module1.akaf((global::projectcostsfillmap*) __arg0);
        }

        public void AddSpacePadding()
        {
            var __arg0 = NativePtr;
            Module1.akae((global::projectcostsfillmap*) __arg0);
        }

        public void Initialise()
        {
            var __arg0 = NativePtr;
            // The pointer is passed with no check, so call this only while NativePtr refers to a
            // live record.
            Module1.akad((global::projectcostsfillmap*) __arg0);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Explicit disposal goes through __ProxyObjDestructor, and finalization goes straight
            // to __DestructorInternal; both free the record under the same ownership rule.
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
            // Stops the finalizer from running after explicit disposal.
            System.GC.SuppressFinalize(this);
        }
    }
}
