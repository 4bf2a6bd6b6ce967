/*
 * Enumerates native asset categories as CBAssetCategory wrappers and converts between native
 * pointers and those wrappers. AssetCategoryMarshaler builds compiled delegates on first use: one
 * calls CBAssetCategory's one-argument __CreateInstance, the other reads its __Instance property.
 * The wrapper type is therefore reached through reflection and expression trees rather than a
 * direct call.
 */
using System;
using System.Collections.Generic;

namespace DalbeZa
{
    internal unsafe partial class AssetCategoryEnumerator : IEnumerator<CBAssetCategory>
    {
        /// <summary>
        /// Set by MoveNext and Reset; callers can only read it.
        /// </summary>
        public virtual CBAssetCategory Current
        {
            get; private set;
        }

        /// <summary>
        /// The non-generic Current returns the same object as the typed Current.
        /// </summary>
        global::System.Object System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected virtual void Dispose(global::System.Boolean disposing)
        {
            if (disposing)
            {
                // Both branches release in the same way, whether disposal is explicit or comes
                // from the finalizer path.
                this.ReleaseNative();
            }

            else
            {
                this.ReleaseNative();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        public global::NativeAssetCategoryEnumerator* NativePtr;
    }

    public static unsafe class AssetCategoryMarshaler
    {
        /// <summary>
        /// Wrapped in Lazy so that the expression tree is built and compiled once, on the first
        /// Create call, and not when the type loads.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBAssetCategory>> _creator;

        private static global::System.Lazy<global::System.Func<global::DalbeZa.CBAssetCategory, global::System.IntPtr>> _getter;

        private static global::System.Func<global::System.IntPtr, global::DalbeZa.CBAssetCategory> Create()
        {
            var native = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            var method__CreateInstance = typeof(global::DalbeZa.CBAssetCategory).GetMethod("__CreateInstance", new global::System.Type[] {typeof(global::System.IntPtr)});

            // This throws inside the Lazy factory; Lazy caches the exception, so every later
            // Create call throws the same error.
            if (method__CreateInstance == null)
            {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }

            var call__CreateInstance = global::System.Linq.Expressions.Expression.Call(method__CreateInstance, native);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBAssetCategory>>(call__CreateInstance, native).Compile();
        }

        public static global::DalbeZa.CBAssetCategory Create(global::CBAssetCategory* native)
        {
            var __ptr = new global::System.IntPtr(native);
            // A null pointer becomes IntPtr.Zero and is passed on to __CreateInstance without a
            // check.
            var __result0 = _creator.Value(__ptr);
            return __result0;
        }

        private static global::System.Func<global::DalbeZa.CBAssetCategory, global::System.IntPtr> Get()
        {
            var managed = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBAssetCategory), "managed");
            // PropertyOrField looks up __Instance by name when the delegate is built; if no such
            // member exists, building fails with an ArgumentException.
            var call__Instance = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBAssetCategory, global::System.IntPtr>>(call__Instance, managed).Compile();
        }

        static AssetCategoryMarshaler()
        {
            // Only the factories are stored here; nothing is compiled until a Lazy's Value is
            // first read.
            _creator = new System.Lazy<System.Func<System.IntPtr, DalbeZa.CBAssetCategory>>(() => Create());
            _getter = new System.Lazy<System.Func<DalbeZa.CBAssetCategory, System.IntPtr>>(() => Get());
        }
    }
}
