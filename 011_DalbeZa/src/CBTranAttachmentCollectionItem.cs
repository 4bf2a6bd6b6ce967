/*
 * Provides the managed wrapper for a single transaction attachment and a marshaller for historical
 * transaction heads. CBTranHeadHistoricalMarshaller lazily compiles a delegate from
 * CBTranHeadHistorical.__CreateInstance(IntPtr) and uses it to wrap native pointers.
 * CBTransactionAttachment hands its native pointer, cast to CDPersistentTransactionAttachment*, to
 * its base wrapper. Its Dispose runs __Finalize before the base cleanup.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa{
    public static unsafe class CBTranHeadHistoricalMarshaller
    {
        /// <summary>
        /// Compiled on the first read of Value and shared by all later Create calls.
        /// </summary>
        private static Lazy<Func<IntPtr, CBTranHeadHistorical>> _creator;
        
        private static Func<IntPtr, CBTranHeadHistorical> Create()
        {
            System.Linq.Expressions.ParameterExpression param0 =
                System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            System.Reflection.MethodInfo createInstanceMethod =
                typeof(CBTranHeadHistorical).GetMethod(@"__CreateInstance", new Type[] {typeof(IntPtr)});
            // Without a public __CreateInstance(IntPtr) on CBTranHeadHistorical, the first Value
            // read throws. Lazy then rethrows that same exception on each later read.
            if (createInstanceMethod == null)
                throw new System.InvalidOperationException(@"No __CreateInstance method");
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBTranHeadHistorical>>(System.Linq.Expressions.Expression.Call(
                                                                createInstanceMethod, param0), param0).Compile();
        }
        
        private static Lazy<Func<CBTranHeadHistorical, IntPtr>> _getter;
        
        /// <summary>
        /// Converts the raw pointer to an IntPtr before calling the cached factory.
        /// </summary>
        public static CBTranHeadHistorical Create(global::CBTranHeadHistorical* native)
            { return _creator.Value(new IntPtr((void*) native)); }
        
        private static Func<CBTranHeadHistorical, IntPtr> Get()
        {
            System.Linq.Expressions.ParameterExpression param0 =
                System.Linq.Expressions.Expression.Parameter(typeof(CBTranHeadHistorical), "managed");
            // Reads __Instance from the managed wrapper, giving back its native address as an
            // IntPtr.
            return System.Linq.Expressions.Expression.Lambda<Func<CBTranHeadHistorical, IntPtr>>(System.Linq.Expressions.Expression.PropertyOrField(param0,
                                                                            @"__Instance"), param0).Compile();
        }
        static CBTranHeadHistoricalMarshaller()
        {
            _creator = new Lazy<Func<IntPtr, CBTranHeadHistorical>>(Create);
            _getter = new Lazy<Func<CBTranHeadHistorical, IntPtr>>(Get);
        }
    }
    
    /// <summary>
    ///<para>Transaction Attachment.</para>
    ///</summary>
    public unsafe partial class CBTransactionAttachment : CDPersistentTransactionAttachment
    {
        /// <summary>
        /// The pointer is cast to the base native type so the base wrapper stores it. The ownership
        /// flag is passed on unchanged.
        /// </summary>
        public CBTransactionAttachment(global::CBTransactionAttachment* native,
                                       [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentTransactionAttachment*) native, ownNativeInstance)
            {}
        
        public CBTransactionAttachment(global::CBTransactionAttachment* native)
            : base((global::CDPersistentTransactionAttachment*) native)
            {}
        
        /// <summary>
        /// The new modifier hides the base factory of the same signature, so calls through
        /// CBTransactionAttachment build this derived wrapper.
        /// </summary>
        public new static CBTransactionAttachment __CreateInstance(
            IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBTransactionAttachment((global::CBTransactionAttachment*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public new static CBTransactionAttachment __CreateInstance(IntPtr native)
            { return new CBTransactionAttachment((global::CBTransactionAttachment*) native.ToPointer()); }
        
        private void __Dispose()
            { __Finalize(); }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // In both branches, base.Dispose sits in finally, so the base cleanup still runs if
            // __Finalize throws.
            if (disposing)
            {
                try { __Finalize(); }
                finally { base.Dispose(disposing); }
            }
            else
            {
                try { __Finalize(); }
                finally { base.Dispose(disposing); }
            }
        }
    }
}
