/*
 * Wraps native objects for a client record, sales orders, order items, email maps and their
 * collections in managed classes that hold a raw pointer and forward calls to functions on
 * Module1. Each wrapper keeps the pointer and a flag saying whether it owns the native object, and
 * disposal destroys and frees the object only when that flag is set. Client allocates and
 * constructs its own native object and reads its fields straight from fixed byte offsets. Derived
 * wrappers hand their pointer, cast to the base native type, to the base class and chain their
 * disposal to it. Marshaller classes turn raw pointers into wrappers and back through delegates
 * compiled once, on first use.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa.DynamoClientLib
{
    /// <summary>
    /// Managed view of a native client object whose string fields and integer field are read, or
    /// written, at fixed byte offsets from NativePtr.
    /// </summary>
    public unsafe class Client : ICppInstance, IDisposable
    {
        /// <summary>
        /// Raw address of the native object; it is null after an owning instance has been disposed.
        /// </summary>
        private global::DynamoClientLib.Client* __nativePtr;
        /// <summary>
        /// When true, __Dispose runs the native destructor and frees the memory; when false, the
        /// native object belongs to someone else and is left alone.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Assigning a new pointer does not destroy or free the object the old pointer referred to,
        /// and it does not change the ownership flag.
        /// </summary>
        public global::DynamoClientLib.Client* NativePtr
        {
            get { return __nativePtr; }
            set { __nativePtr = value; }
        }

        /// <summary>
        /// Exposes the same address as an IntPtr; marshallers read this property by name through a
        /// compiled expression, so renaming it makes their Get lambdas fail when first built.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr((void*) __nativePtr); }
            set { __nativePtr = (global::DynamoClientLib.Client*) value.ToPointer(); }
        }

        /// <summary>
        /// Builds a fresh native client that this wrapper owns: it allocates raw memory, runs the
        /// native constructor in place, and frees the memory again if construction throws.
        /// </summary>
        public Client()
        {
            __ownsNativeInstance = true;
            // Requests 156 bytes; the same size is passed to delete both on the failure path and
            // in __Dispose, so the three must stay equal.
            global::DynamoClientLib.Client* __native_ptr0 = (global::DynamoClientLib.Client*) Module1.@new(156u);
            bool __native_ptr0_due = false;
            try {
                // If allocation returned null, NativePtr becomes null and no constructor runs;
                // otherwise NativePtr takes the pointer returned by the native constructor.
                NativePtr = __native_ptr0 != null ? Module1.DynamoClientLib_Client_Construct(__native_ptr0) : (global::DynamoClientLib.Client*) 0;
                // Reached only when the assignment above finished without throwing, and it marks
                // that the memory now belongs to this wrapper.
                __native_ptr0_due = true;
            } finally {
                // If construction threw, the flag is still false, so the raw 156 bytes are
                // returned before the exception propagates; on success nothing is freed here.
                if (! __native_ptr0_due) Module1.delete((void*) __native_ptr0, 156u);
            }
        }

        /// <summary>
        /// Wraps an existing native client, and the caller decides whether disposing this wrapper
        /// destroys it.
        /// </summary>
        public Client(global::DynamoClientLib.Client* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Wraps an existing native client without taking ownership, so Dispose leaves the native
        /// object alive.
        /// </summary>
        public Client(global::DynamoClientLib.Client* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Static factory that lets marshalling code create a wrapper from an IntPtr while choosing
        /// ownership explicitly.
        /// </summary>
        public static Client __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new Client((global::DynamoClientLib.Client*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Single-argument factory; it uses the non-owning constructor.
        /// </summary>
        public static Client __CreateInstance(global::System.IntPtr native)
        {
            return new Client((global::DynamoClientLib.Client*) native.ToPointer());
        }

        /// <summary>
        /// Path taken by Dispose(true); it does the same native cleanup as the finalizer path.
        /// </summary>
        private void __DisposeManaged()
        {
            __Dispose();
        }
    
        /// <summary>
        /// Destroys and frees the native object only when this wrapper owns it and the pointer is
        /// non-null.
        /// </summary>
        private void __Dispose()
        {
            if (__ownsNativeInstance)
            {
                global::DynamoClientLib.Client* __to_delete = NativePtr;
                if (__to_delete != null)
                {
                    // The pointer is cleared before the native calls, so a second Dispose finds
                    // null and does nothing instead of destroying the same object twice.
                    NativePtr = null;
                    if (__to_delete != null)
                    {
                        // The destructor must run before delete, and delete gets the 156 bytes
                        // used at allocation.
                        Module1.DynamoClientLib_Client_Destruct(__to_delete);
                        Module1.delete((void*) __to_delete, 156u);
                    }
                }
            }
        }

        /// <summary>
        /// The id string starts at offset 0 of the native object; this and the other field
        /// accessors need a live, non-null NativePtr.
        /// </summary>
        public string id
        {
            get
            {
                return Module1.NativeStringToManaged((global::std.NativeString*) this.NativePtr);
            }
        }

        public string name
        {
            get
            {
                // Reads the string at byte offset 24; every offset here has to match the native
                // layout, or the accessor reads the wrong bytes.
                return Module1.NativeStringToManaged((global::std.NativeString*) ((byte*) this.NativePtr + 24));
            }
        }

        /// <summary>
        /// A plain 32-bit integer at byte offset 48, read and written directly in native memory
        /// without any Module1 call.
        /// </summary>
        public int priorityLevel
        {
            get
            {
                // The read comes straight from native memory, so it shows any change made on the
                // native side.
                return *(int*) ((byte*) this.NativePtr + 48);
            }
            set
            {
                *(int*) ((byte*) this.NativePtr + 48) = value;
            }
        }

        public string created
        {
            get
            {
                // String at byte offset 52.
                return Module1.NativeStringToManaged((global::std.NativeString*) ((byte*) this.NativePtr + 52));
            }
        }

        public string updated
        {
            get
            {
                // String at byte offset 76.
                return Module1.NativeStringToManaged((global::std.NativeString*) ((byte*) this.NativePtr + 76));
            }
        }

        public string operation
        {
            get
            {
                // String at byte offset 100.
                return Module1.NativeStringToManaged((global::std.NativeString*) ((byte*) this.NativePtr + 100));
            }
        }

        public string owner
        {
            get
            {
                // String at byte offset 132, the largest offset read, which lies inside the 156
                // bytes allocated by the default constructor.
                return Module1.NativeStringToManaged((global::std.NativeString*) ((byte*) this.NativePtr + 132));
            }
        }

        /// <summary>
        /// A true argument goes through __DisposeManaged and a false argument calls __Dispose
        /// directly, and both end in the same native cleanup.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool A_0)
        {
            if (A_0) {
                __DisposeManaged();
            } else {
                __Dispose();
            }
        }

        /// <summary>
        /// Releases the native object, then tells the runtime not to finalize this wrapper, since
        /// cleanup has already been done.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

namespace DalbeZa
{
    public unsafe partial class CBSagePayEMailMap : CDPersistentSagePayEMailMap
    {
        /// <summary>
        /// Passes the pointer, cast to the base native type, and the ownership flag up to
        /// CDPersistentSagePayEMailMap, which stores them.
        /// </summary>
        public CBSagePayEMailMap(global::CBSagePayEMailMap* native, bool ownNativeInstance)
            : base((global::CDPersistentSagePayEMailMap*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Passes the pointer to the base constructor that takes no ownership flag.
        /// </summary>
        public CBSagePayEMailMap(global::CBSagePayEMailMap* native)
            : base((global::CDPersistentSagePayEMailMap*) native)
        {
        }

        /// <summary>
        /// Hides the base factory so that callers going through this type get a CBSagePayEMailMap
        /// rather than a base wrapper.
        /// </summary>
        public static new CBSagePayEMailMap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSagePayEMailMap((global::CBSagePayEMailMap*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Single-argument factory, which is the one the marshaller finds by reflection.
        /// </summary>
        public static new CBSagePayEMailMap __CreateInstance(global::System.IntPtr native)
        {
            return new CBSagePayEMailMap((global::CBSagePayEMailMap*) native.ToPointer());
        }

        private void __DisposeManaged()
        {
            __Dispose();
        }
    
        /// <summary>
        /// Runs this class's own __Dispose first, then the base disposal in a finally block, so the
        /// base cleanup still happens if the derived step throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            if (A_0) {
                try {
                    __Dispose();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    __Dispose();
                } finally {
                    base.Dispose(false);
                }
            }
        }
    }
}

namespace DalbeZa
{
    public unsafe partial class CBSagePayEMailMapCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Native pointer to the email-map collection; each method of this class casts it to the
        /// collection base type before calling Module1.
        /// </summary>
        private global::CBSagePayEMailMapCollection* __nativePtr;
        /// <summary>
        /// Ownership flag that __Dispose may consult when the wrapper is disposed.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBSagePayEMailMapCollection* NativePtr
        {
            get { return __nativePtr; }
            set { __nativePtr = value; }
        }

        /// <summary>
        /// IntPtr view of the same address, settable so that a wrapper can be pointed at a
        /// different native collection.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr((void*) __nativePtr); }
            set { __nativePtr = (global::CBSagePayEMailMapCollection*) value.ToPointer(); }
        }

        /// <summary>
        /// Factory from IntPtr that lets the caller decide ownership.
        /// </summary>
        public static CBSagePayEMailMapCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSagePayEMailMapCollection((global::CBSagePayEMailMapCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBSagePayEMailMapCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBSagePayEMailMapCollection((global::CBSagePayEMailMapCollection*) native.ToPointer());
        }

        private void __DisposeManaged()
        {
            __Dispose();
        }
    
        /// <summary>
        /// Both branches do the same thing: they call __Dispose.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool A_0)
        {
            if (A_0) {
                __Dispose();
            } else {
                __Dispose();
            }
        }

        /// <summary>
        /// Standard public disposal: it runs the cleanup, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

namespace DalbeZa
{
    public unsafe partial class CBSagePayEMailMapCollection
    {
        /// <summary>
        /// The paging and index methods below each cast NativePtr to
        /// CBSagePayEMailMapCollectionBase and forward their arguments unchanged; state such as
        /// page size and page start is kept on the native side.
        /// </summary>
        public uint GetPageSize()
        {
            return Module1.CBSagePayEMailMapCollection_GetPageSize((global::CBSagePayEMailMapCollectionBase*) this.NativePtr);
        }

        /// <summary>
        /// The value is passed through as given; any range checks happen natively.
        /// </summary>
        public void SetPageSize(uint uiPageSize)
        {
            Module1.CBSagePayEMailMapCollection_SetPageSize((global::CBSagePayEMailMapCollectionBase*) this.NativePtr, uiPageSize);
        }

        /// <summary>
        /// Forwards the index number to native code unchanged.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBSagePayEMailMapCollection_SetIndexHint((global::CBSagePayEMailMapCollectionBase*) this.NativePtr, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.CBSagePayEMailMapCollection_SetPageStart((global::CBSagePayEMailMapCollectionBase*) this.NativePtr, uiPageStart);
        }

        /// <summary>
        /// Returns whatever page start the native collection currently holds, for example a value
        /// set earlier through SetPageStart.
        /// </summary>
        public uint GetPageStart()
        {
            return Module1.CBSagePayEMailMapCollection_GetPageStart((global::CBSagePayEMailMapCollectionBase*) this.NativePtr);
        }

        /// <summary>
        /// Returns the native result unchanged; this wrapper does not inspect it.
        /// </summary>
        public bool Delete()
        {
            return Module1.CBSagePayEMailMapCollection_Delete((global::CBSagePayEMailMapCollectionBase*) this.NativePtr);
        }

        /// <summary>
        /// Forwards the flag that controls progress updates during native MoveNext calls.
        /// </summary>
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.CBSagePayEMailMapCollection_UpdateProgressOnMoveNext((global::CBSagePayEMailMapCollectionBase*) this.NativePtr, updateIt);
        }
    }
}

namespace DalbeZa
{
    internal unsafe partial class SagePayEMailMapEnumerator : IEnumerator<CBSagePayEMailMap>
    {
        /// <summary>
        /// Public raw pointer to the native enumerator, assigned by code outside this block.
        /// </summary>
        public global::CBSagePayEMailMapCollectionEnumerator* NativePtr;

        /// <summary>
        /// Set by MoveNext and Reset; callers can only read it.
        /// </summary>
        public virtual CBSagePayEMailMap Current
        {
            get; private set;
        }

        /// <summary>
        /// The non-generic Current returns the same wrapper as the typed property, so both views
        /// agree.
        /// </summary>
        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        private void __DisposeManaged()
        {
            __Dispose();
        }
    
        /// <summary>
        /// Both argument values lead to __Dispose.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool A_0)
        {
            if (A_0) {
                __Dispose();
            } else {
                __Dispose();
            }
        }

        /// <summary>
        /// Disposes the enumerator and suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

namespace DalbeZa
{
    /// <summary>
    /// Converts native email-map pointers into wrapper objects through a delegate built once from
    /// an expression tree.
    /// </summary>
    public static class SagePayEMailMapMarshaller
    {
        /// <summary>
        /// Lazy defers building the delegate until the first Create call; by default Lazy runs the
        /// factory only once, even when threads call it at the same time.
        /// </summary>
        static global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBSagePayEMailMap>> _creator = new global::System.Lazy<global::System.Func<IntPtr, global::DalbeZa.CBSagePayEMailMap>>(Create);

        /// <summary>
        /// Builds, lazily, a delegate that reads __Instance from a wrapper.
        /// </summary>
        static global::System.Lazy<global::System.Func<global::DalbeZa.CBSagePayEMailMap, global::System.IntPtr>> _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBSagePayEMailMap, global::System.IntPtr>>(Get);

        /// <summary>
        /// Looks up the public static __CreateInstance(IntPtr) on CBSagePayEMailMap and compiles a
        /// lambda that calls it, which avoids a reflection call on every conversion.
        /// </summary>
        static global::System.Func<global::System.IntPtr, global::DalbeZa.CBSagePayEMailMap> Create()
        {
            var param_native = global::System.Linq.Expressions.Expression.Parameter(typeof (global::System.IntPtr), "native");
            var __type = (typeof (global::DalbeZa.CBSagePayEMailMap));
            // Matches only the overload with a single IntPtr parameter, not the one that also
            // takes an ownership flag.
            var ctor = __type.GetMethod("__CreateInstance", new[] { typeof (IntPtr) });
            // Throws if the type has no such public method, so an absent factory fails on first
            // use rather than when the class loads.
            if (ctor == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            var expr = global::System.Linq.Expressions.Expression.Call(ctor, param_native);
            // Compilation happens once, inside the Lazy factory.
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<IntPtr, CBSagePayEMailMap>>(expr, param_native).Compile();
        }

        /// <summary>
        /// Wraps the raw pointer in an IntPtr and calls the cached delegate, so each call returns a
        /// new wrapper object.
        /// </summary>
        public static unsafe global::DalbeZa.CBSagePayEMailMap Create(global::CBSagePayEMailMap* native)
        {
            var _native = new global::System.IntPtr(native);
            return _creator.Value(_native);
        }

        /// <summary>
        /// Builds a compiled accessor for the __Instance property; because the property is virtual,
        /// the call goes to the wrapper's actual type.
        /// </summary>
        static global::System.Func<global::DalbeZa.CBSagePayEMailMap, global::System.IntPtr> Get()
        {
            var param_managed = global::System.Linq.Expressions.Expression.Parameter(typeof (global::DalbeZa.CBSagePayEMailMap), "managed");
            // PropertyOrField resolves the member by name when the expression is built, and it
            // throws if no such member exists.
            var fieldInstance = global::System.Linq.Expressions.Expression.PropertyOrField(param_managed, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBSagePayEMailMap, global::System.IntPtr>>(fieldInstance, param_managed).Compile();
        }
    }
}

namespace DalbeZa
{
    public unsafe partial class CBSalesOrder : CBInvoiceBase
    {
        /// <summary>
        /// Hands the pointer, cast to CBInvoiceBase, and the ownership flag to the base class.
        /// </summary>
        public unsafe CBSalesOrder(global::CBSalesOrder* native, bool ownNativeInstance)
            : base((global::CBInvoiceBase*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Non-owning variant that passes only the pointer to the base class.
        /// </summary>
        public unsafe CBSalesOrder(global::CBSalesOrder* native)
            : base((global::CBInvoiceBase*) native)
        {
        }

        /// <summary>
        /// Hides the base factory so that it returns a CBSalesOrder.
        /// </summary>
        public static new CBSalesOrder __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSalesOrder((global::CBSalesOrder*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CBSalesOrder __CreateInstance(global::System.IntPtr native)
        {
            return new CBSalesOrder((global::CBSalesOrder*) native.ToPointer());
        }

        private void __DisposeManaged()
        {
            __Dispose();
        }
    
        /// <summary>
        /// Derived cleanup runs first; the base Dispose sits in a finally block, so it runs even
        /// when the derived step fails.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            if (A_0) {
                try {
                    __Dispose();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    __Dispose();
                } finally {
                    base.Dispose(false);
                }
            }
        }
    }
}

namespace DalbeZa
{
    public unsafe partial class CBSalesOrder
    {
        /// <summary>
        /// The order queries below each pass NativePtr, cast to the native sales-order type, to a
        /// Module1 function and return its result unchanged.
        /// </summary>
        public bool IsValidGoodsDespatchStatus()
        {
            return Module1.CBSalesOrder_IsValidGoodsDespatchStatus((global::CBSalesOrder*) this.NativePtr);
        }

        public bool OutStandingItemsToDespatch()
        {
            return Module1.CBSalesOrder_OutStandingItemsToDespatch((global::CBSalesOrder*) this.NativePtr);
        }

        public bool CanPostGoodsDespatchedNote()
        {
            return Module1.CBSalesOrder_CanPostGoodsDespatchedNote((global::CBSalesOrder*) this.NativePtr);
        }

        /// <summary>
        /// Returns the native double as given, with no rounding on the managed side.
        /// </summary>
        public double GetS3ItemsTotal()
        {
            return Module1.CBSalesOrder_GetS3ItemsTotal((global::CBSalesOrder*) this.NativePtr);
        }

        public bool IsOrderValidToAllocate()
        {
            return Module1.CBSalesOrder_IsOrderValidToAllocate((global::CBSalesOrder*) this.NativePtr);
        }

        /// <summary>
        /// Returns the native signed byte result as it is; its meaning is defined by the native
        /// code.
        /// </summary>
        public sbyte AllocateOrder()
        {
            return Module1.CBSalesOrder_AllocateOrder((global::CBSalesOrder*) this.NativePtr);
        }
    }
}

namespace DalbeZa
{
    public unsafe partial class CBSalesOrderItem : CBInvitemBase
    {
        /// <summary>
        /// Hands the pointer, cast to CBInvitemBase, and the ownership flag to the base class.
        /// </summary>
        public unsafe CBSalesOrderItem(global::CBSalesOrderItem* native, bool ownNativeInstance)
            : base((global::CBInvitemBase*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Non-owning variant that passes only the pointer to the base class.
        /// </summary>
        public unsafe CBSalesOrderItem(global::CBSalesOrderItem* native)
            : base((global::CBInvitemBase*) native)
        {
        }

        /// <summary>
        /// Hides the base factory so that callers get a CBSalesOrderItem.
        /// </summary>
        public static new CBSalesOrderItem __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSalesOrderItem((global::CBSalesOrderItem*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CBSalesOrderItem __CreateInstance(global::System.IntPtr native)
        {
            return new CBSalesOrderItem((global::CBSalesOrderItem*) native.ToPointer());
        }

        private void __DisposeManaged()
        {
            __Dispose();
        }

        /// <summary>
        /// Any object that is not a CBSalesOrderItem, and null, compares as unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            return this == (obj as CBSalesOrderItem);
        }
    
        /// <summary>
        /// On the true path this goes through __DisposeManaged and on the false path it calls
        /// __Dispose directly; either way the base Dispose runs afterwards in a finally block.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            if (A_0) {
                try {
                    __DisposeManaged();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    __Dispose();
                } finally {
                    base.Dispose(false);
                }
            }
        }
    }
}

namespace DalbeZa
{
    public unsafe partial class CBSalesOrderItem
    {
        /// <summary>
        /// Each item method below passes NativePtr, cast to the native item type, straight to a
        /// Module1 function.
        /// </summary>
        public double GetQuantityDespatched()
        {
            return Module1.CBSalesOrderItem_GetQuantityDespatched((global::CBSalesOrderItem*) this.NativePtr);
        }

        /// <summary>
        /// Writes the despatched quantity on the native item; there is no managed-side check.
        /// </summary>
        public void SetQuantityDespatched(double dfDespatched)
        {
            Module1.CBSalesOrderItem_SetQuantityDespatched((global::CBSalesOrderItem*) this.NativePtr, dfDespatched);
        }

        public double GetToDespatch()
        {
            return Module1.CBSalesOrderItem_GetToDespatch((global::CBSalesOrderItem*) this.NativePtr);
        }

        /// <summary>
        /// Returns the native integer result unchanged.
        /// </summary>
        public int ValidateQuantityAgainstDelivered()
        {
            return Module1.CBSalesOrderItem_ValidateQuantityAgainstDelivered((global::CBSalesOrderItem*) this.NativePtr);
        }

        /// <summary>
        /// Forwards the quantity and the integer date together; the native side decides how the
        /// date is encoded.
        /// </summary>
        public void PostDespatchItemsGoodsOutTransaction(double dfDespatched, int iDespatchedDate)
        {
            Module1.CBSalesOrderItem_PostDespatchItemsGoodsOutTransaction((global::CBSalesOrderItem*) this.NativePtr, dfDespatched, iDespatchedDate);
        }

        /// <summary>
        /// Takes the same two arguments as the posting method and forwards them unchanged.
        /// </summary>
        public void ResetDespatchedAmounts(double dfDespatched, int iDespatchedDate)
        {
            Module1.CBSalesOrderItem_ResetDespatchedAmounts((global::CBSalesOrderItem*) this.NativePtr, dfDespatched, iDespatchedDate);
        }
    }
}

namespace DalbeZa
{
    internal unsafe partial class SalesOrderItemEnumerable : IEnumerable<CBSalesOrderItem>
    {
        /// <summary>
        /// Raw pointer to the native enumerable; subclasses pass theirs in through the base
        /// constructor.
        /// </summary>
        public global::CBSalesOrderItemCollectionEnumerable* NativePtr;

        /// <summary>
        /// The non-generic GetEnumerator forwards to the typed one, so both routes yield the same
        /// enumerator.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        private void __DisposeManaged()
        {
            __Dispose();
        }
    
        /// <summary>
        /// Both branches call __Dispose.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool A_0)
        {
            if (A_0) {
                __Dispose();
            } else {
                __Dispose();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

namespace DalbeZa
{
    /// <summary>
    /// Adds ISequence to the item enumerable by reusing the native sequence pointer as an
    /// enumerable pointer.
    /// </summary>
    internal unsafe class SalesOrderItemSequence : SalesOrderItemEnumerable, ISequence<CBSalesOrderItem>
    {
        /// <summary>
        /// The native sequence pointer is cast to the enumerable type before the base class stores
        /// it.
        /// </summary>
        public SalesOrderItemSequence(global::CBSalesOrderItemCollectionSequence* nativePtr)
            : base((global::CBSalesOrderItemCollectionEnumerable*) nativePtr)
        {
        }
    }

    /// <summary>
    /// Converts between native sales-order-item pointers and wrappers in both directions, each
    /// through a compiled delegate built lazily.
    /// </summary>
    public static class SalesOrderItemMarshaller
    {
        static global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBSalesOrderItem>> _creator = new global::System.Lazy<global::System.Func<IntPtr, global::DalbeZa.CBSalesOrderItem>>(Create);

        static global::System.Lazy<global::System.Func<global::DalbeZa.CBSalesOrderItem, global::System.IntPtr>> _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBSalesOrderItem, global::System.IntPtr>>(Get);

        static global::System.Func<global::System.IntPtr, global::DalbeZa.CBSalesOrderItem> Create()
        {
            var param_native = global::System.Linq.Expressions.Expression.Parameter(typeof (global::System.IntPtr), "native");
            var __type = (typeof (global::DalbeZa.CBSalesOrderItem));
            // Finds the single-IntPtr overload of __CreateInstance declared on CBSalesOrderItem.
            var ctor = __type.GetMethod("__CreateInstance", new[] { typeof (IntPtr) });
            if (ctor == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            var expr = global::System.Linq.Expressions.Expression.Call(ctor, param_native);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<IntPtr, CBSalesOrderItem>>(expr, param_native).Compile();
        }

        /// <summary>
        /// Each call creates a new wrapper around the same native address; calling it twice gives
        /// two distinct managed objects.
        /// </summary>
        public static unsafe global::DalbeZa.CBSalesOrderItem Create(global::CBSalesOrderItem* native)
        {
            var _native = new global::System.IntPtr(native);
            return _creator.Value(_native);
        }

        /// <summary>
        /// Compiles an accessor for the virtual __Instance property, which is declared on a base
        /// type.
        /// </summary>
        static global::System.Func<global::DalbeZa.CBSalesOrderItem, global::System.IntPtr> Get()
        {
            var param_managed = global::System.Linq.Expressions.Expression.Parameter(typeof (global::DalbeZa.CBSalesOrderItem), "managed");
            var fieldInstance = global::System.Linq.Expressions.Expression.PropertyOrField(param_managed, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBSalesOrderItem, global::System.IntPtr>>(fieldInstance, param_managed).Compile();
        }

        /// <summary>
        /// Reads the wrapper's address through the cached accessor and casts it back to the native
        /// item type; a null argument makes the compiled member access throw.
        /// </summary>
        public static unsafe global::CBSalesOrderItem* Get(global::DalbeZa.CBSalesOrderItem t)
        {
            var __ptr = _getter.Value(t);
            return (global::CBSalesOrderItem*) __ptr.ToPointer();
        }
    }
}

namespace DalbeZa
{
    internal unsafe partial class SalesOrderItemEnumerator : IEnumerator<CBSalesOrderItem>
    {
        /// <summary>
        /// Raw pointer to the native item enumerator, assigned outside this block.
        /// </summary>
        public global::CBSalesOrderItemCollectionEnumerator* NativePtr;

        /// <summary>
        /// The typed Current is set through its private setter, and the non-generic Current returns
        /// the same value.
        /// </summary>
        public virtual CBSalesOrderItem Current
        {
            get; private set;
        }

        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        private void __DisposeManaged()
        {
            __Dispose();
        }
    
        /// <summary>
        /// Both branches call __Dispose.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool A_0)
        {
            if (A_0) {
                __Dispose();
            } else {
                __Dispose();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

namespace DalbeZa
{
    public unsafe partial class CBSalesOrderCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Native pointer to the sales-order collection; the methods below cast it to
        /// CBSalesOrderCollectionBase.
        /// </summary>
        private global::CBSalesOrderCollection* __nativePtr;
        protected bool __ownsNativeInstance;

        public global::CBSalesOrderCollection* NativePtr
        {
            get { return __nativePtr; }
            set { __nativePtr = value; }
        }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr((void*) __nativePtr); }
            set { __nativePtr = (global::CBSalesOrderCollection*) value.ToPointer(); }
        }

        /// <summary>
        /// Factory from IntPtr with ownership chosen by the caller.
        /// </summary>
        public static CBSalesOrderCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSalesOrderCollection((global::CBSalesOrderCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBSalesOrderCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBSalesOrderCollection((global::CBSalesOrderCollection*) native.ToPointer());
        }

        private void __DisposeManaged()
        {
            __Dispose();
        }
    
        /// <summary>
        /// Both branches end in the same __Dispose call.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool A_0)
        {
            if (A_0) {
                __Dispose();
            } else {
                __Dispose();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

namespace DalbeZa
{
    public unsafe partial class CBSalesOrderCollection
    {
        /// <summary>
        /// Paging, index hint, delete and progress calls below each forward to Module1 on the
        /// base-typed pointer, with paging state held natively.
        /// </summary>
        public uint GetPageSize()
        {
            return Module1.CBSalesOrderCollection_GetPageSize((global::CBSalesOrderCollectionBase*) this.NativePtr);
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.CBSalesOrderCollection_SetPageSize((global::CBSalesOrderCollectionBase*) this.NativePtr, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBSalesOrderCollection_SetIndexHint((global::CBSalesOrderCollectionBase*) this.NativePtr, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.CBSalesOrderCollection_SetPageStart((global::CBSalesOrderCollectionBase*) this.NativePtr, uiPageStart);
        }

        public uint GetPageStart()
        {
            return Module1.CBSalesOrderCollection_GetPageStart((global::CBSalesOrderCollectionBase*) this.NativePtr);
        }

        /// <summary>
        /// Returns the native result unchanged.
        /// </summary>
        public bool Delete()
        {
            return Module1.CBSalesOrderCollection_Delete((global::CBSalesOrderCollectionBase*) this.NativePtr);
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.CBSalesOrderCollection_UpdateProgressOnMoveNext((global::CBSalesOrderCollectionBase*) this.NativePtr, updateIt);
        }
    }
}

namespace DalbeZa
{
    internal unsafe partial class SalesOrderEnumerator : IEnumerator<CBSalesOrder>
    {
        /// <summary>
        /// Raw pointer to the native sales-order enumerator.
        /// </summary>
        public global::CBSalesOrderCollectionEnumerator* NativePtr;

        public virtual CBSalesOrder Current
        {
            get; private set;
        }

        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        private void __DisposeManaged()
        {
            __Dispose();
        }
    
        /// <summary>
        /// Both argument values lead to __Dispose.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool A_0)
        {
            if (A_0) {
                __Dispose();
            } else {
                __Dispose();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

namespace DalbeZa
{
    /// <summary>
    /// Builds a cached delegate that wraps native sales-order pointers by calling
    /// CBSalesOrder.__CreateInstance(IntPtr).
    /// </summary>
    public static class SalesOrderMarshaller
    {
        static global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBSalesOrder>> _creator = new global::System.Lazy<global::System.Func<IntPtr, global::DalbeZa.CBSalesOrder>>(Create);

        static global::System.Lazy<global::System.Func<global::DalbeZa.CBSalesOrder, global::System.IntPtr>> _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBSalesOrder, global::System.IntPtr>>(Get);

        static global::System.Func<global::System.IntPtr, global::DalbeZa.CBSalesOrder> Create()
        {
            var param_native = global::System.Linq.Expressions.Expression.Parameter(typeof (global::System.IntPtr), "native");
            var __type = (typeof (global::DalbeZa.CBSalesOrder));
            // Finds the static single-IntPtr factory; it throws InvalidOperationException if the
            // factory is absent.
            var ctor = __type.GetMethod("__CreateInstance", new[] { typeof (IntPtr) });
            if (ctor == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            var expr = global::System.Linq.Expressions.Expression.Call(ctor, param_native);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<IntPtr, CBSalesOrder>>(expr, param_native).Compile();
        }

        /// <summary>
        /// Wraps the pointer in an IntPtr and calls the compiled factory, returning a new wrapper
        /// on each call.
        /// </summary>
        public static unsafe global::DalbeZa.CBSalesOrder Create(global::CBSalesOrder* native)
        {
            var _native = new global::System.IntPtr(native);
            return _creator.Value(_native);
        }

        /// <summary>
        /// Compiles a reader for the virtual __Instance property, held in _getter.
        /// </summary>
        static global::System.Func<global::DalbeZa.CBSalesOrder, global::System.IntPtr> Get()
        {
            var param_managed = global::System.Linq.Expressions.Expression.Parameter(typeof (global::DalbeZa.CBSalesOrder), "managed");
            var fieldInstance = global::System.Linq.Expressions.Expression.PropertyOrField(param_managed, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBSalesOrder, global::System.IntPtr>>(fieldInstance, param_managed).Compile();
        }
    }
}

namespace DalbeZa
{
    public unsafe partial class CBSalesOrderItemCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Native pointer to the sales-order item collection; the methods below cast it to
        /// CBSalesOrderItemCollectionBase.
        /// </summary>
        private global::CBSalesOrderItemCollection* __nativePtr;
        protected bool __ownsNativeInstance;

        public global::CBSalesOrderItemCollection* NativePtr
        {
            get { return __nativePtr; }
            set { __nativePtr = value; }
        }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr((void*) __nativePtr); }
            set { __nativePtr = (global::CBSalesOrderItemCollection*) value.ToPointer(); }
        }

        /// <summary>
        /// Factory from IntPtr with ownership chosen by the caller.
        /// </summary>
        public static CBSalesOrderItemCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSalesOrderItemCollection((global::CBSalesOrderItemCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBSalesOrderItemCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBSalesOrderItemCollection((global::CBSalesOrderItemCollection*) native.ToPointer());
        }

        private void __DisposeManaged()
        {
            __Dispose();
        }
    
        /// <summary>
        /// Both branches call __Dispose.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool A_0)
        {
            if (A_0) {
                __Dispose();
            } else {
                __Dispose();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

namespace DalbeZa
{
    public unsafe partial class CBSalesOrderItemCollection
    {
        /// <summary>
        /// Each paging and control method below forwards to Module1 with the base-typed pointer and
        /// returns the native result, if any, unchanged.
        /// </summary>
        public uint GetPageSize()
        {
            return Module1.CBSalesOrderItemCollection_GetPageSize((global::CBSalesOrderItemCollectionBase*) this.NativePtr);
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.CBSalesOrderItemCollection_SetPageSize((global::CBSalesOrderItemCollectionBase*) this.NativePtr, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBSalesOrderItemCollection_SetIndexHint((global::CBSalesOrderItemCollectionBase*) this.NativePtr, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.CBSalesOrderItemCollection_SetPageStart((global::CBSalesOrderItemCollectionBase*) this.NativePtr, uiPageStart);
        }

        public uint GetPageStart()
        {
            return Module1.CBSalesOrderItemCollection_GetPageStart((global::CBSalesOrderItemCollectionBase*) this.NativePtr);
        }

        /// <summary>
        /// Returns the native result unchanged.
        /// </summary>
        public bool Delete()
        {
            return Module1.CBSalesOrderItemCollection_Delete((global::CBSalesOrderItemCollectionBase*) this.NativePtr);
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.CBSalesOrderItemCollection_UpdateProgressOnMoveNext((global::CBSalesOrderItemCollectionBase*) this.NativePtr, updateIt);
        }
    }
}
