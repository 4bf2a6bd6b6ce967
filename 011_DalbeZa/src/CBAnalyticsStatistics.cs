namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    public unsafe partial class CBAnalyticsStatistics : DalbeZa.CDPersistentAnalyticsStatistics
    {
        /// <summary>
        /// The pointer is reinterpreted as the persistent base with no offset adjustment.
        /// ownNativeInstance decides whether disposal may free the native object.
        /// </summary>
        public CBAnalyticsStatistics(global::CBAnalyticsStatistics* native, bool ownNativeInstance)
            : base((global::CDPersistentAnalyticsStatistics*) native, ownNativeInstance)
        {
        }

        // <summary>
        // Initializes a new unnamed instance of the <see cref="CBAnalyticsStatistics"/> class to reference a native instance.
        // </summary>
        public CBAnalyticsStatistics(global::CBAnalyticsStatistics* native)
            : base((global::CDPersistentAnalyticsStatistics*) native)
        {
        }

        // <summary>
        // Creates a new instance of <see cref="CBAnalyticsStatistics"/> wrapping an existing native object.
        // </summary>
        public static new DalbeZa.CBAnalyticsStatistics __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new DalbeZa.CBAnalyticsStatistics((global::CBAnalyticsStatistics*) native.ToPointer(), __ownsNativeInstance);
        }

        // <summary>
        // Creates a new instance of <see cref="CBAnalyticsStatistics"/> wrapping an existing native object.
        // </summary>
        public static new DalbeZa.CBAnalyticsStatistics __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.CBAnalyticsStatistics((global::CBAnalyticsStatistics*) native.ToPointer());
        }

        // <summary>
        // Destroys the underlying native object.
        // Note that the native object will only be destroyed if it was constructed in managed code.
        // A native object returned from a native method is likely to have been allocated on the native stack.
        // Therefore <c>destructor_</c> is private to ensure you don't destroy a native object allocated on the stack.
        // </summary>
        private void destructor_()
        {
            ReleaseNativeInstance();
        }

        // <summary>
        // Collect the statistics based on the current setting of the active types flag.
        // </summary>
        // <remarks>
        // Overrides CDPersistentAnalyticsStatistics::collectStatistics.
        // </remarks>
        public void CollectStatistics()
        {
            // Which records are gathered depends on the active types flag already held by this
            // object, so set that flag before calling.
            DalbeZa.__Module.DalbeZa_CBAnalyticsStatistics__CollectStatistics((global::CBAnalyticsStatistics*) this.NativePtr);
        }

        // <returns>
        // True if a notification needs to be sent, false otherwise.
        // </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool HasChanged(int oldVal, int newVal)
        {
            return DalbeZa.__Module.DalbeZa_CBAnalyticsStatistics__HasChanged((global::CBAnalyticsStatistics*) this.NativePtr, oldVal, newVal);
        }

        // <summary>
        // This method is invoked by the runtime from within the dispose method.
        // </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // Both branches release the same way. base.Dispose runs in finally either way, so the
            // base wrapper is cleaned up even if the native release throws.
            if (A_0) {
                try {
                    this.ReleaseNativeInstance();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    this.ReleaseNativeInstance();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
    }
}
