using System;
using System.Security;
namespace DalbeZa
{
    // <summary>
    // <para>Name: CBFinancialBudgetCollection<br/>
    // Summary: Collection of CBFinancialBudget instances.
    //          A foward-only cursor access to a given range of records.

    // <br/></para>
    // </summary>
    public unsafe partial class CBFinancialBudgetCollection : ICppInstance, IDisposable
    {
        private global::CBFinancialBudgetCollection* __instance;
        protected bool __ownsNativeInstance;
        public global::CBFinancialBudgetCollection* NativePtr
        {
            get
            {
                return this.__instance;
            }
            set
            {
                this.__instance = value;
            }
        }
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                global::System.IntPtr i = new global::System.IntPtr((void*) this.__instance);
                return i;
            }
            set
            {
                this.__instance = (global::CBFinancialBudgetCollection*) value.ToPointer();
            }
        }
        public static CBFinancialBudgetCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBFinancialBudgetCollection((global::CBFinancialBudgetCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        public static CBFinancialBudgetCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBFinancialBudgetCollection((global::CBFinancialBudgetCollection*) native.ToPointer());
        }
        private void __MarshalFree()
        {
            this.DestructNativeInstance();
        }
        // <summary>
        // <para>Name: OnFinancialYearChanged<br/>
        // Summary: Called when the financial year has been changed, to
        //          enable the collection to adapt to the change<br/>
        // <br/></para>
        // <para>
        // VERSION NO	DESCRIPTION<br/>
        // 1.0			Initial Version<br/>
        // <br/></para>
        // <param name="iOldMonth">Month to use</param>
        // <returns>None</returns>
        public void OnFinancialYearChanged(int iOldMonth)
        {
            // Pass the month that applied before the change, so the collection can adjust from the
            // old financial year to the new one.
            Module1.ofu(this.__instance, iOldMonth);
        }
        // <summary>
        // <para>Name: GetPageSize<br/>
        // Summary: Gets the current page size<br/>
        // <br/></para>
        // <para>
        // VERSION NO	DESCRIPTION<br/>
        // 1.0			Initial Version<br/>
        // <br/></para>
        // <returns>Page size for best performance on current network.</returns>
        public uint GetPageSize()
        {
            // The collection pointer is reinterpreted as a different native type for all paging
            // calls, so those calls depend on both types sharing the same layout.
            return Module1.ofs((global::BudgetCollectionNative2*) this.__instance);
        }
        // <summary>
        // <para>Name: SetPageSize<br/>
        // Summary: Sets the page size for testing and optimisation<br/>
        // <br/></para>
        // <para>
        // VERSION NO	DESCRIPTION<br/>
        // 1.0			Initial Version<br/>
        // <br/></para>
        // <param name="uiPageSize">number of records per page.</param>
        public void SetPageSize(uint uiPageSize)
        {
            // Sets how many records each fetch page holds, so it affects only the fetches that
            // follow.
            Module1.ofr((global::BudgetCollectionNative2*) this.__instance, uiPageSize);
        }
        // <summary>
        // <para>Name: SetIndexHint<br/>
        // Summary: changes the index that is being used by this collection.<br/>
        // <br/></para>
        // <para>
        // VERSION NO	DESCRIPTION<br/>
        // 1.0			Initial Version<br/>
        // <br/></para>
        public void SetIndexHint(uint uiIndexNo)
        {
            // Changes which index the cursor walks, and with it the order in which records are
            // returned.
            Module1.ofq((global::BudgetCollectionNative2*) this.__instance, uiIndexNo);
        }
        // <summary>
        // <para>Name: SetPageStart<br/>
        // Summary: forces the collection to use a new page start.<br/>
        // <br/></para>
        // <para>
        // VERSION NO	DESCRIPTION<br/>
        // 1.0			Initial Version<br/>
        // <br/></para>
        public void SetPageStart(uint uiPageStart)
        {
            // Moves the start of the forward-only window; records before this point are not
            // visited.
            Module1.ofp((global::BudgetCollectionNative2*) this.__instance, uiPageStart);
        }
        // <summary>
        // <para>Name: GetPageStart<br/>
        // Summary: returns the current page start - record number of the first
        //          record in the collection<br/>
        // <br/></para>
        // <para>
        // VERSION NO	DESCRIPTION<br/>
        // 1.0			Initial Version<br/>
        // <br/></para>
        // <returns>the current page start</returns>
        public uint GetPageStart()
        {
            return Module1.ofo((global::BudgetCollectionNative2*) this.__instance);
        }
        // <summary>
        // <para>Name: Delete<br/>
        // Summary: Deletes the current record being displayed.<br/>
        // <br/></para>
        // <para>
        // VERSION NO	DESCRIPTION<br/>
        // 1.0			Initial Version<br/>
        // <br/></para>
        // <returns>true if the current record has been deleted.</returns>
        public bool Delete()
        {
            // Acts on the record at the current cursor position, so call it only after a move has
            // positioned the cursor.
            return Module1.ofn((global::BudgetCollectionNative2*) this.__instance);
        }
        // <summary>
        // <para>Name: UpdateProgressOnMoveNext<br/>
        // Summary: Following a call to MoveNext, this tells whether the caller
        //          should update the progress bar / kickidle. If it is false,
        //          then a bulk fetch is happening, and so updating the
        //          progress bar would be pointless<br/>
        // <br/></para>
        // <para>
        // VERSION NO	DESCRIPTION<br/>
        // 1.0			Initial Version<br/>
        // <br/></para>
        // <param name="updateIt"> Whether to update progress of the collection</param>
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            // Sets whether callers should refresh progress after each MoveNext; set it to false
            // during bulk fetches.
            Module1.ofm((global::BudgetCollectionNative2*) this.__instance, updateIt);
        }
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.DestructNativeInstance();
            }
            else
            {
                this.DestructNativeInstance();
            }
        }
        /// <summary>
        /// Standard dispose pattern; suppressing finalization stops the native instance from being
        /// destroyed a second time.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
