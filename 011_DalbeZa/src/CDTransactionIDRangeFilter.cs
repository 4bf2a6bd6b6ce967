/*
 * Wraps a native CDTransactionIDRangeFilter by passing its pointer, cast to CDFunctionFilter*, to
 * the CDFunctionFilter base. The base keeps the pointer and its ownership flag. The two
 * __CreateInstance overloads turn an IntPtr into a wrapper, with or without an explicit ownership
 * flag. Disposal releases native state at this level and then always runs the base disposal inside
 * a finally block. It passes true for an explicit Dispose and false from the finalizer.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    
    /// <summary>Specialization of CDFunctionFilter for filtering by transaction id range</summary>
    public unsafe partial class CDTransactionIDRangeFilter : global::DalbeZa.CDFunctionFilter
    {
        /// <summary>
        /// Upcasts the range filter to CDFunctionFilter* for the base, forwarding ownNativeInstance
        /// as given.
        /// </summary>
        public CDTransactionIDRangeFilter(global::CDTransactionIDRangeFilter* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : 
                base(((global::CDFunctionFilter*)(native)), ownNativeInstance)
        {
        }
        
        public CDTransactionIDRangeFilter(global::CDTransactionIDRangeFilter* native) : 
                base(((global::CDFunctionFilter*)(native)))
        {
        }
        
        public static unsafe global::DalbeZa.CDTransactionIDRangeFilter __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // Casts the IntPtr back to this filter's native type and applies the caller's
            // ownership flag.
            return new global::DalbeZa.CDTransactionIDRangeFilter(((global::CDTransactionIDRangeFilter*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe global::DalbeZa.CDTransactionIDRangeFilter __CreateInstance(global::System.IntPtr native)
        {
            // The one-argument form leaves ownership to the single-parameter constructor.
            return new global::DalbeZa.CDTransactionIDRangeFilter(((global::CDTransactionIDRangeFilter*)(native.ToPointer())));
        }
        
        private void Destroy()
        {
            this.ReleaseNative();
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // Base disposal sits in finally, so it is not skipped if Destroy throws.
                try
                {
                    this.Destroy();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                // Finalizer path: ReleaseNative directly, then base.Dispose(false).
                try
                {
                    this.ReleaseNative();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
