/*
 * Wraps a native price as a CDPersistentPrice subclass. It provides factories from raw addresses,
 * disposal that cleans up this layer before the base, and an Equals override built on the ==
 * operator.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using Type = System.Type;
    using IntPtr = System.IntPtr;
    
    public unsafe partial class CBPrice : CDPersistentPrice
    {
        /// <summary>
        /// Passes the pointer up as CDPersistentPrice* and keeps the ownership flag as given.
        /// </summary>
        public CBPrice(global::CBPrice* native, bool ownNativeInstance) : base((global::CDPersistentPrice*) native, ownNativeInstance)
        {
        }
        
        public CBPrice(global::CBPrice* native) : base((global::CDPersistentPrice*) native)
        {
        }
        
        public static new CBPrice __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBPrice((global::CBPrice*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Wraps an address through the constructor that takes no ownership flag.
        /// </summary>
        public static new CBPrice __CreateInstance(global::System.IntPtr native)
        {
            return new CBPrice((global::CBPrice*) native.ToPointer());
        }
        
        private void __teardown()
        {
            this.__Cleanup();
        }
        
        /// <summary>
        /// __teardown runs in both branches. The finally blocks make base.Dispose receive the same
        /// flag even if teardown throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.__teardown();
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
                    this.__teardown();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
        
        /// <summary>
        /// Converts obj to CBPrice with as and compares with ==, so the result depends on how ==
        /// is defined for CBPrice; an object of another type compares as unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null argument also becomes null after as, so the result is whatever == gives when
            // comparing this with null.
            return this == (obj as DalbeZa.CBPrice);
        }
    }
}
