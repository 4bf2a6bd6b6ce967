/*
 * Wraps a native CDCashTransactionGroupFilter by passing its pointer, cast to CDFunctionFilter*,
 * to the CDFunctionFilter base. The base keeps the pointer and its ownership flag. Managed
 * instances can be built from an IntPtr through the two __CreateInstance overloads, with or
 * without an explicit ownership flag. Disposal releases native state at this level first. It then
 * always runs the base disposal in a finally block, with true for an explicit Dispose and false
 * from the finalizer.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    
    /// <summary>Specialization of CDFunctionFilter for filtering by transaction group number</summary>
    public unsafe partial class CDCashTransactionGroupFilter : global::DalbeZa.CDFunctionFilter
    {
        /// <summary>
        /// Upcasts to CDFunctionFilter* so the base holds the pointer; ownNativeInstance is
        /// forwarded unchanged.
        /// </summary>
        public CDCashTransactionGroupFilter(global::CDCashTransactionGroupFilter* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : 
                base(((global::CDFunctionFilter*)(native)), ownNativeInstance)
        {
        }
        
        public CDCashTransactionGroupFilter(global::CDCashTransactionGroupFilter* native) : 
                base(((global::CDFunctionFilter*)(native)))
        {
        }
        
        public static unsafe global::DalbeZa.CDCashTransactionGroupFilter __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // Reinterprets the IntPtr as this filter's native type and lets the caller set
            // ownership.
            return new global::DalbeZa.CDCashTransactionGroupFilter(((global::CDCashTransactionGroupFilter*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe global::DalbeZa.CDCashTransactionGroupFilter __CreateInstance(global::System.IntPtr native)
        {
            // The one-argument form defers ownership to the single-parameter constructor chain.
            return new global::DalbeZa.CDCashTransactionGroupFilter(((global::CDCashTransactionGroupFilter*)(native.ToPointer())));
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
                // The finally block makes base.Dispose(true) run even when Destroy throws.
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
                // The finalizer path skips Destroy, calls ReleaseNative directly, and still
                // disposes the base with false.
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
