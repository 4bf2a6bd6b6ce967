/*
 * Wraps a pointer to a native eight-byte record of four 16-bit version fields so that managed code
 * can read and change it. The four properties read and write the fields directly through pointer
 * offsets, while the Get/Set, padding and Initialise methods pass the same pointer to Module1
 * functions. Ownership is fixed at construction: only a wrapper built with ownNativeInstance true
 * frees the native memory, and it does so once, on Dispose. Every member dereferences NativePtr,
 * so the pointer must be non-null and still live when a member is called.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Security;
    
    public unsafe class VersionNumberParts : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Address of the wrapped native record; every accessor below uses it without checking for
        /// null.
        /// </summary>
        public global::VersionNumberParts* NativePtr { get; set; }
        
        /// <summary>
        /// Setting this replaces the wrapped address but leaves __ownsNativeInstance unchanged, so
        /// an owning wrapper would later free whatever address it now holds.
        /// </summary>
        public virtual global::System.IntPtr __Instance {
            get {
                return new IntPtr(NativePtr);
            }
            set {
                NativePtr = ((global::VersionNumberParts*)value.ToPointer());
            }
        }
        
        /// <summary>
        /// When true, __DeleteNative frees the native record; when false, the caller stays
        /// responsible for that memory.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public VersionNumberParts(global::VersionNumberParts* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing constructor: a wrapper built this way never frees the pointer.
        /// </summary>
        public VersionNumberParts(global::VersionNumberParts* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// With __ownsNativeInstance true, the new wrapper takes over freeing the record on
        /// Dispose.
        /// </summary>
        public static VersionNumberParts __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new VersionNumberParts(((global::VersionNumberParts*)native.ToPointer()), __ownsNativeInstance);
        }
        
        public static VersionNumberParts __CreateInstance(global::System.IntPtr native)
        {
            return new VersionNumberParts(((global::VersionNumberParts*)native.ToPointer()));
        }
        
        private void __Dispose()
        {
            __DeleteNative();
        }
        
        private void __DeleteNative()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    // NativePtr is cleared before Module1.@delete, so a second Dispose sees null
                    // and skips the delete; 8u matches four two-byte fields.
                    void* __to_delete = ((global::VersionNumberParts*)NativePtr);
                    NativePtr = null;
                    Module1.@delete(__to_delete, 8u);
                }
            }
        }
        
        /// <summary>
        /// The major field sits at byte offset 0 of the record.
        /// </summary>
        public short iVersionMajor {
            get {
                return *(short*)NativePtr;
            }
            set {
                *(short*)NativePtr = value;
            }
        }
        
        /// <summary>
        /// Adding 1 to a short pointer advances two bytes, so minor is at byte offset 2, and build
        /// and bugfix follow at offsets 4 and 6.
        /// </summary>
        public short iVersionMinor {
            get {
                return *((short*)NativePtr + 1);
            }
            set {
                *((short*)NativePtr + 1) = value;
            }
        }
        
        public short iVersionBuild {
            get {
                return *((short*)NativePtr + 2);
            }
            set {
                *((short*)NativePtr + 2) = value;
            }
        }
        
        public short iVersionBugfix {
            get {
                return *((short*)NativePtr + 3);
            }
            set {
                *((short*)NativePtr + 3) = value;
            }
        }
        
        /// <summary>
        /// Passes the wrapped pointer to Module1 rather than reading memory directly as the
        /// properties above do.
        /// </summary>
        public short GetVersionNumberMajor()
        {
            return Module1.GetVersionNumberMajor(NativePtr);
        }
        
        public void SetVersionNumberMajor(short value)
        {
            Module1.SetVersionNumberMajor(NativePtr, value);
        }
        
        public short GetVersionNumberMinor()
        {
            return Module1.GetVersionNumberMinor(NativePtr);
        }
        
        public void SetVersionNumberMinor(short value)
        {
            Module1.SetVersionNumberMinor(NativePtr, value);
        }
        
        public short GetVersionNumberBuild()
        {
            return Module1.GetVersionNumberBuild(NativePtr);
        }
        
        public void SetVersionNumberBuild(short value)
        {
            Module1.SetVersionNumberBuild(NativePtr, value);
        }
        
        public short GetVersionNumberBugfix()
        {
            return Module1.GetVersionNumberBugfix(NativePtr);
        }
        
        public void SetVersionNumberBugfix(short value)
        {
            Module1.SetVersionNumberBugfix(NativePtr, value);
        }
        
        /// <summary>
        /// The padding methods and Initialise work on the native record only through Module1, so
        /// NativePtr must be valid when they are called.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding(NativePtr);
        }
        
        public void AddSpacePadding()
        {
            Module1.AddSpacePadding(NativePtr);
        }
        
        public void Initialise()
        {
            Module1.Initialise(NativePtr);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in __DeleteNative, so native memory is released whether disposing
            // is true or false, though only an owned record is freed.
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                __DeleteNative();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // The native record has already been released at this point, so finalization is
            // skipped for this object.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
