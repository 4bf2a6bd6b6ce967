using System;
using System.Security;
namespace DalbeZa
{
    // <summary>
    // <para>Name: CBFundTypeCollection<br/>
    // Summary: Collection of CBFundType instances.
    //          A foward-only cursor access to a given range of records.

    // <br/></para>
    // </summary>
    public unsafe partial class CBFundTypeCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Raw native pointer, released only through Dispose.
        /// </summary>
        private global::CBFundTypeCollection* __instance;
        protected bool __ownsNativeInstance;
        public global::CBFundTypeCollection* NativePtr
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
                this.__instance = (global::CBFundTypeCollection*) value.ToPointer();
            }
        }
        public static CBFundTypeCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBFundTypeCollection((global::CBFundTypeCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        public static CBFundTypeCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBFundTypeCollection((global::CBFundTypeCollection*) native.ToPointer());
        }
        private void __MarshalFree()
        {
            this.DestructNativeInstance();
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
            // The collection pointer is reinterpreted as a different native type for paging calls,
            // so those calls depend on compatible layouts.
            return Module1.ogv((global::FundTypeCollectionNative*) this.__instance);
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
            // Affects how many records each following page fetch holds.
            Module1.ogu((global::FundTypeCollectionNative*) this.__instance, uiPageSize);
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
            // Changes the index, and therefore the order, of the records the cursor returns.
            Module1.ogt((global::FundTypeCollectionNative*) this.__instance, uiIndexNo);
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
            // Repositions the start of the forward-only window; earlier records are skipped.
            Module1.ogs((global::FundTypeCollectionNative*) this.__instance, uiPageStart);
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
            // Returns the record number of the first record in the window.
            return Module1.ogr((global::FundTypeCollectionNative*) this.__instance);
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
            // Deletes the current record and reports whether the delete took place.
            return Module1.ogq((global::FundTypeCollectionNative*) this.__instance);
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
            // Set to false during bulk fetches to skip per-record progress updates.
            Module1.ogp((global::FundTypeCollectionNative*) this.__instance, updateIt);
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
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
