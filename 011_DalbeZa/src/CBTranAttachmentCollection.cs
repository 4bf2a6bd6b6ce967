/*
 * Exposes a native collection of transaction attachments to managed code, together with its
 * enumerator and marshaller. CBTransactionAttachmentCollection keeps one native pointer. It
 * forwards each paging, index, delete and progress call to NativeMethods with that pointer
 * reinterpreted as NativeTransactionAttachmentCollection*. CBTransactionAttachmentEnumerator holds
 * a native enumerator pointer and the current managed item. CBTransactionAttachmentMarshaller
 * turns native CBTransactionAttachment pointers into managed wrappers with a factory compiled
 * lazily from CBTransactionAttachment.__CreateInstance(IntPtr).
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Collections;
using System.Collections.Generic;
using System.Security;

namespace DalbeZa{
    /// <summary>
    ///<para>Represents all Transaction Attachments</para>
    ///</summary>
    public unsafe partial class CBTransactionAttachmentCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Starts as a null pointer. NativePtr and __Instance both read and write this one field,
        /// so setting either one changes the native object that every forwarding method below uses.
        /// </summary>
        private global::CBTransactionAttachmentCollection* __nativeInstance =
            default(global::CBTransactionAttachmentCollection*);
        /// <summary>
        /// Ownership flag for the native object. It is protected so derived wrappers can read it.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBTransactionAttachmentCollection* NativePtr {
            get { return __nativeInstance; }
            set { __nativeInstance = value; }
        }
        
        /// <summary>
        /// IntPtr view of the same pointer, for callers that cannot use unsafe pointer types. The
        /// setter converts back with ToPointer, so setting IntPtr.Zero leaves a null native
        /// pointer.
        /// </summary>
        public virtual IntPtr __Instance {
            get { return new IntPtr(__nativeInstance); }
            set { __nativeInstance = (global::CBTransactionAttachmentCollection*) value.ToPointer(); }
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address. The one-argument overload below
        /// omits the ownership flag and uses the constructor that takes only the pointer.
        /// </summary>
        public static CBTransactionAttachmentCollection __CreateInstance(
            IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBTransactionAttachmentCollection((global::CBTransactionAttachmentCollection*) native.ToPointer(),
                                                         __ownsNativeInstance);
        }
        
        public static CBTransactionAttachmentCollection __CreateInstance(IntPtr native)
        { return new CBTransactionAttachmentCollection((global::CBTransactionAttachmentCollection*) native.ToPointer()); }
        
        private void __Dispose()
            { __Finalize(); }
        
        /// <summary>
        ///<para>Ask the collection for its page size.</para>
        ///</summary>
        ///<returns>The pagesize as an unsigned integer</returns>
        public uint GetPageSize()
            { return NativeMethods.CBTransAttachmentCollectionGetPageSize((NativeTransactionAttachmentCollection*) __nativeInstance); }
        
        /// <summary>
        ///<para>Set the page size for the collection.</para>
        ///</summary>  
        ///<param name="uiPageSize">The new page size value</param>
        public void SetPageSize(uint uiPageSize)
            { NativeMethods.CBTransAttachmentCollectionSetPageSize((NativeTransactionAttachmentCollection*) __nativeInstance, uiPageSize); }
        
        /// <summary>
        ///<para>Change the active index used by this collection.</para>
        ///</summary>  
        ///<param name="uiIndexNo">The new index value.</param>
        public void SetIndexHint(uint uiIndexNo)
            { NativeMethods.CBTransAttachmentCollectionSetIndexHint((NativeTransactionAttachmentCollection*) __nativeInstance, uiIndexNo); }
        
        /// <summary>
        ///<para>Set the page position to start the next iteration.</para>
        ///</summary>  
        ///<param name="uiPageStart">The start row position</param>
        public void SetPageStart(uint uiPageStart)
            { NativeMethods.CBTransAttachmentCollectionSetPageStart((NativeTransactionAttachmentCollection*) __nativeInstance, uiPageStart); }
        
        /// <summary>
        ///<para>Get the page position of the next entry to be read in the collection.</para>
        ///</summary>
        ///<returns>The page position as an unsigned integer</returns>
        public uint GetPageStart()
            { return NativeMethods.CBTransAttachmentCollectionGetPageStart((NativeTransactionAttachmentCollection*) __nativeInstance); }
        
        ///<summary>
        ///<para>Delete the current item from the collection.</para>
        ///</summary>
        ///<returns>True if the item was deleted from the collection, false otherwise</returns>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool Delete()
            { return NativeMethods.CBTransAttachmentCollectionDelete((NativeTransactionAttachmentCollection*) __nativeInstance); }
        
        /// <summary>
        /// Passes updateIt as a one-byte bool, the width a native C++ bool uses. What this changes
        /// during iteration is decided on the native side.
        /// </summary>
        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
            { NativeMethods.CBTransAttachmentCollectionUpdateProgressOnMoveNext((NativeTransactionAttachmentCollection*) __nativeInstance, updateIt); }
        
        /// <summary>
        /// The disposing flag is not read. __Finalize runs the same way whether this is reached
        /// from Dispose() or from elsewhere.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            __Finalize();
        }
        
        public void Dispose()
        {
            // The named argument selects the virtual overload above. SuppressFinalize then keeps
            // the runtime from finalizing an object that is already cleaned up.
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal unsafe partial class CBTransactionAttachmentEnumerator : IEnumerator<CBTransactionAttachment>
    {
        /// <summary>
        /// Native enumerator pointer, public so the code that creates the enumerator can set it
        /// directly.
        /// </summary>
        public NativeTransactionAttachmentEnumerator* NativePtr;
        
        private void __Dispose()
            { __Finalize(); }
        
        /// <summary>
        /// Current can be replaced only from within this class. The explicit non-generic Current
        /// below returns the same reference.
        /// </summary>
        public virtual CBTransactionAttachment Current { get; private set; }
        
        object System.Collections.IEnumerator.Current { get { return Current; } }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            __Finalize();
        }
        
        public void Dispose()
        {
            Dispose(true);
            // Called after Dispose(true), so any finalizer for this object is skipped once
            // __Finalize has already run.
            GC.SuppressFinalize(this);
        }
    }
    
    public static unsafe class CBTransactionAttachmentMarshaller
    {
        /// <summary>
        /// Lazily holds the compiled factory. It is filled in by the static constructor and built
        /// on the first read of Value.
        /// </summary>
        private static Lazy<Func<IntPtr, CBTransactionAttachment>> _creator;
        
        private static Func<IntPtr, CBTransactionAttachment> Create()
        {
            System.Linq.Expressions.ParameterExpression param0 =
                System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            System.Reflection.MethodInfo createInstanceMethod =
                typeof(CBTransactionAttachment).GetMethod(@"__CreateInstance", new Type[] {typeof(IntPtr)});
            // Thrown from inside Lazy.Value when CBTransactionAttachment has no public
            // __CreateInstance(IntPtr). The cached failure is rethrown on every later attempt.
            if (createInstanceMethod == null)
                throw new System.InvalidOperationException(@"No __CreateInstance method");
            // The compiled delegate calls the static factory directly, so later conversions cost
            // an ordinary delegate call.
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBTransactionAttachment>>(System.Linq.Expressions.Expression.Call(
                                                                createInstanceMethod, param0), param0).Compile();
        }
        
        private static Lazy<Func<CBTransactionAttachment, IntPtr>> _getter;
        
        /// <summary>
        /// Example: a native pointer at some address becomes new IntPtr(address), then
        /// CBTransactionAttachment.__CreateInstance(that IntPtr) through the cached delegate.
        /// </summary>
        public static CBTransactionAttachment Create(global::CBTransactionAttachment* native)
            { return _creator.Value(new IntPtr((void*) native)); }
        
        private static Func<CBTransactionAttachment, IntPtr> Get()
        {
            System.Linq.Expressions.ParameterExpression param0 =
                System.Linq.Expressions.Expression.Parameter(typeof(CBTransactionAttachment), "managed");
            // Compiles managed => managed.__Instance, which reads the wrapper's native address
            // back as an IntPtr.
            return System.Linq.Expressions.Expression.Lambda<Func<CBTransactionAttachment, IntPtr>>(System.Linq.Expressions.Expression.PropertyOrField(param0,
                                                                            @"__Instance"), param0).Compile();
        }
        /// <summary>
        /// Runs once before any static member of the marshaller is used. It only wraps Create and
        /// Get, and compiles nothing yet.
        /// </summary>
        static CBTransactionAttachmentMarshaller()
        {
            _creator = new Lazy<Func<IntPtr, CBTransactionAttachment>>(Create);
            _getter = new Lazy<Func<CBTransactionAttachment, IntPtr>>(Get);
        }
    }
}
