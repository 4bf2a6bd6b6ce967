/*
 * Gives managed access to a native index-field record, reading and writing its members in place
 * through NativePtr. Only a wrapper constructed with ownNativeInstance true frees the record.
 * ReleaseUnmanaged clears NativePtr before deleting, so repeated Dispose calls delete the record
 * at most once. The name is read-only, taken by Internal.wrapString from the start of the record,
 * and the field pointer is surfaced as a CDFieldStruct wrapper.
 */
namespace DalbeZa.MetaData
{
    using System;
    using System.Runtime.ExceptionServices;

    public unsafe class CDIndexFieldStruct : ICppInstance, IDisposable
    {
        public global::MetaData.CDIndexFieldStruct* NativePtr { get; set; }

        public virtual IntPtr __Instance {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = ((global::MetaData.CDIndexFieldStruct*) value); }
        }

        /// <summary>
        /// Fixed at construction; ReleaseUnmanaged does nothing unless it is true.
        /// </summary>
        protected bool __ownsNativeInstance;

        public CDIndexFieldStruct(global::MetaData.CDIndexFieldStruct* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public CDIndexFieldStruct(global::MetaData.CDIndexFieldStruct* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static CDIndexFieldStruct __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDIndexFieldStruct((global::MetaData.CDIndexFieldStruct*) native, __ownsNativeInstance);
        }


        public static CDIndexFieldStruct __CreateInstance(global::System.IntPtr native)
        {
            return new CDIndexFieldStruct((global::MetaData.CDIndexFieldStruct*) native);
        }

        private void __Dispose()
        {
            ReleaseUnmanaged();
        }

        private void ReleaseUnmanaged()
        {
            if (__ownsNativeInstance)
            {
                var native = NativePtr;
                if (native != null)
                {
                    // Clearing the pointer first makes a second release see null and skip the
                    // delete.
                    NativePtr = null;
                    Internal.delete(native, 16);
                }
            }
        }

        public string szName
        {
            get
            {
                // Reads from offset 0 of the record; with no setter, the name cannot be assigned
                // through this wrapper.
                var __ret = Internal.wrapString((IntPtr) NativePtr);
                return __ret;
            }
        }

        public uint uiNumber
        {
            get
            {
                var __ret = NativePtr->uiNumber;
                return __ret;
            }
            set
            {
                NativePtr->uiNumber = value;
            }
        }

        public CDFieldStruct pField
        {
            get
            {
                var __ptr = NativePtr->pField;
                // Null maps to null; otherwise each read builds a new CDFieldStruct over the same
                // native field.
                var __result0 = __ptr == null ? null : new CDFieldStruct((global::MetaData.CDFieldStruct*) __ptr);
                return __result0;
            }
            set
            {
                // Copies only the raw pointer, and null clears it, so the native object behind
                // value must outlive this record's use of it.
                NativePtr->pField = ReferenceEquals(value, null) ? null : value.NativePtr;
            }
        }

        public uint uiOffset
        {
            get
            {
                var __ret = NativePtr->uiOffset;
                return __ret;
            }
            set
            {
                NativePtr->uiOffset = value;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches end in ReleaseUnmanaged, since __Dispose only forwards to it.
            if (disposing)
                __Dispose();
            else
                ReleaseUnmanaged();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
