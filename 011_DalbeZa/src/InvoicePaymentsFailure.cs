/*
 * Gives managed code access to a native invoice payment failure record through a raw pointer.
 * Scalar properties read and write the native fields in place. Fixed-length sbyte buffers are
 * copied into new managed arrays on read, and copied back only when the assigned array has the
 * exact length. The Get/Set methods and the padding and Initialise helpers pass the same pointer
 * to static functions on InvoicePaymentsFailureExt. Ownership is set at construction: only an
 * owning wrapper deletes the native record, and only once, when it is disposed.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using eFailureType = global::nseFailureType.eFailureType;
    using eInvoicePaymentFailureState = global::nseInvoicePaymentFailureState.eInvoicePaymentFailureState;
    public unsafe class InvoicePaymentsFailure : ICppInstance, IDisposable
    {
        /// <summary>
        /// The one native record that every member reads or writes through; it must point at a live
        /// record whenever a member is used.
        /// </summary>
        private global::InvoicePaymentsFailure* this_;
        public global::InvoicePaymentsFailure* NativePtr { get { return this_; } set { this_ = value; } }
        /// <summary>
        /// Exposes the same pointer as an IntPtr. Setting it swaps the target record without
        /// touching __ownsNativeInstance, so an owning wrapper would later delete whatever record
        /// was set here, not the one it was built with.
        /// </summary>
        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr ((void*) this_); } set { this_ = (global::InvoicePaymentsFailure*) value.ToPointer(); } }
        
        /// <summary>
        /// True only when this wrapper must delete the native record; only __ReleaseNativeInstance
        /// reads it.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public InvoicePaymentsFailure (global::InvoicePaymentsFailure* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing constructor: this wrapper never deletes the record, so the caller stays
        /// responsible for freeing it.
        /// </summary>
        public InvoicePaymentsFailure (global::InvoicePaymentsFailure* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// Takes an IntPtr instead of a typed pointer and converts it with ToPointer. The
        /// one-argument overload below builds a non-owning wrapper.
        /// </summary>
        public static InvoicePaymentsFailure __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new InvoicePaymentsFailure ((global::InvoicePaymentsFailure*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static InvoicePaymentsFailure __CreateInstance(global::System.IntPtr native)
        {
            return new InvoicePaymentsFailure ((global::InvoicePaymentsFailure*) native.ToPointer());
        }
        
        void __Dispose()
        {
            __ReleaseNativeInstance();
        }
        
        /// <summary>
        /// Deletes the native record only when it is owned. The pointer is cleared before
        /// Module1.delete runs, so a second Dispose finds null and skips the delete. For a borrowed
        /// record nothing happens and the pointer is kept.
        /// </summary>
        void __ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                global::InvoicePaymentsFailure* __to_delete = (this_);
                if (__to_delete != null)
                {
                    NativePtr = ((global::InvoicePaymentsFailure*)0);
                    Module1.delete(__to_delete, 469u);
                }
            }
        }
        
        /// <summary>
        /// Reads and writes the native field directly. GetUniqueID and SetUniqueID instead hand the
        /// same pointer to InvoicePaymentsFailureExt.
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
        /// Each read copies the 250 native elements into a fresh managed array. Changing the
        /// returned array leaves the record as it was; to update the field, assign a whole array
        /// back.
        /// </summary>
        public sbyte[] szDetails
        {
            get
            {
                sbyte[] value = default(sbyte[]);
                // The test is on the buffer's address, not its contents, so the element values
                // never make the getter return null.
                if ((&this_->szDetails[0]) != null)
                {
                    value = new sbyte[250];
                    for (int i = 0; i < 250; ++i)
                        value[i] = this_->szDetails[i];
                }
                return value;
            }
            set
            {
                // Assigning null is ignored: the native buffer keeps its old contents and is not
                // cleared.
                if (value != null)
                {
                    // The length is checked before any element is copied. An array of 249 or 251
                    // elements throws and leaves the record untouched, so shorter content must be
                    // padded to exactly 250 by the caller.
                    if (value.Length != 250)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 250; ++i)
                        this_->szDetails[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Same copy-in, copy-out rule as szDetails with a 9-element buffer: reads return a new
        /// 9-element array, and writes accept exactly 9 elements or null.
        /// </summary>
        public sbyte[] szAccount
        {
            get
            {
                sbyte[] value = default(sbyte[]);
                if ((&this_->szAccount[0]) != null)
                {
                    value = new sbyte[9];
                    for (int i = 0; i < 9; ++i)
                        value[i] = this_->szAccount[i];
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
                        this_->szAccount[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Raw 16-bit value passed through unchanged; nothing here interprets how the date is
        /// encoded.
        /// </summary>
        public ushort iDate
        {
            get
            {
                return this_->iDate;
            }
            set
            {
                this_->iDate = value;
            }
        }
        public sbyte[] szInformation
        {
            get
            {
                sbyte[] value = default(sbyte[]);
                if ((&this_->szInformation[0]) != null)
                {
                    value = new sbyte[150];
                    for (int i = 0; i < 150; ++i)
                        value[i] = this_->szInformation[i];
                }
                return value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 150)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 150; ++i)
                        this_->szInformation[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Single signed byte stored directly. _GetType and SetType go through
        /// InvoicePaymentsFailureExt and convert to and from eTransaction instead.
        /// </summary>
        public sbyte cType
        {
            get
            {
                return this_->cType;
            }
            set
            {
                this_->cType = value;
            }
        }
        /// <summary>
        /// Four-element buffer, like szTaxCode below. A three-element array throws even if it holds
        /// the whole code, so it must be extended to four first.
        /// </summary>
        public sbyte[] szCurrency
        {
            get
            {
                sbyte[] value = default(sbyte[]);
                if ((&this_->szCurrency[0]) != null)
                {
                    value = new sbyte[4];
                    for (int i = 0; i < 4; ++i)
                        value[i] = this_->szCurrency[i];
                }
                return value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 4)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 4; ++i)
                        this_->szCurrency[i] = value[i];
                }
            }
        }
        
        public double dfAmount
        {
            get
            {
                return this_->dfAmount;
            }
            set
            {
                this_->dfAmount = value;
            }
        }
        public sbyte[] szTaxCode
        {
            get
            {
                sbyte[] value = default(sbyte[]);
                if ((&this_->szTaxCode[0]) != null)
                {
                    value = new sbyte[4];
                    for (int i = 0; i < 4; ++i)
                        value[i] = this_->szTaxCode[i];
                }
                return value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 4)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 4; ++i)
                        this_->szTaxCode[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Raw 16-bit value. GetFailureType and SetFailureType present it through the eFailureType
        /// enums instead; cFailureState below pairs with GetFailureState and SetFailureState in the
        /// same way.
        /// </summary>
        public short cFailureType
        {
            get
            {
                return this_->cFailureType;
            }
            set
            {
                this_->cFailureType = value;
            }
        }
        public short cFailureState
        {
            get
            {
                return this_->cFailureState;
            }
            set
            {
                this_->cFailureState = value;
            }
        }
        /// <summary>
        /// Read-only. Each read wraps the address of the footer embedded inside this native record
        /// in a new RecordFooter. The wrapper therefore views the same memory and must not be used
        /// after this record is deleted.
        /// </summary>
        public global::DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                return ((&this_->_recordFooter) != null) ? new global::DalbeZa.RecordFooter((&this_->_recordFooter)) : null;
            }
        }

        /// <summary>
        /// Hands the pointer to the static InvoicePaymentsFailureExt function and returns its
        /// result unchanged; each Get/Set pair below follows this pattern.
        /// </summary>
        public uint GetUniqueID()
        {
            return InvoicePaymentsFailureExt.GetUniqueID (this_);
        }
        public void SetUniqueID(uint value)
        {
            InvoicePaymentsFailureExt.SetUniqueID (this_, value);
        }
        public ushort GetDate()
        {
            return InvoicePaymentsFailureExt.GetDate (this_);
        }
        public void SetDate(ushort value)
        {
            InvoicePaymentsFailureExt.SetDate (this_, value);
        }
        /// <summary>
        /// The native result is cast by number into the managed eTransaction enum, and SetType
        /// casts back to the global eTransaction. C# enum casts do not validate, so a number with
        /// no named member passes through as is.
        /// </summary>
        public global::DalbeZa.eTransaction.eTransaction _GetType()
        {
            return ((global::DalbeZa.eTransaction.eTransaction) InvoicePaymentsFailureExt._GetType (this_));
        }
        public void SetType(global::DalbeZa.eTransaction.eTransaction value)
        {
            InvoicePaymentsFailureExt.SetType (this_, (global::eTransaction.eTransaction) value);
        }
        public double GetAmount()
        {
            return InvoicePaymentsFailureExt.GetAmount (this_);
        }
        public void SetAmount(double value)
        {
            InvoicePaymentsFailureExt.SetAmount (this_, value);
        }
        /// <summary>
        /// Converts between DalbeZa.nseFailureType.eFailureType and the native enum aliased as
        /// eFailureType at the top of the file, also by plain numeric cast.
        /// </summary>
        public global::DalbeZa.nseFailureType.eFailureType GetFailureType()
        {
            return ((global::DalbeZa.nseFailureType.eFailureType) InvoicePaymentsFailureExt.GetFailureType (this_));
        }
        public void SetFailureType(global::DalbeZa.nseFailureType.eFailureType value)
        {
            InvoicePaymentsFailureExt.SetFailureType (this_, (eFailureType) value);
        }
        public global::DalbeZa.nseInvoicePaymentFailureState.eInvoicePaymentFailureState GetFailureState()
        {
            return ((global::DalbeZa.nseInvoicePaymentFailureState.eInvoicePaymentFailureState) InvoicePaymentsFailureExt.GetFailureState (this_));
        }
        public void SetFailureState(global::DalbeZa.nseInvoicePaymentFailureState.eInvoicePaymentFailureState value)
        {
            InvoicePaymentsFailureExt.SetFailureState (this_, (eInvoicePaymentFailureState) value);
        }
        /// <summary>
        /// Passes the record to InvoicePaymentsFailureExt, which works on it in place through the
        /// pointer. Arrays read earlier from the sz properties are copies and do not reflect
        /// anything it changes.
        /// </summary>
        public void RemoveSpacePadding()
        {
            InvoicePaymentsFailureExt.RemoveSpacePadding (this_);
        }
        public void AddSpacePadding()
        {
            InvoicePaymentsFailureExt.AddSpacePadding (this_);
        }
        /// <summary>
        /// The wrapper keeps no managed copy of any field, so later property reads see whatever
        /// this call leaves in the native record.
        /// </summary>
        public void Initialise()
        {
            InvoicePaymentsFailureExt.Initialise (this_);
        }

        /// <summary>
        /// Both branches end in __ReleaseNativeInstance, so the flag changes only the route, not
        /// the result: an owned record is deleted and a borrowed one is left alone.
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
        /// After releasing the native record, tells the runtime not to finalize this object, since
        /// the native side has already been handled.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
