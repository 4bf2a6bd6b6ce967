/*
 * Wraps a native CDPersistentChartSecondaryCategory object whose only exposed data is its catmap
 * struct, fetched through Module1 from the base class's NativePtr. Dispose runs apme once before
 * base disposal on either path.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class CDPersistentChartSecondaryCategory : CDNonIndexedPersistentObject
    {
        /// <summary>
        /// apme runs once and then base.Dispose with the same flag; the finally ensures base
        /// disposal even if apme throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.DestroyInstance();
                    // Ends the disposing path so the second block does not call apme and
                    // base.Dispose again.
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            try
            {
                this.apme();
            }
            finally
            {
                base.Dispose(false);
            }
        }

        private unsafe void DestroyInstance()
        {
            this.apme();
        }

        /// <summary>
        /// Upcasts the pointer for the non-indexed base class and hands the ownership flag on
        /// untouched.
        /// </summary>
        public unsafe CDPersistentChartSecondaryCategory(global::CDPersistentChartSecondaryCategory* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDNonIndexedPersistentObject*) native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentChartSecondaryCategory(global::CDPersistentChartSecondaryCategory* native) : base((global::CDNonIndexedPersistentObject*) native)
        {
        }

        /// <summary>
        /// The IntPtr is cast without a null check, so zero becomes a null native pointer.
        /// </summary>
        public static unsafe CDPersistentChartSecondaryCategory __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentChartSecondaryCategory((global::CDPersistentChartSecondaryCategory*) ((void*) native), __ownsNativeInstance);
        }

        public static unsafe CDPersistentChartSecondaryCategory __CreateInstance(IntPtr native)
        {
            return new CDPersistentChartSecondaryCategory((global::CDPersistentChartSecondaryCategory*) ((void*) native));
        }

        /// <summary>
        /// Null from acbk returns null; otherwise each call builds a new catmap wrapper around the
        /// pointer.
        /// </summary>
        public unsafe catmap GetpStruct()
        {
            global::catmap* catmapPtr = Module1.acbk((global::CDPersistentChartSecondaryCategory*) base.NativePtr);
            if (catmapPtr == null)
            {
                return null;
            }
            return new catmap(catmapPtr);
        }
    }
}
