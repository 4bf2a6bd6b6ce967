/*
 * Subclasses CDPersistentContactHist for a native CBContactHist pointer and adds only construction
 * and disposal. The constructors cast the pointer to the base type, and the base stores it.
 * __CreateInstance wraps a raw IntPtr the same way. Dispose runs this level's __Finalize, then the
 * base Dispose with the same flag from a finally block.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;

    #pragma warning disable 1591

    public unsafe partial class CBContactHist : DalbeZa.CDPersistentContactHist
    {
        /// <summary>
        /// The pointer and the ownership flag are handed to the base constructor, cast to
        /// CDPersistentContactHist*.
        /// </summary>
        public CBContactHist(global::CBContactHist* native, bool ownNativeInstance)
            : base((global::CDPersistentContactHist*) native, ownNativeInstance)
        {
        }
        
        public CBContactHist(global::CBContactHist* native)
            : base((global::CDPersistentContactHist*) native)
        {
        }
        
        public static new CBContactHist __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBContactHist((global::CBContactHist*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// ContactHistMarshaller finds this one-IntPtr overload by reflection. Renaming it or
        /// changing its parameter makes the marshaller throw InvalidOperationException.
        /// </summary>
        public static new CBContactHist __CreateInstance(global::System.IntPtr native)
        {
            return new CBContactHist((global::CBContactHist*) native.ToPointer());
        }
        
        private void __FinalizerInternal()
        {
            __Finalize();
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            // Cleanup runs in order, derived level first and then the base. Each base call sits in
            // a finally block, so it still happens if __Finalize throws.
            if (disposing)
            {
                try
                {
                    this.__Finalize();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    this.__Finalize();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }

    #pragma warning restore 1591
}
