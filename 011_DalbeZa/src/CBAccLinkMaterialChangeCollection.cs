/*
 * Managed handle over a native CBAccLinkMaterialChangeCollection pointer that exposes paging
 * controls (page size, page start, index hint), deletion and a progress flag. Each operation
 * passes the stored pointer, reinterpreted as a NativePageSet*, to the matching __Internal call
 * and returns that call's result unchanged. The pointer can be replaced at any time through
 * NativePtr or __Instance. Explicit disposal and the finalizer both hand it to ReleaseNative.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    public unsafe partial class CBAccLinkMaterialChangeCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Single storage for the native object. NativePtr, __Instance and every page call read
        /// this one field.
        /// </summary>
        private unsafe global::CBAccLinkMaterialChangeCollection* __Native;
        
        /// <summary>
        /// Ownership flag for the native object. __CreateInstance forwards its argument of the same
        /// name to the constructor.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public global::CBAccLinkMaterialChangeCollection* NativePtr
        {
            get
            {
                return this.__Native;
            }
            
            set
            {
                // Stores the new pointer as given. The previous pointer is not released by this
                // setter.
                this.__Native = (global::CBAccLinkMaterialChangeCollection*)(value);
            }
        }
        
        public virtual IntPtr __Instance
        {
            get
            {
                // Same address as NativePtr, wrapped as an IntPtr; a null pointer yields
                // IntPtr.Zero.
                return new System.IntPtr(this.__Native);
            }
            
            set
            {
                // Accepts any IntPtr, including IntPtr.Zero, which makes IsDisposed report true.
                this.__Native = (global::CBAccLinkMaterialChangeCollection*)value.ToPointer();
            }
        }
        
        public static unsafe global::DalbeZa.CBAccLinkMaterialChangeCollection __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // Casts the IntPtr back to the native type and lets the caller decide whether this
            // wrapper owns the object.
            return new global::DalbeZa.CBAccLinkMaterialChangeCollection(((global::CBAccLinkMaterialChangeCollection*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe global::DalbeZa.CBAccLinkMaterialChangeCollection __CreateInstance(global::System.IntPtr native)
        {
            // The one-argument form leaves ownership to the single-parameter constructor.
            return new global::DalbeZa.CBAccLinkMaterialChangeCollection(((global::CBAccLinkMaterialChangeCollection*)(native.ToPointer())));
        }
        
        /// <summary>Finalizes an instance of the <see cref="CBAccLinkMaterialChangeCollection"/> class.</summary>
        ~CBAccLinkMaterialChangeCollection()
        {
            // Finalizer path: false skips Destroy, but ReleaseNative still runs.
            this.Dispose(false);
        }
        
        /// <summary>Gets a value indicating whether this instance is disposed.</summary>
        /// <returns><c>true</c> if this instance is disposed; otherwise, <c>false</c>.</returns>
        public bool IsDisposed()
        {
            // True whenever the pointer is null, including a wrapper built from IntPtr.Zero that
            // was never disposed.
            return this.__Native == null;
        }
        
        private void Destroy()
        {
            this.ReleaseNative();
        }
        
        public unsafe uint GetPageSize()
        {
            // The page setters and getters all go through the same NativePageSet* view of this
            // pointer. A value set with SetPageSize or SetPageStart is read back only through the
            // native object, not cached here.
            uint __ret = __Internal.GetPageSize((global::DalbeZa.NativePageSet*)this.__Native);
            return __ret;
        }
        
        public unsafe void SetPageSize(uint uiPageSize)
        {
            __Internal.SetPageSize((global::DalbeZa.NativePageSet*)this.__Native, uiPageSize);
        }
        
        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            // The index hint is passed as a uint with no range check on this side.
            __Internal.SetIndexHint((global::DalbeZa.NativePageSet*)this.__Native, uiIndexNo);
        }
        
        public unsafe void SetPageStart(uint uiPageStart)
        {
            __Internal.SetPageStart((global::DalbeZa.NativePageSet*)this.__Native, uiPageStart);
        }
        
        public unsafe uint GetPageStart()
        {
            uint __ret = __Internal.GetPageStart((global::DalbeZa.NativePageSet*)this.__Native);
            return __ret;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            // The native result is marshalled as a one-byte bool (U1) and returned as is. This
            // wrapper raises no exception when the result is false.
            bool __ret = __Internal.Delete((global::DalbeZa.NativePageSet*)this.__Native);
            return __ret;
        }
        
        public unsafe void UpdateProgressOnMoveNext([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool updateIt)
        {
            // updateIt crosses the boundary as a single byte because of the U1 marshalling.
            __Internal.UpdateProgressOnMoveNext((global::DalbeZa.NativePageSet*)this.__Native, updateIt);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in ReleaseNative: the explicit path goes through Destroy, and the
            // finalizer path calls it directly.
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
            // Prevents the finalizer from releasing again after an explicit Dispose.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
