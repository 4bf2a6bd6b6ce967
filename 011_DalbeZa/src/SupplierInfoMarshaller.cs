/*
 * Wraps native objects for supplier info, sofa categories, stock categories (stkcat), stock
 * transactions and allocations in managed classes that hold the native address and forward each
 * call to a Module1 function. The collection wrappers expose paging (page size, page start, index
 * hint), Delete and a progress flag; each call reinterprets the stored pointer as the matching
 * native collection type and passes its arguments through unchanged. The enumerator and enumerable
 * types hold a raw native pointer plus a typed Current and share one Dispose pattern that runs a
 * native teardown helper. The static marshallers convert in both directions: on first use they
 * compile an expression-tree delegate that calls the element type's public static
 * __CreateInstance(IntPtr), and another that reads its __Instance address back out.
 */
namespace DalbeZa {
    
    
    /// <summary>
    /// Creates managed wrappers for native <c>CBSipsSupplierInfo</c> pointers.
    /// </summary>
    public static class SupplierInfoMarshaller {
        
        /// <summary>
        /// Delegate from native address to managed wrapper, built by the private Create() on the
        /// first read of Value. The Lazy built in the static constructor uses the default
        /// thread-safe mode, so concurrent first callers share one compiled delegate.
        /// </summary>
        private static System.Lazy<System.Func<System.IntPtr, CBSipsSupplierInfo>> _creator;
        
        /// <summary>
        /// Reverse delegate from wrapper to native address, built by Get() only when Value is first
        /// read; nothing in this class reads it.
        /// </summary>
        private static System.Lazy<System.Func<CBSipsSupplierInfo, System.IntPtr>> _getter;
        
        /// <summary>
        /// Builds the lambda native =&gt; CBSipsSupplierInfo.__CreateInstance(native) and compiles
        /// it, so the reflection lookup and compilation happen once and later calls are ordinary
        /// delegate invocations.
        /// </summary>
        private static System.Func<System.IntPtr, CBSipsSupplierInfo> Create() {
            global::System.Linq.Expressions.ParameterExpression[] __parameters;
            global::System.Reflection.MethodInfo __ctor;
            global::System.Linq.Expressions.ParameterExpression native = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // The exact Type[] makes GetMethod match only a public overload taking a single
            // IntPtr; an overload that also takes an ownership flag is never picked.
            __ctor = typeof(global::DalbeZa.CBSipsSupplierInfo).GetMethod("__CreateInstance", new global::System.Type[] {
                        typeof(global::System.IntPtr)});
            // A missing method surfaces here rather than at startup. Because this runs as a Lazy
            // factory, the exception is cached and every later Value access rethrows the same
            // InvalidOperationException.
            if ((__ctor == default(global::System.Reflection.MethodInfo))) {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            // Call with no instance expression needs a static method; an instance __CreateInstance
            // would make this throw ArgumentException.
            global::System.Linq.Expressions.MethodCallExpression __call = global::System.Linq.Expressions.Expression.Call(__ctor, native);
            __parameters = new global::System.Linq.Expressions.ParameterExpression[] {
                    native};
            // The lambda's declared return type must accept the result of __CreateInstance, or
            // Lambda throws while the tree is being built.
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBSipsSupplierInfo>>(__call, __parameters).Compile();
        }
        
        /// <summary>
        /// Public entry point: the pointer becomes an IntPtr and goes through the cached delegate.
        /// A null pointer becomes IntPtr.Zero and is passed on without a check, so __CreateInstance
        /// decides what happens to it.
        /// </summary>
        public static unsafe global::DalbeZa.CBSipsSupplierInfo Create(global::CBSipsSupplierInfo* native) {
            global::System.IntPtr __ptr = ( global::System.IntPtr)native;
            // The first call in the process pays for reflection and compilation; later calls reuse
            // the delegate.
            return SupplierInfoMarshaller._creator.Value(__ptr);
        }
        
        /// <summary>
        /// Builds managed =&gt; managed.__Instance, so a wrapper can be turned back into its native
        /// address without reflection on each call.
        /// </summary>
        private static global::System.Func<global::DalbeZa.CBSipsSupplierInfo, System.IntPtr> Get() {
            global::System.Linq.Expressions.ParameterExpression[] __parameters;
            global::System.Linq.Expressions.ParameterExpression managed = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBSipsSupplierInfo), "managed");
            // PropertyOrField resolves the name when the tree is built and throws
            // ArgumentException if the type has no member called __Instance.
            global::System.Linq.Expressions.MemberExpression __ptr = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            __parameters = new global::System.Linq.Expressions.ParameterExpression[] {
                    managed};
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBSipsSupplierInfo, System.IntPtr>>(__ptr, __parameters).Compile();
        }
        
