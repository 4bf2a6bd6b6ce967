/*
 * Gives managed code access to a native invoice payments setup record through a raw pointer. The
 * record holds a one-byte state, two int flags, a double sync time and a 25-element sbyte buffer.
 * Fields can be read and written in place through the properties, or through
 * InvoicePaymentsSetupExt via the Get/Set methods. The state is converted to the
 * eTokenServiceBasedFeatureState enum by numeric cast. Unlike the other record wrappers here, it
 * exposes no footer. Disposal deletes the record only when the wrapper owns it.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using eTokenServiceBasedFeatureState = global::nseTokenServiceBasedFeatureState.eTokenServiceBasedFeatureState;
    public unsafe class InvoicePaymentsSetup : ICppInstance, IDisposable
    {
        private global::InvoicePaymentsSetup* this_;
        public global::InvoicePaymentsSetup* NativePtr { get { return this_; } set { this_ = value; } }
        /// <summary>
        /// Setting this retargets the wrapper without changing ownership, so Dispose acts on the
        /// new pointer.
        /// </summary>
        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr ((void*) this_); } set { this_ = (global::InvoicePaymentsSetup*) value.ToPointer(); } }
        
        /// <summary>
        /// Set once by a constructor; only an owning wrapper deletes the record.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public InvoicePaymentsSetup (global::InvoicePaymentsSetup* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public InvoicePaymentsSetup (global::InvoicePaymentsSetup* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static InvoicePaymentsSetup __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new InvoicePaymentsSetup ((global::InvoicePaymentsSetup*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static InvoicePaymentsSetup __CreateInstance(global::System.IntPtr native)
        {
            return new InvoicePaymentsSetup ((global::InvoicePaymentsSetup*) native.ToPointer());
        }
        
        void __Dispose()
        {
            __ReleaseNativeInstance();
        }
        
        /// <summary>
        /// Nulls the pointer before Module1.delete, so a second Dispose does nothing; borrowed
        /// records are never deleted.
        /// </summary>
        void __ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                global::InvoicePaymentsSetup* __to_delete = (this_);
                if (__to_delete != null)
                {
                    NativePtr = ((global::InvoicePaymentsSetup*)0);
                    Module1.delete(__to_delete, 42u);
                }
            }
        }
        
        /// <summary>
        /// Raw signed byte. GetInvoicePaymentsState and SetInvoicePaymentsState present it through
        /// the managed eTokenServiceBasedFeatureState enum instead.
        /// </summary>
        public sbyte fInvoicePaymentsState
        {
            get
            {
                return this_->fInvoicePaymentsState;
            }
            set
            {
                this_->fInvoicePaymentsState = value;
            }
        }
        /// <summary>
        /// An int rather than a bool, so any number written is kept; bSyncStateEnabled below works
        /// the same way.
        /// </summary>
        public int bSyncEnabled
        {
            get
            {
                return this_->bSyncEnabled;
            }
            set
            {
                this_->bSyncEnabled = value;
            }
        }
        /// <summary>
        /// Double stored and returned unchanged; this wrapper does not interpret its unit or
        /// origin.
        /// </summary>
        public double dLastSyncTime
        {
            get
            {
                return this_->dLastSyncTime;
            }
            set
            {
                this_->dLastSyncTime = value;
            }
        }
        /// <summary>
        /// Reads return a new 25-element copy. Writes need exactly 25 elements, so shorter contents
        /// must be padded to 25 before assignment; null leaves the buffer unchanged.
        /// </summary>
        public sbyte[] szLastProcessedTransactionUpdatedDateTime
        {
            get
            {
                sbyte[] value = default(sbyte[]);
                if ((&this_->szLastProcessedTransactionUpdatedDateTime[0]) != null)
                {
                    value = new sbyte[25];
                    for (int i = 0; i < 25; ++i)
                        value[i] = this_->szLastProcessedTransactionUpdatedDateTime[i];
                }
                return value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 25)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 25; ++i)
                        this_->szLastProcessedTransactionUpdatedDateTime[i] = value[i];
                }
            }
        }
        
        public int bSyncStateEnabled
        {
            get
            {
                return this_->bSyncStateEnabled;
            }
            set
            {
                this_->bSyncStateEnabled = value;
            }
        }

        /// <summary>
        /// Numeric cast from the native value to the managed enum; C# does not validate enum casts,
        /// so an unnamed number comes back as is.
        /// </summary>
        public global::DalbeZa.nseTokenServiceBasedFeatureState.eTokenServiceBasedFeatureState GetInvoicePaymentsState()
        {
            return ((global::DalbeZa.nseTokenServiceBasedFeatureState.eTokenServiceBasedFeatureState) InvoicePaymentsSetupExt.GetInvoicePaymentsState (this_));
        }
        /// <summary>
        /// Casts the managed enum to the native alias declared at the top of the file before
        /// handing it to InvoicePaymentsSetupExt.
        /// </summary>
        public void SetInvoicePaymentsState(global::DalbeZa.nseTokenServiceBasedFeatureState.eTokenServiceBasedFeatureState value)
        {
            InvoicePaymentsSetupExt.SetInvoicePaymentsState (this_, (eTokenServiceBasedFeatureState) value);
        }
        public int GetSyncEnabled()
        {
            return InvoicePaymentsSetupExt.GetSyncEnabled (this_);
        }
        public void SetSyncEnabled(int value)
        {
            InvoicePaymentsSetupExt.SetSyncEnabled (this_, value);
        }
        public double GetLastSyncTime()
        {
            return InvoicePaymentsSetupExt.GetLastSyncTime (this_);
        }
        public void SetLastSyncTime(double value)
        {
            InvoicePaymentsSetupExt.SetLastSyncTime (this_, value);
        }
        public int GetSyncStateEnabled()
        {
            return InvoicePaymentsSetupExt.GetSyncStateEnabled (this_);
        }
        public void SetSyncStateEnabled(int value)
        {
            InvoicePaymentsSetupExt.SetSyncStateEnabled (this_, value);
        }
        /// <summary>
        /// Works on the native record in place; arrays already read from
        /// szLastProcessedTransactionUpdatedDateTime do not reflect the change.
        /// </summary>
        public void RemoveSpacePadding()
        {
            InvoicePaymentsSetupExt.RemoveSpacePadding (this_);
        }
        public void AddSpacePadding()
        {
            InvoicePaymentsSetupExt.AddSpacePadding (this_);
        }
        /// <summary>
        /// No managed copy of any field is kept, so later property reads show whatever this call
        /// leaves in the record.
        /// </summary>
        public void Initialise()
        {
            InvoicePaymentsSetupExt.Initialise (this_);
        }

        /// <summary>
        /// Both branches reach __ReleaseNativeInstance, so only ownership decides whether the
        /// record is deleted.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool A_0)
        {
            if (A_0)
                __Dispose();
            else
                __ReleaseNativeInstance();
        }
        
        /// <summary>
        /// After releasing the record, stops the runtime from finalizing this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
