namespace DalbeZa
{
    /// <summary>
    /// <para>Declaration of the cmo CDPersistentProjectRevenueCode.</para>
    /// </summary>
    public unsafe partial class CDPersistentProjectRevenueCode : CDIndexedPersistentObject
    {
        /// <summary>
        /// <para>Initializes a new instance of the CDPersistentProjectRevenueCode class with native pointer.</para>
        /// </summary>
        public CDPersistentProjectRevenueCode(global::CDPersistentProjectRevenueCode* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean ownNativeInstance)
        : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the CDPersistentProjectRevenueCode class with native pointer.</para>
        /// </summary>
        public CDPersistentProjectRevenueCode(global::CDPersistentProjectRevenueCode* native)
        : base((global::CDIndexedPersistentObject*) native)
        {
        }
        
        /// <summary>
        /// <para>Creates a new instance of type CDPersistentProjectRevenueCode.</para>
        /// </summary>
        /// <returns>
        /// <para>The instance pointer.</para>
        /// </returns>
        public static CDPersistentProjectRevenueCode __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean __ownsNativeInstance)
        {
            // The address is cast with no validation. The caller must pass the address of a live
            // native revenue code object.
            return new CDPersistentProjectRevenueCode((global::CDPersistentProjectRevenueCode*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// <para>Creates a new instance of type CDPersistentProjectRevenueCode.</para>
        /// </summary>
        /// <returns>
        /// <para>The instance pointer.</para>
        /// </returns>
        public static CDPersistentProjectRevenueCode __CreateInstance(global::System.IntPtr native)
        {
            // Ownership is left to the base constructor's default in this overload.
            return new CDPersistentProjectRevenueCode((global::CDPersistentProjectRevenueCode*) native.ToPointer());
        }
        
        private void Destroy()
        {
            // Both disposal paths call this native release exactly once per Dispose invocation.
            apre();
        }
        
        /// <summary>
        /// <para>Struct pointer of the Project Revenue Code record (read only)</para>
        /// </summary>
        public projectRevenueCode GetpStruct()
        {
            global::CDPersistentProjectRevenueCode* __cmoClass_this;
            global::projectRevenueCode* __ret;
            
            __cmoClass_this = ((global::CDPersistentProjectRevenueCode*)(this.NativePtr));
            // The native accessor may return no struct, and that case is passed back as null.
            __ret = Module1.xzw(__cmoClass_this);
            if (__ret ==  null)
            {
                // A null return is how a missing struct is reported. Check for it before reading
                // any fields.
                return null;
            }
            // The returned wrapper does not state ownership and depends on this object staying
            // alive.
            return new projectRevenueCode(__ret);
        }
        
        /// <summary>
        /// <para>Unique Revenue Code ID.</para>
        /// </summary>
        public uint GetUniqueID()
        {
            global::CDPersistentProjectRevenueCode* __cmoClass_this;
            uint __ret;
            
            __cmoClass_this = ((global::CDPersistentProjectRevenueCode*)(this.NativePtr));
            // The value is read live from the native record on each call.
            __ret = Module1.xzv(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Unique Revenue Code ID.</para>
        /// </summary>
        public void SetUniqueID(uint value)
        {
            global::CDPersistentProjectRevenueCode* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentProjectRevenueCode*)(this.NativePtr));
            // The ID is stored unchecked. Uniqueness is not enforced by this wrapper.
            Module1.xzu(__cmoClass_this, value);
        }
        
        /// <summary>
        /// This attribute lets corrupted-state exceptions from native cleanup still reach the
        /// finally clauses.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean A_0)
        {
            if (A_0)
            {
                try
                {
                    // Wrapping the call ensures that base disposal runs even when the native
                    // release throws.
                    this.Destroy();
                }
                finally
                {
                    // The release comes before the base because the release still dereferences
                    // NativePtr.
                    base.Dispose(true);
                }
            }
            else
            {
                try {
                    // The finalizer path invokes the release routine directly instead of going
                    // through Destroy.
                    apre();
                }
                finally
                {
                    // The false argument marks finalization so that the base class skips managed
                    // cleanup.
                    base.Dispose(false);
                }
            }
        }
    }
}
