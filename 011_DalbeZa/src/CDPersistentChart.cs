/*
 * Wraps a native CDPersistentChart object whose only exposed data is its chartmap struct, fetched
 * through Module1 from the base class's NativePtr. Construction is by pointer, through the
 * constructors or __CreateInstance, and Dispose runs apma once before base disposal on either
 * path.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class CDPersistentChart : CDNonIndexedPersistentObject
    {
        /// <summary>
        /// apma runs once and base.Dispose follows with the same flag; finally keeps the base call
        /// even if apma throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.DestroyInstance();
                    // Stops the disposing path from continuing into the second block and tearing
                    // down twice.
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            try
            {
                this.apma();
            }
            finally
            {
                base.Dispose(false);
            }
        }

        private unsafe void DestroyInstance()
        {
            this.apma();
        }

        /// <summary>
        /// Upcasts the pointer for the non-indexed base class and passes ownNativeInstance through.
        /// </summary>
        public unsafe CDPersistentChart(global::CDPersistentChart* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDNonIndexedPersistentObject*) native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentChart(global::CDPersistentChart* native) : base((global::CDNonIndexedPersistentObject*) native)
        {
        }

        /// <summary>
        /// The IntPtr is reinterpreted without a null check, so zero becomes a null native pointer.
        /// </summary>
        public static unsafe CDPersistentChart __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentChart((global::CDPersistentChart*) ((void*) native), __ownsNativeInstance);
        }

        public static unsafe CDPersistentChart __CreateInstance(IntPtr native)
        {
            return new CDPersistentChart((global::CDPersistentChart*) ((void*) native));
        }

        /// <summary>
        /// Null from accd returns null; otherwise each call builds a new chartmap wrapper.
        /// </summary>
        public unsafe chartmap GetpStruct()
        {
            global::chartmap* chartmapPtr = Module1.accd((global::CDPersistentChart*) base.NativePtr);
            if (chartmapPtr == null)
            {
                return null;
            }
            return new chartmap(chartmapPtr);
        }
    }
}
