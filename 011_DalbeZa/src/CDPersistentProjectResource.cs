/*
 * Wraps a native project resource record so managed code can read and write its unique ID, cost
 * code ID, cost rate and reserved bytes. Each accessor casts the base class's NativePtr to this
 * type's native pointer and hands it, with any value or index, to one matching Module1 function,
 * so no field data is kept on the managed side. The native pointer comes in through a constructor
 * or __CreateInstance, and the ownership flag goes straight to CDIndexedPersistentObject. Dispose
 * calls apra on both the explicit and finalizer paths, and a finally block then runs the base
 * class's Dispose.
 */
namespace DalbeZa
{
    /// <summary>
    /// <para>Declaration of the cmo CDPersistentProjectResource.</para>
    /// </summary>
    public unsafe partial class CDPersistentProjectResource : CDIndexedPersistentObject
    {
        /// <summary>
        /// <para>Initializes a new instance of the CDPersistentProjectResource class with native pointer.</para>
        /// </summary>
        public CDPersistentProjectResource(global::CDPersistentProjectResource* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean ownNativeInstance)
        : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the CDPersistentProjectResource class with native pointer.</para>
        /// </summary>
        public CDPersistentProjectResource(global::CDPersistentProjectResource* native)
        : base((global::CDIndexedPersistentObject*) native)
        {
        }
        
        /// <summary>
        /// <para>Creates a new instance of type CDPersistentProjectResource.</para>
        /// </summary>
        /// <returns>
        /// <para>The instance pointer.</para>
        /// </returns>
        public static CDPersistentProjectResource __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean __ownsNativeInstance)
        {
            // The IntPtr is turned into a typed pointer as is; a zero IntPtr is not rejected and
            // becomes a null native pointer. The ownership flag passes unchanged through the
            // two-argument constructor to the base class.
            return new CDPersistentProjectResource((global::CDPersistentProjectResource*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// <para>Creates a new instance of type CDPersistentProjectResource.</para>
        /// </summary>
        /// <returns>
        /// <para>The instance pointer.</para>
        /// </returns>
        public static CDPersistentProjectResource __CreateInstance(global::System.IntPtr native)
        {
            // Uses the one-argument constructor, so the base class's own default decides whether
            // this wrapper owns the native instance.
            return new CDPersistentProjectResource((global::CDPersistentProjectResource*) native.ToPointer());
        }
        
        /// <summary>
        /// Reached only from Dispose(true); the finalizer branch calls apra itself instead of
        /// coming through here.
        /// </summary>
        private void Destroy()
        {
            apra();
        }
        
        /// <summary>
        /// <para>Struct pointer of the Project Resource record (read only)</para>
        /// </summary>
        public projectResource GetpStruct()
        {
            global::CDPersistentProjectResource* __cmoClass_this;
            global::projectResource* __ret;
            
            // NativePtr is stored as the base type, so it is cast back to
            // CDPersistentProjectResource* because that is the type ybj takes.
            __cmoClass_this = ((global::CDPersistentProjectResource*)(this.NativePtr));
            __ret = Module1.ybj(__cmoClass_this);
            // A null native struct pointer becomes a null result, so callers must check before
            // using it. Any other pointer is wrapped in a new projectResource on each call, so two
            // calls return two distinct wrapper objects.
            if (__ret ==  null)
            {
                return null;
            }
            return new projectResource(__ret);
        }
        
        /// <summary>
        /// <para>Unique Resource ID.</para>
        /// </summary>
        public uint GetUniqueID()
        {
            global::CDPersistentProjectResource* __cmoClass_this;
            uint __ret;
            
            __cmoClass_this = ((global::CDPersistentProjectResource*)(this.NativePtr));
            // Nothing is cached on the managed side; each call asks ybi for the value again.
            __ret = Module1.ybi(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Unique Resource ID.</para>
        /// </summary>
        public void SetUniqueID(uint value)
        {
            global::CDPersistentProjectResource* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentProjectResource*)(this.NativePtr));
            // The value is handed over as is; this wrapper makes no range or duplicate check on
            // the ID.
            Module1.ybh(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Cost Code ID.</para>
        /// </summary>
        public uint GetCostCodeID()
        {
            global::CDPersistentProjectResource* __cmoClass_this;
            uint __ret;
            
            __cmoClass_this = ((global::CDPersistentProjectResource*)(this.NativePtr));
            // Like the unique ID, the cost code ID is read fresh through yba on each call.
            __ret = Module1.yba(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Cost Code ID.</para>
        /// </summary>
        public void SetCostCodeID(uint value)
        {
            global::CDPersistentProjectResource* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentProjectResource*)(this.NativePtr));
            Module1.yaz(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Cost Rate.</para>
        /// </summary>
        public double GetCostRate()
        {
            global::CDPersistentProjectResource* __cmoClass_this;
            double __ret;
            
            __cmoClass_this = ((global::CDPersistentProjectResource*)(this.NativePtr));
            // The rate travels as a double with no rounding here; for example 12.5 passed to
            // SetCostRate reaches yau as 12.5.
            __ret = Module1.yav(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Cost Rate.</para>
        /// </summary>
        public void SetCostRate(double value)
        {
            global::CDPersistentProjectResource* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentProjectResource*)(this.NativePtr));
            Module1.yau(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Reserved element value.</para>
        /// </summary>
        public byte GetReservedElement(int index)
        {
            global::CDPersistentProjectResource* __cmoClass_this;
            byte __ret;
            
            __cmoClass_this = ((global::CDPersistentProjectResource*)(this.NativePtr));
            // The index goes to yat unchanged, with no check in this method;
            // GetReservedElementCount reports how many reserved elements there are.
            __ret = Module1.yat(__cmoClass_this, index);
            return __ret;
        }
        
        /// <summary>
        /// <para>Number of array elements for reserved.</para>
        /// </summary>
        public int GetReservedElementCount()
        {
            global::CDPersistentProjectResource* __cmoClass_this;
            int __ret;
            
            __cmoClass_this = ((global::CDPersistentProjectResource*)(this.NativePtr));
            __ret = Module1.yas(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Reserved element value.</para>
        /// </summary>
        public void SetReservedElement(byte value, int index)
        {
            global::CDPersistentProjectResource* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentProjectResource*)(this.NativePtr));
            // The value comes before the index, both in this method's parameters and in the call
            // to yar; swapping them at a call site still compiles if the byte converts implicitly
            // to int.
            Module1.yar(__cmoClass_this, value, index);
        }
        
        /// <summary>
        /// The attribute lets corrupted-state exceptions from the native calls reach this method's
        /// exception handling, which the finally blocks below depend on to reach base.Dispose.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean A_0)
        {
            // Following the standard dispose pattern, A_0 is true for an explicit Dispose and
            // false when called from finalization; both branches call apra, the true branch by way
            // of Destroy.
            if (A_0)
            {
                try
                {
                    this.Destroy();
                }
                finally
                {
                    // Inside finally, so the base class still runs its Dispose even if Destroy
                    // throws; it gets true to match this branch.
                    base.Dispose(true);
                }
            }
            else
            {
                try {
                    // Calls apra directly instead of Destroy, which has the same effect.
                    apra();
                }
                finally
                {
                    // Runs even if apra throws, and passes false so the base class takes its
                    // finalization path.
                    base.Dispose(false);
                }
            }
        }
    }
}
