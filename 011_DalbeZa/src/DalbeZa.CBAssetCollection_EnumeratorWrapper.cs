/*
 * Enumerates native assets as CBAsset wrappers. AssetMarshaler turns a native pointer into a
 * CBAsset, and can turn a CBAsset back into its IntPtr, through delegates compiled on first use.
 * These delegates call CBAsset's one-argument __CreateInstance and read its __Instance property.
 */
using System;
using System.Collections.Generic;

namespace DalbeZa
{
    internal unsafe partial class AssetEnumerator : IEnumerator<CBAsset>
    {
        /// <summary>
        /// Set by MoveNext and Reset; callers can only read it.
        /// </summary>
        public virtual CBAsset Current
        {
            get; private set;
        }

        /// <summary>
        /// Returns the same object as the typed Current.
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
                // Both paths release in the same way.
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

        public global::NativeAssetEnumerator* NativePtr;
    }

    public static unsafe class AssetMarshaler
    {
        /// <summary>
        /// Held in Lazy, so the reflection lookup and compilation happen once, on first use.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBAsset>> _creator;

        private static global::System.Lazy<global::System.Func<global::DalbeZa.CBAsset, global::System.IntPtr>> _getter;

        private static global::System.Func<global::System.IntPtr, global::DalbeZa.CBAsset> Create()
        {
            var native = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            var method__CreateInstance = typeof(global::DalbeZa.CBAsset).GetMethod("__CreateInstance", new global::System.Type[] {typeof(global::System.IntPtr)});

            // The Lazy caches a failure here, so every later Create call rethrows the same
            // InvalidOperationException.
            if (method__CreateInstance == null)
            {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }

            var call__CreateInstance = global::System.Linq.Expressions.Expression.Call(method__CreateInstance, native);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBAsset>>(call__CreateInstance, native).Compile();
        }

        public static global::DalbeZa.CBAsset Create(global::CBAsset* native)
        {
            var __ptr = new global::System.IntPtr(native);
            // Goes through the compiled delegate; a null pointer is passed on as IntPtr.Zero
            // without a check.
            var __result0 = _creator.Value(__ptr);
            return __result0;
        }

        private static global::System.Func<global::DalbeZa.CBAsset, global::System.IntPtr> Get()
        {
            var managed = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBAsset), "managed");
            // Resolved by name when the delegate is built, so a CBAsset without __Instance fails
            // at that point with an ArgumentException.
            var call__Instance = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBAsset, global::System.IntPtr>>(call__Instance, managed).Compile();
        }

        static AssetMarshaler()
        {
            // Only the factories are registered here; the compiling happens on the first read of
            // Value.
            _creator = new System.Lazy<System.Func<System.IntPtr, DalbeZa.CBAsset>>(() => Create());
            _getter = new System.Lazy<System.Func<DalbeZa.CBAsset, System.IntPtr>>(() => Get());
        }
    }
}
