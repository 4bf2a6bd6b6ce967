/*
 * Wraps a native queue collection so managed code can page through it and dispose it. A single
 * pointer field backs the NativePtr and __Instance properties. Each method reinterprets that
 * pointer as NativeQueueCollection and forwards it to the matching QueueCollection function in
 * NativeMethods. Dispose hands the pointer to ReleaseNative, after which these calls should not be
 * made.
 */
using System;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBQueueCollection : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// The only state; changing it through either property changes the target of every later
        /// call.
        /// </summary>
        private global::CBQueueCollection* nativeInstance;

        public global::CBQueueCollection* NativePtr
        {
            get
            {
                return nativeInstance;
            }
            set
            {
                nativeInstance = value;
            }
        }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                // A null pointer gives IntPtr.Zero; no native state is read.
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                // Reverses the getter, so assigning a value read from another wrapper makes both
                // refer to the same native collection.
                NativePtr = (global::CBQueueCollection*) value.ToPointer();
            }
        }

        /// <summary>
        /// Converts an interop IntPtr into a wrapper and forwards the ownership flag to the
        /// constructor.
        /// </summary>
        public static CBQueueCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBQueueCollection((global::CBQueueCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBQueueCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBQueueCollection((global::CBQueueCollection*) native.ToPointer());
        }

        protected bool __ownsNativeInstance;

        private void Cleanup()
        {
            ReleaseNative();
        }

        public uint GetPageSize()
        {
            // Returns the native value directly, with no managed cache in between.
            return NativeMethods.QueueCollectionGetPageSize((global::NativeQueueCollection*) nativeInstance);
        }

        public void SetPageSize(uint uiPageSize)
        {
            NativeMethods.QueueCollectionSetPageSize((global::NativeQueueCollection*) nativeInstance, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            NativeMethods.QueueCollectionSetIndexHint((global::NativeQueueCollection*) nativeInstance, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            NativeMethods.QueueCollectionSetPageStart((global::NativeQueueCollection*) nativeInstance, uiPageStart);
        }

        public uint GetPageStart()
        {
            return NativeMethods.QueueCollectionGetPageStart((global::NativeQueueCollection*) nativeInstance);
        }

        /// <summary>
        /// Returns the native result unchanged; what true or false means is decided by the native
        /// side.
        /// </summary>
        public bool Delete()
        {
            return NativeMethods.QueueCollectionDelete((global::NativeQueueCollection*) nativeInstance);
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            NativeMethods.QueueCollectionUpdateProgressOnMoveNext((global::NativeQueueCollection*) nativeInstance, updateIt);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Runs ReleaseNative no matter which value disposing has.
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(true);
            // Prevents a later finalizer call once native release has run.
            GC.SuppressFinalize(this);
        }
    }
}
