/*
 * Wraps a native GroupDefaultValue record of 8 bytes. Its two 32-bit values can be read and
 * written directly at fixed byte offsets (group ID at 0, command ID at 4) or through the Module1
 * Get/Set calls, which receive the same _native pointer. An instance is built around a pointer it
 * is given. The ownership flag set at construction decides whether Dispose passes that pointer to
 * Module1.delete. An owning instance clears _native first, so later property reads would go
 * through a null pointer.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class GroupDefaultValue : ICppInstance, IDisposable
    {
        private unsafe global::GroupDefaultValue* _native;

        /// <summary>
        /// When true, ReleaseNative hands _native to Module1.delete; instances built by the
        /// one-argument constructor or __CreateInstance(IntPtr) leave it false.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe virtual IntPtr __Instance
        {
            get
            {
                IntPtr i = new IntPtr((void*)_native);
                return i;
            }
            set
            {
                // Replaces the pointer without touching __ownsNativeInstance, so an owning
                // instance will later release whatever pointer was set here, not the one it was
                // built with.
                _native = (global::GroupDefaultValue*)((IntPtr)value).ToPointer();
            }
        }

        public unsafe global::GroupDefaultValue* NativePtr
        {
            get
            {
                return _native;
            }
            set
            {
                _native = value;
            }
        }

        public unsafe uint uiCommandID
        {
            get
            {
                // Reads the signed 32-bit value at byte offset 4 and casts it; in the default
                // unchecked context a stored -1 comes back as 4294967295.
                return (uint)*(int*)((byte*)_native + 4);
            }
            set
            {
                *(int*)((byte*)_native + 4) = (int)value;
            }
        }

        public unsafe uint uiGroupID
        {
            get
            {
                return (uint)*(int*)_native;
            }
            set
            {
                *(int*)_native = (int)value;
            }
        }

        public unsafe GroupDefaultValue(global::GroupDefaultValue* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }

        public unsafe GroupDefaultValue(global::GroupDefaultValue* native)
        {
            __ownsNativeInstance = false;
            _native = native;
        }

        public static unsafe GroupDefaultValue __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new GroupDefaultValue((global::GroupDefaultValue*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe GroupDefaultValue __CreateInstance(IntPtr native)
        {
            return new GroupDefaultValue((global::GroupDefaultValue*)native.ToPointer());
        }

        private void DisposeManaged()
        {
            ReleaseNative();
        }

        private unsafe void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                global::GroupDefaultValue* pointer = _native;
                // The pointer is nulled before Module1.delete, so a second Dispose finds null and
                // skips the release; 8 is the byte size covering both 4-byte fields.
                if (pointer != null)
                {
                    global::GroupDefaultValue* intPtr = pointer;
                    _native = (global::GroupDefaultValue*)null;
                    Module1.delete((void*)intPtr, 8);
                }
            }
        }

        public unsafe void AddSpacePadding()
        {
            Module1.alpe(_native);
        }

        public unsafe uint GetCommandID()
        {
            return Module1.alph(_native);
        }

        public unsafe uint GetGroupID()
        {
            return Module1.alpj(_native);
        }

        public unsafe void Initialise()
        {
            Module1.alpd(_native);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.alpf(_native);
        }

        public unsafe void SetCommandID(uint value)
        {
            Module1.alpg(_native, value);
        }

        public unsafe void SetGroupID(uint value)
        {
            Module1.alpi(_native, value);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in ReleaseNative, so disposing and non-disposing calls release the
            // same way.
            if (disposing)
            {
                DisposeManaged();
            }
            else
            {
                ReleaseNative();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
