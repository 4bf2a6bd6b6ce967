/*
 * Subclasses CDPersistentContactHistoryContactMajorType for a native
 * CBContactHistoryContactMajorType pointer and adds no members of its own. Both constructors cast
 * the pointer to the base type for the base to store. The __CreateInstance overloads hide the base
 * ones so that they return this type. Dispose runs this level's __Finalize and then, from a
 * finally block, the base Dispose with the same flag.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;

    #pragma warning disable 1591

    public unsafe partial class CBContactHistoryContactMajorType : DalbeZa.CDPersistentContactHistoryContactMajorType
    {
        /// <summary>
        /// The ownership flag passes straight through to the base constructor, which keeps the
        /// pointer.
        /// </summary>
        public CBContactHistoryContactMajorType(global::CBContactHistoryContactMajorType* native, bool ownNativeInstance)
            : base((global::CDPersistentContactHistoryContactMajorType*) native, ownNativeInstance)
        {
        }
        
        public CBContactHistoryContactMajorType(global::CBContactHistoryContactMajorType* native)
            : base((global::CDPersistentContactHistoryContactMajorType*) native)
        {
        }
        
        public static new CBContactHistoryContactMajorType __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBContactHistoryContactMajorType((global::CBContactHistoryContactMajorType*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// The IntPtr is reinterpreted as a CBContactHistoryContactMajorType* with no type or null
        /// check.
        /// </summary>
        public static new CBContactHistoryContactMajorType __CreateInstance(global::System.IntPtr native)
        {
            return new CBContactHistoryContactMajorType((global::CBContactHistoryContactMajorType*) native.ToPointer());
        }
        
        private void __FinalizerInternal()
        {
            __Finalize();
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            // Both branches run __Finalize at this level first. The finally block then makes sure
            // base.Dispose receives the original flag even if that step throws.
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
