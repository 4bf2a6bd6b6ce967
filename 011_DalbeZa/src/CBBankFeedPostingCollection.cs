/*
 * Lets managed code drive a native CBBankFeedPostingCollection through a raw pointer. Each paging,
 * index-hint, delete and progress method casts the stored pointer to
 * BankFeedPostingCollectionNative* and forwards it, with its argument, to one NativeMethods call,
 * then returns whatever comes back. An internal enumerator type carries its own native pointer and
 * presents elements as CBBankFeedPosting. BankFeedPostingMarshaler turns a native element pointer
 * into a managed wrapper through a delegate that is compiled on first use from
 * CBBankFeedPosting.__CreateInstance(IntPtr).
 */
using System;
using System.Runtime.ExceptionServices;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Security;
using System.Reflection;

namespace DalbeZa
{
    using global::System;
    
    public unsafe partial class CBBankFeedPostingCollection : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// Every native call reads this pointer, so it must be set, through a factory, NativePtr or
        /// __Instance, before any paging or delete method runs.
        /// </summary>
        private global::CBBankFeedPostingCollection* __nativePtr;
        
        protected bool __ownsNativeInstance;
        
        public global::CBBankFeedPostingCollection* NativePtr
        {
            get
            {
                return this.__nativePtr;
            }
            set
            {
                this.__nativePtr = value;
            }
        }
        
        /// <summary>
        /// Shows the same address as NativePtr, as an IntPtr. Both accessors go through the one
        /// field, so a value set here reads back unchanged from NativePtr.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new IntPtr((void*) NativePtr);
            }
            set
            {
                NativePtr = (global::CBBankFeedPostingCollection*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// There is no null check here: IntPtr.Zero yields a wrapper whose NativePtr is null, and
        /// that null is then handed to each native call.
        /// </summary>
        public static CBBankFeedPostingCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBBankFeedPostingCollection((global::CBBankFeedPostingCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBBankFeedPostingCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBBankFeedPostingCollection((global::CBBankFeedPostingCollection*) native.ToPointer());
        }
        
        private void __PlaceHolder()
        {
            this.__InitialiseManagedFields_();
        }
        
        /// <summary>
        /// Page size and page start are read from the native object and not kept in this wrapper,
        /// so two wrappers over the same pointer report the same values.
        /// </summary>
        public uint GetPageSize()
        {
            return global::DalbeZa.NativeMethods.BankFeedPostingCollectionGetPageSize((BankFeedPostingCollectionNative*) this.NativePtr);
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            global::DalbeZa.NativeMethods.BankFeedPostingCollectionSetPageSize((BankFeedPostingCollectionNative*) this.NativePtr, uiPageSize);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            global::DalbeZa.NativeMethods.BankFeedPostingCollectionSetIndexHint((BankFeedPostingCollectionNative*) this.NativePtr, uiIndexNo);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            global::DalbeZa.NativeMethods.BankFeedPostingCollectionSetPageStart((BankFeedPostingCollectionNative*) this.NativePtr, uiPageStart);
        }
        
        public uint GetPageStart()
        {
            return global::DalbeZa.NativeMethods.BankFeedPostingCollectionGetPageStart((BankFeedPostingCollectionNative*) this.NativePtr);
        }
        
        /// <summary>
        /// Returns the native result as it is; the wrapper keeps its pointer afterwards, and later
        /// calls still pass it on.
        /// </summary>
        public bool Delete()
        {
            return global::DalbeZa.NativeMethods.BankFeedPostingCollectionDelete((BankFeedPostingCollectionNative*) this.NativePtr);
        }
        
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            global::DalbeZa.NativeMethods.BankFeedPostingCollectionUpdateProgressOnMoveNext((BankFeedPostingCollectionNative*) this.NativePtr, updateIt);
        }
        
        /// <summary>
        /// Both branches call __InitialiseManagedFields_, so the explicit path and the finalizer
        /// path do the same work here.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
protected virtual void Dispose(bool A_0)
        {
            if (A_0) {
                this.__InitialiseManagedFields_();
            }
            else {
                this.__InitialiseManagedFields_();
            }
        }
        
        /// <summary>
        /// Runs Dispose(true) first and then tells the runtime not to finalize this object, because
        /// cleanup has already happened.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
    
    internal unsafe partial class BankFeedPostingEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBBankFeedPosting>
    {
        public BankFeedPostingEnumeratorNative* NativePtr;
        
        private void __PlaceHolder()
        {
            this.__InitialiseManagedFields_();
        }
        
        /// <summary>
        /// The non-generic Current returns the typed Current, so both views of the enumerator give
        /// back the same element.
        /// </summary>
        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
protected virtual void Dispose(bool A_0)
        {
            if (A_0) {
                this.__InitialiseManagedFields_();
            }
            else {
                this.__InitialiseManagedFields_();
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
    
    public static unsafe class BankFeedPostingMarshaler
    {
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, CBBankFeedPosting>> _creator;
        
        private static global::System.Lazy<global::System.Func<CBBankFeedPosting, global::System.IntPtr>> _getter;
        
        /// <summary>
        /// Builds the expression native =&gt; CBBankFeedPosting.__CreateInstance(native). The exact
        /// IntPtr-only signature selects the one-argument overload and not the one with an
        /// ownership flag. If no such method is found, it throws InvalidOperationException before
        /// anything is compiled.
        /// </summary>
        private static global::System.Func<global::System.IntPtr, CBBankFeedPosting> Create()
        {
            var native = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            var method = typeof(CBBankFeedPosting).GetMethod("__CreateInstance", new global::System.Type[] {typeof(global::System.IntPtr)});
            if (method == null) {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            global::System.Linq.Expressions.Expression body = global::System.Linq.Expressions.Expression.Call(method, native);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, CBBankFeedPosting>>(body, new global::System.Linq.Expressions.ParameterExpression[] {native}).Compile();
        }
        
        /// <summary>
        /// The first call compiles the delegate through _creator, and later calls reuse it. A null
        /// pointer becomes IntPtr.Zero and reaches __CreateInstance unchanged.
        /// </summary>
        public static CBBankFeedPosting Create(global::CBBankFeedPosting* native)
        {
            global::System.IntPtr __instance = new global::System.IntPtr((void*) native);
            
            return _creator.Value(__instance);
        }
        
        /// <summary>
        /// Builds a delegate that reads the __Instance member of a wrapper and so gives back the
        /// native address that the wrapper holds.
        /// </summary>
        private static global::System.Func<CBBankFeedPosting, global::System.IntPtr> Get()
        {
            var managed = global::System.Linq.Expressions.Expression.Parameter(typeof(CBBankFeedPosting), "managed");
            var member = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<CBBankFeedPosting, global::System.IntPtr>>(member, new global::System.Linq.Expressions.ParameterExpression[] {managed}).Compile();
        }
        
        /// <summary>
        /// Only the Lazy holders are created here, and compilation waits for the first .Value.
        /// Lazy's default thread-safe mode runs each factory once even if several threads race on
        /// first use.
        /// </summary>
        static BankFeedPostingMarshaler()
        {
            _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, CBBankFeedPosting>>(Create);
            _getter = new global::System.Lazy<global::System.Func<CBBankFeedPosting, global::System.IntPtr>>(Get);
        }
    }
}
