/*
 * Gives managed access to a native tagLOCKMAP block laid out as three doubles followed by 1024
 * bytes, read and written in place through NativePtr. Each property computes its address straight
 * from the pointer: the doubles sit at indexes 0, 1 and 2, and the byte array starts at offset 24.
 * The wrapper frees the block only when it owns it, in __Destroy, which Dispose reaches with
 * either flag value.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;

    public unsafe class tagLOCKMAP : ICppInstance, IDisposable
    {
        public global::tagLOCKMAP* NativePtr { get; set; }
        public virtual System.IntPtr __Instance { get { return new System.IntPtr(NativePtr); } set { NativePtr = (global::tagLOCKMAP*) value; } }

        protected bool __ownsNativeInstance;

        /// <summary>
        /// Nothing here allocates a tagLOCKMAP. Every instance adopts an existing pointer, and owns
        /// it only when ownNativeInstance is true.
        /// </summary>
        public tagLOCKMAP(global::tagLOCKMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public tagLOCKMAP(global::tagLOCKMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static tagLOCKMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagLOCKMAP((global::tagLOCKMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        public static tagLOCKMAP __CreateInstance(global::System.IntPtr native)
        {
            return new tagLOCKMAP((global::tagLOCKMAP*) native.ToPointer());
        }

        private void __dtorImpl()
        {
            __Destroy();
        }

        private void __Destroy()
        {
            if (__ownsNativeInstance)
            {
                var __native = (global::tagLOCKMAP*) __Instance;
                if (__native != null)
                {
                    var __nativeToDelete = (void*) __native;
                    // Clearing the pointer before delete means a second Dispose finds null and
                    // does nothing.
                    __Instance = IntPtr.Zero;
                    // The size 1048 matches the layout the properties use: three 8-byte doubles
                    // (24 bytes) plus the 1024-byte array, giving 24 + 1024 = 1048.
                    Module1.delete((void*)__nativeToDelete, 1048);
                }
            }
        }

        public double dDate
        {
            get
            {
                // The pointer is indexed as a double array, so index 1 is byte offset 8 and index
                // 2 is offset 16. A null NativePtr faults here, unlike szUnused, which returns
                // null.
                return ((double*) NativePtr)[0];
            }

            set
            {
                ((double*) NativePtr)[0] = value;
            }
        }

        public double dHits
        {
            get
            {
                return ((double*) NativePtr)[1];
            }

            set
            {
                ((double*) NativePtr)[1] = value;
            }
        }

        public double dModulus
        {
            get
            {
                return ((double*) NativePtr)[2];
            }

            set
            {
                ((double*) NativePtr)[2] = value;
            }
        }

        public sbyte[] szUnused
        {
            get
            {
                sbyte[] __value = null;
                // A null pointer yields a null array instead of a read from address 24.
                if ((IntPtr)NativePtr != IntPtr.Zero)
                {
                    // The getter returns a fresh copy, so changing its elements leaves native
                    // memory untouched until the array is assigned back through the setter.
                    __value = new sbyte[1024];
                    for (int i = 0; i < 1024; i++)
                    {
                        // Offset 24 skips the three doubles (3 × 8 bytes), so element i is byte 24
                        // + i of the block.
                        __value[i] = ((sbyte*)((IntPtr)NativePtr + 24).ToPointer())[i];
                    }
                }
                return __value;
            }

            set
            {
                // A null value is ignored and leaves the native bytes unchanged. Any length other
                // than 1024 throws before a single byte is written.
                if (value != null)
                {
                    if (value.Length != 1024)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; i < 1024; i++)
                    {
                        ((sbyte*)((IntPtr) NativePtr + 24).ToPointer())[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Call Dispose when you are finished using the <see cref="DalbeZa.tagLOCKMAP"/>. The
        /// method leaves the <see cref="DalbeZa.tagLOCKMAP"/> in an unusable state. After calling
        /// Dispose, you must release all references to the <see
        /// cref="DalbeZa.tagLOCKMAP"/> so the garbage collector can reclaim the
        /// memory that the <see cref="DalbeZa.tagLOCKMAP"/> was occupying.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches end in __Destroy, so ownership alone decides whether the block is
            // released.
            if (disposing)
            {
                __dtorImpl();
            }
            else
            {
                __Destroy();
            }
        }

        public void Dispose()
        {
            this.Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
    }
}