        /// <summary>
        /// Only wraps the two factories; no reflection or compilation runs until a caller reads
        /// Value, so type initialization itself cannot fail for a missing __CreateInstance.
        /// </summary>
        static SupplierInfoMarshaller() {
            SupplierInfoMarshaller._creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBSipsSupplierInfo>>(SupplierInfoMarshaller.Create);
            SupplierInfoMarshaller._getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBSipsSupplierInfo, System.IntPtr>>(SupplierInfoMarshaller.Get);
        }
    }
    
    internal partial class SupplierInfoEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBSipsSupplierInfo> {
        
        /// <summary>
        /// Raw address of the native element, typed as SupplierInfoNative rather than the wrapper's
        /// own native type; as a public field it can be set from outside with no check.
        /// </summary>
        public unsafe global::SupplierInfoNative* NativePtr;
        
        /// <summary>
        /// Runs the same native teardown helper as Dispose(bool), without the GC finalizer
        /// suppression.
        /// </summary>
        private void Destroy() {
            this.asul();
        }
        
        /// <summary>
        /// Element for the current position; the private setter means only members of this class
        /// can change it, and it stays null until one of them assigns it.
        /// </summary>
        public virtual global::DalbeZa.CBSipsSupplierInfo Current {
            get;
            private set;
        }
        
        /// <summary>
        /// The non-generic IEnumerator view returns the same reference as the typed Current, so
        /// both views always agree.
        /// </summary>
        object global::System.Collections.IEnumerator.Current {
            get {
                return this.Current;
            }
        }
        
        /// <summary>
        /// On .NET Framework the attribute lets corrupted-state exceptions such as access
        /// violations from native code be handled inside this method. The disposing flag is not
        /// read, so the same teardown runs whether the call comes from Dispose() or another path.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            this.asul();
        }
        
        /// <summary>
        /// Runs the teardown with disposing = true and then tells the GC not to finalize this
        /// object, so a finalizer will not start the teardown again.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Managed wrapper for native type <c>CBSipsSupplierInfoCollection</c>.
    /// </summary>
    public partial class CBSipsSupplierInfoCollection : global::DalbeZa.ICppInstance, global::System.IDisposable {
        
        /// <summary>
        /// Address of the native collection; it stays null until a constructor or the NativePtr
        /// setter assigns it.
        /// </summary>
        private unsafe global::CBSipsSupplierInfoCollection* nativePtr;
        
        /// <summary>
        /// Protected, so derived wrappers can read or change it; the two-argument __CreateInstance
        /// passes a value of the same name to the constructor.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Plain accessor over nativePtr with no validation; setting a new address does nothing to
        /// the native object previously held.
        /// </summary>
        public unsafe global::CBSipsSupplierInfoCollection* NativePtr {
            get {
                return this.nativePtr;
            }
            set {
                this.nativePtr = value;
            }
        }
        
        /// <summary>
        /// Pointer-sized view of NativePtr required by ICppInstance. The getter wraps the pointer
        /// and the setter casts it back, so a round trip keeps the address bit for bit.
        /// </summary>
        public unsafe virtual global::System.IntPtr __Instance {
            get {
                return new global::System.IntPtr(this.NativePtr);
            }
            set {
                this.NativePtr = ((global::CBSipsSupplierInfoCollection*)value);
            }
        }
        
        /// <summary>
        /// ToPointer yields a void* that is cast to the typed pointer, and the caller's flag goes
        /// to the constructor unchanged.
        /// </summary>
        public static unsafe global::DalbeZa.CBSipsSupplierInfoCollection __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new global::DalbeZa.CBSipsSupplierInfoCollection(((global::CBSipsSupplierInfoCollection*)native.ToPointer()), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Single-IntPtr shape, the same signature the marshallers in this namespace look up by
        /// reflection on their element types.
        /// </summary>
        public static unsafe global::DalbeZa.CBSipsSupplierInfoCollection __CreateInstance(global::System.IntPtr native) {
            return new global::DalbeZa.CBSipsSupplierInfoCollection(((global::CBSipsSupplierInfoCollection*)native.ToPointer()));
        }
        
        /// <summary>
        /// Same native helper that Dispose(bool) calls.
        /// </summary>
        private void Destroy() {
            this.asuo();
        }
        
        /// <summary>
        /// Reinterprets the stored address as SupplierInfoCollectionNative* (same address, no
        /// conversion) and returns what Module1.pyp reports.
        /// </summary>
        public unsafe uint GetPageSize() {
            return Module1.pyp(((global::SupplierInfoCollectionNative*)(this.NativePtr)));
        }
        
        /// <summary>
        /// The value goes through untouched; as a uint it ranges from 0 to 4294967295, and no range
        /// check happens on the managed side.
        /// </summary>
        public unsafe void SetPageSize(uint uiPageSize) {
            Module1.pyo(((global::SupplierInfoCollectionNative*)(this.NativePtr)), uiPageSize);
        }
        
        /// <summary>
        /// Forwards the index number as is; what the native side does with it is not checked here.
        /// </summary>
        public unsafe void SetIndexHint(uint uiIndexNo) {
            Module1.pyn(((global::SupplierInfoCollectionNative*)(this.NativePtr)), uiIndexNo);
        }
        
        /// <summary>
        /// Together with GetPageStart this forms a set/get pair on the native collection; no bounds
        /// are checked against the page size here.
        /// </summary>
        public unsafe void SetPageStart(uint uiPageStart) {
            Module1.pym(((global::SupplierInfoCollectionNative*)(this.NativePtr)), uiPageStart);
        }
        
        /// <summary>
        /// Returns the native page start unchanged; any default before a SetPageStart call comes
        /// from the native side.
        /// </summary>
        public unsafe uint GetPageStart() {
            return Module1.pyl(((global::SupplierInfoCollectionNative*)(this.NativePtr)));
        }
        
        /// <summary>
        /// The bool result crosses the boundary as a single byte (U1) rather than a four-byte BOOL,
        /// so the native function must return a one-byte value.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool Delete() {
            return Module1.pyk(((global::SupplierInfoCollectionNative*)(this.NativePtr)));
        }
        
        /// <summary>
        /// The flag is marshalled as one byte and forwarded unchanged to Module1.pyj.
        /// </summary>
        public unsafe void UpdateProgressOnMoveNext([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool updateIt) {
            Module1.pyj(((global::SupplierInfoCollectionNative*)(this.NativePtr)), updateIt);
        }
        
        /// <summary>
        /// Teardown ignores the disposing flag, so managed and finalizer-style calls run the same
        /// native helper.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            this.asuo();
        }
        
        /// <summary>
        /// Standard pattern: explicit disposal followed by SuppressFinalize so cleanup is not
        /// repeated by the GC.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Managed wrapper for native type <c>CBSofaCategoryCollection</c>.
    /// </summary>
    public partial class CBSofaCategoryCollection : global::DalbeZa.ICppInstance, global::System.IDisposable {
        
        /// <summary>
        /// Address of the native sofa category collection; null until assigned.
        /// </summary>
        private unsafe global::CBSofaCategoryCollection* nativePtr;
        
        /// <summary>
        /// Protected flag passed in by the two-argument __CreateInstance; derived classes may read
        /// or change it.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Unchecked accessor; replacing the pointer leaves the previous native object as it was.
        /// </summary>
        public unsafe global::CBSofaCategoryCollection* NativePtr {
            get {
                return this.nativePtr;
            }
            set {
                this.nativePtr = value;
            }
        }
        
        /// <summary>
        /// The getter and setter convert between the typed pointer and IntPtr without changing the
        /// address.
        /// </summary>
        public unsafe virtual global::System.IntPtr __Instance {
            get {
                return new global::System.IntPtr(this.NativePtr);
            }
            set {
                this.NativePtr = ((global::CBSofaCategoryCollection*)value);
            }
        }
        
        /// <summary>
        /// Casts the void* from ToPointer to the typed pointer and hands over the caller's flag.
        /// </summary>
        public static unsafe global::DalbeZa.CBSofaCategoryCollection __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new global::DalbeZa.CBSofaCategoryCollection(((global::CBSofaCategoryCollection*)native.ToPointer()), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Single-IntPtr overload, the signature shape the marshallers search for.
        /// </summary>
        public static unsafe global::DalbeZa.CBSofaCategoryCollection __CreateInstance(global::System.IntPtr native) {
            return new global::DalbeZa.CBSofaCategoryCollection(((global::CBSofaCategoryCollection*)native.ToPointer()));
        }
        
        /// <summary>
        /// Same helper as Dispose(bool) below.
        /// </summary>
        private void Destroy() {
            this.asur();
        }
        
        /// <summary>
        /// Same address viewed as SofaCategoryCollectionNative*, forwarded to Module1.pyz; the uint
        /// result comes back unchanged.
        /// </summary>
        public unsafe uint GetPageSize() {
            return Module1.pyz(((global::SofaCategoryCollectionNative*)(this.NativePtr)));
        }
        
        /// <summary>
        /// Page size passes straight through with no managed-side limit.
        /// </summary>
        public unsafe void SetPageSize(uint uiPageSize) {
            Module1.pyy(((global::SofaCategoryCollectionNative*)(this.NativePtr)), uiPageSize);
        }
        
        /// <summary>
        /// Index number forwarded without validation.
        /// </summary>
        public unsafe void SetIndexHint(uint uiIndexNo) {
            Module1.pyx(((global::SofaCategoryCollectionNative*)(this.NativePtr)), uiIndexNo);
        }
        
        /// <summary>
        /// Forwards the start position; GetPageStart reads the native value back.
        /// </summary>
        public unsafe void SetPageStart(uint uiPageStart) {
            Module1.pyw(((global::SofaCategoryCollectionNative*)(this.NativePtr)), uiPageStart);
        }
        
        /// <summary>
        /// No caching: each call asks the native side again.
        /// </summary>
        public unsafe uint GetPageStart() {
            return Module1.pyv(((global::SofaCategoryCollectionNative*)(this.NativePtr)));
        }
        
        /// <summary>
        /// One-byte bool return, passed through from Module1.pyu.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool Delete() {
            return Module1.pyu(((global::SofaCategoryCollectionNative*)(this.NativePtr)));
        }
        
        /// <summary>
        /// The flag crosses as a single byte to Module1.pyt.
        /// </summary>
        public unsafe void UpdateProgressOnMoveNext([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool updateIt) {
            Module1.pyt(((global::SofaCategoryCollectionNative*)(this.NativePtr)), updateIt);
        }
        
        /// <summary>
        /// Runs the teardown regardless of disposing; the attribute widens which native faults can
        /// be handled here on .NET Framework.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            this.asur();
        }
        
        /// <summary>
        /// Disposes and then suppresses finalization, in that order.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    internal partial class SofaCategoryEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBSofaCategory> {
        
        /// <summary>
        /// Raw SofaCategoryNative address of the current native element; public and unchecked.
        /// </summary>
        public unsafe global::SofaCategoryNative* NativePtr;
        
        /// <summary>
        /// Shares its teardown helper with Dispose(bool).
        /// </summary>
        private void Destroy() {
            this.asut();
        }
        
        /// <summary>
        /// Typed current element, settable only inside this class; null before the first
        /// assignment.
        /// </summary>
        public virtual global::DalbeZa.CBSofaCategory Current {
            get;
            private set;
        }
        
        /// <summary>
        /// Non-generic view returning the same CBSofaCategory reference.
        /// </summary>
        object global::System.Collections.IEnumerator.Current {
            get {
                return this.Current;
            }
        }
        
        /// <summary>
        /// The disposing flag is not consulted; the helper runs in every case.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            this.asut();
        }
        
        /// <summary>
        /// SuppressFinalize after the teardown keeps the GC from running cleanup a second time.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Same two-way conversion as SupplierInfoMarshaller, specialised for CBSofaCategory: native
    /// pointer to wrapper through __CreateInstance(IntPtr), wrapper to pointer through __Instance.
    /// </summary>
    public static class SofaCategoryMarshaller {
        
        /// <summary>
        /// Compiled on first Value access and shared by all threads afterwards.
        /// </summary>
        private static System.Lazy<System.Func<System.IntPtr, CBSofaCategory>> _creator;
        
        /// <summary>
        /// Built by Get() only if something reads its Value.
        /// </summary>
        private static System.Lazy<System.Func<CBSofaCategory, System.IntPtr>> _getter;
        
        /// <summary>
        /// Looks up CBSofaCategory.__CreateInstance(IntPtr) once and compiles a direct call to it.
        /// </summary>
        private static System.Func<System.IntPtr, CBSofaCategory> Create() {
            global::System.Linq.Expressions.ParameterExpression[] __parameters;
            global::System.Reflection.MethodInfo __ctor;
            global::System.Linq.Expressions.ParameterExpression native = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            __ctor = typeof(CBSofaCategory).GetMethod("__CreateInstance", new global::System.Type[] {
                        typeof(global::System.IntPtr)});
            // A missing overload throws here, and the Lazy wrapper caches and rethrows this
            // exception on every later use.
            if ((__ctor == default(global::System.Reflection.MethodInfo))) {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            global::System.Linq.Expressions.MethodCallExpression __call = global::System.Linq.Expressions.Expression.Call(__ctor, native);
            __parameters = new global::System.Linq.Expressions.ParameterExpression[] {
                    native};
            // The compiled delegate calls the static method directly, with no reflection per call.
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBSofaCategory>>(__call, __parameters).Compile();
        }
        
        /// <summary>
        /// A null pointer becomes IntPtr.Zero and is passed to __CreateInstance without a check.
        /// </summary>
        public static unsafe global::DalbeZa.CBSofaCategory Create(global::CBSofaCategory* native) {
            global::System.IntPtr __ptr = ( global::System.IntPtr)native;
            return SofaCategoryMarshaller._creator.Value(__ptr);
        }
        
        /// <summary>
        /// Compiles managed =&gt; managed.__Instance; a missing member name fails with
        /// ArgumentException while the tree is built.
        /// </summary>
        private static global::System.Func<global::DalbeZa.CBSofaCategory, System.IntPtr> Get() {
            global::System.Linq.Expressions.ParameterExpression[] __parameters;
            global::System.Linq.Expressions.ParameterExpression managed = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBSofaCategory), "managed");
            global::System.Linq.Expressions.MemberExpression __ptr = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            __parameters = new global::System.Linq.Expressions.ParameterExpression[] {
                    managed};
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBSofaCategory, System.IntPtr>>(__ptr, __parameters).Compile();
        }
        
        /// <summary>
        /// Registers the factories only; the compile cost is deferred to first use.
        /// </summary>
        static SofaCategoryMarshaller() {
            SofaCategoryMarshaller._creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBSofaCategory>>(SofaCategoryMarshaller.Create);
            SofaCategoryMarshaller._getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBSofaCategory, System.IntPtr>>(SofaCategoryMarshaller.Get);
        }
    }
    
    /// <summary>
    /// Managed wrapper for native type <c>CBStkcat</c>.
    /// </summary>
    public partial class CBStkcat : global::DalbeZa.CDPersistentStkcat {
        
        /// <summary>
        /// The cast to CDPersistentStkcat* passes the same address to the base wrapper, so both
        /// levels refer to one native object; the ownership flag is forwarded as given.
        /// </summary>
        public unsafe CBStkcat(global::CBStkcat* native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : 
                base(((global::CDPersistentStkcat*)(native)), ownNativeInstance) {
        }
        
        /// <summary>
        /// Same address handed to the base constructor with no flag, so the base constructor's own
        /// default applies.
        /// </summary>
        public unsafe CBStkcat(global::CBStkcat* native) : 
                base(((global::CDPersistentStkcat*)(native))) {
        }
        
        /// <summary>
        /// Two-argument factory: the void* from ToPointer is cast to CBStkcat* and the flag goes to
        /// the constructor.
        /// </summary>
        public static unsafe global::DalbeZa.CBStkcat __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new global::DalbeZa.CBStkcat(((global::CBStkcat*)native.ToPointer()), __ownsNativeInstance);
        }
        
        /// <summary>
        /// One-argument factory, the overload StkcatMarshaller finds by reflection and calls
        /// through its compiled delegate.
        /// </summary>
        public static unsafe global::DalbeZa.CBStkcat __CreateInstance(global::System.IntPtr native) {
            return new global::DalbeZa.CBStkcat(((global::CBStkcat*)native.ToPointer()));
        }
        
        /// <summary>
        /// Runs only this class's native helper, without the base class disposal that Dispose(bool)
        /// chains to.
        /// </summary>
        private void Destroy() {
            this.asuv();
        }
        
        /// <summary>
        /// Derived teardown runs first; the finally block makes sure base.Dispose still runs, with
        /// the same disposing value, even if asuv throws.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            try {
                this.asuv();
            }
            finally {
                base.Dispose(disposing);
            }
        }
    }
    
    /// <summary>
    /// Managed wrapper for native type <c>CBStkcatCollection</c>.
    /// </summary>
    public partial class CBStkcatCollection : global::DalbeZa.ICppInstance, global::System.IDisposable {
        
        /// <summary>
        /// Address of the native stkcat collection; null until assigned.
        /// </summary>
        private unsafe global::CBStkcatCollection* nativePtr;
        
        /// <summary>
        /// Protected flag received through the two-argument __CreateInstance.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Plain accessor; the setter does nothing to the old native object.
        /// </summary>
        public unsafe global::CBStkcatCollection* NativePtr {
            get {
                return this.nativePtr;
            }
            set {
                this.nativePtr = value;
            }
        }
        
        /// <summary>
        /// IntPtr form of the same address; conversion in either direction is lossless.
        /// </summary>
        public unsafe virtual global::System.IntPtr __Instance {
            get {
                return new global::System.IntPtr(this.NativePtr);
            }
            set {
                this.NativePtr = ((global::CBStkcatCollection*)value);
            }
        }
        
        /// <summary>
        /// Builds a wrapper around the given address and passes the flag through.
        /// </summary>
        public static unsafe global::DalbeZa.CBStkcatCollection __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new global::DalbeZa.CBStkcatCollection(((global::CBStkcatCollection*)native.ToPointer()), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Single-IntPtr overload matching the shape the marshallers look up.
        /// </summary>
        public static unsafe global::DalbeZa.CBStkcatCollection __CreateInstance(global::System.IntPtr native) {
            return new global::DalbeZa.CBStkcatCollection(((global::CBStkcatCollection*)native.ToPointer()));
        }
        
        /// <summary>
        /// Same helper as the Dispose(bool) override below.
        /// </summary>
        private void Destroy() {
            this.asuy();
        }
        
        /// <summary>
        /// Reinterprets the address as StkcatCollectionNative* and returns Module1.pzi's result.
        /// </summary>
        public unsafe uint GetPageSize() {
            return Module1.pzi(((global::StkcatCollectionNative*)(this.NativePtr)));
        }
        
        /// <summary>
        /// Page size forwarded to Module1.pzh without a range check.
        /// </summary>
        public unsafe void SetPageSize(uint uiPageSize) {
            Module1.pzh(((global::StkcatCollectionNative*)(this.NativePtr)), uiPageSize);
        }
        
        /// <summary>
        /// Index hint forwarded to Module1.pzg as given.
        /// </summary>
        public unsafe void SetIndexHint(uint uiIndexNo) {
            Module1.pzg(((global::StkcatCollectionNative*)(this.NativePtr)), uiIndexNo);
        }
        
        /// <summary>
        /// Forwards the page start; GetPageStart reads it back from the native side.
        /// </summary>
        public unsafe void SetPageStart(uint uiPageStart) {
            Module1.pzf(((global::StkcatCollectionNative*)(this.NativePtr)), uiPageStart);
        }
        
        /// <summary>
        /// Reads the native value again on every call; nothing is cached here.
        /// </summary>
        public unsafe uint GetPageStart() {
            return Module1.pze(((global::StkcatCollectionNative*)(this.NativePtr)));
        }
        
        /// <summary>
        /// Single-byte bool return from Module1.pzd, passed through.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool Delete() {
            return Module1.pzd(((global::StkcatCollectionNative*)(this.NativePtr)));
        }
        
        /// <summary>
        /// Flag marshalled as one byte to Module1.pzc.
        /// </summary>
        public unsafe void UpdateProgressOnMoveNext([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool updateIt) {
            Module1.pzc(((global::StkcatCollectionNative*)(this.NativePtr)), updateIt);
        }
        
        /// <summary>
        /// Teardown does not depend on the disposing flag.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            this.asuy();
        }
        
        /// <summary>
        /// Dispose(true) first, then SuppressFinalize.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    internal partial class StkcatEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBStkcat> {
        
        /// <summary>
        /// Raw StkcatNative address of the current element; public and unchecked.
        /// </summary>
        public unsafe global::StkcatNative* NativePtr;
        
        /// <summary>
        /// Same helper that Dispose(bool) calls.
        /// </summary>
        private void Destroy() {
            this.asva();
        }
        
        /// <summary>
        /// Typed current element; only members of this class can set it.
        /// </summary>
        public virtual global::DalbeZa.CBStkcat Current {
            get;
            private set;
        }
        
        /// <summary>
        /// Returns the typed Current through the non-generic interface.
        /// </summary>
        object global::System.Collections.IEnumerator.Current {
            get {
                return this.Current;
            }
        }
        
        /// <summary>
        /// Runs asva whatever the disposing flag says.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            this.asva();
        }
        
        /// <summary>
        /// Suppresses finalization after the explicit teardown.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Converts between CBStkcat* and CBStkcat wrappers through compiled delegates built on first
    /// use.
    /// </summary>
    public static class StkcatMarshaller {
        
        /// <summary>
        /// Thread-safe lazy delegate; its factory exceptions are cached by Lazy.
        /// </summary>
        private static System.Lazy<System.Func<System.IntPtr, CBStkcat>> _creator;
        
        /// <summary>
        /// Reverse direction, built only on demand.
        /// </summary>
        private static System.Lazy<System.Func<CBStkcat, System.IntPtr>> _getter;
        
        /// <summary>
        /// Finds CBStkcat.__CreateInstance(IntPtr), the one-argument overload, and compiles a call
        /// to it.
        /// </summary>
        private static System.Func<System.IntPtr, CBStkcat> Create() {
            global::System.Linq.Expressions.ParameterExpression[] __parameters;
            global::System.Reflection.MethodInfo __ctor;
            global::System.Linq.Expressions.ParameterExpression native = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            __ctor = typeof(CBStkcat).GetMethod("__CreateInstance", new global::System.Type[] {
                        typeof(global::System.IntPtr)});
            // Fails with InvalidOperationException if that overload is not public and static with
            // exactly one IntPtr parameter.
            if ((__ctor == default(global::System.Reflection.MethodInfo))) {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            global::System.Linq.Expressions.MethodCallExpression __call = global::System.Linq.Expressions.Expression.Call(__ctor, native);
            __parameters = new global::System.Linq.Expressions.ParameterExpression[] {
                    native};
            // The result is a strongly typed Func, so no cast or boxing happens per call.
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBStkcat>>(__call, __parameters).Compile();
        }
        
        /// <summary>
        /// Pointer to IntPtr, then through the cached delegate; null becomes IntPtr.Zero.
        /// </summary>
        public static unsafe global::DalbeZa.CBStkcat Create(global::CBStkcat* native) {
            global::System.IntPtr __ptr = ( global::System.IntPtr)native;
            return StkcatMarshaller._creator.Value(__ptr);
        }
        
        /// <summary>
        /// Reads __Instance from the wrapper; because CBStkcat derives from CDPersistentStkcat, the
        /// member may be inherited, and PropertyOrField finds public inherited members as well.
        /// </summary>
        private static global::System.Func<global::DalbeZa.CBStkcat, System.IntPtr> Get() {
            global::System.Linq.Expressions.ParameterExpression[] __parameters;
            global::System.Linq.Expressions.ParameterExpression managed = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBStkcat), "managed");
            global::System.Linq.Expressions.MemberExpression __ptr = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            __parameters = new global::System.Linq.Expressions.ParameterExpression[] {
                    managed};
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBStkcat, System.IntPtr>>(__ptr, __parameters).Compile();
        }
        
        /// <summary>
        /// Wraps both factories in Lazy without running them.
        /// </summary>
        static StkcatMarshaller() {
            StkcatMarshaller._creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBStkcat>>(StkcatMarshaller.Create);
            StkcatMarshaller._getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBStkcat, System.IntPtr>>(StkcatMarshaller.Get);
        }
    }
    
    internal partial class StocktranEnumerable : global::System.Collections.Generic.IEnumerable<global::DalbeZa.CBStocktran> {
        
        /// <summary>
        /// Raw address of the native transaction collection; public field set from outside this
        /// class.
        /// </summary>
        public unsafe global::StocktranCollectionNative* NativePtr;
        
        /// <summary>
        /// Shares its helper with Dispose(bool).
        /// </summary>
        private void Destroy() {
            this.asvc();
        }
        
        /// <summary>
        /// The non-generic IEnumerable call forwards to the typed GetEnumerator, so both interfaces
        /// give the same enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }
        
        /// <summary>
        /// The helper runs on every call, whatever the disposing value.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            this.asvc();
        }
        
        /// <summary>
        /// Explicit disposal followed by SuppressFinalize.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    internal partial class StocktranEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBStocktran> {
        
        /// <summary>
        /// Raw StocktranNative address of the current element.
        /// </summary>
        public unsafe global::StocktranNative* NativePtr;
        
        /// <summary>
        /// Same helper as Dispose(bool).
        /// </summary>
        private void Destroy() {
            this.asve();
        }
        
        /// <summary>
        /// Typed current transaction; null until a member of this class assigns it.
        /// </summary>
        public virtual global::DalbeZa.CBStocktran Current {
            get;
            private set;
        }
        
        /// <summary>
        /// Returns the same CBStocktran reference through the object-typed interface.
        /// </summary>
        object global::System.Collections.IEnumerator.Current {
            get {
                return this.Current;
            }
        }
        
        /// <summary>
        /// Teardown ignores the disposing flag.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            this.asve();
        }
        
        /// <summary>
        /// Disposes, then tells the GC to skip finalization.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Two-way converter for CBStocktran, using the same reflection-then-compile scheme as the
    /// other marshallers.
    /// </summary>
    public static class StocktranMarshaller {
        
        /// <summary>
        /// Compiled once, on the first Create call.
        /// </summary>
        private static System.Lazy<System.Func<System.IntPtr, CBStocktran>> _creator;
        
        /// <summary>
        /// Built only when its Value is read.
        /// </summary>
        private static System.Lazy<System.Func<CBStocktran, System.IntPtr>> _getter;
        
        /// <summary>
        /// Resolves CBStocktran.__CreateInstance(IntPtr) and compiles a direct call to it.
        /// </summary>
        private static System.Func<System.IntPtr, CBStocktran> Create() {
            global::System.Linq.Expressions.ParameterExpression[] __parameters;
            global::System.Reflection.MethodInfo __ctor;
            global::System.Linq.Expressions.ParameterExpression native = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            __ctor = typeof(CBStocktran).GetMethod("__CreateInstance", new global::System.Type[] {
                        typeof(global::System.IntPtr)});
            // A missing overload ends in InvalidOperationException, cached by Lazy for every later
            // call.
            if ((__ctor == default(global::System.Reflection.MethodInfo))) {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            global::System.Linq.Expressions.MethodCallExpression __call = global::System.Linq.Expressions.Expression.Call(__ctor, native);
            __parameters = new global::System.Linq.Expressions.ParameterExpression[] {
                    native};
            // Compiles the tree into a Func that takes the address and returns the wrapper.
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBStocktran>>(__call, __parameters).Compile();
        }
        
        /// <summary>
        /// A null pointer reaches __CreateInstance as IntPtr.Zero.
        /// </summary>
        public static unsafe global::DalbeZa.CBStocktran Create(global::CBStocktran* native) {
            global::System.IntPtr __ptr = ( global::System.IntPtr)native;
            return StocktranMarshaller._creator.Value(__ptr);
        }
        
        /// <summary>
        /// Compiles a getter for __Instance, resolved by name when the tree is built.
        /// </summary>
        private static global::System.Func<global::DalbeZa.CBStocktran, System.IntPtr> Get() {
            global::System.Linq.Expressions.ParameterExpression[] __parameters;
            global::System.Linq.Expressions.ParameterExpression managed = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBStocktran), "managed");
            global::System.Linq.Expressions.MemberExpression __ptr = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            __parameters = new global::System.Linq.Expressions.ParameterExpression[] {
                    managed};
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBStocktran, System.IntPtr>>(__ptr, __parameters).Compile();
        }
        
        /// <summary>
        /// Defers all reflection to the first Value access.
        /// </summary>
        static StocktranMarshaller() {
            StocktranMarshaller._creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBStocktran>>(StocktranMarshaller.Create);
            StocktranMarshaller._getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBStocktran, System.IntPtr>>(StocktranMarshaller.Get);
        }
    }
    
    internal partial class AllocationEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.IAllocation> {
        
        /// <summary>
        /// Raw AllocationNative address of the current element.
        /// </summary>
        public unsafe global::AllocationNative* NativePtr;
        
        /// <summary>
        /// Same helper as Dispose(bool).
        /// </summary>
        private void Destroy() {
            this.asvg();
        }
        
        /// <summary>
        /// Current is typed as IAllocation, so any implementing type may be returned; only this
        /// class sets it.
        /// </summary>
        public virtual global::DalbeZa.IAllocation Current {
            get;
            private set;
        }
        
        /// <summary>
        /// Non-generic view of the same IAllocation reference.
        /// </summary>
        object global::System.Collections.IEnumerator.Current {
            get {
                return this.Current;
            }
        }
        
        /// <summary>
        /// Runs asvg regardless of disposing.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            this.asvg();
        }
        
        /// <summary>
        /// Explicit disposal, then SuppressFinalize.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Same conversion scheme, with IAllocation as the managed target type; the reflection lookup
    /// below runs against IAllocation itself.
    /// </summary>
    public static class AllocationMarshaller {
        
        /// <summary>
        /// Lazy delegate from native address to IAllocation.
        /// </summary>
        private static System.Lazy<System.Func<System.IntPtr, IAllocation>> _creator;
        
        /// <summary>
        /// Lazy delegate reading __Instance from an IAllocation.
        /// </summary>
        private static System.Lazy<System.Func<IAllocation, System.IntPtr>> _getter;
        
        /// <summary>
        /// GetMethod on IAllocation finds __CreateInstance(IntPtr) only if that type itself
        /// declares it as a public static method; otherwise the null check throws.
        /// </summary>
        private static System.Func<System.IntPtr, IAllocation> Create() {
            global::System.Linq.Expressions.ParameterExpression[] __parameters;
            global::System.Reflection.MethodInfo __ctor;
            global::System.Linq.Expressions.ParameterExpression native = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            __ctor = typeof(IAllocation).GetMethod("__CreateInstance", new global::System.Type[] {
                        typeof(global::System.IntPtr)});
            // The thrown exception is cached by Lazy, so every later Create call fails the same
            // way.
            if ((__ctor == default(global::System.Reflection.MethodInfo))) {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            global::System.Linq.Expressions.MethodCallExpression __call = global::System.Linq.Expressions.Expression.Call(__ctor, native);
            __parameters = new global::System.Linq.Expressions.ParameterExpression[] {
                    native};
            // Compiles to a Func returning IAllocation.
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.IAllocation>>(__call, __parameters).Compile();
        }
        
        /// <summary>
        /// Takes a pointer to the native IAllocation type and converts it to IntPtr; null becomes
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe global::DalbeZa.IAllocation Create(global::IAllocation* native) {
            global::System.IntPtr __ptr = ( global::System.IntPtr)native;
            return AllocationMarshaller._creator.Value(__ptr);
        }
        
        /// <summary>
        /// PropertyOrField resolves __Instance on IAllocation when the tree is built; a missing
        /// member throws ArgumentException from the first read of Value.
        /// </summary>
        private static global::System.Func<global::DalbeZa.IAllocation, System.IntPtr> Get() {
            global::System.Linq.Expressions.ParameterExpression[] __parameters;
            global::System.Linq.Expressions.ParameterExpression managed = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.IAllocation), "managed");
            global::System.Linq.Expressions.MemberExpression __ptr = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            __parameters = new global::System.Linq.Expressions.ParameterExpression[] {
                    managed};
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.IAllocation, System.IntPtr>>(__ptr, __parameters).Compile();
        }
        
        /// <summary>
        /// Registers both factories without running them.
        /// </summary>
        static AllocationMarshaller() {
            AllocationMarshaller._creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.IAllocation>>(AllocationMarshaller.Create);
            AllocationMarshaller._getter = new global::System.Lazy<global::System.Func<global::DalbeZa.IAllocation, System.IntPtr>>(AllocationMarshaller.Get);
        }
    }
    
    /// <summary>
    /// Managed wrapper for native type <c>CBStockAllocationCollection</c>.
    /// </summary>
    public partial class CBStockAllocationCollection : global::DalbeZa.ICppInstance, global::System.IDisposable {
        
        /// <summary>
        /// Address of the native stock allocation collection; null until assigned.
        /// </summary>
        private unsafe global::CBStockAllocationCollection* nativePtr;
        
        /// <summary>
        /// Protected flag passed to the constructor by the two-argument factory.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Unchecked accessor over nativePtr.
        /// </summary>
        public unsafe global::CBStockAllocationCollection* NativePtr {
            get {
                return this.nativePtr;
            }
            set {
                this.nativePtr = value;
            }
        }
        
        /// <summary>
        /// Lossless conversion between IntPtr and the typed pointer.
        /// </summary>
        public unsafe virtual global::System.IntPtr __Instance {
            get {
                return new global::System.IntPtr(this.NativePtr);
            }
            set {
                this.NativePtr = ((global::CBStockAllocationCollection*)value);
            }
        }
        
        /// <summary>
        /// Casts ToPointer's result and forwards the caller's flag.
        /// </summary>
        public static unsafe global::DalbeZa.CBStockAllocationCollection __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new global::DalbeZa.CBStockAllocationCollection(((global::CBStockAllocationCollection*)native.ToPointer()), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Single-IntPtr factory in the shape the marshallers look for.
        /// </summary>
        public static unsafe global::DalbeZa.CBStockAllocationCollection __CreateInstance(global::System.IntPtr native) {
            return new global::DalbeZa.CBStockAllocationCollection(((global::CBStockAllocationCollection*)native.ToPointer()));
        }
        
        /// <summary>
        /// Same helper as Dispose(bool).
        /// </summary>
        private void Destroy() {
            this.asvj();
        }
        
        /// <summary>
        /// Same address viewed as StockAllocationCollectionNative*, result from Module1.qbh.
        /// </summary>
        public unsafe uint GetPageSize() {
            return Module1.qbh(((global::StockAllocationCollectionNative*)(this.NativePtr)));
        }
        
        /// <summary>
        /// Page size forwarded to Module1.qbg, unchecked.
        /// </summary>
        public unsafe void SetPageSize(uint uiPageSize) {
            Module1.qbg(((global::StockAllocationCollectionNative*)(this.NativePtr)), uiPageSize);
        }
        
        /// <summary>
        /// Index hint forwarded to Module1.qbf.
        /// </summary>
        public unsafe void SetIndexHint(uint uiIndexNo) {
            Module1.qbf(((global::StockAllocationCollectionNative*)(this.NativePtr)), uiIndexNo);
        }
        
        /// <summary>
        /// Page start forwarded to Module1.qbe; GetPageStart reads it back.
        /// </summary>
        public unsafe void SetPageStart(uint uiPageStart) {
            Module1.qbe(((global::StockAllocationCollectionNative*)(this.NativePtr)), uiPageStart);
        }
        
        /// <summary>
        /// Asks Module1.qbd for the current value on every call.
        /// </summary>
        public unsafe uint GetPageStart() {
            return Module1.qbd(((global::StockAllocationCollectionNative*)(this.NativePtr)));
        }
        
        /// <summary>
        /// One-byte bool result from Module1.qbc, passed through.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool Delete() {
            return Module1.qbc(((global::StockAllocationCollectionNative*)(this.NativePtr)));
        }
        
        /// <summary>
        /// Flag sent as one byte to Module1.qbb.
        /// </summary>
        public unsafe void UpdateProgressOnMoveNext([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool updateIt) {
            Module1.qbb(((global::StockAllocationCollectionNative*)(this.NativePtr)), updateIt);
        }
        
        /// <summary>
        /// The helper runs regardless of the disposing argument.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            this.asvj();
        }
        
        /// <summary>
        /// Disposes, then suppresses finalization.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    internal partial class StockAllocationEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBStockAllocation> {
        
        /// <summary>
        /// Raw StockAllocationNative address of the current element.
        /// </summary>
        public unsafe global::StockAllocationNative* NativePtr;
        
        /// <summary>
        /// Same helper as Dispose(bool).
        /// </summary>
        private void Destroy() {
            this.asvl();
        }
        
        /// <summary>
        /// Typed current allocation; only members of this class can set it.
        /// </summary>
        public virtual global::DalbeZa.CBStockAllocation Current {
            get;
            private set;
        }
        
        /// <summary>
        /// Same reference through the non-generic interface.
        /// </summary>
        object global::System.Collections.IEnumerator.Current {
            get {
                return this.Current;
            }
        }
        
        /// <summary>
        /// Teardown does not branch on disposing.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            this.asvl();
        }
        
        /// <summary>
        /// Explicit teardown, then SuppressFinalize.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Converts between CBStockAllocation* and wrappers through lazily compiled delegates.
    /// </summary>
    public static class StockAllocationMarshaller {
        
        /// <summary>
        /// Built once on first Create and shared afterwards.
        /// </summary>
        private static System.Lazy<System.Func<System.IntPtr, CBStockAllocation>> _creator;
        
        /// <summary>
        /// Built only if its Value is read.
        /// </summary>
        private static System.Lazy<System.Func<CBStockAllocation, System.IntPtr>> _getter;
        
        /// <summary>
        /// Resolves CBStockAllocation.__CreateInstance(IntPtr) once and compiles a call to it.
        /// </summary>
        private static System.Func<System.IntPtr, CBStockAllocation> Create() {
            global::System.Linq.Expressions.ParameterExpression[] __parameters;
            global::System.Reflection.MethodInfo __ctor;
            global::System.Linq.Expressions.ParameterExpression native = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            __ctor = typeof(CBStockAllocation).GetMethod("__CreateInstance", new global::System.Type[] {
                        typeof(global::System.IntPtr)});
            // A lookup failure throws here; Lazy caches it for later calls.
            if ((__ctor == default(global::System.Reflection.MethodInfo))) {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            global::System.Linq.Expressions.MethodCallExpression __call = global::System.Linq.Expressions.Expression.Call(__ctor, native);
            __parameters = new global::System.Linq.Expressions.ParameterExpression[] {
                    native};
            // The compiled Func avoids reflection on every conversion.
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBStockAllocation>>(__call, __parameters).Compile();
        }
        
        /// <summary>
        /// Pointer to IntPtr, then the cached delegate; a null pointer arrives as IntPtr.Zero.
        /// </summary>
        public static unsafe global::DalbeZa.CBStockAllocation Create(global::CBStockAllocation* native) {
            global::System.IntPtr __ptr = ( global::System.IntPtr)native;
            return StockAllocationMarshaller._creator.Value(__ptr);
        }
        
        /// <summary>
        /// Compiles managed =&gt; managed.__Instance for the reverse direction.
        /// </summary>
        private static global::System.Func<global::DalbeZa.CBStockAllocation, System.IntPtr> Get() {
            global::System.Linq.Expressions.ParameterExpression[] __parameters;
            global::System.Linq.Expressions.ParameterExpression managed = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBStockAllocation), "managed");
            global::System.Linq.Expressions.MemberExpression __ptr = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            __parameters = new global::System.Linq.Expressions.ParameterExpression[] {
                    managed};
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBStockAllocation, System.IntPtr>>(__ptr, __parameters).Compile();
        }
        
        /// <summary>
        /// Only sets up the Lazy wrappers; the first Create call triggers the compile.
        /// </summary>
        static StockAllocationMarshaller() {
            StockAllocationMarshaller._creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBStockAllocation>>(StockAllocationMarshaller.Create);
            StockAllocationMarshaller._getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBStockAllocation, System.IntPtr>>(StockAllocationMarshaller.Get);
        }
    }
}
