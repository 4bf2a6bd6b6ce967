/*
 * Wraps two native collections, current transaction usages and historical ones, plus the
 * enumerator over historical usages. Each collection class keeps one native pointer. That pointer
 * is reachable through NativePtr and __Instance. The class forwards page size, page start, index
 * hint, delete and progress calls to NativeMethods, recasting the pointer to the matching Native*
 * type. Both collections dispose through __Finalize. CBTranUsageHistoricalEnumerator holds a
 * native enumerator pointer and the current CBTranUsageHistorical item.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Collections;
using System.Collections.Generic;
using System.Security;

namespace DalbeZa{
    public unsafe partial class CBTranusageCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Null by default. NativePtr and __Instance both write this one field.
        /// </summary>
        private global::CBTranusageCollection* __nativeInstance = default(global::CBTranusageCollection*);
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Direct pointer access. Replacing it changes the target of every forwarding call below.
        /// </summary>
        public global::CBTranusageCollection* NativePtr {
            get { return __nativeInstance; }
            set { __nativeInstance = value; }
        }
        
        /// <summary>
        /// IntPtr view of the native pointer, virtual so derived wrappers can override it.
        /// </summary>
        public virtual IntPtr __Instance {
            get { return new IntPtr(__nativeInstance); }
            set { __nativeInstance = (global::CBTranusageCollection*) value.ToPointer(); }
        }
        
        /// <summary>
        /// Wraps the native object at the given address with the given ownership flag.
        /// </summary>
        public static CBTranusageCollection __CreateInstance(
            IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBTranusageCollection((global::CBTranusageCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBTranusageCollection __CreateInstance(IntPtr native)
            { return new CBTranusageCollection((global::CBTranusageCollection*) native.ToPointer()); }
        
        private void __Dispose()
            { __Finalize(); }
        
        /// <summary>
        /// The pointer is retyped, not converted; the same address goes to the native call.
        /// </summary>
        public uint GetPageSize()
            { return NativeMethods.CBTranusageCollectionGetPageSize((NativeTranusageCollection*) __nativeInstance); }
        
        /// <summary>
        /// Page size is passed as an unsigned int, so negative values cannot be expressed.
        /// </summary>
        public void SetPageSize(uint uiPageSize)
            { NativeMethods.CBTranusageCollectionSetPageSize((NativeTranusageCollection*) __nativeInstance, uiPageSize); }
        
        public void SetIndexHint(uint uiIndexNo)
            { NativeMethods.CBTranusageCollectionSetIndexHint((NativeTranusageCollection*) __nativeInstance, uiIndexNo); }
        
        public void SetPageStart(uint uiPageStart)
            { NativeMethods.CBTranusageCollectionSetPageStart((NativeTranusageCollection*) __nativeInstance, uiPageStart); }
        
        /// <summary>
        /// Returns the native page start directly, with no managed copy kept.
        /// </summary>
        public uint GetPageStart()
            { return NativeMethods.CBTranusageCollectionGetPageStart((NativeTranusageCollection*) __nativeInstance); }
        
        /// <summary>
        /// The native bool result comes back as a single byte.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool Delete()
            { return NativeMethods.CBTranusageCollectionDelete((NativeTranusageCollection*) __nativeInstance); }
        
        /// <summary>
        /// updateIt is marshalled as a one-byte bool for the native call.
        /// </summary>
        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
            { NativeMethods.CBTranusageCollectionUpdateProgressOnMoveNext((NativeTranusageCollection*) __nativeInstance, updateIt); }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Runs __Finalize without looking at disposing.
            __Finalize();
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
    }
    
    public unsafe partial class CBTranUsageHistoricalCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Starts null. Set through a constructor, NativePtr or __Instance before the forwarding
        /// methods are used.
        /// </summary>
        private global::CBTranUsageHistoricalCollection* __nativeInstance = default(global::CBTranUsageHistoricalCollection*);
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Same field as __Instance, exposed as a typed pointer.
        /// </summary>
        public global::CBTranUsageHistoricalCollection* NativePtr {
            get { return __nativeInstance; }
            set { __nativeInstance = value; }
        }
        
        public virtual IntPtr __Instance {
            get { return new IntPtr(__nativeInstance); }
            set { __nativeInstance = (global::CBTranUsageHistoricalCollection*) value.ToPointer(); }
        }
        
        public static CBTranUsageHistoricalCollection __CreateInstance(
            IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // Creates a wrapper for an existing native historical-usage collection, keeping the
            // caller's ownership flag.
            return new CBTranUsageHistoricalCollection((global::CBTranUsageHistoricalCollection*) native.ToPointer(),
                                                       __ownsNativeInstance);
        }
        
        public static CBTranUsageHistoricalCollection __CreateInstance(IntPtr native)
            { return new CBTranUsageHistoricalCollection((global::CBTranUsageHistoricalCollection*) native.ToPointer()); }
        
        private void __Dispose()
            { __Finalize(); }
        
        /// <summary>
        /// Forwards with the pointer recast as NativeTranUsageHistoricalCollection*.
        /// </summary>
        public uint GetPageSize()
            { return NativeMethods.CBTranusageHistoricalCollectionGetPageSize((NativeTranUsageHistoricalCollection*) __nativeInstance); }
        
        public void SetPageSize(uint uiPageSize)
            { NativeMethods.CBTranusageHistoricalCollectionSetPageSize((NativeTranUsageHistoricalCollection*) __nativeInstance, uiPageSize); }
        
        public void SetIndexHint(uint uiIndexNo)
            { NativeMethods.CBTranusageHistoricalCollectionSetIndexHint((NativeTranUsageHistoricalCollection*) __nativeInstance, uiIndexNo); }
        
        public void SetPageStart(uint uiPageStart)
            { NativeMethods.CBTranusageHistoricalCollectionSetPageStart((NativeTranUsageHistoricalCollection*) __nativeInstance, uiPageStart); }
        
        /// <summary>
        /// Reads back the page start held by the native collection.
        /// </summary>
        public uint GetPageStart()
            { return NativeMethods.CBTranusageHistoricalCollectionGetPageStart((NativeTranUsageHistoricalCollection*) __nativeInstance); }
        
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool Delete()
            { return NativeMethods.CBTranusageHistoricalCollectionDelete((NativeTranUsageHistoricalCollection*) __nativeInstance); }
        
        /// <summary>
        /// updateIt is sent as a one-byte bool.
        /// </summary>
        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
            { NativeMethods.CBTranusageHistoricalCollectionUpdateProgressOnMoveNext((NativeTranUsageHistoricalCollection*) __nativeInstance, updateIt); }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // disposing is unused; __Finalize runs the same way each time.
            __Finalize();
        }
        
        public void Dispose()
        {
            // Cleanup runs first, then the runtime is told to skip finalizing this object.
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal unsafe partial class CBTranUsageHistoricalEnumerator : IEnumerator<CBTranUsageHistorical>
    {
        /// <summary>
        /// Public pointer to the native enumerator behind this wrapper.
        /// </summary>
        public NativeTranUsageHistoricalEnumerator* NativePtr;
        
        private void __Dispose()
            { __Finalize(); }
        
        /// <summary>
        /// Only this class sets the current item. The non-generic Current returns the same object.
        /// </summary>
        public virtual CBTranUsageHistorical Current { get; private set; }
        
        object System.Collections.IEnumerator.Current { get { return Current; } }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            __Finalize();
        }
        
        public void Dispose()
        {
            // Called after Dispose(true), so __Finalize has already run when finalization is
            // suppressed.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
