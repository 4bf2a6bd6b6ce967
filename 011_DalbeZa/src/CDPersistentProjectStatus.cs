/*
 * Wraps a native project status record so managed code can read and write its unique ID, three
 * short-valued settings named Default, Postings and Deletion, and a block of reserved bytes. Each
 * accessor casts the base class's NativePtr to CDPersistentProjectStatus* and forwards it to one
 * Module1 function, so the record's data stays in native memory and nothing is cached here.
 * Instances are built from a native pointer through a constructor or __CreateInstance, and the
 * ownership flag is handed to CDIndexedPersistentObject. Dispose calls aprg on both the explicit
 * and finalizer paths and then runs the base Dispose from a finally block.
 */
namespace DalbeZa
{
    /// <summary>
    /// <para>Declaration of the cmo CDPersistentProjectStatus.</para>
    /// </summary>
    public unsafe partial class CDPersistentProjectStatus : CDIndexedPersistentObject
    {
        /// <summary>
        /// <para>Initializes a new instance of the CDPersistentProjectStatus class with native pointer.</para>
        /// </summary>
        public CDPersistentProjectStatus(global::CDPersistentProjectStatus* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean ownNativeInstance)
        : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the CDPersistentProjectStatus class with native pointer.</para>
        /// </summary>
        public CDPersistentProjectStatus(global::CDPersistentProjectStatus* native)
        : base((global::CDIndexedPersistentObject*) native)
        {
        }
        
