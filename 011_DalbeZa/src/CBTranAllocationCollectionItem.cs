/*
 * Wraps native transaction-allocation and transaction-usage objects so managed code can hold and
 * release them. CBTransactionAllocation is built from a native pointer. It casts that pointer to
 * its CBTranusage base type and passes it to the base wrapper, and its Dispose runs __Finalize
 * before handing off to the base. CBTranusageMarshaller turns raw native pointers into CBTranusage
 * wrappers through a delegate that is compiled once, on first use, from
 * CBTranusage.__CreateInstance(IntPtr). NativeInt32Value6 is a four-byte value type whose copy and
 * release steps call into NativeMethods.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Collections;
using System.Collections.Generic;
using System.Security;

namespace DalbeZa{
    /// <summary>
    ///<para>Transaction Allocation for use with the Accounts 50 Model.</para>
    ///</summary>
    public unsafe partial class CBTransactionAllocation : CBTranusage
    {
        
        /// <summary>
        /// The pointer is cast to the base native type and handed on with ownNativeInstance
        /// unchanged. The flag is marshalled as a one-byte bool.
        /// </summary>
        public CBTransactionAllocation(global::CBTransactionAllocation* native,
                                       [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CBTranusage*) native, ownNativeInstance)
            {}
        
        public CBTransactionAllocation(global::CBTransactionAllocation* native)
            : base((global::CBTranusage*) native)
            {}
        
        /// <summary>
        /// The new modifier hides the base type's __CreateInstance with the same signature. Which
        /// one runs therefore depends on the static type named in the call, not on the object
        /// created.
        /// </summary>
        public new static CBTransactionAllocation __CreateInstance(
            IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBTransactionAllocation((global::CBTransactionAllocation*) native.ToPointer(),
                                               __ownsNativeInstance);
        }
        
        public new static CBTransactionAllocation __CreateInstance(IntPtr native)
            { return new CBTransactionAllocation((global::CBTransactionAllocation*) native.ToPointer()); }
        
        private void __Dispose()
            { __Finalize(); }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches run __Finalize first and then base.Dispose inside finally. The base
            // wrapper's cleanup still runs if __Finalize throws.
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
    
    internal unsafe partial class CBTranusageEnumerator : IEnumerator<CBTranusage>
    {
        /// <summary>
        /// Public field holding the native enumerator pointer that this wrapper is built around.
        /// </summary>
        public NativeTranusageEnumerator* NativePtr;
        
        private void __Dispose()
            { __Finalize(); }
        
        /// <summary>
        /// Only this class can assign it. The non-generic IEnumerator.Current below returns this
        /// same object, boxed as object.
        /// </summary>
        public virtual CBTranusage Current { get; private set; }
        
        object System.Collections.IEnumerator.Current { get { return Current; } }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            __Finalize();
        }
        
        public void Dispose()
        {
            Dispose(true);
            // Runs after Dispose(true) has called __Finalize, so the runtime does not also queue
            // this object for finalization.
            GC.SuppressFinalize(this);
        }
    }
    
    public static unsafe class CBTranusageMarshaller
    {
        /// <summary>
        /// Assigned in the static constructor. The factory delegate is compiled on the first read
        /// of Value and reused for every later call.
        /// </summary>
        private static Lazy<Func<IntPtr, CBTranusage>> _creator;
        
        private static Func<IntPtr, CBTranusage> Create()
        {
            System.Linq.Expressions.ParameterExpression param0 =
                System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            System.Reflection.MethodInfo createInstanceMethod =
                typeof(CBTranusage).GetMethod(@"__CreateInstance", new Type[] {typeof(IntPtr)});
            // GetMethod looks for a public method named __CreateInstance that takes exactly one
            // IntPtr. If none exists, this throws. Lazy in its default thread-safe mode caches
            // that exception and rethrows it on every later Value read.
            if (createInstanceMethod == null)
                throw new System.InvalidOperationException(@"No __CreateInstance method");
            // Compiles a delegate equivalent to native => CBTranusage.__CreateInstance(native).
            // Reflection is paid once, not on each call.
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBTranusage>>(System.Linq.Expressions.Expression.Call(
                                                                createInstanceMethod, param0), param0).Compile();
        }
        
        private static Lazy<Func<CBTranusage, IntPtr>> _getter;
        
        /// <summary>
        /// Wraps the pointer in an IntPtr and calls the cached factory. The first call also pays
        /// the one-time compile cost.
        /// </summary>
        public static CBTranusage Create(global::CBTranusage* native)
            { return _creator.Value(new IntPtr((void*) native)); }
        
        private static Func<CBTranusage, IntPtr> Get()
        {
            System.Linq.Expressions.ParameterExpression param0 =
                System.Linq.Expressions.Expression.Parameter(typeof(CBTranusage), "managed");
            // Builds managed => managed.__Instance. Expression.PropertyOrField throws if
            // CBTranusage has no property or field of that name.
            return System.Linq.Expressions.Expression.Lambda<Func<CBTranusage, IntPtr>>(System.Linq.Expressions.Expression.PropertyOrField(param0,
                                                                            @"__Instance"), param0).Compile();
        }
        /// <summary>
        /// Only the Lazy wrappers are made here. Neither Create nor Get runs until its Value is
        /// first read.
        /// </summary>
        static CBTranusageMarshaller()
        {
            _creator = new Lazy<Func<IntPtr, CBTranusage>>(Create);
            _getter = new Lazy<Func<CBTranusage, IntPtr>>(Get);
        }
    }
}

/// <summary>
/// Size = 4 fixes the struct at four bytes, the same width as the single int that AssignFrom
/// copies.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal unsafe struct NativeInt32Value6
{
    /// <summary>
    /// Copies the four bytes of __src into __dst as one int, then calls NativeInt32Value6Initialize
    /// on __dst. That call therefore sees the copied value, not the old contents.
    /// </summary>
    [SpecialName]
    public static void AssignFrom(NativeInt32Value6* __dst, NativeInt32Value6* __src)
    {
        *(int*) __dst = *(int*) __src;
        NativeMethods.NativeInt32Value6Initialize(__dst);
    }
    
    [SpecialName]
    public static void ReleaseValue(NativeInt32Value6* __instance)
    {
        // Passes the instance to the native release routine. No managed memory is freed here.
        NativeMethods.NativeInt32Value6Release(__instance);
    }
}
