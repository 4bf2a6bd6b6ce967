/*
 * Wraps a pointer to a native SofaCategory record so managed code can read and write its fields at
 * fixed byte offsets and call helpers in Module1 on it. Instances come from the constructors or
 * __CreateInstance, and the ownership flag set there decides whether disposal frees the memory; a
 * non-owning wrapper never releases anything. Properties go straight through the pointer, while
 * the Get/Set, padding and Initialise methods pass the same pointer to Module1.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe class SofaCategory : ICppInstance, IDisposable
    {
        private unsafe global::SofaCategory* nativePtr;

        /// <summary>
        /// Set only by a constructor; when true, DisposeNativeInstance hands the record to
        /// Module1.delete.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::SofaCategory* NativePtr
        {
            get => nativePtr;
            set => nativePtr = value;
        }

        public virtual global::System.IntPtr __Instance
        {
            get => new global::System.IntPtr((void*)nativePtr);
            // Replaces the address but leaves __ownsNativeInstance alone, so an owning wrapper
            // will later free whatever address is assigned here.
            set => nativePtr = (global::SofaCategory*)value.ToPointer();
        }

        public SofaCategory(global::SofaCategory* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePtr = native;
        }

        public SofaCategory(global::SofaCategory* native)
        {
            // This overload never takes ownership, so disposing the wrapper leaves the native
            // record alive.
            __ownsNativeInstance = false;
            nativePtr = native;
        }

        public static SofaCategory __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new SofaCategory((global::SofaCategory*)native.ToPointer(), __ownsNativeInstance);
        }

        public static SofaCategory __CreateInstance(global::System.IntPtr native)
        {
            return new SofaCategory((global::SofaCategory*)native.ToPointer());
        }

        private void ReleaseInstance()
        {
            DisposeNativeInstance();
        }

        private void DisposeNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                // The pointer is cleared before the delete call, so a second Dispose sees null and
                // does nothing.
                global::SofaCategory* toDelete = nativePtr;
                if (toDelete != null)
                {
                    nativePtr = null;
                    global::Module1.delete((void*)toDelete, 101u);
                }
            }
        }

        public uint nSofaID
        {
            get
            {
                // Bytes 0 to 3 are read as an int and reinterpreted as uint, so a stored -1 comes
                // back as 4294967295.
                return (uint)(((int*)nativePtr)[0]);
            }

            set
            {
                ((int*)nativePtr)[0] = (int)value;
            }

        }

        public sbyte[] szDescription
        {
            get
            {
                {
                    // Returns null when no record is attached, otherwise a fresh 64-element copy
                    // of bytes 4 to 67; editing it changes nothing until it is assigned back.
                    sbyte[] __value35 = default;
                    if ((sbyte*)nativePtr != null)
                    {
                        __value35 = new sbyte[64];
                        for (uint i34 = 0; i34 < 64; ++i34)
                            __value35[i34] = ((sbyte*)nativePtr + 4)[i34];
                    }
                    return __value35;
                }
            }

            set
            {
                // A null value is ignored, and any length other than 64 throws before a byte is
                // written.
                if (value != null)
                {
                    if (value.Length != 64)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i35 = 0; i35 < 64; ++i35) ((sbyte*)nativePtr + 4)[i35] = value[i35];
                }
            }

        }

        public RecordFooter _recordFooter
        {
            get
            {
                // The footer starts at byte 68, just after the 64-byte description that begins at
                // byte 4.
                var __ret = (global::RecordFooter*)((sbyte*)nativePtr + 68);
                return nativePtr == null ? null : new RecordFooter(__ret);
            }
        }

        public uint GetSofaID()
        {
            var __ret = global::Module1.GetSofaID(nativePtr);
            return __ret;
        }

        public void SetSofaID(uint value)
        {
            global::Module1.SetSofaID(nativePtr, value);
        }

        public void RemoveSpacePadding()
        {
            global::Module1.RemoveSpacePadding(nativePtr);
        }

        public void AddSpacePadding()
        {
            global::Module1.AddSpacePadding(nativePtr);
        }

        public void Initialise()
        {
            global::Module1.Initialise(nativePtr);
        }

        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in DisposeNativeInstance, so freeing depends only on the ownership
            // flag and a non-null pointer.
            if (disposing)
            {
                ReleaseInstance();
            }
            else
            {
                DisposeNativeInstance();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
