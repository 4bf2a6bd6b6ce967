/*
 * Wraps native trader, supplier and supplier delivery-address objects as managed classes, and adds
 * the enumerable, sequence, enumerator and marshaller types used to walk collections of them. Each
 * wrapper's constructors pass the native pointer, cast to the parent's type, plus the ownership
 * flag up the chain. Disposal runs the class's own cleanup before calling the base Dispose with
 * the same flag, so a supplier's cleanup precedes the trader's. CBSipsSupplierInfo adds two calls
 * that hand its native pointer to Module1 functions. The marshallers compile lazy delegates
 * between native pointers and wrappers, and a global four-byte struct supplies copy and destroy
 * helpers for a native int value.
 */
namespace DalbeZa
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class CBSipsTraderInfo : CDPersistentSipsTraderInfo
    {
        public CBSipsTraderInfo(global::CBSipsTraderInfo* native, bool ownNativeInstance)
            : base((global::CDPersistentSipsTraderInfo*) native, ownNativeInstance)
        {
        }

        public CBSipsTraderInfo(global::CBSipsTraderInfo* native)
            : base((global::CDPersistentSipsTraderInfo*) native)
        {
        }

        public static CBSipsTraderInfo __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSipsTraderInfo((global::CBSipsTraderInfo*) native, __ownsNativeInstance);
        }

        public static CBSipsTraderInfo __CreateInstance(IntPtr native)
        {
            return new CBSipsTraderInfo((global::CBSipsTraderInfo*) native);
        }

        private void Destruct()
        {
            assu();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Destruct runs assu, and the finally still calls base.Dispose(true) despite the
            // return; with false, assu runs directly before base.Dispose(false).
            if (A_0)
            {
                try
                {
                    Destruct();
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            try
            {
                assu();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }

    public unsafe partial class CBSipsSupplierInfo : CBSipsTraderInfo
    {
        public CBSipsSupplierInfo(global::CBSipsSupplierInfo* native, bool ownNativeInstance)
            : base((global::CBSipsTraderInfo*) native, ownNativeInstance)
        {
        }

        public CBSipsSupplierInfo(global::CBSipsSupplierInfo* native)
            : base((global::CBSipsTraderInfo*) native)
        {
        }

        public static CBSipsSupplierInfo __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSipsSupplierInfo((global::CBSipsSupplierInfo*) native, __ownsNativeInstance);
        }

        public static CBSipsSupplierInfo __CreateInstance(IntPtr native)
        {
            return new CBSipsSupplierInfo((global::CBSipsSupplierInfo*) native);
        }

        private void Destruct()
        {
            assw();
        }

        /// <summary>
        /// Forwards the wrapped native pointer to pyh. The chain of casts only reinterprets the
        /// address, because C# pointer conversions never adjust it, so pyh receives exactly the
        /// address held in NativePtr.
        /// </summary>
        public void UpdateStatusDueToCriticalChange()
        {
            Module1.pyh((global::CBSipsSupplierInfo*) (global::CBSipsTraderInfo*) (global::CDPersistentSipsTraderInfo*) (global::CBSipsSupplierInfo*) this.NativePtr);
        }

        /// <summary>
        /// Returns pyg's result for the same unadjusted pointer, marshalled as a one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool NeedsSubmissionToSips()
        {
            return Module1.pyg((global::CBSipsSupplierInfo*) (global::CBSipsTraderInfo*) (global::CDPersistentSipsTraderInfo*) (global::CBSipsSupplierInfo*) this.NativePtr);
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Disposal runs assw for the supplier first. Then base.Dispose(true) runs
            // CBSipsTraderInfo's Dispose, which runs assu and then its own base, so native cleanup
            // proceeds from most derived to least derived.
            if (A_0)
            {
                try
                {
                    Destruct();
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            try
            {
                assw();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }

    public unsafe partial class CBSupplierDelAdd : CBDeliveryAddressBase
    {
        /// <summary>
        /// Passes the pointer, reinterpreted as CBDeliveryAddressBase*, to the base wrapper
        /// constructor along with the ownership flag.
        /// </summary>
        public CBSupplierDelAdd(global::CBSupplierDelAdd* native, bool ownNativeInstance)
            : base((global::CBDeliveryAddressBase*) native, ownNativeInstance)
        {
        }

        public CBSupplierDelAdd(global::CBSupplierDelAdd* native)
            : base((global::CBDeliveryAddressBase*) native)
        {
        }

        public static CBSupplierDelAdd __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSupplierDelAdd((global::CBSupplierDelAdd*) native, __ownsNativeInstance);
        }

        public static CBSupplierDelAdd __CreateInstance(IntPtr native)
        {
            return new CBSupplierDelAdd((global::CBSupplierDelAdd*) native);
        }

        private void Destruct()
        {
            assy();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Same order as the other wrappers: assy first, then the base class's Dispose with the
            // same flag.
            if (A_0)
            {
                try
                {
                    Destruct();
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            try
            {
                assy();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }

    internal unsafe partial class ContactHistoryEnumerable : IEnumerable<CBContactHistory>
    {
        /// <summary>
        /// Raw pointer to the native contact-history enumerable; the sequence subclass hands its
        /// pointer in through the base constructor after a pointer cast.
        /// </summary>
        public brt* NativePtr;

        private void Destruct()
        {
            asta();
        }

        /// <summary>
        /// Non-generic enumeration forwards to the generic GetEnumerator, so both interfaces hand
        /// out the same kind of enumerator.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Both branches call asta; the flag does not change what runs.
            if (A_0)
            {
                asta();
            }
            else
            {
                asta();
            }
        }

        public void Dispose()
        {
            // Goes through the virtual Dispose(bool) and then suppresses finalization so the
            // cleanup is not run a second time by a finalizer.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    internal unsafe class ContactHistorySequence : ContactHistoryEnumerable, ISequence<CBContactHistory>
    {
        /// <summary>
        /// Reinterprets the bru* as brt* for the base constructor; the cast leaves the address
        /// unchanged.
        /// </summary>
        public ContactHistorySequence(bru* nativePtr)
            : base((brt*) nativePtr)
        {
        }
    }

    internal unsafe partial class CustomerDelAddEnumerable : IEnumerable<CBCustomerDelAdd>
    {
        /// <summary>
        /// Raw pointer to the native customer delivery-address enumerable; CustomerDelAddSequence
        /// supplies it from a brw* cast.
        /// </summary>
        public brv* NativePtr;

        private void Destruct()
        {
            astc();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                astc();
            }
            else
            {
                astc();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    internal unsafe class CustomerDelAddSequence : CustomerDelAddEnumerable, ISequence<CBCustomerDelAdd>
    {
        public CustomerDelAddSequence(brw* nativePtr)
            : base((brv*) nativePtr)
        {
        }
    }

    internal unsafe partial class DeliveryAddressEnumerable : IEnumerable<CBDeliveryAddressBase>
    {
        /// <summary>
        /// Raw pointer to the native enumerable over delivery addresses typed as the base class;
        /// disposal goes through aste.
        /// </summary>
        public brx* NativePtr;

        private void Destruct()
        {
            aste();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                aste();
            }
            else
            {
                aste();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class SupplierDelAddEnumerable : IEnumerable<CBSupplierDelAdd>
    {
        /// <summary>
        /// Raw pointer to the native supplier delivery-address enumerable; SupplierDelAddSequence
        /// supplies it from a brz* cast.
        /// </summary>
        public bry* NativePtr;

        private void Destruct()
        {
            astg();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                astg();
            }
            else
            {
                astg();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    internal unsafe class SupplierDelAddSequence : SupplierDelAddEnumerable, ISequence<CBSupplierDelAdd>
    {
        /// <summary>
        /// The brz* is reinterpreted as bry*, keeping the same address, before it reaches the base
        /// constructor.
        /// </summary>
        public SupplierDelAddSequence(brz* nativePtr)
            : base((bry*) nativePtr)
        {
        }
    }

    public static class SupplierDelAddMarshaller
    {
        private static Lazy<Func<IntPtr, CBSupplierDelAdd>> _creator;
        private static Lazy<Func<CBSupplierDelAdd, IntPtr>> _getter;

        /// <summary>
        /// Resolves CBSupplierDelAdd's public __CreateInstance(IntPtr), which builds the wrapper
        /// without an ownership flag; a missing overload throws InvalidOperationException from the
        /// first _creator.Value read.
        /// </summary>
        private static Func<IntPtr, CBSupplierDelAdd> Create()
        {
            var NativePtr = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            var __CreateInstance = typeof(CBSupplierDelAdd).GetMethod("__CreateInstance", new[] {typeof(IntPtr)});
            if (__CreateInstance == null)
            {
                throw new InvalidOperationException("No __CreateInstance method");
            }
            var expression = System.Linq.Expressions.Expression.Call(__CreateInstance, NativePtr);
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBSupplierDelAdd>>(expression, NativePtr).Compile();
        }

        /// <summary>
        /// Converts the pointer to an IntPtr and invokes the compiled factory, producing a new
        /// CBSupplierDelAdd on each call.
        /// </summary>
        public static unsafe CBSupplierDelAdd Create(global::CBSupplierDelAdd* native)
        {
            var arg = new IntPtr(native);
            return _creator.Value(arg);
        }

        /// <summary>
        /// Compiles a reader for __Instance on CBSupplierDelAdd; the member is looked up when this
        /// runs, on the first _getter.Value read.
        /// </summary>
        private static Func<CBSupplierDelAdd, IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(CBSupplierDelAdd), "managed");
            var property = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<Func<CBSupplierDelAdd, IntPtr>>(property, managed).Compile();
        }

        static SupplierDelAddMarshaller()
        {
            _creator = new Lazy<Func<IntPtr, CBSupplierDelAdd>>(Create);
            _getter = new Lazy<Func<CBSupplierDelAdd, IntPtr>>(Get);
        }
    }

    internal unsafe partial class SupplierDelAddEnumerator : IEnumerator<CBSupplierDelAdd>
    {
        /// <summary>
        /// Raw pointer to the native supplier delivery-address enumerator; Current is set only from
        /// within this class.
        /// </summary>
        public bsa* NativePtr;

        private void Destruct()
        {
            asti();
        }

        public virtual CBSupplierDelAdd Current
        {
            get; private set;
        }

        object System.Collections.IEnumerator.Current => Current;

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                asti();
            }
            else
            {
                asti();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class DeliveryAddressEnumerator : IEnumerator<CBDeliveryAddressBase>
    {
        public bsb* NativePtr;

        private void Destruct()
        {
            astk();
        }

        /// <summary>
        /// Typed as the base class, so callers see CBDeliveryAddressBase and need a cast to reach
        /// any more specific address type.
        /// </summary>
        public virtual CBDeliveryAddressBase Current
        {
            get; private set;
        }

        object System.Collections.IEnumerator.Current => Current;

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                astk();
            }
            else
            {
                astk();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public static class DeliveryAddressMarshaller
    {
        private static Lazy<Func<IntPtr, CBDeliveryAddressBase>> _creator;
        private static Lazy<Func<CBDeliveryAddressBase, IntPtr>> _getter;

        /// <summary>
        /// Reflects on CBDeliveryAddressBase itself, so the compiled factory calls that class's own
        /// __CreateInstance(IntPtr) and not an overload on a derived class.
        /// </summary>
        private static Func<IntPtr, CBDeliveryAddressBase> Create()
        {
            var NativePtr = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            var __CreateInstance = typeof(CBDeliveryAddressBase).GetMethod("__CreateInstance", new[] {typeof(IntPtr)});
            if (__CreateInstance == null)
            {
                throw new InvalidOperationException("No __CreateInstance method");
            }
            var expression = System.Linq.Expressions.Expression.Call(__CreateInstance, NativePtr);
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBDeliveryAddressBase>>(expression, NativePtr).Compile();
        }

        public static unsafe CBDeliveryAddressBase Create(global::CBDeliveryAddressBase* native)
        {
            var arg = new IntPtr(native);
            return _creator.Value(arg);
        }

        private static Func<CBDeliveryAddressBase, IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(CBDeliveryAddressBase), "managed");
            var property = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<Func<CBDeliveryAddressBase, IntPtr>>(property, managed).Compile();
        }

        /// <summary>
        /// Creates the lazies only; compilation waits for the first Value read.
        /// </summary>
        static DeliveryAddressMarshaller()
        {
            _creator = new Lazy<Func<IntPtr, CBDeliveryAddressBase>>(Create);
            _getter = new Lazy<Func<CBDeliveryAddressBase, IntPtr>>(Get);
        }
    }
}

/// <summary>
/// Sequential layout with Size = 4 fixes the struct at four bytes, exactly the int that CopyAssign
/// copies.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct NativeInt32Value5
{
    /// <summary>
    /// Copies the four-byte value from A_1 into A_0 first and then calls kkv on the destination, so
    /// kkv receives A_0 already holding the copied value. Copying a value onto itself leaves it
    /// unchanged before kkv runs.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe void CopyAssign(NativeInt32Value5* A_0, NativeInt32Value5* A_1)
    {
        *(int*) A_0 = *(int*) A_1;
        Module1.kkv(A_0);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe void Destroy(NativeInt32Value5* A_0)
    {
        // Passes the struct's address to kks without touching its bytes here.
        Module1.kks(A_0);
    }
}
