/*
 * Exposes a 12-byte native record in place: an internal-name string pointer at offset 0, an
 * external-name string pointer at offset 4 and a signed value at offset 8. The accessors read and
 * write native memory directly through NativePtr. CDEnumerationStruct.pEnumValues hands out
 * wrappers of this type without ownership, and only a wrapper created with the ownership flag
 * frees the record when disposed.
 */
namespace DalbeZa.MetaData
{
    using System;
    using System.Runtime.ExceptionServices;

    public unsafe class CDEnumerationValueStruct : ICppInstance, IDisposable
    {
        public global::MetaData.CDEnumerationValueStruct* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::MetaData.CDEnumerationValueStruct*) value.ToPointer();
            }
        }

        protected bool __ownsNativeInstance;

        public CDEnumerationValueStruct(global::MetaData.CDEnumerationValueStruct* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// No ownership is taken, so Dispose leaves the native record untouched.
        /// </summary>
        public CDEnumerationValueStruct(global::MetaData.CDEnumerationValueStruct* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static CDEnumerationValueStruct __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDEnumerationValueStruct((global::MetaData.CDEnumerationValueStruct*) native, __ownsNativeInstance);
        }

        public static CDEnumerationValueStruct __CreateInstance(global::System.IntPtr native)
        {
            return new CDEnumerationValueStruct((global::MetaData.CDEnumerationValueStruct*) native);
        }
        
        #region Destructors

        private void Destruct()
        {
            DestroyNative();
        }

        private void DestroyNative()
        {
            // Only owned records are freed; a borrowed one, such as a wrapper returned by
            // pEnumValues, is left alone.
            if (__ownsNativeInstance)
            {
                var __native = (global::MetaData.CDEnumerationValueStruct*) NativePtr;
                if (__native != null)
                {
                    var ____ptr = (global::MetaData.CDEnumerationValueStruct*) __native;
                    // Clearing the pointer first turns any later Dispose into a no-op instead of a
                    // second delete.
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

        public string szInternalName
        {
            get
            {
                // Both name getters read a stored char pointer and convert its target, and neither
                // name can be set from here.
                var __ret = NativeMethods.MarshalString((sbyte**) NativePtr);
                return __ret;
            }
        }

        public string szExternalName
        {
            get
            {
                // This is the second 4-byte pointer slot, right after the internal name.
                var __ret = NativeMethods.MarshalString((sbyte**) ((byte*) NativePtr + 4));
                return __ret;
            }
        }

        public int nValue
        {
            get
            {
                // Offset 8 follows the two 4-byte name pointers, and the int is stored exactly as
                // given.
                return ((int*) ((byte*) NativePtr + 8))[0];
            }

            set
            {
                ((int*) ((byte*) NativePtr + 8))[0] = value;
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
