using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DalbeZa
{
    ///<summary>
    ///<para>This is a form of CDObject Collection for CBProjectBudget</para>
    ///<para>objects.</para>
    ///</summary>
    public unsafe partial class CBProjectBudgetCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// When set, disposal is expected to free the native collection.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public global::CBProjectBudgetCollection* NativePtr { get; set; }
        
        /// <summary>
        /// Setting this swaps the native pointer without freeing the previous one.
        /// </summary>
        public virtual IntPtr __Instance { get {return new IntPtr(NativePtr); } set {NativePtr = (global::CBProjectBudgetCollection*) value;} }
        
        ///<param name="ownNativeInstance">
        ///If true, the destructor will take care of deleting the
        ///native instance (the pointer). If false, it won't.
        ///</param>
        public static CBProjectBudgetCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBProjectBudgetCollection((global::CBProjectBudgetCollection*) native, __ownsNativeInstance);
        }
        
        public static CBProjectBudgetCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBProjectBudgetCollection((global::CBProjectBudgetCollection*) native);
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
        ///<para>private since the CBProjectBudgetCollection does not expose the</para>
        ///<para>Current object as</para>
        ///<para>anything but CDBobject.</para>
        ///</remarks></para>
        ///</summary>
        public uint GetPageSize()
        {
            // The pointer is cast to the budget collection's native type; the collection must
            // still be alive.
            var __ret = global::Module1.oyo((global::BudgetCollectionNative*) NativePtr);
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
            // This sets a batch size for each btrieve read; the total number of records is
            // unaffected.
            global::Module1.oyn((global::BudgetCollectionNative*) NativePtr, arg0);
        }
        
        ///<summary>
        ///<para>Sets the btrieve index for any queries to use.</para>
        ///</summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            var arg0 = uiIndexNo;
            // The index number is passed through unchecked and must exist in the underlying
            // btrieve file.
            global::Module1.oym((global::BudgetCollectionNative*) NativePtr, arg0);
        }
        
        ///<param name="uiPageStart">Number of records in collection to start the page from.</param>
        ///<summary>
        ///<para>Sets the record number to start any page queries from.</para>
        ///<para>@See SimpleCollectionPageWithProgressIndicator.</para>
        ///</summary>
        public void SetPageStart(uint uiPageStart)
        {
            var arg0 = uiPageStart;
            // Together with the page size, this picks which window of budget records a page query
            // returns.
            global::Module1.oyl((global::BudgetCollectionNative*) NativePtr, arg0);
        }
        
        ///<summary>
        ///<para>Gets the record number that any page queries will start from.</para>
        ///<para>@See SimpleCollectionPageWithProgressIndicator.</para>
        ///</summary>
        public uint GetPageStart()
        {
            var __ret = global::Module1.oyk((global::BudgetCollectionNative*) NativePtr);
            return __ret;
        }
        
        ///<summary>
        ///<para>Fully deletes the entire collection.</para>
        ///</summary>
        public bool Delete()
        {
            // Deletes the stored budget records themselves; the return value reports whether the
            // native deletion succeeded.
            var __ret = global::Module1.oyj((global::BudgetCollectionNative*) NativePtr);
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
            // Use false when the caller may stop iterating early, since progress totals would
            // otherwise be wrong.
            global::Module1.oyi((global::BudgetCollectionNative*) NativePtr, arg0);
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
