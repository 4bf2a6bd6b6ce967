/*
 * Wraps a native record reached by pointer. It holds a four-byte number at offset 0, two text
 * fields copied to and from sbyte arrays, and an embedded footer. Access to the number, padding
 * and initialisation go through Module1 routines. Ownership is fixed at construction, and only an
 * owning wrapper frees the record on Dispose, clearing its pointer first.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using size_t = System.UIntPtr;

namespace DalbeZa
{
    // <summary>
    // Managed wrapper for unmanaged native type depmap
    // </summary>
    public unsafe class depmap : ICppInstance, IDisposable
    {
        private unsafe global::depmap* __instance;
        /// <summary>
        /// Chosen at construction. When true, DisposePrivate passes the record to Module1.delete.
        /// </summary>
        protected bool __ownsNativeInstance;
        public unsafe global::depmap* NativePtr {
            get => __instance;
            set => __instance = value;
        }
        /// <summary>
        /// Setting this repoints the wrapper without freeing the old record or changing ownership.
        /// </summary>
        public virtual unsafe IntPtr __Instance {
            get => (IntPtr) __instance;
            set => __instance = (global::depmap*) value.ToPointer();
        }
        public unsafe depmap(global::depmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __instance = native;
        }
        /// <summary>
        /// Borrowing constructor; this wrapper never frees the record.
        /// </summary>
        public unsafe depmap(global::depmap* native)
        {
            __ownsNativeInstance = false;
            __instance = native;
        }
        public static unsafe depmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new depmap((global::depmap*) native.ToPointer(), __ownsNativeInstance);
        }
        public static unsafe depmap __CreateInstance(IntPtr native)
        {
            return new depmap((global::depmap*) native.ToPointer());
        }
        private void BaseDispose()
        {
            DisposePrivate();
        }
        private unsafe void DisposePrivate()
        {
            if (__ownsNativeInstance)
            {
                var native = __instance;
                if (native != null)
                {
                    var instanceToDelete = native;
                    // Nulled before freeing, so a second Dispose cannot free the same record
                    // again.
                    __instance = null;
                    Module1.delete((void*) instanceToDelete, 107u);
                }
            }
        }
        /// <summary>
        /// Stored as a four-byte int at offset 0 and reinterpreted as unsigned. A stored -1 reads
        /// back as 4294967295, and setting 4294967295 writes -1, with the bits unchanged.
        /// </summary>
        public uint iDepartmentNo {
            get => ((uint) ((int*) ((byte*)NativePtr + 0))[0]);
            set => ((int*) ((byte*)NativePtr + 0))[0] = (int) value;
        }

        /// <summary>
        /// 61 bytes at offset 4, directly after the four-byte number. The getter returns a new
        /// copy, or null when the pointer is null. The setter ignores null and throws unless given
        /// exactly 61 elements.
        /// </summary>
        public sbyte[] szName {
            get
            {
                sbyte[] tmp = null;
                if ((IntPtr)NativePtr != IntPtr.Zero) {
                    tmp = new sbyte[61];
                    for (int i = 0; i < 61; i++)
                            tmp[i] = (sbyte)((sbyte*)NativePtr + 4)[i];
                }
                return tmp;
            }
            set
            {
                if ((value != null))
                {
                    if ((value.Length != 61))
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 61; i++)
                        ((sbyte*)NativePtr + 4)[i] = (sbyte)value[i];
                }
            }
        }
        /// <summary>
        /// Nine bytes at 65 (4 + 61), ending at 74 where the footer starts.
        /// </summary>
        public sbyte[] szUserRefn {
            get
            {
                sbyte[] tmp = null;
                if ((IntPtr)NativePtr != IntPtr.Zero) {
                    tmp = new sbyte[9];
                    for (int i = 0; i < 9; i++)
                            tmp[i] = (sbyte)((sbyte*)NativePtr + 65)[i];
                }
                return tmp;
            }
            set
            {
                if ((value != null))
                {
                    if ((value.Length != 9))
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 9; i++)
                        ((sbyte*)NativePtr + 65)[i] = (sbyte)value[i];
                }
            }
        }
        /// <summary>
        /// Builds a new RecordFooter on each read from a pointer into this record at offset 74. It
        /// therefore addresses the same memory rather than a separate allocation and is usable only
        /// while this record exists. Returns null when the pointer is null.
        /// </summary>
        public RecordFooter _recordFooter {
            get
            {
                RecordFooter @return = null;
                if ((IntPtr)NativePtr != IntPtr.Zero) {
                    @return = new RecordFooter((global::RecordFooter*)((byte*)NativePtr + 74));
                }
                return @return;
            }
        }
        /// <summary>
        /// Goes through a native routine rather than the direct offset-0 access of iDepartmentNo.
        /// </summary>
        public uint GetDepartmentNo()
        {
            return Module1.amoi(__instance);
        }
        public void SetDepartmentNo(uint value)
        {
            Module1.amoh(__instance, value);
        }
        /// <summary>
        /// The padding routines change the text bytes in place; arrays fetched earlier keep their
        /// old contents.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.amoa(__instance);
        }
        public void AddSpacePadding()
        {
            Module1.amnz(__instance);
        }
        public void Initialise()
        {
            Module1.amny(__instance);
        }
        /// <summary>
        /// Both branches reach DisposePrivate, so the flag does not change what is freed.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                BaseDispose();
            }
            else
            {
                DisposePrivate();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
