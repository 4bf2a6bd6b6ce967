namespace DalbeZa
{
    /// <summary>
    /// <para>Declaration of the cmo CDPersistentQueue.</para>
    /// </summary>
    public unsafe partial class CDPersistentQueue : CDNonIndexedPersistentObject
    {
        /// <summary>
        /// <para>Initializes a new instance of the CDPersistentQueue class with native pointer.</para>
        /// </summary>
        public CDPersistentQueue(global::CDPersistentQueue* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean ownNativeInstance)
        : base((global::CDNonIndexedPersistentObject*) native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the CDPersistentQueue class with native pointer.</para>
        /// </summary>
        public CDPersistentQueue(global::CDPersistentQueue* native)
        : base((global::CDNonIndexedPersistentObject*) native)
        {
        }
        
        /// <summary>
        /// <para>Creates a new instance of type CDPersistentQueue.</para>
        /// </summary>
        /// <returns>
        /// <para>The instance pointer.</para>
        /// </returns>
        public static CDPersistentQueue __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean __ownsNativeInstance)
        {
            // Unlike the other wrappers, this class derives from the non-indexed base. The address
            // is cast unchecked and must point to a live native queue.
            return new CDPersistentQueue((global::CDPersistentQueue*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// <para>Creates a new instance of type CDPersistentQueue.</para>
        /// </summary>
        /// <returns>
        /// <para>The instance pointer.</para>
        /// </returns>
        public static CDPersistentQueue __CreateInstance(global::System.IntPtr native)
        {
            // The ownership choice is left to the non-indexed base's default.
            return new CDPersistentQueue((global::CDPersistentQueue*) native.ToPointer());
        }
        
        private void Destroy()
        {
            // This is the native release for the explicit path. The finalizer path calls it
            // directly.
            aprm();
        }
        
        /// <summary>
        /// <para>Struct pointer of the Queue record (read only)</para>
        /// </summary>
        public queuemap GetpStruct()
        {
            global::CDPersistentQueue* __cmoClass_this;
            global::queuemap* __ret;
            
            __cmoClass_this = ((global::CDPersistentQueue*)(this.NativePtr));
            // When no native queue map exists, null is returned.
            __ret = Module1.xns(__cmoClass_this);
            if (__ret ==  null)
            {
                // Callers must check for null before using the map.
                return null;
            }
            // The map wrapper borrows this object's memory and must not outlive it.
            return new queuemap(__ret);
        }
        
        /// <summary>
        /// <para>Index of first free queue available for adding a queue *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public short GetEmpty()
        {
            global::CDPersistentQueue* __cmoClass_this;
            short __ret;
            
            __cmoClass_this = ((global::CDPersistentQueue*)(this.NativePtr));
            // The value is a short index, so any slot above short.MaxValue (32767) cannot be
            // expressed here.
            __ret = Module1.xnr(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Index of first free queue available for adding a queue *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public void SetEmpty(short value)
        {
            global::CDPersistentQueue* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentQueue*)(this.NativePtr));
            // The index is written unchecked. This wrapper does not test whether that slot is
            // actually free.
            Module1.xnq(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Action, defines what action to process *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public short GetAction()
        {
            global::CDPersistentQueue* __cmoClass_this;
            short __ret;
            
            __cmoClass_this = ((global::CDPersistentQueue*)(this.NativePtr));
            // The action code is a bare short with no enum, and its meaning is not checked here.
            __ret = Module1.xnj(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Action, defines what action to process *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public void SetAction(short value)
        {
            global::CDPersistentQueue* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentQueue*)(this.NativePtr));
            // Any short is accepted and stored as the action code.
            Module1.xni(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>term or posting date of the queue *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public ushort GetDate()
        {
            global::CDPersistentQueue* __cmoClass_this;
            ushort __ret;
            
            __cmoClass_this = ((global::CDPersistentQueue*)(this.NativePtr));
            // The date is returned in its raw 16-bit native form.
            __ret = Module1.xnh(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>term or posting date of the queue *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public void SetDate(ushort value)
        {
            global::CDPersistentQueue* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentQueue*)(this.NativePtr));
            // The raw date is written without any range check.
            Module1.xng(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Maximum number of users allowed to handle queue *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public short GetMaxUser()
        {
            global::CDPersistentQueue* __cmoClass_this;
            short __ret;
            
            __cmoClass_this = ((global::CDPersistentQueue*)(this.NativePtr));
            // The limit is a signed short, so zero and negative values read back exactly as
            // stored.
            __ret = Module1.xnc(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Maximum number of users allowed to handle queue *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public void SetMaxUser(short value)
        {
            global::CDPersistentQueue* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentQueue*)(this.NativePtr));
            // The limit is stored unchecked. This wrapper does not enforce it.
            Module1.xnb(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Reserved element value.</para>
        /// </summary>
        public byte GetReservedElement(int index)
        {
            global::CDPersistentQueue* __cmoClass_this;
            byte __ret;
            
            __cmoClass_this = ((global::CDPersistentQueue*)(this.NativePtr));
            // The reserved index is not bounds-checked in managed code.
            __ret = Module1.xmx(__cmoClass_this, index);
            return __ret;
        }
        
        /// <summary>
        /// <para>Number of array elements for reserved.</para>
        /// </summary>
        public int GetReservedElementCount()
        {
            global::CDPersistentQueue* __cmoClass_this;
            int __ret;
            
            __cmoClass_this = ((global::CDPersistentQueue*)(this.NativePtr));
            // Reserved indexes must stay below this count.
            __ret = Module1.xmw(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Reserved element value.</para>
        /// </summary>
        public void SetReservedElement(byte value, int index)
        {
            global::CDPersistentQueue* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentQueue*)(this.NativePtr));
            // The value comes before the index, the reverse of the getter.
            Module1.xmv(__cmoClass_this, value, index);
        }
        
        /// <summary>
        /// <para>The program type to be overridden by the queue *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public short GetProgramType()
        {
            global::CDPersistentQueue* __cmoClass_this;
            short __ret;
            
            __cmoClass_this = ((global::CDPersistentQueue*)(this.NativePtr));
            // The program type is a bare short and is not checked here.
            __ret = Module1.xmr(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>The program type to be overridden by the queue *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public void SetProgramType(short value)
        {
            global::CDPersistentQueue* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentQueue*)(this.NativePtr));
            // Any short is written as the program type override.
            Module1.xmq(__cmoClass_this, value);
        }
        
        /// <summary>
        /// This attribute lets the finally blocks still run if the native release throws a
        /// corrupted-state exception.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean A_0)
        {
            if (A_0)
            {
                try
                {
                    // The release is guarded so that the base cleanup still runs after an
                    // exception.
                    this.Destroy();
                }
                finally
                {
                    // The base runs after the native release because the release still needs
                    // NativePtr.
                    base.Dispose(true);
                }
            }
            else
            {
                try {
                    // The finalizer path calls the release routine directly, in the same order as
                    // the explicit path.
                    aprm();
                }
                finally
                {
                    // The false argument means finalization, so the base class skips managed
                    // cleanup.
                    base.Dispose(false);
                }
            }
        }
    }
}
