/*
 * Wraps a pointer to a native addresssetup record that has no offset-based properties. All access
 * goes through Module1 routines that receive the pointer: the text-element count, the two padding
 * calls and Initialise. An owning wrapper deletes the block once through Module1.delete and clears
 * its pointer, while a borrowing one never frees it.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    
    public unsafe class addresssetup : global::DalbeZa.ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Pointer to the native record. FreeNativeInstance nulls it after deleting an owned block
        /// and leaves it in place for a borrowed one.
        /// </summary>
        private global::addresssetup* nativeInstance;
        
        public global::addresssetup* NativePtr
        {
            get
            {
                return this.nativeInstance;
            }
            set
            {
                this.nativeInstance = value;
            }
        }
        
        public virtual new global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(this.nativeInstance);
            }
            set
            {
                this.nativeInstance = ((global::addresssetup*)value.ToPointer());
            }
        }
        
        /// <summary>
        /// Set only by the constructors. Decides whether Dispose deletes the record.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public addresssetup(global::addresssetup* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }
        
        /// <summary>
        /// Non-owning form: Dispose will neither delete the record nor clear this pointer.
        /// </summary>
        public addresssetup(global::addresssetup* native)
        {
            this.__ownsNativeInstance = false;
            this.nativeInstance = native;
        }
        
        public static global::DalbeZa.addresssetup __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.addresssetup(((global::addresssetup*)native.ToPointer()), __ownsNativeInstance);
        }
        
        public static global::DalbeZa.addresssetup __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.addresssetup(((global::addresssetup*)native.ToPointer()));
        }
        
        private void DisposeNativeInstance()
        {
            this.FreeNativeInstance();
        }
        
        /// <summary>
        /// Frees only an owned, non-null block and clears the field before deleting. A second
        /// Dispose therefore finds null and does nothing.
        /// </summary>
        private void FreeNativeInstance()
        {
            // Default destructor
            if (this.__ownsNativeInstance)
            {
                global::addresssetup* native = this.nativeInstance;
                if (native != null)
                {
                    global::addresssetup* __to_delete1 = native;
                    this.nativeInstance = null;
                    Module1.delete(((void*)__to_delete1), 55u);
                }
            }
        }
        
        /// <summary>
        /// The only value this wrapper reads from the record. It comes straight from a Module1
        /// routine given the pointer.
        /// </summary>
        public int GetTextElementCount()
        {
            int __ret = Module1.apcr(this.nativeInstance);
            return __ret;
        }
        
        public void RemoveSpacePadding()
        {
            Module1.apcp(this.nativeInstance);
        }
        
        public void AddSpacePadding()
        {
            Module1.apco(this.nativeInstance);
        }
        
        /// <summary>
        /// Like the two padding calls, passes only the pointer to Module1 and changes no managed
        /// state.
        /// </summary>
        public void Initialise()
        {
            Module1.apcn(this.nativeInstance);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.DisposeNativeInstance();
            }
            else
            {
                this.FreeNativeInstance();
            }
        }
        
        /// <summary>
        /// Frees an owned record and suppresses finalization. Later calls find a null pointer and
        /// delete nothing.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
