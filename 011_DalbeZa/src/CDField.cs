/*
 * Managed handle for a native CDField that offers two value operations: setting a CDFieldValue and
 * checking whether one is acceptable. Both reject a null value with ArgumentNullException before
 * crossing to native code, then pass the value's own native pointer beside this field's pointer.
 * The pointer is held in one field, exposed through NativePtr and __Instance, and handed to
 * ReleaseNative on disposal or finalization.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    
    public unsafe partial class CDField : ICppInstance, IDisposable
    {
        /// <summary>
        /// Single storage for the native object; every call and both accessors read this field.
        /// </summary>
        private unsafe global::CDField* __Native;
        
        /// <summary>
        /// Ownership flag forwarded from __CreateInstance to the constructor.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public global::CDField* NativePtr
        {
            get
            {
                return this.__Native;
            }
            
            set
            {
                // Replaces the pointer without releasing the old one.
                this.__Native = (global::CDField*)(value);
            }
        }
        
        public virtual IntPtr __Instance
        {
            get
            {
                // A null pointer yields IntPtr.Zero.
                return new System.IntPtr(this.__Native);
            }
            
            set
            {
                this.__Native = (global::CDField*)value.ToPointer();
            }
        }
        
        public static unsafe global::DalbeZa.CDField __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // Casts the IntPtr to CDField* and lets the caller decide ownership.
            return new global::DalbeZa.CDField(((global::CDField*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe global::DalbeZa.CDField __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CDField(((global::CDField*)(native.ToPointer())));
        }
        
        /// <summary>Finalizes an instance of the <see cref="CDField"/> class.</summary>
        ~CDField()
        {
            this.Dispose(false);
        }
        
        /// <summary>Gets a value indicating whether this instance is disposed.</summary>
        /// <returns><c>true</c> if this instance is disposed; otherwise, <c>false</c>.</returns>
        public bool IsDisposed()
        {
            // True for any null pointer, including a wrapper created from IntPtr.Zero.
            return this.__Native == null;
        }
        
        private void Destroy()
        {
            this.ReleaseNative();
        }
        
        /// <summary>CDField::SetValue(const CDFieldValue&amp;) const</summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool SetValue(global::DalbeZa.CDFieldValue oValue)
        {
            // The null check comes first, so native code never receives a null reference. For
            // example, SetValue(null) throws before __Internal is called.
            if (ReferenceEquals(oValue, null))
                throw new global::System.ArgumentNullException("oValue", "Cannot be null because it is a C++ reference (&).");
            // After the check above, oValue is known to be non-null, so this always takes its
            // NativePtr.
            var __arg0 = ReferenceEquals(oValue, null) ? null : ((global::DalbeZa.CDFieldValue)oValue).NativePtr;
            // Passes this field's pointer and the value's pointer. The bool result comes back as a
            // single byte.
            bool __ret = __Internal.SetValue(__Native, __arg0);
            return __ret;
        }
        
        /// <summary>CDField::IsValueOk(const CDFieldValue&amp;) const</summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsValueOk(global::DalbeZa.CDFieldValue oValue)
        {
            // Same null rule as SetValue, because the native parameter is a reference.
            if (ReferenceEquals(oValue, null))
                throw new global::System.ArgumentNullException("oValue", "Cannot be null because it is a C++ reference (&).");
            var __arg0 = ReferenceEquals(oValue, null) ? null : ((global::DalbeZa.CDFieldValue)oValue).NativePtr;
            // The native check's bool is returned unchanged. The wrapper does not call SetValue
            // afterwards.
            bool __ret = __Internal.IsValueOk(__Native, __arg0);
            return __ret;
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in ReleaseNative, through Destroy when disposing explicitly.
            if (disposing)
            {
                this.Destroy();
            }
            else
            {
                this.ReleaseNative();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            // Stops the finalizer from releasing a second time after an explicit Dispose.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
