using System;
using System.Security;
namespace DalbeZa
{
    // <summary>
    // <para>Name: CBFundCollection<br/>
    // Summary: Collection of CBFund instances.
    //          A foward-only cursor access to a given range of records.

    // <br/></para>
    // </summary>
    public unsafe partial class CBFundCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Raw native pointer; it is held by this wrapper and released only by Dispose.
        /// </summary>
        private global::CBFundCollection* __instance;
        protected bool __ownsNativeInstance;
        public global::CBFundCollection* NativePtr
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
                this.__instance = (global::CBFundCollection*) value.ToPointer();
            }
        }
        public static CBFundCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBFundCollection((global::CBFundCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        public static CBFundCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBFundCollection((global::CBFundCollection*) native.ToPointer());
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
            return Module1.ogm((global::FundCollectionNative*) this.__instance);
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
            // Sets how many records each fetch page holds, which affects the fetches that follow.
            Module1.ogl((global::FundCollectionNative*) this.__instance, uiPageSize);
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
            // Switches which index the cursor walks, changing the order of the records returned.
            Module1.ogk((global::FundCollectionNative*) this.__instance, uiIndexNo);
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
            // Moves the start of the forward-only window; earlier records are skipped.
            Module1.ogj((global::FundCollectionNative*) this.__instance, uiPageStart);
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
            // Returns the record number of the first record in the current window.
            return Module1.ogi((global::FundCollectionNative*) this.__instance);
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
            // Deletes the record under the cursor; the returned value reports whether the delete
            // took place.
            return Module1.ogh((global::FundCollectionNative*) this.__instance);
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
            // Set this to false during bulk fetches, when per-record progress updates would serve
            // no purpose.
            Module1.ogg((global::FundCollectionNative*) this.__instance, updateIt);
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
