/*
 * Bridges native enumerations of CDEnumerationValue into .NET enumeration. ValueEnumerable and
 * ValueEnumerator hold raw pointers to native enumerable and enumerator objects and present them
 * as IEnumerable and IEnumerator, and ValueEnumerableSequence adapts a native handle to ISequence.
 * ValueMarshaller turns native value addresses into managed wrappers with a delegate compiled once
 * from an expression tree, and it also compiles the reverse mapping to an IntPtr. Both enumeration
 * types call DestroyNative from either Dispose path.
 */
namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.ExceptionServices;

    internal unsafe partial class ValueEnumerator : IEnumerator<MetaData.CDEnumerationValue>
    {
        public global::NativeEnumerator* NativePtr;

        #region Destructors

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                DestroyNative();
            }
            else
            {
                DestroyNative();
            }
        }
        #endregion

        /// <summary>
        /// Set only inside the class; the non-generic Current below returns this same object.
        /// </summary>
        public virtual MetaData.CDEnumerationValue Current { get; private set; }

        object System.Collections.IEnumerator.Current
        {
            get
            {
                return (MetaData.CDEnumerationValue) Current;
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class ValueEnumerable : IEnumerable<MetaData.CDEnumerationValue>
    {
        public global::NativeEnumerable* NativePtr;

        #region Destructors

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                DestroyNative();
            }
            else
            {
                DestroyNative();
            }
        }
        #endregion

        /// <summary>
        /// The non-generic form forwards to the generic GetEnumerator, so both forms see the same
        /// sequence.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class ValueEnumerableSequence : ValueEnumerable, ISequence<MetaData.CDEnumerationValue>
    {
        /// <summary>
        /// The handle pointer is reinterpreted as a NativeEnumerable pointer with no conversion, so
        /// the base class treats the handle's address as the enumerable itself.
        /// </summary>
        public ValueEnumerableSequence(global::NativeEnumerableHandle* nativePtr) : base((global::NativeEnumerable*) nativePtr)
        {
        }
    }

    public static unsafe class ValueMarshaller
    {
        private static Lazy<Func<IntPtr, MetaData.CDEnumerationValue>> _creator;

        private static Lazy<Func<MetaData.CDEnumerationValue, IntPtr>> _getter;

        /// <summary>
        /// Each Lazy builds its delegate on first use, and its default thread-safe mode runs the
        /// factory at most once even when calls are concurrent, so each expression tree is compiled
        /// only once.
        /// </summary>
        static ValueMarshaller()
        {
            _creator = new Lazy<Func<IntPtr, MetaData.CDEnumerationValue>>(new Func<Func<IntPtr, MetaData.CDEnumerationValue>>(Create));
            _getter = new Lazy<Func<MetaData.CDEnumerationValue, IntPtr>>(new Func<Func<MetaData.CDEnumerationValue, IntPtr>>(Get));
        }

        private static System.Func<IntPtr, MetaData.CDEnumerationValue> Create()
        {
            var __nativeParameter = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            // Selects the public static overload that takes exactly one IntPtr. If none exists,
            // the exception surfaces on the first Create call, and Lazy caches it and throws it
            // again on later calls.
            var __method = typeof(MetaData.CDEnumerationValue).GetMethod("__CreateInstance", new [] { typeof(System.IntPtr) });
            if (__method == null)
                throw new System.InvalidOperationException("No __CreateInstance method");

            var __invocation = System.Linq.Expressions.Expression.Call(__method, __nativeParameter);

            return System.Linq.Expressions.Expression.Lambda<System.Func<IntPtr, MetaData.CDEnumerationValue>>(
                __invocation, new[] { __nativeParameter }).Compile();
        }

        public static MetaData.CDEnumerationValue Create(global::MetaData.CDEnumerationValue* native)
        {
            var __ptr = new IntPtr(native);
            // Each call returns a new wrapper around the same address, and a null native pointer
            // is passed on as IntPtr.Zero.
            return _creator.Value(__ptr);
        }

        private static Func<MetaData.CDEnumerationValue, IntPtr> Get()
        {
            var __managedParameter = System.Linq.Expressions.Expression.Parameter(typeof(MetaData.CDEnumerationValue), "managed");

            // Reads the __Instance property by name, so the compiled delegate returns the
            // wrapper's current NativePtr as an IntPtr.
            var __fieldExpr = System.Linq.Expressions.Expression.PropertyOrField(__managedParameter, "__Instance");

            return System.Linq.Expressions.Expression.Lambda<System.Func<MetaData.CDEnumerationValue, IntPtr>>(
                __fieldExpr, new[]{ __managedParameter }).Compile();
        }
    }
}
