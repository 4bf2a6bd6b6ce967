/*
 * Gives managed code access to a native invoice payments metadata record through a raw pointer: an
 * invoice number plus a 3585-element sbyte buffer. The buffer is copied in full on every read and
 * on every accepted write. The invoice number can be reached directly or through
 * InvoicePaymentsOutlookMetaDataExt. An owning wrapper deletes the record on Dispose, and a
 * borrowing one never does.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    public unsafe class InvoicePaymentsOutlookMetaData : ICppInstance, IDisposable
    {
        private global::InvoicePaymentsOutlookMetaData* this_;
        public global::InvoicePaymentsOutlookMetaData* NativePtr { get { return this_; } set { this_ = value; } }
        /// <summary>
        /// Setting this replaces the target record but keeps the ownership flag, so an owning
        /// wrapper would later delete the new record.
        /// </summary>
        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr ((void*) this_); } set { this_ = (global::InvoicePaymentsOutlookMetaData*) value.ToPointer(); } }
        
        /// <summary>
        /// Set only by the constructors; decides whether Dispose deletes the native record.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public InvoicePaymentsOutlookMetaData (global::InvoicePaymentsOutlookMetaData* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public InvoicePaymentsOutlookMetaData (global::InvoicePaymentsOutlookMetaData* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static InvoicePaymentsOutlookMetaData __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new InvoicePaymentsOutlookMetaData ((global::InvoicePaymentsOutlookMetaData*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static InvoicePaymentsOutlookMetaData __CreateInstance(global::System.IntPtr native)
        {
            return new InvoicePaymentsOutlookMetaData ((global::InvoicePaymentsOutlookMetaData*) native.ToPointer());
        }
        
        void __Dispose()
        {
            __ReleaseNativeInstance();
        }
        
        /// <summary>
        /// Owned records are deleted once: the pointer is cleared before Module1.delete, so a
        /// repeated Dispose skips it. Borrowed records are never deleted.
        /// </summary>
        void __ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                global::InvoicePaymentsOutlookMetaData* __to_delete = (this_);
                if (__to_delete != null)
                {
                    NativePtr = ((global::InvoicePaymentsOutlookMetaData*)0);
                    Module1.delete(__to_delete, 3622u);
                }
            }
        }
        
        public uint iInvoiceNumber
        {
            get
            {
                return this_->iInvoiceNumber;
            }
            set
            {
                this_->iInvoiceNumber = value;
            }
        }
        /// <summary>
        /// Every read allocates and copies all 3585 elements. Reading it inside a loop copies the
        /// whole buffer each time, so keep the returned array when several elements are needed.
        /// </summary>
        public sbyte[] szOutlookMetaData
        {
            get
            {
                sbyte[] value = default(sbyte[]);
                if ((&this_->szOutlookMetaData[0]) != null)
                {
                    value = new sbyte[3585];
                    for (int i = 0; i < 3585; ++i)
                        value[i] = this_->szOutlookMetaData[i];
                }
                return value;
            }
            set
            {
                if (value != null)
                {
                    // Checked before copying: only a 3585-element array is accepted. Any other
                    // length throws and leaves the buffer untouched; null is silently ignored.
                    if (value.Length != 3585)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 3585; ++i)
                        this_->szOutlookMetaData[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Each read makes a new RecordFooter over the footer embedded in this record; it shares
        /// that memory and is only usable while this record exists.
        /// </summary>
        public global::DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                return ((&this_->_recordFooter) != null) ? new global::DalbeZa.RecordFooter((&this_->_recordFooter)) : null;
            }
        }

        /// <summary>
        /// Reaches the invoice number through InvoicePaymentsOutlookMetaDataExt with the same
        /// pointer, not through the iInvoiceNumber field.
        /// </summary>
        public uint GetInvoiceNumber()
        {
            return InvoicePaymentsOutlookMetaDataExt.GetInvoiceNumber (this_);
        }
        public void SetInvoiceNumber(uint value)
        {
            InvoicePaymentsOutlookMetaDataExt.SetInvoiceNumber (this_, value);
        }
        /// <summary>
        /// Works on the native record in place; arrays already read from szOutlookMetaData are
        /// separate copies and will not show the result.
        /// </summary>
        public void RemoveSpacePadding()
        {
            InvoicePaymentsOutlookMetaDataExt.RemoveSpacePadding (this_);
        }
        public void AddSpacePadding()
        {
            InvoicePaymentsOutlookMetaDataExt.AddSpacePadding (this_);
        }
        public void Initialise()
        {
            InvoicePaymentsOutlookMetaDataExt.Initialise (this_);
        }

        /// <summary>
        /// Both branches end in __ReleaseNativeInstance, so an owned record is deleted either way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool A_0)
        {
            if (A_0)
                __Dispose();
            else
                __ReleaseNativeInstance();
        }
        
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
