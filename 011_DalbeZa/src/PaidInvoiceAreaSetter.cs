/*
 * Wraps a native PaidInvoiceAreaSetter pointer and exposes no accessors, so the wrapper only holds
 * the object, passes it around and releases it. With ownership, Dispose hands the object first to
 * Module1.mev and then to Module1.delete. Without ownership, Dispose leaves the object alone.
 * Either value of disposing reaches the same __dtorDefault.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <unmanaged>class PaidInvoiceAreaSetter</unmanaged>
    public unsafe class PaidInvoiceAreaSetter : ICppInstance, IDisposable
    {
        public global::PaidInvoiceAreaSetter* NativePtr { get; set; }
        
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::PaidInvoiceAreaSetter*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// This is set only through the two-argument constructor, and it decides whether
        /// __dtorDefault touches the native object.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public PaidInvoiceAreaSetter(global::PaidInvoiceAreaSetter* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// This constructor never takes ownership, so wrappers from __CreateInstance(IntPtr) never
        /// pass their object to mev or delete.
        /// </summary>
        public PaidInvoiceAreaSetter(global::PaidInvoiceAreaSetter* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static PaidInvoiceAreaSetter __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new PaidInvoiceAreaSetter((global::PaidInvoiceAreaSetter*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static PaidInvoiceAreaSetter __CreateInstance(global::System.IntPtr native)
        {
            return new PaidInvoiceAreaSetter((global::PaidInvoiceAreaSetter*) native.ToPointer());
        }
        private void __dtor()
        {
            __dtorDefault();
        }
        
        private void __dtorDefault()
        {
            // A non-owning wrapper does nothing here and keeps its pointer.
            if (__ownsNativeInstance)
            {
                var __ptr = (global::PaidInvoiceAreaSetter*) NativePtr;
                if (__ptr != null)
                {
                    var native = (global::PaidInvoiceAreaSetter*) __ptr;
                    // NativePtr is cleared before either call, so a second Dispose sees null, and
                    // mev and delete each receive this object at most once per wrapper.
                    NativePtr = (global::PaidInvoiceAreaSetter*) 0;
                    // Unlike the ledger wrappers, which go straight to delete, this one calls
                    // Module1.mev first. The object reaches mev before it is handed to delete, so
                    // the two calls must keep this order.
                    Module1.mev(native);
                    Module1.delete(native, 16u);
                }
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __dtor();
            }
            else
            {
                __dtorDefault();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // SuppressFinalize after an explicit Dispose keeps finalization from running the
            // release again.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
