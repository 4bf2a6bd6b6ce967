/*
 * Wraps a native collection of historical transaction splits, plus its enumerator and marshaller.
 * CBTranSplitHistoricalCollection stores one native pointer. It forwards page size, page start,
 * index hint, delete and progress calls to NativeMethods with that pointer recast as
 * NativeTranSplitHistoricalCollection*. CBTranSplitHistoricalEnumerator keeps the native
 * enumerator pointer and the current managed item. CBTranSplitHistoricalMarshaller lazily compiles
 * a factory from CBTranSplitHistorical.__CreateInstance(IntPtr) to turn native pointers into
 * wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Collections;
using System.Collections.Generic;
using System.Security;

namespace DalbeZa{
    public unsafe partial class CBTranSplitHistoricalCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Null until set by a constructor or by the NativePtr or __Instance setters. All
        /// forwarding methods pass this field as it stands.
        /// </summary>
        private global::CBTranSplitHistoricalCollection* __nativeInstance =
            default(global::CBTranSplitHistoricalCollection*);
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Raw-pointer access to the same field that __Instance exposes as an IntPtr.
        /// </summary>
        public global::CBTranSplitHistoricalCollection* NativePtr {
            get { return __nativeInstance; }
            set { __nativeInstance = value; }
        }
        
        /// <summary>
        /// Virtual IntPtr form of the native pointer. Setting it replaces __nativeInstance
        /// directly.
        /// </summary>
        public virtual IntPtr __Instance {
            get { return new IntPtr(__nativeInstance); }
            set { __nativeInstance = (global::CBTranSplitHistoricalCollection*) value.ToPointer(); }
        }
        
        /// <summary>
        /// Wraps the object at the given address, passing the ownership flag on to the constructor.
        /// </summary>
        public static CBTranSplitHistoricalCollection __CreateInstance(
            IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBTranSplitHistoricalCollection((global::CBTranSplitHistoricalCollection*) native.ToPointer(),
                                                       __ownsNativeInstance);
        }
        
        public static CBTranSplitHistoricalCollection __CreateInstance(IntPtr native)
            { return new CBTranSplitHistoricalCollection((global::CBTranSplitHistoricalCollection*) native.ToPointer()); }
        
        private void __Dispose()
            { __Finalize(); }
        
        /// <summary>
        /// The cast only retypes the pointer; the address passed to the native call is unchanged.
        /// </summary>
        public uint GetPageSize()
            { return NativeMethods.CBTransplitHistoricalCollectionGetPageSize((NativeTranSplitHistoricalCollection*) __nativeInstance); }
        
        public void SetPageSize(uint uiPageSize)
            { NativeMethods.CBTransplitHistoricalCollectionSetPageSize((NativeTranSplitHistoricalCollection*) __nativeInstance, uiPageSize); }
        
        /// <summary>
        /// The index number is passed straight through, with no range check on the managed side.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
            { NativeMethods.CBTransplitHistoricalCollectionSetIndexHint((NativeTranSplitHistoricalCollection*) __nativeInstance, uiIndexNo); }
        
        /// <summary>
        /// Sets the start row sent to the native collection. GetPageStart below reads the native
        /// value back.
        /// </summary>
        public void SetPageStart(uint uiPageStart)
            { NativeMethods.CBTransplitHistoricalCollectionSetPageStart((NativeTranSplitHistoricalCollection*) __nativeInstance, uiPageStart); }
        
        public uint GetPageStart()
            { return NativeMethods.CBTransplitHistoricalCollectionGetPageStart((NativeTranSplitHistoricalCollection*) __nativeInstance); }
        
        /// <summary>
        /// The native result is marshalled back as a one-byte bool.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool Delete()
            { return NativeMethods.CBTransplitHistoricalCollectionDelete((NativeTranSplitHistoricalCollection*) __nativeInstance); }
        
        /// <summary>
        /// updateIt travels as a one-byte bool so it matches the native parameter width.
        /// </summary>
        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
            { NativeMethods.CBTransplitHistoricalCollectionUpdateProgressOnMoveNext((NativeTranSplitHistoricalCollection*) __nativeInstance, updateIt); }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // disposing is not consulted. __Finalize is called the same way on every path.
            __Finalize();
        }
        
        public void Dispose()
        {
            // Dispose(true) runs __Finalize first, then finalization is suppressed for this
            // object.
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal unsafe partial class CBTranSplitHistoricalEnumerator : IEnumerator<CBTranSplitHistorical>
    {
        /// <summary>
        /// Public native enumerator pointer for the code that creates this enumerator.
        /// </summary>
        public NativeTranSplitHistoricalEnumerator* NativePtr;
        
        private void __Dispose()
            { __Finalize(); }
        
        /// <summary>
        /// Private setter: only this class assigns the current item. The non-generic Current
        /// returns the same object.
        /// </summary>
        public virtual CBTranSplitHistorical Current { get; private set; }
        
        object System.Collections.IEnumerator.Current { get { return Current; } }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            __Finalize();
        }
        
        public void Dispose()
        {
            // Cleanup first, then SuppressFinalize, so the object is not finalized a second time.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
    
    public static unsafe class CBTranSplitHistoricalMarshaller
    {
        /// <summary>
        /// Set up in the static constructor. The factory is compiled when Value is first read.
        /// </summary>
        private static Lazy<Func<IntPtr, CBTranSplitHistorical>> _creator;
        
        private static Func<IntPtr, CBTranSplitHistorical> Create()
        {
            System.Linq.Expressions.ParameterExpression param0 =
                System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            System.Reflection.MethodInfo createInstanceMethod =
                typeof(CBTranSplitHistorical).GetMethod(@"__CreateInstance", new Type[] {typeof(IntPtr)});
            // If CBTranSplitHistorical has no public __CreateInstance taking one IntPtr, every
            // Value read rethrows this cached exception.
            if (createInstanceMethod == null)
                throw new System.InvalidOperationException(@"No __CreateInstance method");
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBTranSplitHistorical>>(System.Linq.Expressions.Expression.Call(
                                                                createInstanceMethod, param0), param0).Compile();
        }
        
        private static Lazy<Func<CBTranSplitHistorical, IntPtr>> _getter;
        
        /// <summary>
        /// Example: a native pointer p becomes CBTranSplitHistorical.__CreateInstance(new
        /// IntPtr(p)) via the compiled delegate.
        /// </summary>
        public static CBTranSplitHistorical Create(global::CBTranSplitHistorical* native)
            { return _creator.Value(new IntPtr((void*) native)); }
        
        private static Func<CBTranSplitHistorical, IntPtr> Get()
        {
            System.Linq.Expressions.ParameterExpression param0 =
                System.Linq.Expressions.Expression.Parameter(typeof(CBTranSplitHistorical), "managed");
            // Compiles managed => managed.__Instance. PropertyOrField throws here if no member of
            // that name exists.
            return System.Linq.Expressions.Expression.Lambda<Func<CBTranSplitHistorical, IntPtr>>(System.Linq.Expressions.Expression.PropertyOrField(param0,
                                                                            @"__Instance"), param0).Compile();
        }
        /// <summary>
        /// Creates only the Lazy holders. Compilation waits until each one's Value is first read.
        /// </summary>
        static CBTranSplitHistoricalMarshaller()
        {
            _creator = new Lazy<Func<IntPtr, CBTranSplitHistorical>>(Create);
            _getter = new Lazy<Func<CBTranSplitHistorical, IntPtr>>(Get);
        }
    }
}
