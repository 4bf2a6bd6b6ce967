/*
 * Maps a native assetindexmap record for managed code: a 9-byte reference number at offset 0
 * followed at once by an unsigned record number at 9, ending at byte 13. The reference number is
 * copied in and out as a fixed-length array. The record number can be read or written either
 * directly in memory or through native accessors in Module1. An owning wrapper frees the record on
 * dispose and clears NativePtr so repeated disposal does nothing.
 */
namespace DalbeZa
{
    public unsafe class assetindexmap : ICppInstance, global::System.IDisposable
    {
        public unsafe global::assetindexmap* NativePtr { get; set; }
        
        /// <summary>
        /// Only wrappers built with ownNativeInstance true free the record; others leave ownership
        /// with the caller.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public unsafe assetindexmap(global::assetindexmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public unsafe assetindexmap(global::assetindexmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static unsafe assetindexmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new assetindexmap((global::assetindexmap*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Non-owning variant; the returned wrapper never frees the address.
        /// </summary>
        public static new unsafe assetindexmap __CreateInstance(global::System.IntPtr native)
        {
            return new assetindexmap((global::assetindexmap*) native.ToPointer());
        }
        
        private void _vectorDeletingDestructor()
        {
            _vectorDeletingDestructorNoIsolate();
        }
        
        /// <summary>
        /// The 13 passed equals the end of the last mapped field: uint at 9 plus 4 bytes.
        /// </summary>
        private unsafe void _vectorDeletingDestructorNoIsolate() {
            if (__ownsNativeInstance) {
                var __native = NativePtr;
                if (__native != null) {
                    var __nativeCopy = __native;
                    NativePtr = null;
                    Module1.delete((void*) __nativeCopy, 13u);
                }
            }
        }
        
        public unsafe sbyte[] ReferenceNumber
        {
            get
            {
                // Null for a null record, otherwise a new 9-element copy, so edits need the setter
                // to reach native memory.
                sbyte[] __ret = default(sbyte[]);
                if (NativePtr != null) {
                    __ret = new sbyte[9];
                    for (int i = 0; i < 9; ++i) {
                        __ret[i] = ((sbyte*)NativePtr)[i];
                    }
                }
                return __ret;
            }

            set
            {
                // Null leaves the bytes as they were; any array not exactly 9 long throws before
                // writing.
                if (value != null) {
                    if (value.Length != 9) {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; i < 9; ++i) {
                        ((sbyte*)NativePtr)[i] = value[i];
                    }
                }
            }
        }
        
        public unsafe uint nRecNo
        {
            get
            {
                // The uint begins at byte 9, right after the 9-byte reference, with no alignment
                // padding, and covers bytes 9 to 12. It does not test for null.
                var __ret = *(uint*) ((byte*) NativePtr + 9);
                return __ret;
            }

            set
            {
                *(uint*) ((byte*) NativePtr + 9) = value;
            }
        }
        
        /// <summary>
        /// Reads the record number through the native accessor instead of the raw bytes at 9.
        /// </summary>
        public unsafe uint GetRecNo()
        {
            var __ptr = (global::assetindexmap*)NativePtr;
            var __ret = Module1.assetindexmap_GetRecNo(__ptr);
            return __ret;
        }
        
        /// <summary>
        /// Native counterpart of the nRecNo setter.
        /// </summary>
        public unsafe void SetRecNo(uint value)
        {
            var __ptr = (global::assetindexmap*)NativePtr;
            Module1.assetindexmap_SetRecNo(__ptr, value);
        }
        
        /// <summary>
        /// RemoveSpacePadding, AddSpacePadding and Initialise forward NativePtr and leave their
        /// effect to the native side.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            var __ptr = (global::assetindexmap*)NativePtr;
            Module1.assetindexmap_RemoveSpacePadding(__ptr);
        }
        
        public unsafe void AddSpacePadding()
        {
            var __ptr = (global::assetindexmap*)NativePtr;
            Module1.assetindexmap_AddSpacePadding(__ptr);
        }
        
        public unsafe void Initialise()
        {
            var __ptr = (global::assetindexmap*)NativePtr;
            Module1.assetindexmap_Initialise(__ptr);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool A_0)
        {
            // Both branches end in the same release routine.
            if (A_0) {
                _vectorDeletingDestructor();
            }
            else {
                _vectorDeletingDestructorNoIsolate();
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        public virtual unsafe global::System.IntPtr __Instance
        {
            get {
                // Getting the address returns NativePtr unchanged. Setting it swaps the address
                // but keeps the ownership flag set at construction.
                return new global::System.IntPtr(NativePtr);
            }
            set {
                NativePtr = (global::assetindexmap*) value.ToPointer();
            }
        }
    }
}
