/*
 * Gives managed code access to a native CBBankReconciliationCollection through a raw pointer. Each
 * paging, index-hint, delete and progress method casts that pointer to
 * BankReconciliationCollectionNative* and forwards it, with its argument, to a single
 * NativeMethods call. The result is returned untouched. BankReconciliationEnumerator holds its own
 * native pointer and yields CBBankReconciliation items. BankReconciliationMarshaler builds those
 * items from native pointers through a delegate it compiles lazily from
 * CBBankReconciliation.__CreateInstance(IntPtr).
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
    
    public unsafe partial class CBBankReconciliationCollection : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// The pointer that every native call receives; a wrapper made from IntPtr.Zero holds null
        /// here and passes null on.
        /// </summary>
        private global::CBBankReconciliationCollection* __nativePtr;
        
        protected bool __ownsNativeInstance;
        
        public global::CBBankReconciliationCollection* NativePtr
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
        /// Reads and writes the same field as NativePtr, only typed as IntPtr, so the two always
        /// agree.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new IntPtr((void*) NativePtr);
            }
            set
            {
                NativePtr = (global::CBBankReconciliationCollection*) value.ToPointer();
            }
        }
        
        public static CBBankReconciliationCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBBankReconciliationCollection((global::CBBankReconciliationCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Calls the constructor that takes no ownership flag, and does not check the pointer for
        /// zero.
        /// </summary>
        public static CBBankReconciliationCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBBankReconciliationCollection((global::CBBankReconciliationCollection*) native.ToPointer());
        }
        
        private void __PlaceHolder()
        {
            this.__InitialiseManagedFields_();
        }
        
        /// <summary>
        /// The size is read from the native object each time; nothing is cached here, so changes
        /// made by other holders of the pointer show up.
        /// </summary>
        public uint GetPageSize()
        {
            return global::DalbeZa.NativeMethods.BankReconciliationCollectionGetPageSize((BankReconciliationCollectionNative*) this.NativePtr);
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            global::DalbeZa.NativeMethods.BankReconciliationCollectionSetPageSize((BankReconciliationCollectionNative*) this.NativePtr, uiPageSize);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            global::DalbeZa.NativeMethods.BankReconciliationCollectionSetIndexHint((BankReconciliationCollectionNative*) this.NativePtr, uiIndexNo);
        }
        
        /// <summary>
        /// The start value is forwarded unchecked; what GetPageStart reports afterwards comes from
        /// the native side.
        /// </summary>
        public void SetPageStart(uint uiPageStart)
        {
            global::DalbeZa.NativeMethods.BankReconciliationCollectionSetPageStart((BankReconciliationCollectionNative*) this.NativePtr, uiPageStart);
        }
        
        public uint GetPageStart()
        {
            return global::DalbeZa.NativeMethods.BankReconciliationCollectionGetPageStart((BankReconciliationCollectionNative*) this.NativePtr);
        }
        
        /// <summary>
        /// Passes the native bool straight back; the wrapper's pointer is left as it was.
        /// </summary>
        public bool Delete()
        {
            return global::DalbeZa.NativeMethods.BankReconciliationCollectionDelete((BankReconciliationCollectionNative*) this.NativePtr);
        }
        
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            global::DalbeZa.NativeMethods.BankReconciliationCollectionUpdateProgressOnMoveNext((BankReconciliationCollectionNative*) this.NativePtr, updateIt);
        }
        
        /// <summary>
        /// The true branch reaches __InitialiseManagedFields_ through __PlaceHolder and the false
        /// branch calls it directly, so both paths make the same call.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
protected virtual void Dispose(bool A_0)
        {
            if (A_0) {
                this.__PlaceHolder();
            }
            else {
                this.__InitialiseManagedFields_();
            }
        }
        
        /// <summary>
        /// The public entry point: it runs Dispose(true) and then uses SuppressFinalize so no
        /// finalizer runs later for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
    
    internal unsafe partial class BankReconciliationEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBBankReconciliation>
    {
        public BankReconciliationEnumeratorNative* NativePtr;
        
        private void __PlaceHolder()
        {
            this.__InitialiseManagedFields_();
        }
        
        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                // Returns the typed Current, so the non-generic and generic views yield the same
                // element.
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
    
    public static unsafe class BankReconciliationMarshaler
    {
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, CBBankReconciliation>> _creator;
        
        private static global::System.Lazy<global::System.Func<CBBankReconciliation, global::System.IntPtr>> _getter;
        
        /// <summary>
        /// Finds CBBankReconciliation.__CreateInstance taking only an IntPtr and wraps the call in
        /// a compiled lambda. If that method is missing, it throws InvalidOperationException at
        /// first use rather than when the class loads.
        /// </summary>
        private static global::System.Func<global::System.IntPtr, CBBankReconciliation> Create()
        {
            var native = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            var method = typeof(CBBankReconciliation).GetMethod("__CreateInstance", new global::System.Type[] {typeof(global::System.IntPtr)});
            if (method == null) {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            global::System.Linq.Expressions.Expression body = global::System.Linq.Expressions.Expression.Call(method, native);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, CBBankReconciliation>>(body, new global::System.Linq.Expressions.ParameterExpression[] {native}).Compile();
        }
        
        /// <summary>
        /// The pointer is boxed into an IntPtr and fed to the lazily compiled delegate; the first
        /// call triggers the compilation.
        /// </summary>
        public static CBBankReconciliation Create(global::CBBankReconciliation* native)
        {
            global::System.IntPtr __instance = new global::System.IntPtr((void*) native);
            
            return _creator.Value(__instance);
        }
        
        /// <summary>
        /// Compiles a reader for the wrapper's __Instance member, giving back the native address
        /// that the wrapper holds.
        /// </summary>
        private static global::System.Func<CBBankReconciliation, global::System.IntPtr> Get()
        {
            var managed = global::System.Linq.Expressions.Expression.Parameter(typeof(CBBankReconciliation), "managed");
            var member = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<CBBankReconciliation, global::System.IntPtr>>(member, new global::System.Linq.Expressions.ParameterExpression[] {managed}).Compile();
        }
        
        /// <summary>
        /// Only sets up the Lazy holders, so loading the class compiles nothing. Lazy's default
        /// mode runs each factory once even if several threads call in together.
        /// </summary>
        static BankReconciliationMarshaler()
        {
            _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, CBBankReconciliation>>(Create);
            _getter = new global::System.Lazy<global::System.Func<CBBankReconciliation, global::System.IntPtr>>(Get);
        }
    }
}
