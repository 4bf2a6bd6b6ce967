using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DalbeZa
{
    ///<summary>A form of CDObject Collection for CBPrice objects.</summary>
    public unsafe partial class CBPriceCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// When set, disposal is expected to free the native collection.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public global::CBPriceCollection* NativePtr { get; set; }
        
        /// <summary>
        /// Setting this swaps the native pointer without freeing the previous one.
        /// </summary>
        public virtual IntPtr __Instance { get {return new IntPtr(NativePtr); } set {NativePtr = (global::CBPriceCollection*) value;} }
        
        ///<param name="ownNativeInstance">
        ///If true, the destructor will take care of deleting the
        ///native instance (the pointer). If false, it won't.
        ///</param>
        public static CBPriceCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBPriceCollection((global::CBPriceCollection*) native, __ownsNativeInstance);
        }
        
        public static CBPriceCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBPriceCollection((global::CBPriceCollection*) native);
        }
        
        private void __Dtor()
        {
            __dtor();
        }
        
        ///<summary>
        ///<para>Returns the number of records that should be read from btrieve to</para>
        ///<para>populate @Current when MoveNext is called).</para>
        ///<para/>
        ///<para><remarks><para>There is more than use for this method but all are</para>
        ///<para>private since the CBPriceCollection does not expose the</para>
        ///<para>Current object as</para>
        ///<para>anything but CDBobject.</para>
        ///</remarks></para>
        ///</summary>
        public uint GetPageSize()
        {
            // The native pointer is cast to the price collection's native type; the collection
            // must not be disposed before this call.
            var __ret = global::Module1.oxk((global::PriceCollectionNative*) NativePtr);
            return __ret;
        }
        
        ///<param name="uiPageSize">Number of objects to read from btrieve in a batch.</param>
        ///<summary>
        ///<para>Sets the number of records that should be read from btrieve to</para>
        ///<para>populate @Current when MoveNext is called).</para>
        ///</summary>
        public void SetPageSize(uint uiPageSize)
        {
            var arg0 = uiPageSize;
            // This is a batch size for reads, not a limit on the total number of records.
            global::Module1.oxj((global::PriceCollectionNative*) NativePtr, arg0);
        }
        
        ///<summary>
        ///<para>Sets the btrieve index for any queries to use.</para>
        ///</summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            var arg0 = uiIndexNo;
            // The index number is passed through unchecked and must exist in the underlying
            // btrieve file.
            global::Module1.oxi((global::PriceCollectionNative*) NativePtr, arg0);
        }
        
        ///<param name="uiPageStart">Number of records in collection to start the page from.</param>
        ///<summary>
        ///<para>Sets the record number to start any page queries from.</para>
        ///<para>@See SimpleCollectionPageWithProgressIndicator.</para>
        ///</summary>
        public void SetPageStart(uint uiPageStart)
        {
            var arg0 = uiPageStart;
            // Combine this with SetPageSize to read one window of records at a time.
            global::Module1.oxh((global::PriceCollectionNative*) NativePtr, arg0);
        }
        
        ///<summary>
        ///<para>Gets the record number that any page queries will start from.</para>
        ///<para>@See SimpleCollectionPageWithProgressIndicator.</para>
        ///</summary>
        public uint GetPageStart()
        {
            var __ret = global::Module1.oxg((global::PriceCollectionNative*) NativePtr);
            return __ret;
        }
        
        ///<summary>
        ///<para>Fully deletes the entire collection.</para>
        ///</summary>
        public bool Delete()
        {
            // Removes the stored records, not just this wrapper; the result reports whether the
            // native deletion succeeded.
            var __ret = global::Module1.oxf((global::PriceCollectionNative*) NativePtr);
            return __ret;
        }
        
        ///<param name="updateIt">If true, progress is updated.</param>
        ///<summary>
        ///<para>Sets if the progress should be updated when Movenext is called</para>
        ///<para>inside of a none page operation. This is usful when iterating the</para>
        ///<para>collection as you do not get all of the items and progress values</para>
        ///<para>will be incorrect.</para>
        ///</summary>
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            var arg0 = updateIt;
            // Use false when stopping early, since progress then counts records that were never
            // read.
            global::Module1.oxe((global::PriceCollectionNative*) NativePtr, arg0);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            // Both branches run the same native cleanup.
            if (disposing)
                __Dtor();
            else
                __dtor();
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
        
    }
}
