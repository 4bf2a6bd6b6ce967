/*
 * Wraps a native LaunchPadTaskState record at an unmanaged address and gives managed code typed
 * access to its bytes. The properties read and write fixed offsets in place: a 256-byte task name
 * at 0, an int completion flag at 256 and an embedded RecordFooter at 260. The Get/Set and padding
 * methods pass the pointer to Module1 functions instead. Dispose frees the record only when the
 * wrapper was built as its owner, and every member expects NativePtr to point at a live record.
 */
namespace DalbeZa
{
    using InteropServices = global::System.Runtime.InteropServices;

    public unsafe class LaunchPadTaskState : ICppInstance, global::System.IDisposable
    {
        private global::LaunchPadTaskState* __nativePtr;

        /// <summary>
        /// Set only by the constructors; ReleaseNative frees the record only when this is true.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::LaunchPadTaskState* NativePtr
        {
            get
            {
                return __nativePtr;
            }
            set
            {
                __nativePtr = value;
            }
        }

        /// <summary>
        /// Pass true only when this wrapper should free the record. The one-argument constructor
        /// and __CreateInstance(IntPtr) build a wrapper that does not own it.
        /// </summary>
        public LaunchPadTaskState(global::LaunchPadTaskState* native, [InteropServices.MarshalAs(InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public LaunchPadTaskState(global::LaunchPadTaskState* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static DalbeZa.LaunchPadTaskState __CreateInstance(global::System.IntPtr native, [InteropServices.MarshalAs(InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new LaunchPadTaskState((global::LaunchPadTaskState*) native, __ownsNativeInstance);
        }

        public static DalbeZa.LaunchPadTaskState __CreateInstance(global::System.IntPtr native)
        {
            return new LaunchPadTaskState((global::LaunchPadTaskState*) native);
        }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                // Replaces the address but keeps the ownership flag, so an owning wrapper would
                // later free the address set here.
                NativePtr = (global::LaunchPadTaskState*) value;
            }
        }

        public sbyte[] TaskName
        {
            get
            {
                {
                    // Returns a new 256-element copy, or null for a null pointer. Changing the
                    // array does not change the record, so assign it back through the setter.
                    sbyte* __ptr = (sbyte*) NativePtr;
                    sbyte[] __ret = null;
                    if (__ptr != null)
                    {
                        __ret = new sbyte[256];
                        for (int i = 0; i < 256; ++i)
                            __ret[i] = __ptr[i];
                    }
                    return __ret;
                }
            }

            set
            {
                if (value != null)
                {
                    // A null value is ignored. A wrong length throws before any byte is written,
                    // so the record is never partly overwritten.
                    if (value.Length != 256)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 256; ++i)
                        ((sbyte*) NativePtr)[i] = (sbyte) value[i];
                }
            }
        }

        public int IsTaskCompleted
        {
            get
            {
                // There is no null check here, so a null NativePtr makes this dereference fail.
                return *(int*) ((byte*) NativePtr + 256);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 256) = value;
            }
        }

        public DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                // The footer is not copied. The returned wrapper points into this record's memory
                // at offset 260, so it stays valid only as long as this record does.
                var __ptr = (byte*) NativePtr + 260;
                var __ret = NativePtr == null ? null : new DalbeZa.RecordFooter((global::RecordFooter*) __ptr);
                return __ret;
            }
        }

        public int GetIsTaskCompleted()
        {
            var __ret = Module1.akvt(NativePtr);
            return __ret;
        }

        public void SetIsTaskCompleted(int value)
        {
            Module1.akvs(NativePtr, value);
        }

        public void RemoveSpacePadding()
        {
            Module1.akvr(NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.akvq(NativePtr);
        }

        public void Initialise()
        {
            Module1.akvp(NativePtr);
        }

        private void OnDispose()
        {
            ReleaseNative();
        }

        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                global::LaunchPadTaskState* __ptr = __nativePtr;
                if (__ptr != null)
                {
                    // The field is cleared before the call, so a second Dispose finds null and
                    // skips the delete.
                    __nativePtr = null;
                    Module1.delete((void*) __ptr, 293u);
                }
            }
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in ReleaseNative; the flag only decides whether the call goes
            // through OnDispose.
            if (disposing)
                    OnDispose();
            else
            {
                ReleaseNative();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
