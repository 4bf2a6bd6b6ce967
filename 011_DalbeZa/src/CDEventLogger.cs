/*
 * Wraps a native CDEventLogger pointer as a CDObject by casting it to the base native type and
 * passing it up with the ownership flag. __CreateInstance turns a raw IntPtr into a typed wrapper.
 * Dispose runs this class's teardown first and then hands over to the base class's Dispose.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe partial class CDEventLogger : CDObject
    {
        public CDEventLogger(global::CDEventLogger* native, bool ownNativeInstance) : base((global::CDObject*) native, ownNativeInstance)
        {
        }
        
        public CDEventLogger(global::CDEventLogger* native) : base((global::CDObject*) native)
        {
        }
        
        /// <summary>
        /// The new modifier hides the base class's factory, so calling it through CDEventLogger
        /// returns a CDEventLogger wrapper, while calling it through CDObject gives the base type.
        /// </summary>
        public static new CDEventLogger __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDEventLogger((global::CDEventLogger*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new CDEventLogger __CreateInstance(global::System.IntPtr native)
        {
            return new CDEventLogger((global::CDEventLogger*) native.ToPointer());
        }
        private void __dtor()
        {
            // __dtor only forwards to __dtorDefault, so both branches of Dispose end in the same
            // teardown for this class.
            __dtorDefault();
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The try/finally makes base.Dispose run even when this class's teardown throws,
                // so an exception here never skips the base cleanup.
                try
                {
                    __dtor();
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
            }
            else
            {
                try
                {
                    __dtorDefault();
                }
                finally
                {
                    base.Dispose(disposing: false);
                }
            }
        }
    }
}
