/*
 * Wraps a native project transaction record so managed code can read and write its fields: a
 * unique ID, a set of uint IDs named after related records (audit trail, stock trail, project,
 * cost code, revenue, purchase order item, stock allocation), a posting date held as a ushort, and
 * reserved bytes. Each getter and setter casts the base class's NativePtr to
 * CDPersistentProjectTransaction* and forwards it, with any value or index, to one Module1
 * function. No field is cached or validated here, so every read goes to the native record and
 * every write is passed on as given. Ownership of the native instance is decided by the flag given
 * to the base class. Dispose calls apri on both the explicit and finalizer paths before the base
 * Dispose runs in a finally block.
 */
namespace DalbeZa
{
    /// <summary>
    /// <para>Declaration of the cmo CDPersistentProjectTransaction.</para>
    /// </summary>
    public unsafe partial class CDPersistentProjectTransaction : CDIndexedPersistentObject
    {
        /// <summary>
        /// <para>Initializes a new instance of the CDPersistentProjectTransaction class with native pointer.</para>
        /// </summary>
        public CDPersistentProjectTransaction(global::CDPersistentProjectTransaction* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean ownNativeInstance)
        : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the CDPersistentProjectTransaction class with native pointer.</para>
        /// </summary>
        public CDPersistentProjectTransaction(global::CDPersistentProjectTransaction* native)
        : base((global::CDIndexedPersistentObject*) native)
        {
        }
        
