/*
 * Lets managed code walk native invoice-item collections and convert between native CBInvoiceItem
 * pointers and their managed wrappers. InvoiceItemEnumerable and InvoiceItemEnumerator each hold a
 * raw native pointer and release native state from Dispose, while InvoiceItemSequence reuses the
 * enumerable by casting its own pointer. InvoiceItemMarshal compiles two expression-tree delegates
 * on first use, one calling CBInvoiceItem.__CreateInstance(IntPtr) and one reading __Instance, and
 * caches them in Lazy fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using DalbeZa;

namespace DalbeZa
{
    internal unsafe partial class InvoiceItemEnumerable : IEnumerable<CBInvoiceItem>
    {
        /// <summary>
        /// Public and writable, so code outside the class can swap the handle this wrapper holds.
        /// </summary>
        public global::InvoiceItemEnumerableNative* NativePtr;

        /// <summary>
        /// <para>Destructor.</para>
        /// </summary>
        private void Destroy()
        {
            asdi();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            // Both branches call Destroy, so the native release runs whether disposing is true or
            // false.
            if (disposing)
            {
                Destroy();
            }

            else
            {
                Destroy();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Runs after the release so that any finalizer does not repeat the disposal.
            global::System.GC.SuppressFinalize(this);
        }
    }

    internal unsafe class InvoiceItemSequence : InvoiceItemEnumerable, ISequence<CBInvoiceItem>
    {
        /// <summary>
        /// The address is handed to the base constructor unchanged; only its pointer type differs.
        /// </summary>
        public unsafe InvoiceItemSequence(global::InvoiceItemSequenceNative* nativePtr) : base((global::InvoiceItemEnumerableNative*) nativePtr)
        {
        }
    }

    public static class InvoiceItemMarshal
    {
        /// <summary>
        /// A Lazy built from a factory defaults to thread-safe single execution, so reflection and
        /// compilation happen once even when the first calls arrive concurrently.
        /// </summary>
        static global::System.Lazy<global::System.Func<global::System.IntPtr, CBInvoiceItem>> _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, CBInvoiceItem>>(Create);
        
        static global::System.Func<global::System.IntPtr, CBInvoiceItem> Create()
        {
            var native = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // If there is no public static overload with one IntPtr parameter, Create throws
            // InvalidOperationException, which surfaces at the first _creator.Value read.
            var ctor = typeof(CBInvoiceItem).GetMethod("__CreateInstance",
                new global::System.Type[] { typeof(global::System.IntPtr) });
            if (ctor == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            var call = global::System.Linq.Expressions.Expression.Call(ctor, native);

            var expression = global::System.Linq.Expressions.Expression.Lambda<
                global::System.Func<global::System.IntPtr, CBInvoiceItem>>(call, native);
            return expression.Compile();
        }

        public static unsafe CBInvoiceItem Create(global::CBInvoiceItem* native)
        {
            var __ptr = new global::System.IntPtr(native);
            // Each call goes straight to __CreateInstance, which builds a new wrapper, so two
            // calls with the same pointer return two distinct objects.
            return _creator.Value(__ptr);
        }

        static global::System.Lazy<global::System.Func<CBInvoiceItem, global::System.IntPtr>> _getter = new global::System.Lazy<global::System.Func<CBInvoiceItem, global::System.IntPtr>>(Get);

        static global::System.Func<CBInvoiceItem, global::System.IntPtr> Get()
        {
            var param = global::System.Linq.Expressions.Expression.Parameter(typeof(CBInvoiceItem), "managed");
            // Throws ArgumentException inside the factory if CBInvoiceItem has no __Instance
            // member.
            var prop = global::System.Linq.Expressions.Expression.PropertyOrField(param, "__Instance");
            var lambda = global::System.Linq.Expressions.Expression.Lambda<global::System.Func<CBInvoiceItem, global::System.IntPtr>>(prop, param);
            return lambda.Compile();
        }

        public static unsafe global::CBInvoiceItem* Get(CBInvoiceItem t)
        {
            // A null t makes the compiled member access throw NullReferenceException.
            var __ptr = _getter.Value(t);
            return (global::CBInvoiceItem*)__ptr.ToPointer();
        }
    }

    internal unsafe partial class InvoiceItemEnumerator : IEnumerator<CBInvoiceItem>
    {
        public global::InvoiceItemEnumeratorNative* NativePtr;

        /// <summary>
        /// <para>Destructor.</para>
        /// </summary>
        private void Destroy()
        {
            asdk();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            if (disposing)
            {
                // Either branch calls asdk directly, the same routine Destroy wraps.
                asdk();
            }

            else
            {
                asdk();
            }
        }

        /// <summary>
        /// Set by MoveNext and Reset; callers can only read it.
        /// </summary>
        public virtual CBInvoiceItem Current
        {
            get; private set;
        }

        object System.Collections.IEnumerator.Current => Current;

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
