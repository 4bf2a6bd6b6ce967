/*
 * Gives managed code access to a native provider foreign setting record through a raw pointer. The
 * record holds a unique ID, a provider ID buffer, a one-byte currency and a bank buffer. Buffers
 * are copied out into fresh arrays and copied back only when the assigned length matches. Scalars
 * are read and written in place, or through InvoicePaymentsProviderForeignSettingExt via the
 * Get/Set methods. An owning wrapper deletes the record once on Dispose.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    public unsafe class InvoicePaymentsProviderForeignSetting : ICppInstance, IDisposable
    {
        private global::InvoicePaymentsProviderForeignSetting* this_;
        public global::InvoicePaymentsProviderForeignSetting* NativePtr { get { return this_; } set { this_ = value; } }
        /// <summary>
        /// Replacing the pointer here does not change ownership, so an owning wrapper deletes
        /// whichever record it points at when disposed.
        /// </summary>
        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr ((void*) this_); } set { this_ = (global::InvoicePaymentsProviderForeignSetting*) value.ToPointer(); } }
        
        /// <summary>
        /// Chosen at construction; when false, Dispose never frees the native record.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public InvoicePaymentsProviderForeignSetting (global::InvoicePaymentsProviderForeignSetting* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public InvoicePaymentsProviderForeignSetting (global::InvoicePaymentsProviderForeignSetting* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static InvoicePaymentsProviderForeignSetting __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new InvoicePaymentsProviderForeignSetting ((global::InvoicePaymentsProviderForeignSetting*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static InvoicePaymentsProviderForeignSetting __CreateInstance(global::System.IntPtr native)
        {
            return new InvoicePaymentsProviderForeignSetting ((global::InvoicePaymentsProviderForeignSetting*) native.ToPointer());
        }
        
        void __Dispose()
        {
            __ReleaseNativeInstance();
        }
        
        /// <summary>
        /// Clears the pointer before deleting, so a second release sees null and stops; non-owning
        /// wrappers skip the whole block.
        /// </summary>
        void __ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                global::InvoicePaymentsProviderForeignSetting* __to_delete = (this_);
                if (__to_delete != null)
                {
                    NativePtr = ((global::InvoicePaymentsProviderForeignSetting*)0);
                    Module1.delete(__to_delete, 85u);
                }
            }
        }
        
        /// <summary>
        /// Read and written directly on the native record; GetUniqueID and SetUniqueID use
        /// InvoicePaymentsProviderForeignSettingExt with the same pointer instead.
        /// </summary>
        public uint nUniqueID
        {
            get
            {
                return this_->nUniqueID;
            }
            set
            {
                this_->nUniqueID = value;
            }
        }
        /// <summary>
        /// Same 38-element size as InvoicePaymentsProvider.szProviderID, so an array read from one
        /// can be assigned to the other without resizing.
        /// </summary>
        public sbyte[] szProviderID
        {
            get
            {
                sbyte[] value = default(sbyte[]);
                if ((&this_->szProviderID[0]) != null)
                {
                    value = new sbyte[38];
                    for (int i = 0; i < 38; ++i)
                        value[i] = this_->szProviderID[i];
                }
                return value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 38)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 38; ++i)
                        this_->szProviderID[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Single signed byte; GetCurrency and SetCurrency take and return the same type, with no
        /// enum conversion.
        /// </summary>
        public sbyte cCurrency
        {
            get
            {
                return this_->cCurrency;
            }
            set
            {
                this_->cCurrency = value;
            }
        }
        /// <summary>
        /// Nine elements, matching InvoicePaymentsProvider.szBank. Any other length throws before
        /// copying, and null is ignored.
        /// </summary>
        public sbyte[] szBank
        {
            get
            {
                sbyte[] value = default(sbyte[]);
                if ((&this_->szBank[0]) != null)
                {
                    value = new sbyte[9];
                    for (int i = 0; i < 9; ++i)
                        value[i] = this_->szBank[i];
                }
                return value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 9; ++i)
                        this_->szBank[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// A new RecordFooter over memory inside this record on every read; it is only usable while
        /// the record exists.
        /// </summary>
        public global::DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                return ((&this_->_recordFooter) != null) ? new global::DalbeZa.RecordFooter((&this_->_recordFooter)) : null;
            }
        }

        public uint GetUniqueID()
        {
            return InvoicePaymentsProviderForeignSettingExt.GetUniqueID (this_);
        }
        public void SetUniqueID(uint value)
        {
            InvoicePaymentsProviderForeignSettingExt.SetUniqueID (this_, value);
        }
        public sbyte GetCurrency()
        {
            return InvoicePaymentsProviderForeignSettingExt.GetCurrency (this_);
        }
        public void SetCurrency(sbyte value)
        {
            InvoicePaymentsProviderForeignSettingExt.SetCurrency (this_, value);
        }
        /// <summary>
        /// Works on the native record in place; arrays already copied out of szProviderID or szBank
        /// stay as they were.
        /// </summary>
        public void RemoveSpacePadding()
        {
            InvoicePaymentsProviderForeignSettingExt.RemoveSpacePadding (this_);
        }
        public void AddSpacePadding()
        {
            InvoicePaymentsProviderForeignSettingExt.AddSpacePadding (this_);
        }
        public void Initialise()
        {
            InvoicePaymentsProviderForeignSettingExt.Initialise (this_);
        }

        /// <summary>
        /// Both paths end in __ReleaseNativeInstance, so the outcome depends only on ownership.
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
