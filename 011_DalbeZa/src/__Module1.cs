/*
 * Wraps native objects in managed classes. Each wrapper keeps a raw pointer and passes it to a
 * Module1 routine for each operation, and cleans up through DisposeFinalizer from both Dispose and
 * the finalizer path. The static factories turn a raw native pointer into a wrapper with a
 * delegate compiled on first use; that delegate calls the wrapper type's public static
 * __CreateInstance(IntPtr), and a second delegate reads a wrapper's __Instance back as an IntPtr.
 * The paged collection wrappers share one shape: page size, page start and index hint accessors,
 * Delete and a progress switch, each a direct native call. CBCISReturnTotals allocates its own
 * 24-byte native block, constructs it, and frees it when it owns it, and two 4-byte native value
 * structs copy their int and then call a native routine on the destination.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    /// <summary>
    /// Converts between raw native CBChartSecondaryCategory pointers and managed wrappers through
    /// two delegates, each built at most once.
    /// </summary>
    public static unsafe class ChartSecondaryCategoryFactory
    {
        /// <summary>
        /// Holds the compiled pointer-to-wrapper delegate; Lazy runs Create() on the first read of
        /// Value, and with its default thread-safety mode only one thread builds it.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBChartSecondaryCategory>> _creator;
        /// <summary>
        /// Holds the compiled wrapper-to-pointer delegate produced by Get().
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::DalbeZa.CBChartSecondaryCategory, global::System.IntPtr>> _getter;

        /// <summary>
        /// Builds and compiles an expression tree equal to native =&gt;
        /// CBChartSecondaryCategory.__CreateInstance(native), so each conversion after the first
        /// runs compiled code rather than reflection.
        /// </summary>
        private static global::System.Func<global::System.IntPtr, global::DalbeZa.CBChartSecondaryCategory> Create()
        {
            var native = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // GetMethod with an exact Type[] matches only a public method whose single parameter
            // is IntPtr, so the overload that also takes an ownership flag is never picked.
            var method = typeof(global::DalbeZa.CBChartSecondaryCategory).GetMethod("__CreateInstance", new global::System.Type[] { typeof(global::System.IntPtr) });
            // A missing method ends in an exception; Lazy keeps an exception thrown by its
            // factory, so every later Create call rethrows the same one.
            if (method == null)
            {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            // Call with no instance expression needs __CreateInstance to be static.
            var call = global::System.Linq.Expressions.Expression.Call(method, native);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBChartSecondaryCategory>>(call, new global::System.Linq.Expressions.ParameterExpression[] { native }).Compile();
        }

        /// <summary>
        /// Wraps the raw pointer in an IntPtr and hands it to the cached delegate; a null pointer
        /// becomes IntPtr.Zero and is passed on with no check.
        /// </summary>
        public static global::DalbeZa.CBChartSecondaryCategory Create(global::CBChartSecondaryCategory* native)
        {
            var ___native = new global::System.IntPtr(native);
            return _creator.Value(___native);
        }

        /// <summary>
        /// Compiles managed =&gt; managed.__Instance; PropertyOrField resolves the name when the
        /// tree is built and throws there if the type has no such member.
        /// </summary>
        private static global::System.Func<global::DalbeZa.CBChartSecondaryCategory, global::System.IntPtr> Get()
        {
            var managed = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBChartSecondaryCategory), "managed");
            var field = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBChartSecondaryCategory, global::System.IntPtr>>(field, new global::System.Linq.Expressions.ParameterExpression[] { managed }).Compile();
        }

        /// <summary>
        /// Only wraps the two builders in Lazy, so no reflection or compilation happens until the
        /// first conversion asks for it.
        /// </summary>
        static ChartSecondaryCategoryFactory()
        {
            _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBChartSecondaryCategory>>(() => global::DalbeZa.ChartSecondaryCategoryFactory.Create());
            _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBChartSecondaryCategory, global::System.IntPtr>>(() => global::DalbeZa.ChartSecondaryCategoryFactory.Get());
        }
    }

    internal unsafe partial class ChartSecondaryCategoryEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBChartSecondaryCategory>
    {
        /// <summary>
        /// Raw native enumerator pointer, a public writable field, so any code that can see this
        /// internal class can replace it.
        /// </summary>
        public ChartSecondaryCategoryEnumeratorNative* NativePtr;

        /// <summary>
        /// Sends the finalizer path to the same DisposeFinalizer cleanup that Dispose uses.
        /// </summary>
        private void HandleFinalizer()
        {
            DisposeFinalizer();
        }

        /// <summary>
        /// The private setter means only this class can change the current element; until it does,
        /// Current is null.
        /// </summary>
        public virtual global::DalbeZa.CBChartSecondaryCategory Current
        {
            get; private set;
        }

        /// <summary>
        /// The non-generic view returns the same typed object as Current.
        /// </summary>
        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        /// <summary>
        /// Both branches call DisposeFinalizer, so explicit disposal and finalization release the
        /// same way and the flag makes no difference here.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DisposeFinalizer();
            }
            else
            {
                DisposeFinalizer();
            }
        }

        /// <summary>
        /// Cleans up now, then tells the GC to skip this object's finalizer so the cleanup is not
        /// run a second time from the finalizer queue.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    public unsafe partial class CBChartPrimaryCategoryCollection : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// Raw native collection pointer; every forwarding method below passes it on without
        /// checking for null.
        /// </summary>
        private global::CBChartPrimaryCategoryCollection* nativePtr;
        /// <summary>
        /// Records whether this wrapper is responsible for the native object; protected, so
        /// subclasses can read and change it.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// The setter only swaps the pointer: it neither releases the previous object nor changes
        /// __ownsNativeInstance.
        /// </summary>
        public global::CBChartPrimaryCategoryCollection* NativePtr
        {
            get
            {
                return nativePtr;
            }
            set
            {
                nativePtr = value;
            }
        }

        /// <summary>
        /// The same address as an IntPtr, which is the member the factory getters compile against;
        /// virtual so a subclass can redirect it.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                var ___ret = new global::System.IntPtr(nativePtr);
                return ___ret;
            }
            set
            {
                // ToPointer reinterprets the stored address; IntPtr.Zero gives a null pointer.
                nativePtr = (global::CBChartPrimaryCategoryCollection*) value.ToPointer();
            }
        }

        /// <summary>
        /// Wraps an existing native object, with the caller's flag deciding whether this wrapper
        /// takes responsibility for it.
        /// </summary>
        public static CBChartPrimaryCategoryCollection __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBChartPrimaryCategoryCollection((global::CBChartPrimaryCategoryCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// The one-argument overload without an ownership flag; this is the exact signature the
        /// factory classes look up by reflection.
        /// </summary>
        public static CBChartPrimaryCategoryCollection __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBChartPrimaryCategoryCollection((global::CBChartPrimaryCategoryCollection*) native.ToPointer());
        }

        private void HandleFinalizer()
        {
            DisposeFinalizer();
        }

        /// <summary>
        /// Returns whatever the native routine gives for this collection each time it is called;
        /// the wrapper caches nothing.
        /// </summary>
        public uint GetPageSize()
        {
            // The pointer is reinterpreted as ChartPrimaryCategoryCollectionNative*, the type the
            // routine takes; no conversion or check is done.
            var __ret = Module1.ngz((ChartPrimaryCategoryCollectionNative*) nativePtr);
            return __ret;
        }

        /// <summary>
        /// No range check happens here, so 0 or uint.MaxValue reaches the native routine unchanged.
        /// </summary>
        public void SetPageSize(uint uiPageSize)
        {
            Module1.ngy((ChartPrimaryCategoryCollectionNative*) nativePtr, uiPageSize);
        }

        /// <summary>
        /// Passes the index straight through as an unsigned 32-bit value.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.ngx((ChartPrimaryCategoryCollectionNative*) nativePtr, uiIndexNo);
        }

        /// <summary>
        /// Passes the start value straight through; GetPageStart reads it back from the native
        /// side.
        /// </summary>
        public void SetPageStart(uint uiPageStart)
        {
            Module1.ngw((ChartPrimaryCategoryCollectionNative*) nativePtr, uiPageStart);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.ngv((ChartPrimaryCategoryCollectionNative*) nativePtr);
            return __ret;
        }

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool Delete()
        {
            var __ret = Module1.ngu((ChartPrimaryCategoryCollectionNative*) nativePtr);
            return __ret;
        }

        /// <summary>
        /// Forwards the switch to the native collection; the wrapper keeps no copy of it.
        /// </summary>
        public void UpdateProgressOnMoveNext([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool updateIt)
        {
            Module1.ngt((ChartPrimaryCategoryCollectionNative*) nativePtr, updateIt);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DisposeFinalizer();
            }
            else
            {
                DisposeFinalizer();
            }
        }

        /// <summary>
        /// Disposes and suppresses finalization, the same pattern as every wrapper in this file.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class NomEnumerable : global::System.Collections.Generic.IEnumerable<global::DalbeZa.CBNom>
    {
        /// <summary>
        /// Raw native enumerable pointer that NomSequence also sets through its base constructor.
        /// </summary>
        public NomEnumerableNative* NativePtr;

        /// <summary>
        /// Finalizer path shares DisposeFinalizer with Dispose.
        /// </summary>
        private void HandleFinalizer()
        {
            DisposeFinalizer();
        }

        /// <summary>
        /// The non-generic GetEnumerator delegates to the generic one, so both give the same
        /// enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DisposeFinalizer();
            }
            else
            {
                DisposeFinalizer();
            }
        }

        /// <summary>
        /// Cleans up now and keeps the finalizer from running afterwards.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Adds the sequence interface on top of NomEnumerable; all behaviour comes from the base
    /// class.
    /// </summary>
    internal unsafe class NomSequence : global::DalbeZa.NomEnumerable, ISequence<global::DalbeZa.CBNom>
    {
        /// <summary>
        /// The NomSequenceNative pointer is reinterpreted as NomEnumerableNative* with no
        /// conversion, and the base class uses that address as it is.
        /// </summary>
        public NomSequence(NomSequenceNative* nativePtr) : base((NomEnumerableNative*)nativePtr)
        {
        }
    }

    /// <summary>
    /// Same two-delegate scheme as ChartSecondaryCategoryFactory, applied to CBNom.
    /// </summary>
    public static unsafe class NomFactory
    {
        /// <summary>
        /// Built on the first Create call and reused after that.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBNom>> _creator;
        private static global::System.Lazy<global::System.Func<global::DalbeZa.CBNom, global::System.IntPtr>> _getter;

        /// <summary>
        /// Compiles a direct call to CBNom.__CreateInstance(IntPtr); it throws
        /// InvalidOperationException if no public method with that exact signature exists.
        /// </summary>
        private static global::System.Func<global::System.IntPtr, global::DalbeZa.CBNom> Create()
        {
            var native = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            var method = typeof(global::DalbeZa.CBNom).GetMethod("__CreateInstance", new global::System.Type[] { typeof(global::System.IntPtr) });
            if (method == null)
            {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            var call = global::System.Linq.Expressions.Expression.Call(method, native);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBNom>>(call, new global::System.Linq.Expressions.ParameterExpression[] { native }).Compile();
        }

        /// <summary>
        /// A null native pointer goes through as IntPtr.Zero; what happens next depends on
        /// __CreateInstance.
        /// </summary>
        public static global::DalbeZa.CBNom Create(global::CBNom* native)
        {
            var ___native = new global::System.IntPtr(native);
            return _creator.Value(___native);
        }

        /// <summary>
        /// Compiles a reader of CBNom.__Instance, resolved by name when the tree is built.
        /// </summary>
        private static global::System.Func<global::DalbeZa.CBNom, global::System.IntPtr> Get()
        {
            var managed = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBNom), "managed");
            var field = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBNom, global::System.IntPtr>>(field, new global::System.Linq.Expressions.ParameterExpression[] { managed }).Compile();
        }

        /// <summary>
        /// Defers all reflection and compilation to the first use of each delegate.
        /// </summary>
        static NomFactory()
        {
            _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBNom>>(() => global::DalbeZa.NomFactory.Create());
            _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBNom, global::System.IntPtr>>(() => global::DalbeZa.NomFactory.Get());
        }
    }

    internal unsafe partial class NomEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBNom>
    {
        /// <summary>
        /// Raw native enumerator pointer, publicly writable.
        /// </summary>
        public NomEnumeratorNative* NativePtr;

        private void HandleFinalizer()
        {
            DisposeFinalizer();
        }

        /// <summary>
        /// Set only from inside this class; null before the first element is stored.
        /// </summary>
        public virtual global::DalbeZa.CBNom Current
        {
            get; private set;
        }

        /// <summary>
        /// Returns the typed Current, so the generic and non-generic views never differ.
        /// </summary>
        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DisposeFinalizer();
            }
            else
            {
                DisposeFinalizer();
            }
        }

        /// <summary>
        /// Suppresses finalization after the cleanup so it is not repeated.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

/// <summary>
/// Opaque native value exactly 4 bytes long, so an int* cast covers the whole value.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
[global::System.Runtime.CompilerServices.NativeCppClass]
internal unsafe struct NativeInt32Value2
{
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void Assign(NativeInt32Value2* target, NativeInt32Value2* source)
    {
        *(int*) target = *(int*) source;
        Module1.ieb((aih*) target);
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    public static void Release(NativeInt32Value2* target)
    {
        Module1.idt((aih*) target);
    }
}

namespace DalbeZa
{
    public unsafe partial class CBChartSecondaryCategoryCollection : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// Raw native collection pointer, used unchecked by every forwarding method.
        /// </summary>
        private global::CBChartSecondaryCategoryCollection* nativePtr;
        /// <summary>
        /// Ownership flag, protected so derived classes can read or change it.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Replacing the pointer here neither frees the old native object nor changes the ownership
        /// flag.
        /// </summary>
        public global::CBChartSecondaryCategoryCollection* NativePtr
        {
            get
            {
                return nativePtr;
            }
            set
            {
                nativePtr = value;
            }
        }

        /// <summary>
        /// IntPtr form of the pointer, read by name by the factory getters; the setter reinterprets
        /// the address.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                var ___ret = new global::System.IntPtr(nativePtr);
                return ___ret;
            }
            set
            {
                nativePtr = (global::CBChartSecondaryCategoryCollection*) value.ToPointer();
            }
        }

        /// <summary>
        /// The caller's flag decides whether this wrapper is responsible for the native collection.
        /// </summary>
        public static CBChartSecondaryCategoryCollection __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBChartSecondaryCategoryCollection((global::CBChartSecondaryCategoryCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Signature matched by reflection in the factories: one IntPtr parameter, no flag.
        /// </summary>
        public static CBChartSecondaryCategoryCollection __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBChartSecondaryCategoryCollection((global::CBChartSecondaryCategoryCollection*) native.ToPointer());
        }

        /// <summary>
        /// Finalizer route into the shared DisposeFinalizer cleanup.
        /// </summary>
        private void HandleFinalizer()
        {
            DisposeFinalizer();
        }

        /// <summary>
        /// Each call reads the value fresh from the native side.
        /// </summary>
        public uint GetPageSize()
        {
            // Reinterprets the pointer as ChartSecondaryCategoryCollectionNative* for the routine;
            // no check or conversion.
            var __ret = Module1.nhs((ChartSecondaryCategoryCollectionNative*) nativePtr);
            return __ret;
        }

        /// <summary>
        /// No validation is done before the value is forwarded.
        /// </summary>
        public void SetPageSize(uint uiPageSize)
        {
            Module1.nhr((ChartSecondaryCategoryCollectionNative*) nativePtr, uiPageSize);
        }

        /// <summary>
        /// The index goes through as an unsigned 32-bit value with no bounds check here.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.nhq((ChartSecondaryCategoryCollectionNative*) nativePtr, uiIndexNo);
        }

        /// <summary>
        /// Start position is kept on the native side; GetPageStart reads it back.
        /// </summary>
        public void SetPageStart(uint uiPageStart)
        {
            Module1.nhp((ChartSecondaryCategoryCollectionNative*) nativePtr, uiPageStart);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.nho((ChartSecondaryCategoryCollectionNative*) nativePtr);
            return __ret;
        }

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool Delete()
        {
            var __ret = Module1.nhn((ChartSecondaryCategoryCollectionNative*) nativePtr);
            return __ret;
        }

        /// <summary>
        /// Forwards the switch without storing it.
        /// </summary>
        public void UpdateProgressOnMoveNext([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool updateIt)
        {
            Module1.nhm((ChartSecondaryCategoryCollectionNative*) nativePtr, updateIt);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DisposeFinalizer();
            }
            else
            {
                DisposeFinalizer();
            }
        }

        /// <summary>
        /// Suppresses the finalizer once cleanup has run.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    public unsafe partial class CBCISReturn : CDPersistentCISReturn
    {
        /// <summary>
        /// Casts to the base native type and leaves storing the pointer and ownership to
        /// CDPersistentCISReturn.
        /// </summary>
        public CBCISReturn(global::CBCISReturn* native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDPersistentCISReturn*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// No ownership flag here; the base class's one-argument constructor decides ownership.
        /// </summary>
        public CBCISReturn(global::CBCISReturn* native) : base((global::CDPersistentCISReturn*) native)
        {
        }

        /// <summary>
        /// The caller's flag is passed down to the base through the two-argument constructor.
        /// </summary>
        public static CBCISReturn __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBCISReturn((global::CBCISReturn*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// The overload CISReturnFactory finds by reflection.
        /// </summary>
        public static CBCISReturn __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBCISReturn((global::CBCISReturn*) native.ToPointer());
        }

        /// <summary>
        /// Routes finalization into DisposeFinalizer.
        /// </summary>
        private void HandleFinalizer()
        {
            DisposeFinalizer();
        }

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool DeleteWithAssociatedRecords()
        {
            var __ret = Module1.nid((global::CBCISReturn*) NativePtr);
            return __ret;
        }

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool IsNilReturn()
        {
            var __ret = Module1.nia((global::CBCISReturn*) NativePtr);
            return __ret;
        }

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool IsOverdue()
        {
            var __ret = Module1.nhz((global::CBCISReturn*) NativePtr);
            return __ret;
        }

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool ReturnContainsOldCISRulesRefund(ushort monthEnding)
        {
            var __ret = Module1.nhy((global::CBCISReturn*) NativePtr, monthEnding);
            return __ret;
        }

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool ReturnContainsNewCISRulesTransaction(ushort monthEnding)
        {
            var __ret = Module1.nhx((global::CBCISReturn*) NativePtr, monthEnding);
            return __ret;
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DisposeFinalizer();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    DisposeFinalizer();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }
    }

    /// <summary>
    /// Wraps a 24-byte native totals object; unlike the collections, it can create and own its
    /// native instance.
    /// </summary>
    public unsafe class CBCISReturnTotals : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// Null after an owned instance has been disposed, and also if allocation failed in the
        /// default constructor.
        /// </summary>
        private global::CBCISReturnTotals* nativePtr;
        protected bool __ownsNativeInstance;

        public global::CBCISReturnTotals* NativePtr
        {
            get
            {
                return nativePtr;
            }
            set
            {
                nativePtr = value;
            }
        }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                var ___ret = new global::System.IntPtr(nativePtr);
                return ___ret;
            }
            set
            {
                nativePtr = (global::CBCISReturnTotals*) value.ToPointer();
            }
        }

        /// <summary>
        /// Marks the instance as owned, allocates 24 bytes and runs Module1.njj on them, then
        /// stores the pointer that njj returns rather than the raw block.
        /// </summary>
        public CBCISReturnTotals()
        {
            __ownsNativeInstance = true;
            // This size has to stay equal to the size passed to delete here and in
            // DisposeFinalizer.
            var __native = (global::CBCISReturnTotals*) Module1.@new(24u);
            // Stays false until njj has returned; if njj throws, the finally frees the raw block
            // before the exception leaves the constructor, so the 24 bytes are not lost.
            var __constructed = false;
            global::CBCISReturnTotals* __ret;
            try
            {
                // If the allocation returned null, njj is skipped and the wrapper keeps a null
                // pointer while still marked as owner, and DisposeFinalizer then does nothing.
                if (__native != null)
                {
                    __ret = Module1.njj(__native);
                }
                else
                {
                    __ret = null;
                }
                __constructed = true;
            }
            finally
            {
                if (!__constructed)
                {
                    Module1.delete((void*) __native, 24u);
                }
            }
            // Reached only when construction finished.
            nativePtr = __ret;
        }

        /// <summary>
        /// Wraps an existing object, with the caller choosing whether disposal frees it.
        /// </summary>
        public CBCISReturnTotals(global::CBCISReturnTotals* native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePtr = native;
        }

        /// <summary>
        /// Borrows the native object: with the flag false, DisposeFinalizer leaves it alone.
        /// </summary>
        public CBCISReturnTotals(global::CBCISReturnTotals* native)
        {
            __ownsNativeInstance = false;
            nativePtr = native;
        }

        /// <summary>
        /// Forwards the pointer and flag to the matching constructor.
        /// </summary>
        public static CBCISReturnTotals __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBCISReturnTotals((global::CBCISReturnTotals*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Uses the borrowing constructor, so objects created through this overload are never freed
        /// by the wrapper.
        /// </summary>
        public static CBCISReturnTotals __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBCISReturnTotals((global::CBCISReturnTotals*) native.ToPointer());
        }

        private void HandleFinalizer()
        {
            DisposeFinalizer();
        }

        /// <summary>
        /// Frees only when this wrapper owns the object and the pointer is not null.
        /// </summary>
        private void DisposeFinalizer()
        {
            if (__ownsNativeInstance)
            {
                var __ptr = nativePtr;
                if (__ptr != null)
                {
                    // The field is cleared before the native calls, so a second Dispose, or the
                    // finalizer after Dispose, finds null and returns.
                    nativePtr = null;
                    // Module1.njk runs on the object before delete frees its 24 bytes, the reverse
                    // of the constructor, which allocated first and then called njj.
                    Module1.njk(__ptr);
                    Module1.delete((void*) __ptr, 24u);
                }
            }
        }

        /// <summary>
        /// Returns the double reported by the native object; nothing is cached in managed code.
        /// </summary>
        public double GetTotalPayments()
        {
            var __ret = Module1.nji(nativePtr);
            return __ret;
        }

        /// <summary>
        /// Passes the current pointer, which is null after an owned instance has been disposed.
        /// </summary>
        public double GetTotalMaterials()
        {
            var __ret = Module1.njh(nativePtr);
            return __ret;
        }

        /// <summary>
        /// Reads the value from the native object each time.
        /// </summary>
        public double GetTotalDeductions()
        {
            var __ret = Module1.njg(nativePtr);
            return __ret;
        }

        /// <summary>
        /// Forwards to the native object with no managed state to reset.
        /// </summary>
        public void Clear()
        {
            Module1.njf(nativePtr);
        }

        /// <summary>
        /// Passes the amount to the native object; this wrapper keeps no copy of it.
        /// </summary>
        public void AddSubcontractorPayments(double dfPayments)
        {
            Module1.nje(nativePtr, dfPayments);
        }

        /// <summary>
        /// Each call forwards one amount; no sign or range check happens here.
        /// </summary>
        public void AddSubcontractorMaterials(double dfMaterials)
        {
            Module1.njd(nativePtr, dfMaterials);
        }

        /// <summary>
        /// Same forwarding pattern as the two Add methods above.
        /// </summary>
        public void AddSubcontractorDeduction(double dfDeduction)
        {
            Module1.njc(nativePtr, dfDeduction);
        }

        /// <summary>
        /// Static and needs no native instance, so it can be called before any CBCISReturnTotals
        /// exists.
        /// </summary>
        public static double RoundPayments(double dfPayments)
        {
            var __ret = Module1.njb(dfPayments);
            return __ret;
        }

        /// <summary>
        /// Returns the native routine's result for the given value.
        /// </summary>
        public static double RoundMaterials(double dfMaterials)
        {
            var __ret = Module1.nja(dfMaterials);
            return __ret;
        }

        /// <summary>
        /// Static pass-through of one double to one native routine.
        /// </summary>
        public static double RoundDeductions(double dfDeduction)
        {
            var __ret = Module1.niz(dfDeduction);
            return __ret;
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DisposeFinalizer();
            }
            else
            {
                DisposeFinalizer();
            }
        }

        /// <summary>
        /// Releases the native object if owned and then suppresses the finalizer.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    public unsafe partial class CBCISSubcontractorReturnCollection : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// Raw native collection pointer, passed unchecked by each method below.
        /// </summary>
        private global::CBCISSubcontractorReturnCollection* nativePtr;
        /// <summary>
        /// Ownership flag, set by the two-argument __CreateInstance.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Setting this swaps the pointer only; the previous object is not released.
        /// </summary>
        public global::CBCISSubcontractorReturnCollection* NativePtr
        {
            get
            {
                return nativePtr;
            }
            set
            {
                nativePtr = value;
            }
        }

        /// <summary>
        /// IntPtr view of the same pointer, the member read by name in factory getters.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                var ___ret = new global::System.IntPtr(nativePtr);
                return ___ret;
            }
            set
            {
                nativePtr = (global::CBCISSubcontractorReturnCollection*) value.ToPointer();
            }
        }

        /// <summary>
        /// The caller decides through the flag whether disposal should release the native
        /// collection.
        /// </summary>
        public static CBCISSubcontractorReturnCollection __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBCISSubcontractorReturnCollection((global::CBCISSubcontractorReturnCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// The single-IntPtr overload, the signature matched by reflection.
        /// </summary>
        public static CBCISSubcontractorReturnCollection __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBCISSubcontractorReturnCollection((global::CBCISSubcontractorReturnCollection*) native.ToPointer());
        }

        private void HandleFinalizer()
        {
            DisposeFinalizer();
        }

        /// <summary>
        /// Reinterprets the pointer as SubcontractorReturnCollectionNative* and returns the
        /// routine's value.
        /// </summary>
        public uint GetPageSize()
        {
            var __ret = Module1.nms((SubcontractorReturnCollectionNative*) nativePtr);
            return __ret;
        }

        /// <summary>
        /// No range check is made before the value is forwarded.
        /// </summary>
        public void SetPageSize(uint uiPageSize)
        {
            Module1.nmr((SubcontractorReturnCollectionNative*) nativePtr, uiPageSize);
        }

        /// <summary>
        /// The hint goes straight to the native collection.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.nmq((SubcontractorReturnCollectionNative*) nativePtr, uiIndexNo);
        }

        /// <summary>
        /// Start value is held natively and read back by GetPageStart.
        /// </summary>
        public void SetPageStart(uint uiPageStart)
        {
            Module1.nmp((SubcontractorReturnCollectionNative*) nativePtr, uiPageStart);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.nmo((SubcontractorReturnCollectionNative*) nativePtr);
            return __ret;
        }

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool Delete()
        {
            var __ret = Module1.nmn((SubcontractorReturnCollectionNative*) nativePtr);
            return __ret;
        }

        /// <summary>
        /// Forwards the switch without keeping it.
        /// </summary>
        public void UpdateProgressOnMoveNext([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool updateIt)
        {
            Module1.nmm((SubcontractorReturnCollectionNative*) nativePtr, updateIt);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DisposeFinalizer();
            }
            else
            {
                DisposeFinalizer();
            }
        }

        /// <summary>
        /// Runs cleanup once and then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

/// <summary>
/// Same 4-byte copy-then-call pattern as NativeInt32Value2, but here the native routines take the
/// struct pointer directly without a cast.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
[global::System.Runtime.CompilerServices.NativeCppClass]
internal unsafe struct NativeCisInt32Value
{
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void Assign(NativeCisInt32Value* target, NativeCisInt32Value* source)
    {
        *(int*) target = *(int*) source;
        Module1.ikb(target);
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    public static void Release(NativeCisInt32Value* target)
    {
        Module1.igg(target);
    }
}

namespace DalbeZa
{
    public unsafe partial class CBCISReturnCollection : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// Raw native pointer for the return collection, used unchecked by each forwarding method.
        /// </summary>
        private global::CBCISReturnCollection* nativePtr;
        protected bool __ownsNativeInstance;

        /// <summary>
        /// The setter replaces the pointer without freeing the old object or touching the ownership
        /// flag.
        /// </summary>
        public global::CBCISReturnCollection* NativePtr
        {
            get
            {
                return nativePtr;
            }
            set
            {
                nativePtr = value;
            }
        }

        /// <summary>
        /// IntPtr form of the pointer; IntPtr.Zero assigned here yields a null pointer.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                var ___ret = new global::System.IntPtr(nativePtr);
                return ___ret;
            }
            set
            {
                nativePtr = (global::CBCISReturnCollection*) value.ToPointer();
            }
        }

        /// <summary>
        /// Wraps an existing collection with caller-chosen ownership.
        /// </summary>
        public static CBCISReturnCollection __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBCISReturnCollection((global::CBCISReturnCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// The flagless overload reached through reflection by factory code.
        /// </summary>
        public static CBCISReturnCollection __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBCISReturnCollection((global::CBCISReturnCollection*) native.ToPointer());
        }

        private void HandleFinalizer()
        {
            DisposeFinalizer();
        }

        /// <summary>
        /// Reinterprets the pointer as CISReturnCollectionNative* and returns the routine's value.
        /// </summary>
        public uint GetPageSize()
        {
            var __ret = Module1.nil((CISReturnCollectionNative*) nativePtr);
            return __ret;
        }

        /// <summary>
        /// Forwarded unchanged; zero and very large values are not filtered here.
        /// </summary>
        public void SetPageSize(uint uiPageSize)
        {
            Module1.nik((CISReturnCollectionNative*) nativePtr, uiPageSize);
        }

        /// <summary>
        /// Passes the index hint straight through.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.nij((CISReturnCollectionNative*) nativePtr, uiIndexNo);
        }

        /// <summary>
        /// The start value lives on the native side and is read back through GetPageStart.
        /// </summary>
        public void SetPageStart(uint uiPageStart)
        {
            Module1.nii((CISReturnCollectionNative*) nativePtr, uiPageStart);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.nih((CISReturnCollectionNative*) nativePtr);
            return __ret;
        }

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool Delete()
        {
            var __ret = Module1.nig((CISReturnCollectionNative*) nativePtr);
            return __ret;
        }

        /// <summary>
        /// Forwards the switch; nothing is stored in the wrapper.
        /// </summary>
        public void UpdateProgressOnMoveNext([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool updateIt)
        {
            Module1.nif((CISReturnCollectionNative*) nativePtr, updateIt);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DisposeFinalizer();
            }
            else
            {
                DisposeFinalizer();
            }
        }

        /// <summary>
        /// Suppresses the finalizer after cleanup so it does not run twice.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class CISReturnEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBCISReturn>
    {
        /// <summary>
        /// Public writable pointer to the native enumerator.
        /// </summary>
        public CISReturnEnumeratorNative* NativePtr;

        private void HandleFinalizer()
        {
            DisposeFinalizer();
        }

        /// <summary>
        /// Set only inside this class and null until then.
        /// </summary>
        public virtual global::DalbeZa.CBCISReturn Current
        {
            get; private set;
        }

        /// <summary>
        /// Returns the typed Current so both enumerator views agree.
        /// </summary>
        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DisposeFinalizer();
            }
            else
            {
                DisposeFinalizer();
            }
        }

        /// <summary>
        /// Disposes now and keeps the finalizer from repeating the work.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Same pointer/wrapper conversion scheme as the other factories, for CBCISReturn.
    /// </summary>
    public static unsafe class CISReturnFactory
    {
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBCISReturn>> _creator;
        private static global::System.Lazy<global::System.Func<global::DalbeZa.CBCISReturn, global::System.IntPtr>> _getter;

        /// <summary>
        /// Compiles native =&gt; CBCISReturn.__CreateInstance(native); the flagless overload is the
        /// one found, so ownership is left to the base class constructor.
        /// </summary>
        private static global::System.Func<global::System.IntPtr, global::DalbeZa.CBCISReturn> Create()
        {
            var native = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            var method = typeof(global::DalbeZa.CBCISReturn).GetMethod("__CreateInstance", new global::System.Type[] { typeof(global::System.IntPtr) });
            if (method == null)
            {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            var call = global::System.Linq.Expressions.Expression.Call(method, native);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBCISReturn>>(call, new global::System.Linq.Expressions.ParameterExpression[] { native }).Compile();
        }

        /// <summary>
        /// Wraps the pointer as IntPtr and calls the cached compiled delegate, building it on the
        /// first call.
        /// </summary>
        public static global::DalbeZa.CBCISReturn Create(global::CBCISReturn* native)
        {
            var ___native = new global::System.IntPtr(native);
            return _creator.Value(___native);
        }

        /// <summary>
        /// Reads __Instance, which CBCISReturn inherits or defines; PropertyOrField finds it by
        /// name when the tree is built.
        /// </summary>
        private static global::System.Func<global::DalbeZa.CBCISReturn, global::System.IntPtr> Get()
        {
            var managed = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBCISReturn), "managed");
            var field = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBCISReturn, global::System.IntPtr>>(field, new global::System.Linq.Expressions.ParameterExpression[] { managed }).Compile();
        }

        /// <summary>
        /// Only sets up the Lazy wrappers; the first conversion triggers reflection and
        /// compilation.
        /// </summary>
        static CISReturnFactory()
        {
            _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBCISReturn>>(() => global::DalbeZa.CISReturnFactory.Create());
            _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBCISReturn, global::System.IntPtr>>(() => global::DalbeZa.CISReturnFactory.Get());
        }
    }
}
