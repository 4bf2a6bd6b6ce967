/*
 * Exposes a native CBBankRecDifferenceCollection to managed code by holding a raw pointer. Each
 * method casts it to BankRecDifferenceCollectionNative* and passes it, with the method's argument,
 * to one NativeMethods call whose result is returned unchanged. Paging state is read and written
 * on the native side only. BankRecDifferenceEnumerator carries its own native pointer and yields
 * CBBankRecDifference items. BankRecDifferenceMarshaler compiles, on first use, a delegate that
 * builds those items from native pointers.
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
    
    public unsafe partial class CBBankRecDifferenceCollection : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// Every wrapper method dereferences nothing itself but passes this pointer on, so it must
        /// hold a valid native address before paging or delete calls.
        /// </summary>
        private global::CBBankRecDifferenceCollection* __nativePtr;
        
        protected bool __ownsNativeInstance;
        
        public global::CBBankRecDifferenceCollection* NativePtr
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
        /// The IntPtr form of NativePtr; setting it rewrites the same field, so a value written
        /// here is the one NativePtr returns next.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new IntPtr((void*) NativePtr);
            }
            set
            {
                NativePtr = (global::CBBankRecDifferenceCollection*) value.ToPointer();
            }
        }
        
        public static CBBankRecDifferenceCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBBankRecDifferenceCollection((global::CBBankRecDifferenceCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Uses the constructor without an ownership flag; a zero IntPtr is not rejected and
        /// becomes a null NativePtr.
        /// </summary>
        public static CBBankRecDifferenceCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBBankRecDifferenceCollection((global::CBBankRecDifferenceCollection*) native.ToPointer());
        }
        
        private void __PlaceHolder()
        {
            this.__InitialiseManagedFields_();
        }
        
        public uint GetPageSize()
        {
            return global::DalbeZa.NativeMethods.BankRecDifferenceCollectionGetPageSize((BankRecDifferenceCollectionNative*) this.NativePtr);
        }
        
        /// <summary>
        /// The size goes through with no range check, so zero or a very large value reaches the
        /// native side as given.
        /// </summary>
        public void SetPageSize(uint uiPageSize)
        {
            global::DalbeZa.NativeMethods.BankRecDifferenceCollectionSetPageSize((BankRecDifferenceCollectionNative*) this.NativePtr, uiPageSize);
        }
        
        /// <summary>
        /// The index number is forwarded unchecked; whether it is valid is decided by the native
        /// call.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            global::DalbeZa.NativeMethods.BankRecDifferenceCollectionSetIndexHint((BankRecDifferenceCollectionNative*) this.NativePtr, uiIndexNo);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            global::DalbeZa.NativeMethods.BankRecDifferenceCollectionSetPageStart((BankRecDifferenceCollectionNative*) this.NativePtr, uiPageStart);
        }
        
        public uint GetPageStart()
        {
            return global::DalbeZa.NativeMethods.BankRecDifferenceCollectionGetPageStart((BankRecDifferenceCollectionNative*) this.NativePtr);
        }
        
        public bool Delete()
        {
            return global::DalbeZa.NativeMethods.BankRecDifferenceCollectionDelete((BankRecDifferenceCollectionNative*) this.NativePtr);
        }
        
        /// <summary>
        /// Forwards updateIt; the wrapper keeps no copy, so the native object is the only place
        /// this setting is held.
        /// </summary>
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            global::DalbeZa.NativeMethods.BankRecDifferenceCollectionUpdateProgressOnMoveNext((BankRecDifferenceCollectionNative*) this.NativePtr, updateIt);
        }
        
        /// <summary>
        /// With A_0 true the call goes through __PlaceHolder, which itself calls
        /// __InitialiseManagedFields_, so both branches end in the same call.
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
        /// Explicit disposal runs Dispose(true) and then removes the object from finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
    
    internal unsafe partial class BankRecDifferenceEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBBankRecDifference>
    {
        public BankRecDifferenceEnumeratorNative* NativePtr;
        
        private void __PlaceHolder()
        {
            this.__InitialiseManagedFields_();
        }
        
        /// <summary>
        /// Forwards to the typed Current, so code that uses the non-generic interface sees the same
        /// CBBankRecDifference.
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
    
    public static unsafe class BankRecDifferenceMarshaler
    {
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, CBBankRecDifference>> _creator;
        
        private static global::System.Lazy<global::System.Func<CBBankRecDifference, global::System.IntPtr>> _getter;
        
        /// <summary>
        /// Looks up CBBankRecDifference.__CreateInstance by the exact parameter list { IntPtr }, so
        /// the ownership-flag overload is never chosen. If no such method is found it throws
        /// InvalidOperationException; otherwise it compiles a one-parameter lambda that calls it.
        /// </summary>
        private static global::System.Func<global::System.IntPtr, CBBankRecDifference> Create()
        {
            var native = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            var method = typeof(CBBankRecDifference).GetMethod("__CreateInstance", new global::System.Type[] {typeof(global::System.IntPtr)});
            if (method == null) {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            global::System.Linq.Expressions.Expression body = global::System.Linq.Expressions.Expression.Call(method, native);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, CBBankRecDifference>>(body, new global::System.Linq.Expressions.ParameterExpression[] {native}).Compile();
        }
        
        /// <summary>
        /// Converts the typed pointer to an IntPtr and invokes the cached delegate; the first call
        /// here pays for the expression compilation.
        /// </summary>
        public static CBBankRecDifference Create(global::CBBankRecDifference* native)
        {
            global::System.IntPtr __instance = new global::System.IntPtr((void*) native);
            
            return _creator.Value(__instance);
        }
        
        /// <summary>
        /// Compiles managed =&gt; managed.__Instance, the reverse of Create, mapping a wrapper back
        /// to its native address.
        /// </summary>
        private static global::System.Func<CBBankRecDifference, global::System.IntPtr> Get()
        {
            var managed = global::System.Linq.Expressions.Expression.Parameter(typeof(CBBankRecDifference), "managed");
            var member = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<CBBankRecDifference, global::System.IntPtr>>(member, new global::System.Linq.Expressions.ParameterExpression[] {managed}).Compile();
        }
        
        /// <summary>
        /// Creating the Lazy objects compiles nothing; each factory runs on its first .Value, and
        /// by Lazy's default only once across threads.
        /// </summary>
        static BankRecDifferenceMarshaler()
        {
            _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, CBBankRecDifference>>(Create);
            _getter = new global::System.Lazy<global::System.Func<CBBankRecDifference, global::System.IntPtr>>(Get);
        }
    }
}
