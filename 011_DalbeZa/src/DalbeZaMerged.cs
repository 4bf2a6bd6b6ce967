/*
 * Moves native pointers into managed wrappers and back. CBTranUsageHistoricalMarshaller builds
 * compiled delegates on first use; they call the wrapper's static __CreateInstance(IntPtr) and
 * read its __Instance member, so later conversions avoid reflection. Each collection class holds
 * one native pointer plus an ownership flag. It forwards every paging, delete and progress call to
 * a matching NativeMethods function, first casting its pointer to the Native-prefixed collection
 * type. The managed side validates and caches nothing, so page size, page start and index hint
 * live only in the native object. Disposal by either path reaches wrappers_Release.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public static class CBTranUsageHistoricalMarshaller
    {
        /// <summary>
        /// Built lazily in the default thread-safe mode, so the reflection and compilation in
        /// Create run at most once, even under concurrent first calls. If Create throws, Lazy
        /// caches the exception and every later use rethrows it. The method group Create binds here
        /// to the parameterless overload, the only one that returns a delegate.
        /// </summary>
        private static Lazy<Func<IntPtr, CBTranUsageHistorical>> _creator = new Lazy<Func<IntPtr, CBTranUsageHistorical>>(Create);
        
        private static System.Func<System.IntPtr,DalbeZa.CBTranUsageHistorical> Create()
        {
            var nativeParameter = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            var managedType = typeof(DalbeZa.CBTranUsageHistorical);
            // Exact-signature lookup: only a public __CreateInstance taking a single IntPtr
            // matches. The two-argument overload that carries the ownership flag is never picked.
            var createMethod = managedType.GetMethod("__CreateInstance", new System.Type[] { typeof(System.IntPtr) });
            // A missing method surfaces as this exception at the first conversion, not when the
            // type loads.
            if (createMethod == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var createCall = System.Linq.Expressions.Expression.Call(createMethod, nativeParameter);
            // Compiling yields a delegate equivalent to native =>
            // CBTranUsageHistorical.__CreateInstance(native), which then runs without per-call
            // reflection.
            return System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr,DalbeZa.CBTranUsageHistorical>>(createCall, nativeParameter).Compile();
        }
        
        /// <summary>
        /// Same lazy pattern, for the opposite direction: from wrapper to native address.
        /// </summary>
        private static Lazy<Func<CBTranUsageHistorical, IntPtr>> _getter = new Lazy<Func<CBTranUsageHistorical, IntPtr>>(Get);
        
        private static System.Func<DalbeZa.CBTranUsageHistorical,System.IntPtr> Get()
        {
            var managedParameter = System.Linq.Expressions.Expression.Parameter(typeof(DalbeZa.CBTranUsageHistorical), "managed");
            // Resolves __Instance by name on CBTranUsageHistorical. If no such property or field
            // exists, this throws ArgumentException when Get runs, and that exception is cached by
            // the Lazy as well.
            var instanceMember = System.Linq.Expressions.Expression.PropertyOrField(managedParameter, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<System.Func<DalbeZa.CBTranUsageHistorical,System.IntPtr>>(instanceMember, managedParameter).Compile();
        }

        /// <summary>
        /// Turns the typed pointer into an IntPtr and runs the cached creator; the first call
        /// triggers Create and its compilation. Any ownership the result has comes from
        /// __CreateInstance(IntPtr), not from this method.
        /// </summary>
        public static unsafe DalbeZa.CBTranUsageHistorical Create(global::CBTranUsageHistorical* native)
        {
            var ret = new global::System.IntPtr(native);
            return _creator.Value(ret);
        }
    }
}

namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    
    /// <summary>
    /// C# mirror of 'class CBUserToolbarStateCollection'.
    /// </summary>
    public partial class CBUserToolbarStateCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// The native collection this wrapper stands for. Every method below hands it to a
        /// NativeMethods function, so it must point at a live object while the wrapper is in use.
        /// </summary>
        private unsafe global::CBUserToolbarStateCollection* wrappers_NativePtr;
        
        public unsafe global::CBUserToolbarStateCollection* NativePtr
        {
            get
            {
                return wrappers_NativePtr;
            }
            set
            {
                wrappers_NativePtr = value;
            }
        }
        
        /// <summary>
        /// Converts the typed pointer to and from IntPtr so it can travel as a plain address. The
        /// setter swaps the pointer without touching the ownership flag.
        /// </summary>
        public virtual unsafe System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(wrappers_NativePtr);
            }
            set
            {
                wrappers_NativePtr = ((global::CBUserToolbarStateCollection*)value);
            }
        }
        
        /// <summary>
        /// Records whether this wrapper answers for the native object's lifetime; the value comes
        /// from the caller of the two-argument __CreateInstance.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public static unsafe DalbeZa.CBUserToolbarStateCollection __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DalbeZa.CBUserToolbarStateCollection(((global::CBUserToolbarStateCollection*)native.ToPointer()), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Passes no ownership flag, and uses the one-argument constructor instead.
        /// </summary>
        public static unsafe DalbeZa.CBUserToolbarStateCollection __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.CBUserToolbarStateCollection(((global::CBUserToolbarStateCollection*)native.ToPointer()));
        }
        
        private void wrappers_Finalize()
        {
            wrappers_Release();
        }
        
        public unsafe uint GetPageSize()
        {
            // The pointer is reinterpreted as NativeUserToolbarStateCollection*, the type the
            // NativeMethods entry points take. Nothing is cached, so each call reads the page size
            // from native state.
            var __ret = global::NativeMethods.UserToolbarStateCollection_GetPageSize(((global::NativeUserToolbarStateCollection*)wrappers_NativePtr));
            return __ret;
        }
        
        public unsafe void SetPageSize(uint uiPageSize)
        {
            global::NativeMethods.UserToolbarStateCollection_SetPageSize(((global::NativeUserToolbarStateCollection*)wrappers_NativePtr), uiPageSize);
        }
        
        /// <summary>
        /// Only forwards the index. The wrapper keeps no copy and does not check it against page
        /// start or page size.
        /// </summary>
        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            global::NativeMethods.UserToolbarStateCollection_SetIndexHint(((global::NativeUserToolbarStateCollection*)wrappers_NativePtr), uiIndexNo);
        }
        
        public unsafe void SetPageStart(uint uiPageStart)
        {
            global::NativeMethods.UserToolbarStateCollection_SetPageStart(((global::NativeUserToolbarStateCollection*)wrappers_NativePtr), uiPageStart);
        }
        
        public unsafe uint GetPageStart()
        {
            var __ret = global::NativeMethods.UserToolbarStateCollection_GetPageStart(((global::NativeUserToolbarStateCollection*)wrappers_NativePtr));
            return __ret;
        }
        
        /// <summary>
        /// U1 marks a one-byte native bool. The result is returned unchanged, and the wrapper keeps
        /// its pointer after the call.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            var __ret = global::NativeMethods.UserToolbarStateCollection_Delete(((global::NativeUserToolbarStateCollection*)wrappers_NativePtr));
            return __ret;
        }
        
        public unsafe void UpdateProgressOnMoveNext([MarshalAsAttribute(UnmanagedType.U1)] bool updateIt)
        {
            // The flag crosses as a single byte, matching the U1 on the parameter.
            global::NativeMethods.UserToolbarStateCollection_UpdateProgressOnMoveNext(((global::NativeUserToolbarStateCollection*)wrappers_NativePtr), updateIt);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Both branches reach wrappers_Release; the disposing one goes through
            // wrappers_Finalize.
            if (disposing)
                wrappers_Finalize();
            else
            {
                wrappers_Release();
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
            // Clears the finalization request, since cleanup has already run through
            // Dispose(true).
            GC.SuppressFinalize(this);
        }
    }
}
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    
    /// <summary>
    /// C# mirror of 'class CBVATLedgerRecordCollection'.
    /// </summary>
    public partial class CBVATLedgerRecordCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Holds the native ledger collection. Assigning NativePtr retargets the wrapper, after
        /// which every forwarding call acts on the new object.
        /// </summary>
        private unsafe global::CBVATLedgerRecordCollection* wrappers_NativePtr;
        
        public unsafe global::CBVATLedgerRecordCollection* NativePtr
        {
            get
            {
                return wrappers_NativePtr;
            }
            set
            {
                wrappers_NativePtr = value;
            }
        }
        
        public virtual unsafe System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(wrappers_NativePtr);
            }
            set
            {
                wrappers_NativePtr = ((global::CBVATLedgerRecordCollection*)value);
            }
        }
        
        /// <summary>
        /// Ownership flag taken from the two-argument __CreateInstance; later pointer assignments
        /// leave it unchanged.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// A zero IntPtr is accepted here and becomes a wrapper around a null pointer, because no
        /// check is made.
        /// </summary>
        public static unsafe DalbeZa.CBVATLedgerRecordCollection __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DalbeZa.CBVATLedgerRecordCollection(((global::CBVATLedgerRecordCollection*)native.ToPointer()), __ownsNativeInstance);
        }
        
        public static unsafe DalbeZa.CBVATLedgerRecordCollection __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.CBVATLedgerRecordCollection(((global::CBVATLedgerRecordCollection*)native.ToPointer()));
        }
        
        private void wrappers_Finalize()
        {
            wrappers_Release();
        }
        
        public unsafe uint GetPageSize()
        {
            // Reads the page size from the native collection on every call; the wrapper holds no
            // copy.
            var __ret = global::NativeMethods.VATLedgerRecordCollection_GetPageSize(((global::NativeVATLedgerRecordCollection*)wrappers_NativePtr));
            return __ret;
        }
        
        /// <summary>
        /// Page size and page start have separate setters. The wrapper imposes no order between
        /// them or on later reads.
        /// </summary>
        public unsafe void SetPageSize(uint uiPageSize)
        {
            global::NativeMethods.VATLedgerRecordCollection_SetPageSize(((global::NativeVATLedgerRecordCollection*)wrappers_NativePtr), uiPageSize);
        }
        
        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            global::NativeMethods.VATLedgerRecordCollection_SetIndexHint(((global::NativeVATLedgerRecordCollection*)wrappers_NativePtr), uiIndexNo);
        }
        
        public unsafe void SetPageStart(uint uiPageStart)
        {
            global::NativeMethods.VATLedgerRecordCollection_SetPageStart(((global::NativeVATLedgerRecordCollection*)wrappers_NativePtr), uiPageStart);
        }
        
        public unsafe uint GetPageStart()
        {
            var __ret = global::NativeMethods.VATLedgerRecordCollection_GetPageStart(((global::NativeVATLedgerRecordCollection*)wrappers_NativePtr));
            return __ret;
        }
        
        /// <summary>
        /// Returns the native result as is. The wrapper neither clears nor releases its own pointer
        /// on delete.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            var __ret = global::NativeMethods.VATLedgerRecordCollection_Delete(((global::NativeVATLedgerRecordCollection*)wrappers_NativePtr));
            return __ret;
        }
        
        public unsafe void UpdateProgressOnMoveNext([MarshalAsAttribute(UnmanagedType.U1)] bool updateIt)
        {
            // Passes the flag through unchanged as one byte.
            global::NativeMethods.VATLedgerRecordCollection_UpdateProgressOnMoveNext(((global::NativeVATLedgerRecordCollection*)wrappers_NativePtr), updateIt);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                wrappers_Finalize();
            else
            {
                // The non-disposing path calls wrappers_Release directly and reaches the same
                // release as the disposing path.
                wrappers_Release();
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    
    /// <summary>
    /// C# mirror of 'class CBVATReturnArchiveCollection'.
    /// </summary>
    public partial class CBVATReturnArchiveCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// The native archive collection. The field is private but readable and writable through
        /// NativePtr and __Instance.
        /// </summary>
        private unsafe global::CBVATReturnArchiveCollection* wrappers_NativePtr;
        
        public unsafe global::CBVATReturnArchiveCollection* NativePtr
        {
            get
            {
                return wrappers_NativePtr;
            }
            set
            {
                wrappers_NativePtr = value;
            }
        }
        
        public virtual unsafe System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(wrappers_NativePtr);
            }
            set
            {
                wrappers_NativePtr = ((global::CBVATReturnArchiveCollection*)value);
            }
        }
        
        /// <summary>
        /// Ownership of the native archive collection, passed in through __CreateInstance.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// The caller decides ownership; passing true makes this wrapper answerable for the
        /// object's lifetime.
        /// </summary>
        public static unsafe DalbeZa.CBVATReturnArchiveCollection __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DalbeZa.CBVATReturnArchiveCollection(((global::CBVATReturnArchiveCollection*)native.ToPointer()), __ownsNativeInstance);
        }
        
        public static unsafe DalbeZa.CBVATReturnArchiveCollection __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.CBVATReturnArchiveCollection(((global::CBVATReturnArchiveCollection*)native.ToPointer()));
        }
        
        private void wrappers_Finalize()
        {
            wrappers_Release();
        }
        
        public unsafe uint GetPageSize()
        {
            // Reinterprets the pointer as NativeVATReturnArchiveCollection*; the native call's
            // value is returned unchanged.
            var __ret = global::NativeMethods.VATReturnArchiveCollection_GetPageSize(((global::NativeVATReturnArchiveCollection*)wrappers_NativePtr));
            return __ret;
        }
        
        public unsafe void SetPageSize(uint uiPageSize)
        {
            // Any uint, including 0, is forwarded unchecked.
            global::NativeMethods.VATReturnArchiveCollection_SetPageSize(((global::NativeVATReturnArchiveCollection*)wrappers_NativePtr), uiPageSize);
        }
        
        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            // The index hint is forwarded as given, with no range check.
            global::NativeMethods.VATReturnArchiveCollection_SetIndexHint(((global::NativeVATReturnArchiveCollection*)wrappers_NativePtr), uiIndexNo);
        }
        
        public unsafe void SetPageStart(uint uiPageStart)
        {
            // Forwarded unchecked. GetPageStart reads the current start back from the native
            // collection, not from any managed copy.
            global::NativeMethods.VATReturnArchiveCollection_SetPageStart(((global::NativeVATReturnArchiveCollection*)wrappers_NativePtr), uiPageStart);
        }
        
        public unsafe uint GetPageStart()
        {
            var __ret = global::NativeMethods.VATReturnArchiveCollection_GetPageStart(((global::NativeVATReturnArchiveCollection*)wrappers_NativePtr));
            return __ret;
        }
        
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            // One-byte bool result from the native delete, returned as is.
            var __ret = global::NativeMethods.VATReturnArchiveCollection_Delete(((global::NativeVATReturnArchiveCollection*)wrappers_NativePtr));
            return __ret;
        }
        
        public unsafe void UpdateProgressOnMoveNext([MarshalAsAttribute(UnmanagedType.U1)] bool updateIt)
        {
            global::NativeMethods.VATReturnArchiveCollection_UpdateProgressOnMoveNext(((global::NativeVATReturnArchiveCollection*)wrappers_NativePtr), updateIt);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Either branch ends in wrappers_Release.
            if (disposing)
                wrappers_Finalize();
            else
            {
                wrappers_Release();
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
            // Clears the finalization request once explicit disposal has run.
            GC.SuppressFinalize(this);
        }
    }
}
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    
    /// <summary>
    /// C# mirror of 'class CBVATReturnReceiptCollection'.
    /// </summary>
    public partial class CBVATReturnReceiptCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Pointer to the native receipt collection. Two wrappers built from the same IntPtr share
        /// one native object, each with its own ownership flag.
        /// </summary>
        private unsafe global::CBVATReturnReceiptCollection* wrappers_NativePtr;
        
        public unsafe global::CBVATReturnReceiptCollection* NativePtr
        {
            get
            {
                return wrappers_NativePtr;
            }
            set
            {
                wrappers_NativePtr = value;
            }
        }
        
        public virtual unsafe System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(wrappers_NativePtr);
            }
            set
            {
                wrappers_NativePtr = ((global::CBVATReturnReceiptCollection*)value);
            }
        }
        
        /// <summary>
        /// Per-wrapper ownership flag; wrappers of the same native object do not share it.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public static unsafe DalbeZa.CBVATReturnReceiptCollection __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DalbeZa.CBVATReturnReceiptCollection(((global::CBVATReturnReceiptCollection*)native.ToPointer()), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Creates a new wrapper on every call, without passing an ownership flag.
        /// </summary>
        public static unsafe DalbeZa.CBVATReturnReceiptCollection __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.CBVATReturnReceiptCollection(((global::CBVATReturnReceiptCollection*)native.ToPointer()));
        }
        
        private void wrappers_Finalize()
        {
            wrappers_Release();
        }
        
        public unsafe uint GetPageSize()
        {
            // Cast to NativeVATReturnReceiptCollection* before the call, as every method in this
            // class does.
            var __ret = global::NativeMethods.VATReturnReceiptCollection_GetPageSize(((global::NativeVATReturnReceiptCollection*)wrappers_NativePtr));
            return __ret;
        }
        
        public unsafe void SetPageSize(uint uiPageSize)
        {
            // Forwarded unchecked; the paging state is kept natively.
            global::NativeMethods.VATReturnReceiptCollection_SetPageSize(((global::NativeVATReturnReceiptCollection*)wrappers_NativePtr), uiPageSize);
        }
        
        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            global::NativeMethods.VATReturnReceiptCollection_SetIndexHint(((global::NativeVATReturnReceiptCollection*)wrappers_NativePtr), uiIndexNo);
        }
        
        public unsafe void SetPageStart(uint uiPageStart)
        {
            global::NativeMethods.VATReturnReceiptCollection_SetPageStart(((global::NativeVATReturnReceiptCollection*)wrappers_NativePtr), uiPageStart);
        }
        
        public unsafe uint GetPageStart()
        {
            // Read back from the native collection on each call.
            var __ret = global::NativeMethods.VATReturnReceiptCollection_GetPageStart(((global::NativeVATReturnReceiptCollection*)wrappers_NativePtr));
            return __ret;
        }
        
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            // Native one-byte bool, returned unchanged.
            var __ret = global::NativeMethods.VATReturnReceiptCollection_Delete(((global::NativeVATReturnReceiptCollection*)wrappers_NativePtr));
            return __ret;
        }
        
        public unsafe void UpdateProgressOnMoveNext([MarshalAsAttribute(UnmanagedType.U1)] bool updateIt)
        {
            // updateIt crosses as a single byte.
            global::NativeMethods.VATReturnReceiptCollection_UpdateProgressOnMoveNext(((global::NativeVATReturnReceiptCollection*)wrappers_NativePtr), updateIt);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Both paths reach wrappers_Release.
            if (disposing)
                wrappers_Finalize();
            else
            {
                wrappers_Release();
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    
    /// <summary>
    /// C# mirror of 'class CBVATVerifySettingsCollection'.
    /// </summary>
    public partial class CBVATVerifySettingsCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// The native settings collection; __Instance exposes the same address as an IntPtr.
        /// </summary>
        private unsafe global::CBVATVerifySettingsCollection* wrappers_NativePtr;
        
        public unsafe global::CBVATVerifySettingsCollection* NativePtr
        {
            get
            {
                return wrappers_NativePtr;
            }
            set
            {
                wrappers_NativePtr = value;
            }
        }
        
        public virtual unsafe System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(wrappers_NativePtr);
            }
            set
            {
                wrappers_NativePtr = ((global::CBVATVerifySettingsCollection*)value);
            }
        }
        
        /// <summary>
        /// Ownership flag, supplied through __CreateInstance.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public static unsafe DalbeZa.CBVATVerifySettingsCollection __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // Reinterprets the IntPtr as CBVATVerifySettingsCollection* and passes on the caller's
            // ownership choice.
            return new DalbeZa.CBVATVerifySettingsCollection(((global::CBVATVerifySettingsCollection*)native.ToPointer()), __ownsNativeInstance);
        }
        
        public static unsafe DalbeZa.CBVATVerifySettingsCollection __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.CBVATVerifySettingsCollection(((global::CBVATVerifySettingsCollection*)native.ToPointer()));
        }
        
        private void wrappers_Finalize()
        {
            wrappers_Release();
        }
        
        public unsafe uint GetPageSize()
        {
            // Casts to NativeVATVerifySettingsCollection*, the type the NativeMethods functions
            // expect, and returns the native value unchanged.
            var __ret = global::NativeMethods.VATVerifySettingsCollection_GetPageSize(((global::NativeVATVerifySettingsCollection*)wrappers_NativePtr));
            return __ret;
        }
        
        public unsafe void SetPageSize(uint uiPageSize)
        {
            global::NativeMethods.VATVerifySettingsCollection_SetPageSize(((global::NativeVATVerifySettingsCollection*)wrappers_NativePtr), uiPageSize);
        }
        
        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            // The index hint is forwarded with no range check.
            global::NativeMethods.VATVerifySettingsCollection_SetIndexHint(((global::NativeVATVerifySettingsCollection*)wrappers_NativePtr), uiIndexNo);
        }
        
        public unsafe void SetPageStart(uint uiPageStart)
        {
            // Forwarded unchecked, with no ordering against SetPageSize.
            global::NativeMethods.VATVerifySettingsCollection_SetPageStart(((global::NativeVATVerifySettingsCollection*)wrappers_NativePtr), uiPageStart);
        }
        
        public unsafe uint GetPageStart()
        {
            var __ret = global::NativeMethods.VATVerifySettingsCollection_GetPageStart(((global::NativeVATVerifySettingsCollection*)wrappers_NativePtr));
            return __ret;
        }
        
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            // The delete result comes back as a one-byte bool.
            var __ret = global::NativeMethods.VATVerifySettingsCollection_Delete(((global::NativeVATVerifySettingsCollection*)wrappers_NativePtr));
            return __ret;
        }
        
        public unsafe void UpdateProgressOnMoveNext([MarshalAsAttribute(UnmanagedType.U1)] bool updateIt)
        {
            global::NativeMethods.VATVerifySettingsCollection_UpdateProgressOnMoveNext(((global::NativeVATVerifySettingsCollection*)wrappers_NativePtr), updateIt);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Both branches finish in wrappers_Release.
            if (disposing)
                wrappers_Finalize();
            else
            {
                wrappers_Release();
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
            // Clears the finalization request after cleanup.
            GC.SuppressFinalize(this);
        }
    }
}
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    
    /// <summary>
    /// C# mirror of 'class CBVerbResultCollection'.
    /// </summary>
    public partial class CBVerbResultCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// The native verb result collection behind this wrapper; each forwarding method passes it
        /// on after a cast.
        /// </summary>
        private unsafe global::CBVerbResultCollection* wrappers_NativePtr;
        
        public unsafe global::CBVerbResultCollection* NativePtr
        {
            get
            {
                return wrappers_NativePtr;
            }
            set
            {
                wrappers_NativePtr = value;
            }
        }
        
        public virtual unsafe System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(wrappers_NativePtr);
            }
            set
            {
                wrappers_NativePtr = ((global::CBVerbResultCollection*)value);
            }
        }
        
        /// <summary>
        /// Ownership flag, fixed when the wrapper is created through __CreateInstance.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public static unsafe DalbeZa.CBVerbResultCollection __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // Hands the pointer and the caller's ownership choice straight to the constructor,
            // without any null check.
            return new DalbeZa.CBVerbResultCollection(((global::CBVerbResultCollection*)native.ToPointer()), __ownsNativeInstance);
        }
        
        public static unsafe DalbeZa.CBVerbResultCollection __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.CBVerbResultCollection(((global::CBVerbResultCollection*)native.ToPointer()));
        }
        
        private void wrappers_Finalize()
        {
            wrappers_Release();
        }
        
        public unsafe uint GetPageSize()
        {
            // The pointer is viewed as NativeVerbResultCollection* for the native call, and the
            // page size returns as a uint.
            var __ret = global::NativeMethods.VerbResultCollection_GetPageSize(((global::NativeVerbResultCollection*)wrappers_NativePtr));
            return __ret;
        }
        
        public unsafe void SetPageSize(uint uiPageSize)
        {
            // Any uint is forwarded, including 0; the wrapper keeps no copy.
            global::NativeMethods.VerbResultCollection_SetPageSize(((global::NativeVerbResultCollection*)wrappers_NativePtr), uiPageSize);
        }
        
        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            // Forwards the index hint unchanged.
            global::NativeMethods.VerbResultCollection_SetIndexHint(((global::NativeVerbResultCollection*)wrappers_NativePtr), uiIndexNo);
        }
        
        public unsafe void SetPageStart(uint uiPageStart)
        {
            // Forwards the start position unchanged. Whether it must fit within the page size is
            // not checked here.
            global::NativeMethods.VerbResultCollection_SetPageStart(((global::NativeVerbResultCollection*)wrappers_NativePtr), uiPageStart);
        }
        
        public unsafe uint GetPageStart()
        {
            // Reads the current start from native state each call.
            var __ret = global::NativeMethods.VerbResultCollection_GetPageStart(((global::NativeVerbResultCollection*)wrappers_NativePtr));
            return __ret;
        }
        
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            // One-byte native bool, returned directly; the wrapper's pointer stays set.
            var __ret = global::NativeMethods.VerbResultCollection_Delete(((global::NativeVerbResultCollection*)wrappers_NativePtr));
            return __ret;
        }
        
        public unsafe void UpdateProgressOnMoveNext([MarshalAsAttribute(UnmanagedType.U1)] bool updateIt)
        {
            // Passes updateIt as a single byte.
            global::NativeMethods.VerbResultCollection_UpdateProgressOnMoveNext(((global::NativeVerbResultCollection*)wrappers_NativePtr), updateIt);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // The disposing path goes through wrappers_Finalize and the other calls
            // wrappers_Release directly; both do the same work.
            if (disposing)
                wrappers_Finalize();
            else
            {
                wrappers_Release();
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
            // Clears the finalization request once Dispose has run.
            GC.SuppressFinalize(this);
        }
    }
}
