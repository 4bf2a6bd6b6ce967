/*
 * Gives field-level access to a native record in place: a string pointer at offset 0, an unsigned
 * count at offset 4 and a pointer to a value record at offset 8. Reads and writes go straight to
 * native memory through NativePtr, so nothing is copied into the wrapper. Only a wrapper created
 * with the ownership flag frees the record, through either Dispose path; otherwise disposing
 * leaves the memory alone.
 */
namespace DalbeZa.MetaData
{
    using System;
    using System.Runtime.ExceptionServices;

    public unsafe class CDEnumerationStruct : ICppInstance, IDisposable
    {
        public global::MetaData.CDEnumerationStruct* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::MetaData.CDEnumerationStruct*) value.ToPointer();
            }
        }

        protected bool __ownsNativeInstance;

        public CDEnumerationStruct(global::MetaData.CDEnumerationStruct* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Wraps without ownership, so DestroyNative never frees this address.
        /// </summary>
        public CDEnumerationStruct(global::MetaData.CDEnumerationStruct* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static CDEnumerationStruct __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDEnumerationStruct((global::MetaData.CDEnumerationStruct*) native, __ownsNativeInstance);
        }

        public static CDEnumerationStruct __CreateInstance(global::System.IntPtr native)
        {
            return new CDEnumerationStruct((global::MetaData.CDEnumerationStruct*) native);
        }
        
        #region Destructors

        private void Destruct()
        {
            DestroyNative();
        }

        private void DestroyNative()
        {
            // Non-owning wrappers skip the free entirely and leave the record to whoever allocated
            // it.
            if (__ownsNativeInstance)
            {
                var __native = (global::MetaData.CDEnumerationStruct*) NativePtr;
                if (__native != null)
                {
                    var ____ptr = (global::MetaData.CDEnumerationStruct*) __native;
                    // NativePtr is cleared before the native delete, so a second Dispose sees null
                    // and returns without freeing the same block twice.
                    NativePtr = null;
                    NativeMethods.Delete(____ptr, 12u);
                }
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Destruct();
            }
            else
            {
                DestroyNative();
            }
        }
        #endregion

        public string szName
        {
            get
            {
                // Reads the string pointer stored at offset 0 and converts the text it points to;
                // the name has no setter.
                var __ret = NativeMethods.MarshalString((sbyte**) NativePtr);
                return __ret;
            }
        }

        public uint iNumValues
        {
            get
            {
                // Offset 4 comes right after the 4-byte name pointer at offset 0.
                return ((uint*) ((byte*) NativePtr + 4))[0];
            }

            set
            {
                ((uint*) ((byte*) NativePtr + 4))[0] = value;
            }
        }

        public CDEnumerationValueStruct pEnumValues
        {
            get
            {
                // Each read builds a new wrapper through the one-argument constructor, which does
                // not take ownership, so disposing the returned object leaves the value record in
                // place; a null pointer yields null.
                var __pointer = *(global::MetaData.CDEnumerationValueStruct**) ((byte*) NativePtr + 8);
                var __ret = (__pointer == null) ? null : new CDEnumerationValueStruct(__pointer);
                return __ret;
            }

            // Only the address is stored, and null as a null pointer. Value's native record must
            // outlive this one.
            set
            {
                ((IntPtr*) ((byte*) NativePtr + 8))[0] = ReferenceEquals(value, null) ? IntPtr.Zero : (IntPtr) value.NativePtr;
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