        /// <summary>
        /// <para>Creates a new instance of type CDPersistentProjectTransaction.</para>
        /// </summary>
        /// <returns>
        /// <para>The instance pointer.</para>
        /// </returns>
        public static CDPersistentProjectTransaction __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean __ownsNativeInstance)
        {
            // The IntPtr becomes a typed pointer without a check, so a zero IntPtr yields a
            // wrapper around a null pointer; the ownership flag goes through to
            // CDIndexedPersistentObject unchanged.
            return new CDPersistentProjectTransaction((global::CDPersistentProjectTransaction*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// <para>Creates a new instance of type CDPersistentProjectTransaction.</para>
        /// </summary>
        /// <returns>
        /// <para>The instance pointer.</para>
        /// </returns>
        public static CDPersistentProjectTransaction __CreateInstance(global::System.IntPtr native)
        {
            // With no flag given, the base class's default decides whether this wrapper owns the
            // native instance.
            return new CDPersistentProjectTransaction((global::CDPersistentProjectTransaction*) native.ToPointer());
        }
        
        /// <summary>
        /// Called only from Dispose(true); the finalizer branch calls apri itself.
        /// </summary>
        private void Destroy()
        {
            // Destroy has no logic of its own; it is a single call to apri.
            apri();
        }
        
        /// <summary>
        /// <para>Struct pointer of the Project Transaction record (read only)</para>
        /// </summary>
        public projectTransaction GetpStruct()
        {
            global::CDPersistentProjectTransaction* __cmoClass_this;
            global::projectTransaction* __ret;
            
            // NativePtr holds the base type, so it is cast back to CDPersistentProjectTransaction*
            // because that is the type xyg takes.
            __cmoClass_this = ((global::CDPersistentProjectTransaction*)(this.NativePtr));
            __ret = Module1.xyg(__cmoClass_this);
            // A null native pointer gives a null result, so callers must check before use.
            // Otherwise a new projectTransaction wrapper is built on each call, so two calls
            // return two distinct wrappers around the same pointer.
            if (__ret ==  null)
            {
                return null;
            }
            return new projectTransaction(__ret);
        }
        
        /// <summary>
        /// <para>Unique Transaction ID.</para>
        /// </summary>
        public uint GetUniqueID()
        {
            global::CDPersistentProjectTransaction* __cmoClass_this;
            uint __ret;
            
            __cmoClass_this = ((global::CDPersistentProjectTransaction*)(this.NativePtr));
            // Fetched through xyf on every call; the managed object stores no copy of the ID.
            __ret = Module1.xyf(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Unique Transaction ID.</para>
        /// </summary>
        public void SetUniqueID(uint value)
        {
            global::CDPersistentProjectTransaction* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentProjectTransaction*)(this.NativePtr));
            // Handed to xye as is; this wrapper does not check for zero or for an ID already in
            // use.
            Module1.xye(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Audit Trail ID.</para>
        /// </summary>
        public uint GetAuditTrailID()
        {
            global::CDPersistentProjectTransaction* __cmoClass_this;
            uint __ret;
            
            __cmoClass_this = ((global::CDPersistentProjectTransaction*)(this.NativePtr));
            // Like the other ID getters, this reads the current native value through its own
            // function, here xyd.
            __ret = Module1.xyd(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Audit Trail ID.</para>
        /// </summary>
        public void SetAuditTrailID(uint value)
        {
            global::CDPersistentProjectTransaction* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentProjectTransaction*)(this.NativePtr));
            // The audit trail ID is set without any lookup, so a value matching no audit record is
            // still written.
            Module1.xyc(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Stock Trail ID.</para>
        /// </summary>
        public uint GetStockTrailID()
        {
            global::CDPersistentProjectTransaction* __cmoClass_this;
            uint __ret;
            
            __cmoClass_this = ((global::CDPersistentProjectTransaction*)(this.NativePtr));
            // Read fresh through xyb; no relation to GetAuditTrailID is enforced here.
            __ret = Module1.xyb(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Stock Trail ID.</para>
        /// </summary>
        public void SetStockTrailID(uint value)
        {
            global::CDPersistentProjectTransaction* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentProjectTransaction*)(this.NativePtr));
            // Forwarded to xya unchanged; setting it does not touch the audit trail ID or any
            // other field.
            Module1.xya(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Project ID.</para>
        /// </summary>
        public uint GetProjectID()
        {
            global::CDPersistentProjectTransaction* __cmoClass_this;
            uint __ret;
            
            __cmoClass_this = ((global::CDPersistentProjectTransaction*)(this.NativePtr));
            // The project ID comes straight from xxz with no conversion.
            __ret = Module1.xxz(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Project ID.</para>
        /// </summary>
        public void SetProjectID(uint value)
        {
            global::CDPersistentProjectTransaction* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentProjectTransaction*)(this.NativePtr));
            // No check is made that the project exists; the uint goes to xxy as given.
            Module1.xxy(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Cost Code ID.</para>
        /// </summary>
        public uint GetCostCodeID()
        {
            global::CDPersistentProjectTransaction* __cmoClass_this;
            uint __ret;
            
            __cmoClass_this = ((global::CDPersistentProjectTransaction*)(this.NativePtr));
            // Read through xxx on each call, independent of any cost code stored on other records.
            __ret = Module1.xxx(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Cost Code ID.</para>
        /// </summary>
        public void SetCostCodeID(uint value)
        {
            global::CDPersistentProjectTransaction* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentProjectTransaction*)(this.NativePtr));
            // The cost code ID is written through xxw as given; no check is made here against the
            // project ID set on this record.
            Module1.xxw(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Revenue ID.</para>
        /// </summary>
        public uint GetRevenueID()
        {
            global::CDPersistentProjectTransaction* __cmoClass_this;
            uint __ret;
            
            __cmoClass_this = ((global::CDPersistentProjectTransaction*)(this.NativePtr));
            // The revenue ID comes from xxv unchanged.
            __ret = Module1.xxv(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Revenue ID.</para>
        /// </summary>
        public void SetRevenueID(uint value)
        {
            global::CDPersistentProjectTransaction* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentProjectTransaction*)(this.NativePtr));
            // Forwarded to xxu with no validation; any uint, including 0, is accepted.
            Module1.xxu(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Date the transaction was posted.</para>
        /// </summary>
        public ushort GetDate()
        {
            global::CDPersistentProjectTransaction* __cmoClass_this;
            ushort __ret;
            
            __cmoClass_this = ((global::CDPersistentProjectTransaction*)(this.NativePtr));
            // The date comes back as a raw 16-bit unsigned value from xxt; this code does not
            // convert it to a DateTime.
            __ret = Module1.xxt(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Date the transaction was posted.</para>
        /// </summary>
        public void SetDate(ushort value)
        {
            global::CDPersistentProjectTransaction* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentProjectTransaction*)(this.NativePtr));
            // Any ushort from 0 to 65535 is accepted and passed to xxs unchanged; the caller must
            // supply the value already in the record's date form.
            Module1.xxs(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Purchase Order Item ID.</para>
        /// </summary>
        public uint GetPOPItemID()
        {
            global::CDPersistentProjectTransaction* __cmoClass_this;
            uint __ret;
            
            __cmoClass_this = ((global::CDPersistentProjectTransaction*)(this.NativePtr));
            // Read through xxr; this wrapper does not tie the purchase order item ID to any other
            // field.
            __ret = Module1.xxr(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Purchase Order Item ID.</para>
        /// </summary>
        public void SetPOPItemID(uint value)
        {
            global::CDPersistentProjectTransaction* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentProjectTransaction*)(this.NativePtr));
            // The purchase order item ID is passed to xxq as given, with no lookup of the item.
            Module1.xxq(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Stock Allocation ID.</para>
        /// </summary>
        public uint GetStockAllocationID()
        {
            global::CDPersistentProjectTransaction* __cmoClass_this;
            uint __ret;
            
            __cmoClass_this = ((global::CDPersistentProjectTransaction*)(this.NativePtr));
            // Fetched from xxp on each call, with no managed cache.
            __ret = Module1.xxp(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Stock Allocation ID.</para>
        /// </summary>
        public void SetStockAllocationID(uint value)
        {
            global::CDPersistentProjectTransaction* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentProjectTransaction*)(this.NativePtr));
            // Written through xxo unchanged; no check links it to the stock trail ID.
            Module1.xxo(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Reserved element value.</para>
        /// </summary>
        public byte GetReservedElement(int index)
        {
            global::CDPersistentProjectTransaction* __cmoClass_this;
            byte __ret;
            
            __cmoClass_this = ((global::CDPersistentProjectTransaction*)(this.NativePtr));
            // The index reaches xxn unchanged with no check in this method;
            // GetReservedElementCount reports how many reserved elements there are.
            __ret = Module1.xxn(__cmoClass_this, index);
            return __ret;
        }
        
        /// <summary>
        /// <para>Number of array elements for reserved.</para>
        /// </summary>
        public int GetReservedElementCount()
        {
            global::CDPersistentProjectTransaction* __cmoClass_this;
            int __ret;
            
            __cmoClass_this = ((global::CDPersistentProjectTransaction*)(this.NativePtr));
            // The count is asked of xxm each time rather than held as a managed constant.
            __ret = Module1.xxm(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Reserved element value.</para>
        /// </summary>
        public void SetReservedElement(byte value, int index)
        {
            global::CDPersistentProjectTransaction* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentProjectTransaction*)(this.NativePtr));
            // Value first, then index, both here and in the call to xxl; for example
            // SetReservedElement(5, 0) passes value 5 for index 0.
            Module1.xxl(__cmoClass_this, value, index);
        }
        
        /// <summary>
        /// The attribute lets corrupted-state exceptions from the native calls reach this method's
        /// exception handling, which the finally blocks below depend on to reach base.Dispose.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean A_0)
        {
            // Following the standard dispose pattern, A_0 is true for an explicit Dispose and
            // false from finalization; both branches end in a call to apri.
            if (A_0)
            {
                try
                {
                    this.Destroy();
                }
                finally
                {
                    // Inside finally, so the base Dispose still runs if Destroy throws; it
                    // receives true to match this branch.
                    base.Dispose(true);
                }
            }
            else
            {
                try {
                    // Calls apri directly rather than through Destroy, which has the same effect.
                    apri();
                }
                finally
                {
                    // Runs even if apri throws, passing false so the base class takes its
                    // finalization path.
                    base.Dispose(false);
                }
            }
        }
    }
}