        /// <summary>
        /// <para>Creates a new instance of type CDPersistentProjectStatus.</para>
        /// </summary>
        /// <returns>
        /// <para>The instance pointer.</para>
        /// </returns>
        public static CDPersistentProjectStatus __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean __ownsNativeInstance)
        {
            // The IntPtr is turned into a typed pointer without any check, so a zero IntPtr yields
            // a wrapper around a null pointer; the ownership flag goes to the base class
            // unchanged.
            return new CDPersistentProjectStatus((global::CDPersistentProjectStatus*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// <para>Creates a new instance of type CDPersistentProjectStatus.</para>
        /// </summary>
        /// <returns>
        /// <para>The instance pointer.</para>
        /// </returns>
        public static CDPersistentProjectStatus __CreateInstance(global::System.IntPtr native)
        {
            // The one-argument constructor leaves ownership to whatever default the base class
            // applies.
            return new CDPersistentProjectStatus((global::CDPersistentProjectStatus*) native.ToPointer());
        }
        
        /// <summary>
        /// Called only from Dispose(true); the finalizer branch calls aprg directly.
        /// </summary>
        private void Destroy()
        {
            aprg();
        }
        
        /// <summary>
        /// <para>Struct pointer of the Project Status record (read only)</para>
        /// </summary>
        public projectStatus GetpStruct()
        {
            global::CDPersistentProjectStatus* __cmoClass_this;
            global::projectStatus* __ret;
            
            // NativePtr holds the base type, so it is cast back to CDPersistentProjectStatus*
            // because that is the type xzh takes.
            __cmoClass_this = ((global::CDPersistentProjectStatus*)(this.NativePtr));
            __ret = Module1.xzh(__cmoClass_this);
            // A null native pointer gives a null result, so callers must check it. Otherwise a new
            // projectStatus wrapper is built on each call, so repeated calls return different
            // wrapper objects around the same pointer.
            if (__ret ==  null)
            {
                return null;
            }
            return new projectStatus(__ret);
        }
        
        /// <summary>
        /// <para>Unique Status ID.</para>
        /// </summary>
        public uint GetUniqueID()
        {
            global::CDPersistentProjectStatus* __cmoClass_this;
            uint __ret;
            
            __cmoClass_this = ((global::CDPersistentProjectStatus*)(this.NativePtr));
            // Read through xzg on every call; no value is kept in the managed object.
            __ret = Module1.xzg(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Unique Status ID.</para>
        /// </summary>
        public void SetUniqueID(uint value)
        {
            global::CDPersistentProjectStatus* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentProjectStatus*)(this.NativePtr));
            // Passed to xzf as is; this wrapper checks neither range nor uniqueness.
            Module1.xzf(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Default Status.</para>
        /// </summary>
        public short GetDefault()
        {
            global::CDPersistentProjectStatus* __cmoClass_this;
            short __ret;
            
            __cmoClass_this = ((global::CDPersistentProjectStatus*)(this.NativePtr));
            // The short comes back from xyy with no conversion; this code gives no meaning to
            // particular values such as 0 or 1.
            __ret = Module1.xyy(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Default Status.</para>
        /// </summary>
        public void SetDefault(short value)
        {
            global::CDPersistentProjectStatus* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentProjectStatus*)(this.NativePtr));
            // Any short, including negative values, is forwarded unchanged to xyx.
            Module1.xyx(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Allow postings against this status.</para>
        /// </summary>
        public short GetPostings()
        {
            global::CDPersistentProjectStatus* __cmoClass_this;
            short __ret;
            
            __cmoClass_this = ((global::CDPersistentProjectStatus*)(this.NativePtr));
            // Returned as a raw short from xyw; this code does not turn it into a bool, so a
            // caller testing it must pick its own rule, such as nonzero.
            __ret = Module1.xyw(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Allow postings against this status.</para>
        /// </summary>
        public void SetPostings(short value)
        {
            global::CDPersistentProjectStatus* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentProjectStatus*)(this.NativePtr));
            // The value reaches xyv unchanged; nothing here limits it to 0 or 1.
            Module1.xyv(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Only allow deletion when status equal to this value.</para>
        /// </summary>
        public short GetDeletion()
        {
            global::CDPersistentProjectStatus* __cmoClass_this;
            short __ret;
            
            __cmoClass_this = ((global::CDPersistentProjectStatus*)(this.NativePtr));
            // Only the stored value is returned here; no comparison against a status happens in
            // this method.
            __ret = Module1.xyu(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Only allow deletion when status equal to this value.</para>
        /// </summary>
        public void SetDeletion(short value)
        {
            global::CDPersistentProjectStatus* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentProjectStatus*)(this.NativePtr));
            // Stored through xyt unchanged; this wrapper makes no check that the value matches any
            // existing status.
            Module1.xyt(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Reserved element value.</para>
        /// </summary>
        public byte GetReservedElement(int index)
        {
            global::CDPersistentProjectStatus* __cmoClass_this;
            byte __ret;
            
            __cmoClass_this = ((global::CDPersistentProjectStatus*)(this.NativePtr));
            // The index is passed to xys unchanged with no check in this method;
            // GetReservedElementCount gives the number of reserved elements.
            __ret = Module1.xys(__cmoClass_this, index);
            return __ret;
        }
        
        /// <summary>
        /// <para>Number of array elements for reserved.</para>
        /// </summary>
        public int GetReservedElementCount()
        {
            global::CDPersistentProjectStatus* __cmoClass_this;
            int __ret;
            
            __cmoClass_this = ((global::CDPersistentProjectStatus*)(this.NativePtr));
            // The count comes from xyr each time rather than from a managed constant.
            __ret = Module1.xyr(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Reserved element value.</para>
        /// </summary>
        public void SetReservedElement(byte value, int index)
        {
            global::CDPersistentProjectStatus* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentProjectStatus*)(this.NativePtr));
            // Value first, then index, in both this signature and the call to xyq; for example
            // SetReservedElement(7, 2) hands value 7 and index 2.
            Module1.xyq(__cmoClass_this, value, index);
        }
        
        /// <summary>
        /// The attribute lets corrupted-state exceptions from the native calls reach this method's
        /// exception handling, which the finally blocks below depend on to reach base.Dispose.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean A_0)
        {
            // Following the standard dispose pattern, A_0 is true for an explicit Dispose and
            // false when called from finalization; both branches end in a call to aprg.
            if (A_0)
            {
                try
                {
                    this.Destroy();
                }
                finally
                {
                    // Inside finally, so the base class still runs its Dispose if Destroy throws;
                    // it receives true to match this branch.
                    base.Dispose(true);
                }
            }
            else
            {
                try {
                    // Calls aprg directly rather than through Destroy, which has the same effect.
                    aprg();
                }
                finally
                {
                    // Runs even if aprg throws, with false so the base class follows its
                    // finalization path.
                    base.Dispose(false);
                }
            }
        }
    }
}
