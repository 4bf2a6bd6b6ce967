/*
 * Wraps a pointer to a native assetcatmap record so managed code can read and write its bytes in
 * place and call native routines on it through Module1. A 61-byte name array sits at offset 0, and
 * a RecordFooter wrapper is built over the address at byte 61. The name property copies bytes out
 * on get and in on set, and keeps no managed copy between calls. Ownership is fixed when the
 * wrapper is constructed: only an owning wrapper releases the native block on dispose, and it
 * clears NativePtr first so a second Dispose does nothing.
 */
namespace DalbeZa
{
    public unsafe class assetcatmap : ICppInstance, global::System.IDisposable
    {
        public unsafe global::assetcatmap* NativePtr { get; set; }
        
        /// <summary>
        /// True only when this wrapper must release the native block on dispose; the
        /// single-argument constructor and __CreateInstance(IntPtr) set it false, so the caller
        /// keeps ownership.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public unsafe assetcatmap(global::assetcatmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public unsafe assetcatmap(global::assetcatmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// The address is not checked, so IntPtr.Zero gives a wrapper whose NativePtr is null.
        /// </summary>
        public static unsafe assetcatmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new assetcatmap((global::assetcatmap*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new unsafe assetcatmap __CreateInstance(global::System.IntPtr native)
        {
            return new assetcatmap((global::assetcatmap*) native.ToPointer());
        }
        
        private void _vectorDeletingDestructor()
        {
            _vectorDeletingDestructorNoIsolate();
        }
        
        /// <summary>
        /// Frees only when owned and not yet freed; NativePtr is nulled before Module1.delete so
        /// later reads see null rather than the released address.
        /// </summary>
        private unsafe void _vectorDeletingDestructorNoIsolate() {
            if (__ownsNativeInstance) {
                var __native = NativePtr;
                if (__native != null) {
                    var __nativeCopy = __native;
                    NativePtr = null;
                    Module1.delete((void*) __nativeCopy, 94u);
                }
            }
        }
        
        public unsafe sbyte[] szName
        {
            get
            {
                // Null when there is no record, otherwise a new 61-element copy; editing the
                // returned array changes nothing natively until it is assigned back.
                sbyte[] __ret = default(sbyte[]);
                if (NativePtr != null) {
                    __ret = new sbyte[61];
                    for (int i = 0; i < 61; ++i) {
                        __ret[i] = ((sbyte*)NativePtr)[i];
                    }
                }
                return __ret;
            }

            set
            {
                // A null value is ignored and leaves the native bytes as they were; any other
                // array must be exactly 61 long, so a 60-element array throws before any byte is
                // written.
                if (value != null) {
                    if (value.Length != 61) {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; i < 61; ++i) {
                        ((sbyte*)NativePtr)[i] = value[i];
                    }
                }
            }
        }
        
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                // The footer starts right after the 61-byte name, so its address is NativePtr plus
                // 61; the result is null when NativePtr is null.
                var __ptr = (global::RecordFooter*)((sbyte*)NativePtr + 61);
                var __ret = NativePtr == null ? null : new RecordFooter(__ptr);
                return __ret;
            }
        }
        
        /// <summary>
        /// RemoveSpacePadding, AddSpacePadding and Initialise pass NativePtr straight to Module1,
        /// so their effect on the record is decided on the native side.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            var __ptr = (global::assetcatmap*)NativePtr;
            Module1.assetcatmap_RemoveSpacePadding(__ptr);
        }
        
        public unsafe void AddSpacePadding()
        {
            var __ptr = (global::assetcatmap*)NativePtr;
            Module1.assetcatmap_AddSpacePadding(__ptr);
        }
        
        public unsafe void Initialise()
        {
            var __ptr = (global::assetcatmap*)NativePtr;
            Module1.assetcatmap_Initialise(__ptr);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool A_0)
        {
            // Both branches reach the same release routine, so the flag does not change what is
            // freed.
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
                // Setting this replaces the wrapped address but leaves __ownsNativeInstance alone,
                // so the ownership chosen at construction then applies to the new address.
                return new global::System.IntPtr(NativePtr);
            }
            set {
                NativePtr = (global::assetcatmap*) value.ToPointer();
            }
        }
    }
}
