/*
 * Managed wrapper over a native Dataset block of 236 bytes, read through fixed byte offsets. The
 * parameterless constructor allocates and constructs the block and owns it; the pointer
 * constructors and factories wrap an existing block and own it only when told to. String
 * properties read native strings at set offsets through Module1.gmu, which returns the managed
 * string, and status reads and writes an int in place. Disposal tears down and frees the block
 * only when it is owned. The nested Child wraps a separate native type the same way and exposes
 * one string.
 */
using System;
using System.Security;
namespace DalbeZa.DynamoClientLib
{
    public unsafe partial class Dataset : ICppInstance, IDisposable
    {
        private global::DynamoClientLib.Dataset* nativePointer;

        protected bool __ownsNativeInstance;

        public global::DynamoClientLib.Dataset* NativePtr
        {
            get
            {
                return nativePointer;
            }
            // Swapping the pointer leaves __ownsNativeInstance as it was, so if the flag is set a
            // later dispose frees whichever pointer is held at that time.
            set
            {
                nativePointer = value;
            }
        }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(nativePointer); }
            set { nativePointer = (global::DynamoClientLib.Dataset*) value.ToPointer(); }
        }

        public Dataset()
        {
            __ownsNativeInstance = true;
            // The 236 bytes must match the native Dataset size and the size passed to delete in
            // DeleteNativeInstance.
            var memory = (global::DynamoClientLib.Dataset*) Module1.@new(236u);
            bool constructed = false;
            global::DynamoClientLib.Dataset* instance;
            try
            {
                // If allocation returned null, no constructor runs and the wrapper ends up holding
                // null while constructed is still set, so nothing is freed.
                instance = memory != null ? Module1.hix(memory) : null;
                constructed = true;
            }
            finally
            {
                // Runs only when the native constructor throws, returning the raw memory so it
                // does not leak; the exception still propagates.
                if (!constructed)
                    Module1.delete((void*) memory, 236u);
            }
            nativePointer = instance;
        }

        public Dataset(global::DynamoClientLib.Dataset* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePointer = native;
        }

        public Dataset(global::DynamoClientLib.Dataset* native)
        {
            // Non-owning: disposing this wrapper never frees the native block.
            __ownsNativeInstance = false;
            nativePointer = native;
        }

        public static Dataset __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new Dataset((global::DynamoClientLib.Dataset*) native.ToPointer(), __ownsNativeInstance);
        }

        public static Dataset __CreateInstance(IntPtr native)
        {
            return new Dataset((global::DynamoClientLib.Dataset*) native.ToPointer());
        }

        private void DisposeNativeInstance()
        {
            DeleteNativeInstance();
        }

        private void DeleteNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var instance = nativePointer;
                if (instance != null)
                {
                    // Cleared before teardown so that a second Dispose finds null and does
                    // nothing.
                    nativePointer = null;
                    Module1.hiy(instance);
                    // hiy runs on the instance first, then the block is freed with the same
                    // 236-byte size it was allocated with.
                    Module1.delete((void*) instance, 236u);
                }
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                DisposeNativeInstance();
            }
            else
            {
                DeleteNativeInstance();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Finalization is suppressed because the explicit path has already released anything
            // this wrapper owned.
            GC.SuppressFinalize(this);
        }

        public partial class Child : ICppInstance, IDisposable
        {
            private global::DynamoClientLib.Dataset.Child* nativePointer;

            public global::DynamoClientLib.Dataset.Child* NativePtr
            {
                get
                {
                    return nativePointer;
                }
                set
                {
                    nativePointer = value;
                }
            }

            protected bool __ownsNativeInstance;

            public virtual IntPtr __Instance
            {
                get { return new IntPtr(nativePointer); }
                set { nativePointer = (global::DynamoClientLib.Dataset.Child*) value.ToPointer(); }
            }

            public Child(global::DynamoClientLib.Dataset.Child* native, bool ownNativeInstance)
            {
                __ownsNativeInstance = ownNativeInstance;
                nativePointer = native;
            }

            public Child(global::DynamoClientLib.Dataset.Child* native)
            {
                __ownsNativeInstance = false;
                nativePointer = native;
            }

            public static Dataset.Child __CreateInstance(IntPtr native, bool __ownsNativeInstance)
            {
                return new Dataset.Child((global::DynamoClientLib.Dataset.Child*) native.ToPointer(), __ownsNativeInstance);
            }

            public static Dataset.Child __CreateInstance(IntPtr native)
            {
                return new Dataset.Child((global::DynamoClientLib.Dataset.Child*) native.ToPointer());
            }

            private void DisposeNativeInstance()
            {
                DeleteNativeInstance();
            }

            public string root
            {
                get
                {
                    // The child's string sits at offset 0 of its native object, so the pointer
                    // itself is handed over as the string.
                    return Module1.gmu((NativeString*)nativePointer);
                }
            }

            protected virtual void Dispose(bool disposing)
            {
                if (disposing)
                {
                    DisposeNativeInstance();
                }
                else
                {
                    DeleteNativeInstance();
                }
            }

            public void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }
        }

        public string id
        {
            get
            {
                // Offsets step by 24 from id at 0 through owner at 96, then jump by 36 to created
                // at 132. Each offset must match the native layout exactly, or gmu reads the wrong
                // bytes.
                return Module1.gmu((NativeString*)NativePtr);
            }
        }

        public string application
        {
            get
            {
                return Module1.gmu((NativeString*)((IntPtr) NativePtr + 24));
            }
        }

        public string version
        {
            get
            {
                return Module1.gmu((NativeString*)((IntPtr) NativePtr + 48));
            }
        }

        public string name
        {
            get
            {
                return Module1.gmu((NativeString*)((IntPtr) NativePtr + 72));
            }
        }

        public string owner
        {
            get
            {
                return Module1.gmu((NativeString*)((IntPtr) NativePtr + 96));
            }
        }

        public string created
        {
            get
            {
                return Module1.gmu((NativeString*)((IntPtr) NativePtr + 132));
            }
        }

        public string updated
        {
            get
            {
                return Module1.gmu((NativeString*)((IntPtr) NativePtr + 156));
            }
        }

        public DalbeZa.DynamoClientLib.DatasetStatus status
        {
            get
            {
                // The stored int is cast to DatasetStatus without a range check, so a number with
                // no named member comes through as is.
                return (DalbeZa.DynamoClientLib.DatasetStatus) (*(int*) ((IntPtr) NativePtr + 208));
            }
            // The setter writes straight into native memory at offset 208, so NativePtr must not
            // be null.
            set
            {
                *(int*) ((IntPtr) NativePtr + 208) = (int) value;
            }
        }

        public string linkId
        {
            get
            {
                // With the 24-byte step used by the other strings, linkId at 212 would end exactly
                // at the 236 bytes allocated.
                return Module1.gmu((NativeString*)((IntPtr) NativePtr + 212));
            }
        }
    }
}
