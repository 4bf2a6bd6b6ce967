/*
 * Exposes a native CBBankRemitCollection to managed code through a stored raw pointer. Each public
 * method casts it to BankRemitCollectionNative* and forwards it, with its argument, to one
 * NativeMethods call. Whatever that call returns is returned unchanged. BankRemitEnumerator
 * carries its own native pointer and yields CBBankRemit items. BankRemitMarshaler builds such
 * items from native pointers using a delegate it compiles, on first use, from
 * CBBankRemit.__CreateInstance(IntPtr).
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
    
    public unsafe partial class CBBankRemitCollection : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// This field is what each native call receives, so it must point at a live native
        /// collection before any method is used.
        /// </summary>
        private global::CBBankRemitCollection* __nativePtr;
        
        protected bool __ownsNativeInstance;
        
        public global::CBBankRemitCollection* NativePtr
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
        /// The IntPtr view of NativePtr; both accessors go through the same field, so setting one
        /// changes the other.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new IntPtr((void*) NativePtr);
            }
            set
            {
                NativePtr = (global::CBBankRemitCollection*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// Takes the pointer as is: IntPtr.Zero produces a wrapper over null.
        /// </summary>
        public static CBBankRemitCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBBankRemitCollection((global::CBBankRemitCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBBankRemitCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBBankRemitCollection((global::CBBankRemitCollection*) native.ToPointer());
        }
        
        private void __PlaceHolder()
        {
            this.__InitialiseManagedFields_();
        }
        
        public uint GetPageSize()
        {
            return global::DalbeZa.NativeMethods.BankRemitCollectionGetPageSize((BankRemitCollectionNative*) this.NativePtr);
        }
        
        /// <summary>
        /// No bounds check here; zero or any other uint goes to the native side unchanged.
        /// </summary>
        public void SetPageSize(uint uiPageSize)
        {
            global::DalbeZa.NativeMethods.BankRemitCollectionSetPageSize((BankRemitCollectionNative*) this.NativePtr, uiPageSize);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            global::DalbeZa.NativeMethods.BankRemitCollectionSetIndexHint((BankRemitCollectionNative*) this.NativePtr, uiIndexNo);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            global::DalbeZa.NativeMethods.BankRemitCollectionSetPageStart((BankRemitCollectionNative*) this.NativePtr, uiPageStart);
        }
        
        public uint GetPageStart()
        {
            return global::DalbeZa.NativeMethods.BankRemitCollectionGetPageStart((BankRemitCollectionNative*) this.NativePtr);
        }
        
        /// <summary>
        /// The native bool is returned unchanged; NativePtr is not cleared, so later calls still
        /// use it.
        /// </summary>
        public bool Delete()
        {
            return global::DalbeZa.NativeMethods.BankRemitCollectionDelete((BankRemitCollectionNative*) this.NativePtr);
        }
        
        /// <summary>
        /// The flag is forwarded and not stored, so the native object alone keeps this setting.
        /// </summary>
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            global::DalbeZa.NativeMethods.BankRemitCollectionUpdateProgressOnMoveNext((BankRemitCollectionNative*) this.NativePtr, updateIt);
        }
        
        /// <summary>
        /// Both branches make the same call, so the result does not depend on whether A_0 is true
        /// or false.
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
        /// Runs Dispose(true) and then removes this object from finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
    
    internal unsafe partial class BankRemitEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBBankRemit>
    {
        public BankRemitEnumeratorNative* NativePtr;
        
        private void __PlaceHolder()
        {
            this.__InitialiseManagedFields_();
        }
        
        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                // Forwards to the typed Current, so both enumerator interfaces give the same
                // CBBankRemit.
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
    
    public static unsafe class BankRemitMarshaler
    {
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, CBBankRemit>> _creator;
        
        private static global::System.Lazy<global::System.Func<CBBankRemit, global::System.IntPtr>> _getter;
        
        /// <summary>
        /// Selects CBBankRemit.__CreateInstance with only an IntPtr parameter, so the delegate
        /// builds a CBBankRemit and not the base type. It throws InvalidOperationException if that
        /// method cannot be found.
        /// </summary>
        private static global::System.Func<global::System.IntPtr, CBBankRemit> Create()
        {
            var native = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            var method = typeof(CBBankRemit).GetMethod("__CreateInstance", new global::System.Type[] {typeof(global::System.IntPtr)});
            if (method == null) {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            global::System.Linq.Expressions.Expression body = global::System.Linq.Expressions.Expression.Call(method, native);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, CBBankRemit>>(body, new global::System.Linq.Expressions.ParameterExpression[] {native}).Compile();
        }
        
        /// <summary>
        /// The first call compiles the delegate through _creator and later calls reuse it; a null
        /// pointer is passed on as IntPtr.Zero.
        /// </summary>
        public static CBBankRemit Create(global::CBBankRemit* native)
        {
            global::System.IntPtr __instance = new global::System.IntPtr((void*) native);
            
            return _creator.Value(__instance);
        }
        
        /// <summary>
        /// Compiles a reader for __Instance that maps a wrapper back to its native address.
        /// </summary>
        private static global::System.Func<CBBankRemit, global::System.IntPtr> Get()
        {
            var managed = global::System.Linq.Expressions.Expression.Parameter(typeof(CBBankRemit), "managed");
            var member = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<CBBankRemit, global::System.IntPtr>>(member, new global::System.Linq.Expressions.ParameterExpression[] {managed}).Compile();
        }
        
        /// <summary>
        /// Setting up the Lazy holders compiles nothing yet; by Lazy's default mode each factory
        /// runs at most once across threads.
        /// </summary>
        static BankRemitMarshaler()
        {
            _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, CBBankRemit>>(Create);
            _getter = new global::System.Lazy<global::System.Func<CBBankRemit, global::System.IntPtr>>(Get);
        }
    }
}
