namespace DalbeZa
{
    /// <summary>
    /// <para>Declaration of the cmo CDPersistentProjectResourceType.</para>
    /// </summary>
    public unsafe partial class CDPersistentProjectResourceType : CDIndexedPersistentObject
    {
        /// <summary>
        /// <para>Initializes a new instance of the CDPersistentProjectResourceType class with native pointer.</para>
        /// </summary>
        public CDPersistentProjectResourceType(global::CDPersistentProjectResourceType* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean ownNativeInstance)
        : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the CDPersistentProjectResourceType class with native pointer.</para>
        /// </summary>
        public CDPersistentProjectResourceType(global::CDPersistentProjectResourceType* native)
        : base((global::CDIndexedPersistentObject*) native)
        {
        }
        
        /// <summary>
        /// <para>Creates a new instance of type CDPersistentProjectResourceType.</para>
        /// </summary>
        /// <returns>
        /// <para>The instance pointer.</para>
        /// </returns>
        public static CDPersistentProjectResourceType __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean __ownsNativeInstance)
        {
            // The address is cast unchecked, so it must point to a live native resource type
            // object. A zero address produces a wrapper that fails on first use.
            return new CDPersistentProjectResourceType((global::CDPersistentProjectResourceType*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// <para>Creates a new instance of type CDPersistentProjectResourceType.</para>
        /// </summary>
        /// <returns>
        /// <para>The instance pointer.</para>
        /// </returns>
        public static CDPersistentProjectResourceType __CreateInstance(global::System.IntPtr native)
        {
            // This overload defers the ownership choice to the base constructor's default.
            return new CDPersistentProjectResourceType((global::CDPersistentProjectResourceType*) native.ToPointer());
        }
        
        private void Destroy()
        {
            // This is the shared native release used by explicit disposal. The finalizer path
            // calls it too.
            aprc();
        }
        
        /// <summary>
        /// <para>Struct pointer of the Project Resource Type record (read only)</para>
        /// </summary>
        public projectResourceType GetpStruct()
        {
            global::CDPersistentProjectResourceType* __cmoClass_this;
            global::projectResourceType* __ret;
            
            __cmoClass_this = ((global::CDPersistentProjectResourceType*)(this.NativePtr));
            // A missing native struct comes back as null and is passed on as null.
            __ret = Module1.yah(__cmoClass_this);
            if (__ret ==  null)
            {
                // Callers must handle null here, because no empty struct wrapper is ever returned.
                return null;
            }
            // The struct wrapper borrows memory held by this object, so it must not outlive this
            // object.
            return new projectResourceType(__ret);
        }
        
        /// <summary>
        /// <para>Unique Resource Type ID.</para>
        /// </summary>
        public uint GetUniqueID()
        {
            global::CDPersistentProjectResourceType* __cmoClass_this;
            uint __ret;
            
            __cmoClass_this = ((global::CDPersistentProjectResourceType*)(this.NativePtr));
            // The ID is read from the native record on every call and is not cached.
            __ret = Module1.yag(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Unique Resource Type ID.</para>
        /// </summary>
        public void SetUniqueID(uint value)
        {
            global::CDPersistentProjectResourceType* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentProjectResourceType*)(this.NativePtr));
            // The ID is written as given. This wrapper does not check for duplicates or zero.
            Module1.yaf(__cmoClass_this, value);
        }
        
        /// <summary>
        /// This attribute lets corrupted-state exceptions from the native release still pass
        /// through the finally blocks.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean A_0)
        {
            if (A_0)
            {
                try
                {
                    // An exception thrown here still lets base.Dispose(true) run through the
                    // finally block.
                    this.Destroy();
                }
                finally
                {
                    // The base class must run after the native release, because the release still
                    // needs NativePtr.
                    base.Dispose(true);
                }
            }
            else
            {
                try {
                    // Finalization calls the release routine directly but keeps the same order,
                    // with the release first and then the base.
                    aprc();
                }
                finally
                {
                    // The false argument tells the base class that it is running on the finalizer
                    // thread.
                    base.Dispose(false);
                }
            }
        }
    }
}
