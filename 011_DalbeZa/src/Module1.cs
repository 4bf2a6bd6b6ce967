/*
 * Wraps native project, purchasing and stock objects in managed classes that each hold a raw
 * native pointer and forward every call to a static Module1 function, passing that pointer
 * reinterpreted as the type Module1 expects. Instances come from the __CreateInstance factories,
 * which turn an IntPtr into a typed pointer and call a constructor. The Marshaler classes reach
 * those factories by reflection and compile a delegate once, on first use. Every Dispose(bool)
 * ends in ReleaseNative, and wrappers with a base class release first and call base.Dispose in a
 * finally. The pointer must stay valid for as long as any forwarding method is called.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using DalbeZa;

namespace DalbeZa
{
    unsafe internal partial class ProjectResourceEnumerator2 : IEnumerator<CBProjectResourceType>
    {
        /// <summary>
        /// Native object behind this enumerator. It is a public field, so any holder can repoint it
        /// without going through a property.
        /// </summary>
        public ProjectResourceNative* NativePtr;

        /// <summary>
        /// Set by MoveNext and Reset; callers can only read it.
        /// </summary>
        public virtual CBProjectResourceType Current { get; private set; }

        /// <summary>
        /// Non-generic IEnumerator view. It returns the same object as the typed Current, typed as
        /// object, so both interfaces always agree.
        /// </summary>
        object System.Collections.IEnumerator.Current
        {
            get { return Current; }
        }

        /// <summary>
        /// The disposing flag is not consulted: ReleaseNative runs on either path, so the release
        /// is the same whether Dispose() or another caller triggers it.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            ReleaseNative();
        }

        public void Dispose()
        {
            // If Dispose(true) throws, SuppressFinalize is never reached.
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

namespace DalbeZa
{
    /// <summary>
    /// Maps between native CBProjectResourceType pointers and managed wrappers. The factory is
    /// looked up by name at run time and bound through a compiled expression tree.
    /// </summary>
    unsafe public static class ProjectResourceMarshaler
    {
        /// <summary>
        /// Holds the IntPtr-to-wrapper delegate. The static constructor sets it, and Create()
        /// builds its value on the first call to Create(native*).
        /// </summary>
        private static Lazy<Func<IntPtr, CBProjectResourceType>> _creator;
        private static Func<IntPtr, CBProjectResourceType> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            // Asks for the overload that takes exactly one IntPtr, so the (IntPtr, bool) overload
            // is never chosen. The lookup sees only public methods, static or instance.
            var __CreateInstanceMethod = typeof(CBProjectResourceType).GetMethod("__CreateInstance", new System.Type[] { typeof(IntPtr) });
            // A missing method surfaces here as InvalidOperationException. Because Lazy caches an
            // exception thrown by its factory, every later Create(native*) call rethrows the same
            // one.
            if (__CreateInstanceMethod == null)
            {
                throw new InvalidOperationException("No __CreateInstance method");
            }
            // Expression.Call with no instance argument requires __CreateInstance to be static.
            // The IntPtr parameter is passed straight through.
            var body = System.Linq.Expressions.Expression.Call(
                __CreateInstanceMethod, native);
            // Compiling once gives a delegate that calls the factory directly, with no reflection
            // Invoke on each wrap.
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBProjectResourceType>>(body, native).Compile();
        }

        /// <summary>
        /// Wraps a native pointer. For example, a pointer at address 0x1000 becomes IntPtr 0x1000
        /// and is handed to __CreateInstance(IntPtr). A null pointer is not checked and arrives as
        /// IntPtr.Zero.
        /// </summary>
        public static CBProjectResourceType Create(global::CBProjectResourceType* native)
        {
            var ptr = new IntPtr(native);
            // The first read of Value runs Create() under Lazy's default thread-safe mode, so
            // concurrent first callers share one compiled delegate.
            return _creator.Value(ptr);
        }

        /// <summary>
        /// Holds a compiled reader of the wrapper's __Instance member, which Get() builds when
        /// Value is first read.
        /// </summary>
        private static Lazy<Func<CBProjectResourceType, IntPtr>> _getter;
        private static Func<CBProjectResourceType, IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(CBProjectResourceType), "managed");
            // PropertyOrField binds by name at run time, so __Instance may be either a property or
            // a field. A missing member throws ArgumentException on the first read of Value.
            var __InstanceProperty = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<Func<CBProjectResourceType, IntPtr>>(__InstanceProperty, managed).Compile();
        }

        /// <summary>
        /// Only wraps the builders in Lazy and compiles nothing, so loading the class cannot fail
        /// on a missing __CreateInstance.
        /// </summary>
        static ProjectResourceMarshaler()
        {
            _creator = new Lazy<Func<IntPtr, CBProjectResourceType>>(Create);
            _getter = new Lazy<Func<CBProjectResourceType, IntPtr>>(Get);
        }
    }
}

namespace DalbeZa
{
    unsafe public partial class CBProjectRevenueCode : CDPersistentProjectRevenueCode
    {
        /// <summary>
        /// Casts the derived pointer to the base native type and lets
        /// CDPersistentProjectRevenueCode store it with the ownership flag. A C# pointer cast
        /// changes the type only, not the address.
        /// </summary>
        public CBProjectRevenueCode(global::CBProjectRevenueCode* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentProjectRevenueCode*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Takes no ownership flag. What ownership the base records in this case is decided by its
        /// one-argument constructor.
        /// </summary>
        public CBProjectRevenueCode(global::CBProjectRevenueCode* native)
            : base((global::CDPersistentProjectRevenueCode*) native)
        {
        }

        /// <summary>
        /// new hides the base class factory, so creating through this type yields a
        /// CBProjectRevenueCode. native.ToPointer() reinterprets the address without validating it.
        /// </summary>
        public static new CBProjectRevenueCode __CreateInstance(IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBProjectRevenueCode((global::CBProjectRevenueCode*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// This single-argument overload is the one ProjectRevenueCodeMarshaler binds to by
        /// reflection.
        /// </summary>
        public static new CBProjectRevenueCode __CreateInstance(IntPtr native)
        {
            return new CBProjectRevenueCode((global::CBProjectRevenueCode*) native.ToPointer());
        }

        /// <summary>
        /// Both branches call ReleaseNative and differ only in the flag passed on. The finally
        /// makes sure the base class disposes even if ReleaseNative throws.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            { try { ReleaseNative(); } finally { base.Dispose(true); } }
            else
            { try { ReleaseNative(); } finally { base.Dispose(false); } }
        }
    }
}

namespace DalbeZa
{
    public unsafe partial class CBProjectRevenueCodeCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Ownership flag for the native collection. It is protected, so subclasses can read or
        /// change it.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Typed native pointer that every method below reinterprets as
        /// ProjectRevenueCodeCollectionNative* before forwarding to Module1.
        /// </summary>
        public global::CBProjectRevenueCodeCollection* NativePtr { get; set; }

        /// <summary>
        /// Untyped view of NativePtr. Reading wraps the current pointer and writing replaces it;
        /// neither touches __ownsNativeInstance.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new System.IntPtr((void*) NativePtr); }
            set { NativePtr = (global::CBProjectRevenueCodeCollection*) value.ToPointer(); }
        }

        /// <summary>
        /// Builds a wrapper around an existing native collection, and the bool says whether the
        /// wrapper should own it.
        /// </summary>
        public static CBProjectRevenueCodeCollection __CreateInstance(IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBProjectRevenueCodeCollection((global::CBProjectRevenueCodeCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBProjectRevenueCodeCollection __CreateInstance(IntPtr native)
        {
            return new CBProjectRevenueCodeCollection((global::CBProjectRevenueCodeCollection*) native.ToPointer());
        }

        /// <summary>
        /// Each paging method forwards to the matching Module1 function with the reinterpreted
        /// pointer and passes arguments and return values through unchanged. Page size, page start
        /// and index hint are kept on the native side; this wrapper stores none of them.
        /// </summary>
        public uint GetPageSize()
        {
            return Module1.ProjectRevenueCodeCollection_GetPageSize((ProjectRevenueCodeCollectionNative*) NativePtr);
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.ProjectRevenueCodeCollection_SetPageSize((ProjectRevenueCodeCollectionNative*) NativePtr, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.ProjectRevenueCodeCollection_SetIndexHint((ProjectRevenueCodeCollectionNative*) NativePtr, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.ProjectRevenueCodeCollection_SetPageStart((ProjectRevenueCodeCollectionNative*) NativePtr, uiPageStart);
        }

        public uint GetPageStart()
        {
            return Module1.ProjectRevenueCodeCollection_GetPageStart((ProjectRevenueCodeCollectionNative*) NativePtr);
        }

        /// <summary>
        /// Returns Module1's result unchanged. NativePtr is not cleared afterwards, so the wrapper
        /// still points at the same address.
        /// </summary>
        public bool Delete()
        {
            return Module1.ProjectRevenueCodeCollection_Delete((ProjectRevenueCodeCollectionNative*) NativePtr);
        }

        /// <summary>
        /// The flag is marked for one-byte marshalling and handed straight to Module1.
        /// </summary>
        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.ProjectRevenueCodeCollection_UpdateProgressOnMoveNext((ProjectRevenueCodeCollectionNative*) NativePtr, updateIt);
        }

        /// <summary>
        /// disposing is ignored, and ReleaseNative runs on both paths.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            ReleaseNative();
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
    unsafe internal partial class ProjectRevenueCodeEnumerator : IEnumerator<CBProjectRevenueCode>
    {
        /// <summary>
        /// Native item pointer, exposed as a public field like the resource enumerator's.
        /// </summary>
        public ProjectRevenueCodeNative* NativePtr;

        /// <summary>
        /// The setter is private, so only this class's own members assign the current item.
        /// </summary>
        public virtual CBProjectRevenueCode Current { get; private set; }

        object System.Collections.IEnumerator.Current
        {
            get { return Current; }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            ReleaseNative();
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
    /// Uses the same lazy, reflection-built factory and __Instance reader as
    /// ProjectResourceMarshaler, typed for CBProjectRevenueCode. The method it binds is the
    /// single-argument __CreateInstance defined above.
    /// </summary>
    unsafe public static class ProjectRevenueCodeMarshaler
    {
        private static Lazy<Func<IntPtr, CBProjectRevenueCode>> _creator;
        private static Func<IntPtr, CBProjectRevenueCode> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            var __CreateInstanceMethod = typeof(CBProjectRevenueCode).GetMethod("__CreateInstance", new System.Type[] { typeof(IntPtr) });
            if (__CreateInstanceMethod == null)
            {
                throw new InvalidOperationException("No __CreateInstance method");
            }
            var body = System.Linq.Expressions.Expression.Call(
                __CreateInstanceMethod, native);
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBProjectRevenueCode>>(body, native).Compile();
        }

        public static CBProjectRevenueCode Create(global::CBProjectRevenueCode* native)
        {
            var ptr = new IntPtr(native);
            return _creator.Value(ptr);
        }

        private static Lazy<Func<CBProjectRevenueCode, IntPtr>> _getter;
        private static Func<CBProjectRevenueCode, IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(CBProjectRevenueCode), "managed");
            var __InstanceProperty = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<Func<CBProjectRevenueCode, IntPtr>>(__InstanceProperty, managed).Compile();
        }

        static ProjectRevenueCodeMarshaler()
        {
            _creator = new Lazy<Func<IntPtr, CBProjectRevenueCode>>(Create);
            _getter = new Lazy<Func<CBProjectRevenueCode, IntPtr>>(Get);
        }
    }
}

namespace DalbeZa
{
    unsafe public partial class CBProjectStatusCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Ownership flag, kept the same way as in CBProjectRevenueCodeCollection.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Each forwarding method reinterprets this pointer as ProjectStatusCollectionNative*.
        /// </summary>
        public global::CBProjectStatusCollection* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get { return new System.IntPtr((void*) NativePtr); }
            set { NativePtr = (global::CBProjectStatusCollection*) value.ToPointer(); }
        }

        public static CBProjectStatusCollection __CreateInstance(IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBProjectStatusCollection((global::CBProjectStatusCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBProjectStatusCollection __CreateInstance(IntPtr native)
        {
            return new CBProjectStatusCollection((global::CBProjectStatusCollection*) native.ToPointer());
        }

        /// <summary>
        /// Page and index settings pass straight through to Module1, as in the revenue code
        /// collection.
        /// </summary>
        public uint GetPageSize()
        {
            return Module1.ProjectStatusCollection_GetPageSize((ProjectStatusCollectionNative*) NativePtr);
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.ProjectStatusCollection_SetPageSize((ProjectStatusCollectionNative*) NativePtr, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.ProjectStatusCollection_SetIndexHint((ProjectStatusCollectionNative*) NativePtr, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.ProjectStatusCollection_SetPageStart((ProjectStatusCollectionNative*) NativePtr, uiPageStart);
        }

        public uint GetPageStart()
        {
            return Module1.ProjectStatusCollection_GetPageStart((ProjectStatusCollectionNative*) NativePtr);
        }

        public bool Delete()
        {
            return Module1.ProjectStatusCollection_Delete((ProjectStatusCollectionNative*) NativePtr);
        }

        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.ProjectStatusCollection_UpdateProgressOnMoveNext((ProjectStatusCollectionNative*) NativePtr, updateIt);
        }

        /// <summary>
        /// Releases on both paths, whatever disposing says.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            ReleaseNative();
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
    unsafe internal partial class ProjectStatusEnumerator : IEnumerator<CBProjectStatus>
    {
        /// <summary>
        /// Native pointer for the status enumerator, open to direct assignment.
        /// </summary>
        public ProjectStatusNative* NativePtr;

        public virtual CBProjectStatus Current { get; private set; }

        object System.Collections.IEnumerator.Current
        {
            get { return Current; }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            ReleaseNative();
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
    /// Mirrors the other marshalers for CBProjectStatus. The reflection lookup fails with
    /// InvalidOperationException only when a Create call first needs the delegate.
    /// </summary>
    unsafe public static class ProjectStatusMarshaler
    {
        private static Lazy<Func<IntPtr, CBProjectStatus>> _creator;
        private static Func<IntPtr, CBProjectStatus> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            var __CreateInstanceMethod = typeof(CBProjectStatus).GetMethod("__CreateInstance", new System.Type[] { typeof(IntPtr) });
            if (__CreateInstanceMethod == null)
            {
                throw new InvalidOperationException("No __CreateInstance method");
            }
            var body = System.Linq.Expressions.Expression.Call(
                __CreateInstanceMethod, native);
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBProjectStatus>>(body, native).Compile();
        }

        public static CBProjectStatus Create(global::CBProjectStatus* native)
        {
            var ptr = new IntPtr(native);
            return _creator.Value(ptr);
        }

        private static Lazy<Func<CBProjectStatus, IntPtr>> _getter;
        private static Func<CBProjectStatus, IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(CBProjectStatus), "managed");
            var __InstanceProperty = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<Func<CBProjectStatus, IntPtr>>(__InstanceProperty, managed).Compile();
        }

        static ProjectStatusMarshaler()
        {
            _creator = new Lazy<Func<IntPtr, CBProjectStatus>>(Create);
            _getter = new Lazy<Func<CBProjectStatus, IntPtr>>(Get);
        }
    }
}

namespace DalbeZa
{
    unsafe public partial class CBPurchaseOrderItem : CBInvitemBase
    {
        /// <summary>
        /// Stores the item pointer through CBInvitemBase after a pointer-type cast. The later
        /// methods cast this.NativePtr back to global::CBPurchaseOrderItem*, which relies on the
        /// base keeping that same address.
        /// </summary>
        public CBPurchaseOrderItem(global::CBPurchaseOrderItem* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CBInvitemBase*) native, ownNativeInstance)
        {
        }

        public CBPurchaseOrderItem(global::CBPurchaseOrderItem* native)
            : base((global::CBInvitemBase*) native)
        {
        }

        public static new CBPurchaseOrderItem __CreateInstance(IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBPurchaseOrderItem((global::CBPurchaseOrderItem*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CBPurchaseOrderItem __CreateInstance(IntPtr native)
        {
            return new CBPurchaseOrderItem((global::CBPurchaseOrderItem*) native.ToPointer());
        }

        /// <summary>
        /// Called from Dispose(true). It only calls ReleaseNative, so both dispose paths release
        /// the same way.
        /// </summary>
        private void DestroyNative()
        {
            ReleaseNative();
        }

        /// <summary>
        /// as turns an obj of any other type, or null, into null before the == comparison with
        /// this.
        /// </summary>
        public override bool Equals(object obj)
        {
            return this == (obj as CBPurchaseOrderItem);
        }

        /// <summary>
        /// From here on, each method passes this.NativePtr, cast to the item's native type, plus
        /// its arguments to Module1 and returns the result untouched.
        /// </summary>
        public bool IsStockAllocation()
        {
            return Module1.PurchaseOrderItem_IsStockAllocation((global::CBPurchaseOrderItem*) this.NativePtr);
        }

        public void UpdateCommittedCost([MarshalAs(UnmanagedType.U1)] bool bNewCommittement)
        {
            Module1.PurchaseOrderItem_UpdateCommittedCost((global::CBPurchaseOrderItem*) this.NativePtr, bNewCommittement);
        }

        /// <summary>
        /// The allocation amount and the cumulative flag go to native code as given; nothing here
        /// checks sign or range.
        /// </summary>
        public void UpdateAllocation(double dfCurrentAllocation, [MarshalAs(UnmanagedType.U1)] bool bIsCummulative)
        {
            Module1.PurchaseOrderItem_UpdateAllocation((global::CBPurchaseOrderItem*) this.NativePtr, dfCurrentAllocation, bIsCummulative);
        }

        /// <summary>
        /// The date is a raw ushort passed through unconverted, and the bool result comes straight
        /// from Module1.
        /// </summary>
        public bool UpdateIssue(double dfIssue, ushort iDate)
        {
            return Module1.PurchaseOrderItem_UpdateIssue((global::CBPurchaseOrderItem*) this.NativePtr, dfIssue, iDate);
        }

        public void UpdateItemQuantities()
        {
            Module1.PurchaseOrderItem_UpdateItemQuantities((global::CBPurchaseOrderItem*) this.NativePtr);
        }

        public void ReverseItemQuantities()
        {
            Module1.PurchaseOrderItem_ReverseItemQuantities((global::CBPurchaseOrderItem*) this.NativePtr);
        }

        /// <summary>
        /// bGenerateGRN is forwarded as is, so what it triggers is decided entirely by Module1.
        /// </summary>
        public void DeliverAll([MarshalAs(UnmanagedType.U1)] bool bGenerateGRN)
        {
            Module1.PurchaseOrderItem_DeliverAll((global::CBPurchaseOrderItem*) this.NativePtr, bGenerateGRN);
        }

        public double GetQtyToInvoice()
        {
            return Module1.PurchaseOrderItem_GetQtyToInvoice((global::CBPurchaseOrderItem*) this.NativePtr);
        }

        public void OrderUpdateStock()
        {
            Module1.PurchaseOrderItem_OrderUpdateStock((global::CBPurchaseOrderItem*) this.NativePtr);
        }

        /// <summary>
        /// The disposing path calls DestroyNative and the finalizer path calls ReleaseNative. Since
        /// DestroyNative only calls ReleaseNative, both release the same way, and the finally lets
        /// the base dispose either way.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            { try { DestroyNative(); } finally { base.Dispose(true); } }
            else
            { try { ReleaseNative(); } finally { base.Dispose(false); } }
        }
    }
}

namespace DalbeZa
{
    public unsafe partial class CBAllocationEnumerator : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Ownership flag for the native enumerator.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Native enumerator pointer, readable and writable, with __Instance as its IntPtr view.
        /// </summary>
        public global::CBAllocationEnumerator* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get { return new System.IntPtr((void*) NativePtr); }
            set { NativePtr = (global::CBAllocationEnumerator*) value.ToPointer(); }
        }

        public static CBAllocationEnumerator __CreateInstance(IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBAllocationEnumerator((global::CBAllocationEnumerator*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBAllocationEnumerator __CreateInstance(IntPtr native)
        {
            return new CBAllocationEnumerator((global::CBAllocationEnumerator*) native.ToPointer());
        }

        private void DestroyNative()
        {
            ReleaseNative();
        }

        /// <summary>
        /// There is no base class here, so nothing runs after the release. Both branches end in
        /// ReleaseNative.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            { DestroyNative(); }
            else
            { ReleaseNative(); }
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
    unsafe public partial class CBStockAllocation : CDPersistentStockAllocation
    {
        /// <summary>
        /// The cast to CDPersistentStockAllocation* keeps the address, which _SetQtyAllocated and
        /// the other methods rely on when they cast this.NativePtr back.
        /// </summary>
        public CBStockAllocation(global::CBStockAllocation* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentStockAllocation*) native, ownNativeInstance)
        {
        }

        public CBStockAllocation(global::CBStockAllocation* native)
            : base((global::CDPersistentStockAllocation*) native)
        {
        }

        public static new CBStockAllocation __CreateInstance(IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBStockAllocation((global::CBStockAllocation*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CBStockAllocation __CreateInstance(IntPtr native)
        {
            return new CBStockAllocation((global::CBStockAllocation*) native.ToPointer());
        }

        private void DestroyNative()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Uses the same as-cast then == comparison as CBPurchaseOrderItem.Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            return this == (obj as CBStockAllocation);
        }

        /// <summary>
        /// Writes the allocated quantity on the native object, passing the value through without
        /// checks.
        /// </summary>
        public void _SetQtyAllocated(double dfQtyAllocated)
        {
            Module1.StockAllocation_SetQtyAllocated((global::CBStockAllocation*) this.NativePtr, dfQtyAllocated);
        }

        /// <summary>
        /// Returns Module1's verdict untouched.
        /// </summary>
        public bool Validate()
        {
            return Module1.StockAllocation_Validate((global::CBStockAllocation*) this.NativePtr);
        }

        public void UpdateCommittedCost()
        {
            Module1.StockAllocation_UpdateCommittedCost((global::CBStockAllocation*) this.NativePtr);
        }

        /// <summary>
        /// The quantity and the ushort issue date pass through unchanged, and the bool result comes
        /// from native code.
        /// </summary>
        public bool UpdateIssue(double dfQtyToIssue, ushort iIssueDate)
        {
            return Module1.StockAllocation_UpdateIssue((global::CBStockAllocation*) this.NativePtr, dfQtyToIssue, iIssueDate);
        }

        /// <summary>
        /// Same release-then-base ordering as CBPurchaseOrderItem.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            { try { DestroyNative(); } finally { base.Dispose(true); } }
            else
            { try { ReleaseNative(); } finally { base.Dispose(false); } }
        }
    }
}

namespace DalbeZa
{
    unsafe public partial class CBStocktran : CDPersistentStocktran
    {
        /// <summary>
        /// Wraps a native stock transaction. As with the other derived wrappers, the address is
        /// kept and reinterpreted on each call.
        /// </summary>
        public CBStocktran(global::CBStocktran* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentStocktran*) native, ownNativeInstance)
        {
        }

        public CBStocktran(global::CBStocktran* native)
            : base((global::CDPersistentStocktran*) native)
        {
        }

        public static new CBStocktran __CreateInstance(IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBStocktran((global::CBStocktran*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CBStocktran __CreateInstance(IntPtr native)
        {
            return new CBStocktran((global::CBStocktran*) native.ToPointer());
        }

        private void DestroyNative()
        {
            ReleaseNative();
        }

        public void ReverseFromProject()
        {
            Module1.Stocktran_ReverseFromProject((global::CBStocktran*) this.NativePtr);
        }

        public void UpdateProject()
        {
            Module1.Stocktran_UpdateProject((global::CBStocktran*) this.NativePtr);
        }

        /// <summary>
        /// The flag is an int, not a bool, and this wrapper does not restrict it to 0 or 1 in
        /// either direction.
        /// </summary>
        public void SetIsSOPPOPTran(int value)
        {
            Module1.Stocktran_SetIsSOPPOPTran((global::CBStocktran*) this.NativePtr, value);
        }

        public int GetIsSOPPOPTran()
        {
            return Module1.Stocktran_GetIsSOPPOPTran((global::CBStocktran*) this.NativePtr);
        }

        /// <summary>
        /// The getters and setters forward to native storage, and nothing is cached here, so every
        /// read goes to Module1.
        /// </summary>
        public void SetFullPrice(double fullPrice)
        {
            Module1.Stocktran_SetFullPrice((global::CBStocktran*) this.NativePtr, fullPrice);
        }

        public double GetFullPrice()
        {
            return Module1.Stocktran_GetFullPrice((global::CBStocktran*) this.NativePtr);
        }

        public double GetQtyUnused()
        {
            return Module1.Stocktran_GetQtyUnused((global::CBStocktran*) this.NativePtr);
        }

        /// <summary>
        /// Takes no argument, so the value set is decided on the native side.
        /// </summary>
        public void SetIsIssueAllocationAO()
        {
            Module1.Stocktran_SetIsIssueAllocationAO((global::CBStocktran*) this.NativePtr);
        }

        /// <summary>
        /// The cut-off date is a ushort passed through unchanged.
        /// </summary>
        public bool CanBeCleared(ushort iCutOffDate)
        {
            return Module1.Stocktran_CanBeCleared((global::CBStocktran*) this.NativePtr, iCutOffDate);
        }

        /// <summary>
        /// Same release-then-base ordering as the other derived wrappers.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            { try { DestroyNative(); } finally { base.Dispose(true); } }
            else
            { try { ReleaseNative(); } finally { base.Dispose(false); } }
        }
    }
}
