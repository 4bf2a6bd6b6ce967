/*
 * Gives managed code access to a native invoice payments provider record through a raw pointer.
 * The record covers identifier, name, bank and fees nominal buffers, a fees tax code and a
 * connected flag. Fixed-length buffers are copied into new managed arrays on read, and copied back
 * only when the assigned array has the exact length. Integers are read and written in place. The
 * Get/Set methods and the padding and Initialise helpers pass the same pointer to
 * InvoicePaymentsProviderExt. Disposal deletes the record only when this wrapper owns it.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    public unsafe class InvoicePaymentsProvider : ICppInstance, IDisposable
    {
        private global::InvoicePaymentsProvider* this_;
        public global::InvoicePaymentsProvider* NativePtr { get { return this_; } set { this_ = value; } }
        /// <summary>
        /// Setting this swaps the native record but keeps the ownership flag, so Dispose acts on
        /// whichever pointer is current.
        /// </summary>
        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr ((void*) this_); } set { this_ = (global::InvoicePaymentsProvider*) value.ToPointer(); } }
        
        /// <summary>
        /// True only for wrappers built with ownership; only __ReleaseNativeInstance reads it.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public InvoicePaymentsProvider (global::InvoicePaymentsProvider* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Non-owning: the record outlives this wrapper and must be freed by whoever allocated it.
        /// </summary>
        public InvoicePaymentsProvider (global::InvoicePaymentsProvider* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static InvoicePaymentsProvider __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new InvoicePaymentsProvider ((global::InvoicePaymentsProvider*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static InvoicePaymentsProvider __CreateInstance(global::System.IntPtr native)
        {
            return new InvoicePaymentsProvider ((global::InvoicePaymentsProvider*) native.ToPointer());
        }
        
        void __Dispose()
        {
            __ReleaseNativeInstance();
        }
        
        /// <summary>
        /// The pointer is set to null before Module1.delete, so calling Dispose twice deletes at
        /// most once; without ownership the call does nothing.
        /// </summary>
        void __ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                global::InvoicePaymentsProvider* __to_delete = (this_);
                if (__to_delete != null)
                {
                    NativePtr = ((global::InvoicePaymentsProvider*)0);
                    Module1.delete(__to_delete, 158u);
                }
            }
        }
        
        /// <summary>
        /// A 38-element buffer copied out on every read; writes need exactly 38 elements, and null
        /// leaves the buffer as it was.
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
        /// A 61-element buffer. A 60-element array throws InvalidOperationException before anything
        /// is written, so shorter names must be padded to full length first.
        /// </summary>
        public sbyte[] szName
        {
            get
            {
                sbyte[] value = default(sbyte[]);
                if ((&this_->szName[0]) != null)
                {
                    value = new sbyte[61];
                    for (int i = 0; i < 61; ++i)
                        value[i] = this_->szName[i];
                }
                return value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 61; ++i)
                        this_->szName[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Nine elements, the same size as szFeesNominal below: an array built for one fits the
        /// other, but each setter still rejects any other length.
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
        
        public sbyte[] szFeesNominal
        {
            get
            {
                sbyte[] value = default(sbyte[]);
                if ((&this_->szFeesNominal[0]) != null)
                {
                    value = new sbyte[9];
                    for (int i = 0; i < 9; ++i)
                        value[i] = this_->szFeesNominal[i];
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
                        this_->szFeesNominal[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Stored as a plain int and written through without range checks; GetFeesTaxCode and
        /// SetFeesTaxCode reach it through InvoicePaymentsProviderExt instead.
        /// </summary>
        public int iFeesTaxCode
        {
            get
            {
                return this_->iFeesTaxCode;
            }
            set
            {
                this_->iFeesTaxCode = value;
            }
        }
        
        /// <summary>
        /// An int, not a bool: any number written is stored as is, and GetConnected and
        /// SetConnected pass the same pointer through InvoicePaymentsProviderExt.
        /// </summary>
        public int bConnected
        {
            get
            {
                return this_->bConnected;
            }
            set
            {
                this_->bConnected = value;
            }
        }
        
        /// <summary>
        /// Each read makes a new RecordFooter over the footer embedded in this record, sharing its
        /// memory; it must not be used after the record is deleted.
        /// </summary>
        public global::DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                return ((&this_->_recordFooter) != null) ? new global::DalbeZa.RecordFooter((&this_->_recordFooter)) : null;
            }
        }

        /// <summary>
        /// Delegates to the static InvoicePaymentsProviderExt function with the current pointer and
        /// returns its result unchanged, like every Get/Set pair here.
        /// </summary>
        public int GetFeesTaxCode()
        {
            return InvoicePaymentsProviderExt.GetFeesTaxCode (this_);
        }
        public void SetFeesTaxCode(int value)
        {
            InvoicePaymentsProviderExt.SetFeesTaxCode (this_, value);
        }
        public int GetConnected()
        {
            return InvoicePaymentsProviderExt.GetConnected (this_);
        }
        public void SetConnected(int value)
        {
            InvoicePaymentsProviderExt.SetConnected (this_, value);
        }
        /// <summary>
        /// The record is changed in place through the pointer, so arrays already copied out of the
        /// sz properties do not reflect the result.
        /// </summary>
        public void RemoveSpacePadding()
        {
            InvoicePaymentsProviderExt.RemoveSpacePadding (this_);
        }
        public void AddSpacePadding()
        {
            InvoicePaymentsProviderExt.AddSpacePadding (this_);
        }
        public void Initialise()
        {
            InvoicePaymentsProviderExt.Initialise (this_);
        }

        /// <summary>
        /// Either branch reaches __ReleaseNativeInstance, so an owned record is deleted and a
        /// borrowed one kept.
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
