namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Wraps one native online payment record of 246 bytes, the size passed to Module1.delete.
    /// Properties read and write packed byte offsets into that memory, while the Get and Set
    /// methods go through native calls. Changing one offset or length shifts every field after it.
    /// </summary>
    public unsafe class SipsPayment : ICppInstance, IDisposable
    {
        #region Base Fields
        
        /// <summary>
        /// Points to the start of the native record. All property offsets are counted from this
        /// address.
        /// </summary>
        private global::SipsPayment* nativeInstance;
        
        /// <summary>
        /// Only when this is true does disposal free the native record.
        /// </summary>
        protected bool __ownsNativeInstance;
        #endregion
        
        #region Property NativePtr
        
        /// <summary>
        /// Reads or writes the native pointer related to
        /// this instance.
        /// </summary>
        /// <returns>
        /// The native handler related to this instance.
        /// </returns>
        public global::SipsPayment* NativePtr
        {
            get
            {
                return (global::SipsPayment*)this.nativeInstance;
            }
            // Replaces the pointer without touching ownership or freeing the old record.
            set
            {
                this.nativeInstance = (global::SipsPayment*)value;
            }
        }
        #endregion
        
        #region Property Instance
        
        /// <summary>
        /// Reads or writes the C++ pointer related to
        /// this instance.
        /// </summary>
        /// <returns>
        /// The <see cref="System.IntPtr"/> related to this instance.
        /// </returns>
        public virtual System.IntPtr __Instance
        {
            get
            {
                return new System.IntPtr(this.nativeInstance);
            }
            // Uses the same rule as NativePtr: only the address changes, and the ownership flag
            // stays as it was.
            set
            {
                this.nativeInstance = (global::SipsPayment*)value.ToPointer();
            }
        }
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// The wrapper takes the pointer as given. Nothing checks it for null or for a valid
        /// record.
        /// </summary>
        public SipsPayment(global::SipsPayment* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.NativePtr = native;
        }
        
        /// <summary>
        /// Never owns the record, so disposing this wrapper never frees the native memory.
        /// </summary>
        public SipsPayment(global::SipsPayment* native)
        {
            this.__ownsNativeInstance = false;
            this.NativePtr = native;
        }
        
        /// <summary>
        /// Static factory that turns an IntPtr into a typed pointer. Ownership follows the flag.
        /// </summary>
        public static SipsPayment __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new SipsPayment((global::SipsPayment*)native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// The wrapper made here does not own the record, so it never frees it.
        /// </summary>
        public static SipsPayment __CreateInstance(System.IntPtr native)
        {
            return new SipsPayment((global::SipsPayment*)native.ToPointer());
        }
        #endregion
        
        #region Destructor
        
        /// <summary>
        /// The finalizer frees the record only when this wrapper owns it and the pointer is still
        /// set.
        /// </summary>
        ~SipsPayment()
        {
            this.Dispose(false);
        }
        
        /// <summary>
        /// Once the record is freed here, the finalizer has no more work, so it is suppressed.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
        
        private void DisposeBase()
        {
            this.DisposeDirect();
        }
        
        /// <summary>
        /// The pointer is cleared before delete runs, so a repeated Dispose or a later finalizer
        /// finds null and never frees the same block twice.
        /// </summary>
        private void DisposeDirect()
        {
            if (this.__ownsNativeInstance)
            {
                global::SipsPayment* __native = (global::SipsPayment*)nativeInstance;
                if (__native != null)
                {
                    this.NativePtr = (global::SipsPayment*)0;
                    // The 246 given here is the full record size. It covers the footer at offset
                    // 213, which spans 33 bytes.
                    Module1.delete((void*)__native, (uint)246);
                }
            }
        }
        #endregion
        
        #region Property iTransactionID

        /// <summary>
        /// Reads or writes the value related to this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.UInt32"/> which holds the value
        /// related to this instance.
        /// </returns>
        public uint iTransactionID
        {
            get
            {
                // Reads the 4 bytes at offsets 0 to 3. Every other field in this record follows
                // this one.
                return *(uint*)nativeInstance;
            }
            set
            {
                *(uint*)nativeInstance = value;
            }
        }
        #endregion
        
        #region Property szSipsID

        /// <summary>
        /// Reads or writes the value related to this instance.
        /// </summary>
        /// <returns>
        /// The array who holds the value related to this instance.
        /// </returns>
        public sbyte[] szSipsID
        {
            // Copies the 38 bytes at offsets 4 to 41 into a new array. Changing the array does not
            // write back to the record.
            get
            {
                int count;
                sbyte[] __ret;
                __ret = null;
                if ((sbyte*)nativeInstance != null)
                {
                    __ret = new sbyte[38];
                    count = 0;
                    do
                    {
                        __ret[count] = *(sbyte*)((sbyte*)nativeInstance + 4 + count);
                        count++;
                    }
                    while (count < 38);
                }
                return __ret;
            }
            // A null value changes nothing. Any length other than 38 throws before any byte is
            // written.
            set
            {
                int count;
                if (value != null)
                {
                    if (value.Length != 38)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    count = 0;
                    do
                    {
                        *((sbyte*)nativeInstance + 4 + count) = value[count];
                        count++;
                    }
                    while (count < 38);
                }
            }
        }
        #endregion
        
        #region Property cStatus

        /// <summary>
        /// Reads or writes the value related to this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.SByte"/> which holds the value
        /// related to this instance.
        /// </returns>
        public sbyte cStatus
        {
            get
            {
                // Reads the single byte at offset 42. GetStatus reads the same field through a
                // native call and returns it as an enum.
                return *(sbyte*)((sbyte*)nativeInstance + 42);
            }
            set
            {
                *(sbyte*)((sbyte*)nativeInstance + 42) = value;
            }
        }
        #endregion
        
        #region Property iPaymentDate

        /// <summary>
        /// Reads or writes the value related to this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.UInt16"/> which holds the value
        /// related to this instance.
        /// </returns>
        public ushort iPaymentDate
        {
            get
            {
                // Reads the 2 bytes at offsets 43 and 44, an unaligned address.
                return *(ushort*)((sbyte*)nativeInstance + 43);
            }
            set
            {
                *(ushort*)((sbyte*)nativeInstance + 43) = value;
            }
        }
        #endregion
        
        #region Property bSipsCommentsPresent

        /// <summary>
        /// Reads or writes the value related to this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Int32"/> which holds the value
        /// related to this instance.
        /// </returns>
        public int bSipsCommentsPresent
        {
            get
            {
                // Reads a 4-byte int used as a flag, at offsets 45 to 48. Any value is stored as
                // given.
                return *(int*)((sbyte*)nativeInstance + 45);
            }
            set
            {
                *(int*)((sbyte*)nativeInstance + 45) = value;
            }
        }
        #endregion
        
        #region Property bSipsPaymentNoShowInDashboard

        /// <summary>
        /// Reads or writes the value related to this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Int32"/> which holds the value
        /// related to this instance.
        /// </returns>
        public int bSipsPaymentNoShowInDashboard
        {
            get
            {
                // Reads a 4-byte int used as a flag, at offsets 49 to 52.
                return *(int*)((sbyte*)nativeInstance + 49);
            }
            set
            {
                *(int*)((sbyte*)nativeInstance + 49) = value;
            }
        }
        #endregion
        
        #region Property dfExchangeRate

        /// <summary>
        /// Reads or writes the value related to this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Double"/> which holds the value
        /// related to this instance.
        /// </returns>
        public double dfExchangeRate
        {
            get
            {
                // Reads the 8-byte double at offsets 53 to 60. The read is unaligned.
                return *(double*)((sbyte*)nativeInstance + 53);
            }
            set
            {
                *(double*)((sbyte*)nativeInstance + 53) = value;
            }
        }
        #endregion
        
        #region Property bNoRevaluationNeeded

        /// <summary>
        /// Reads or writes the value related to this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Int32"/> which holds the value
        /// related to this instance.
        /// </returns>
        public int bNoRevaluationNeeded
        {
            get
            {
                // Reads a 4-byte int used as a flag, at offsets 61 to 64.
                return *(int*)((sbyte*)nativeInstance + 61);
            }
            set
            {
                *(int*)((sbyte*)nativeInstance + 61) = value;
            }
        }
        #endregion
        
        #region Property dfFinalAmountPaidBase

        /// <summary>
        /// Reads or writes the value related to this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Double"/> which holds the value
        /// related to this instance.
        /// </returns>
        public double dfFinalAmountPaidBase
        {
            get
            {
                // Reads the 8-byte double at offsets 65 to 72.
                return *(double*)((sbyte*)nativeInstance + 65);
            }
            set
            {
                *(double*)((sbyte*)nativeInstance + 65) = value;
            }
        }
        #endregion
        
        #region Property bIsFx

        /// <summary>
        /// Reads or writes the value related to this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Int32"/> which holds the value
        /// related to this instance.
        /// </returns>
        public int bIsFx
        {
            get
            {
                // Reads a 4-byte int used as a flag, at offsets 73 to 76.
                return *(int*)((sbyte*)nativeInstance + 73);
            }
            set
            {
                *(int*)((sbyte*)nativeInstance + 73) = value;
            }
        }
        #endregion
        
        #region Property dfInitialAmountPaidBase

        /// <summary>
        /// Reads or writes the value related to this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Double"/> which holds the value
        /// related to this instance.
        /// </returns>
        public double dfInitialAmountPaidBase
        {
            get
            {
                // Reads the 8-byte double at offsets 77 to 84, the last data field before the
                // reserved block.
                return *(double*)((sbyte*)nativeInstance + 77);
            }
            set
            {
                *(double*)((sbyte*)nativeInstance + 77) = value;
            }
        }
        #endregion
        
        #region Property cReserved

        /// <summary>
        /// Reads or writes the value related to this instance.
        /// </summary>
        /// <returns>
        /// The array who holds the value related to this instance.
        /// </returns>
        public byte[] cReserved
        {
            // Copies the 128 reserved bytes at offsets 85 to 212.
            get
            {
                int count;
                byte[] __ret;
                __ret = null;
                if ((sbyte*)nativeInstance != null)
                {
                    __ret = new byte[128];
                    count = 0;
                    do
                    {
                        __ret[count] = *(byte*)((sbyte*)nativeInstance + 85 + count);
                        count++;
                    }
                    while (count < 128);
                }
                return __ret;
            }
            // Requires exactly 128 bytes. A null value changes nothing.
            set
            {
                int count;
                if (value != null)
                {
                    if (value.Length != 128)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    count = 0;
                    do
                    {
                        *((byte*)nativeInstance + 85 + count) = value[count];
                        count++;
                    }
                    while (count < 128);
                }
            }
        }
        #endregion
        
        #region Property _recordFooter

        /// <summary>
        /// Reads the value related to this instance.
        /// </summary>
        /// <returns>
        /// The related <see cref="DalbeZa.RecordFooter"/> related to this instance.
        /// </returns>
        public RecordFooter _recordFooter
        {
            // Returns a wrapper over the memory at offset 213 inside this record. It stays valid
            // only as long as this record's memory does.
            get
            {
                var __return_value = ((sbyte*)nativeInstance + 213);
                return nativeInstance == null ? null : new RecordFooter((global::RecordFooter*)__return_value);
            }
        }
        #endregion
        
        #region Method GetTransactionID

        /// <summary>
        /// The related native T:SipsPayment::GetTransactionID(U:SipsPayment::uint&amp;) method.
        /// </summary>
        /// <returns>
        /// A <see cref="System.UInt32"/> which holds the returned value from T:SipsPayment::GetTransactionID(U:SipsPayment::uint&amp;) method.
        /// </returns>
        public uint GetTransactionID()
        {
            return Module1.SipsPayment__GetTransactionID(nativeInstance);
        }
        #endregion
        
        #region Method SetTransactionID

        /// <summary>
        /// The related native T:SipsPayment::SetTransactionID(U:SipsPayment::uint) method.
        /// </summary>
        /// <param name="value">
        /// A <see cref="System.UInt32"/> representing the value for the parameter value of the T:SipsPayment::SetTransactionID(U:SipsPayment::uint) method.
        /// </param>
        public void SetTransactionID(uint value)
        {
            Module1.SipsPayment__SetTransactionID(nativeInstance, value);
        }
        #endregion
        
        #region Method GetStatus

        /// <summary>
        /// The related native T:SipsPayment::GetStatus(U:SipsPayment::eSipsPaymentStatus&amp;) method.
        /// </summary>
        /// <returns>
        /// A <see cref="DalbeZa.nseSipsPaymentStatus.eSipsPaymentStatus"/> which holds the returned value from T:SipsPayment::GetStatus(U:SipsPayment::eSipsPaymentStatus&amp;) method.
        /// </returns>
        public DalbeZa.nseSipsPaymentStatus.eSipsPaymentStatus GetStatus()
        {
            // The native value is cast to the enum by its number. A value with no named member is
            // returned unchanged.
            global::DalbeZa.nseSipsPaymentStatus.eSipsPaymentStatus __ret = (global::DalbeZa.nseSipsPaymentStatus.eSipsPaymentStatus)Module1.SipsPayment__GetStatus(nativeInstance);
            return (DalbeZa.nseSipsPaymentStatus.eSipsPaymentStatus)__ret;
        }
        #endregion
        
        #region Method SetStatus

        /// <summary>
        /// The related native T:SipsPayment::SetStatus(U:SipsPayment::eSipsPaymentStatus) method.
        /// </summary>
        /// <param name="value">
        /// A <see cref="DalbeZa.nseSipsPaymentStatus.eSipsPaymentStatus"/> representing the value for the parameter value of the T:SipsPayment::SetStatus(U:SipsPayment::eSipsPaymentStatus) method.
        /// </param>
        public void SetStatus(DalbeZa.nseSipsPaymentStatus.eSipsPaymentStatus value)
        {
            // The enum's underlying value is passed to the native side as is.
            Module1.SipsPayment__SetStatus(nativeInstance, (global::nseSipsPaymentStatus.eSipsPaymentStatus)value);
        }
        #endregion
        
        #region Method GetPaymentDate

        /// <summary>
        /// The related native T:SipsPayment::GetPaymentDate(U:SipsPayment::ushort&amp;) method.
        /// </summary>
        /// <returns>
        /// A <see cref="System.UInt16"/> which holds the returned value from T:SipsPayment::GetPaymentDate(U:SipsPayment::ushort&amp;) method.
        /// </returns>
        public ushort GetPaymentDate()
        {
            return Module1.SipsPayment__GetPaymentDate(nativeInstance);
        }
        #endregion
        
        #region Method SetPaymentDate

        /// <summary>
        /// The related native T:SipsPayment::SetPaymentDate(U:SipsPayment::ushort) method.
        /// </summary>
        /// <param name="value">
        /// A <see cref="System.UInt16"/> representing the value for the parameter value of the T:SipsPayment::SetPaymentDate(U:SipsPayment::ushort) method.
        /// </param>
        public void SetPaymentDate(ushort value)
        {
            Module1.SipsPayment__SetPaymentDate(nativeInstance, value);
        }
        #endregion
        
        #region Method GetCommentsPresent

        /// <summary>
        /// The related native T:SipsPayment::GetCommentsPresent(U:SipsPayment::int&amp;) method.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Int32"/> which holds the returned value from T:SipsPayment::GetCommentsPresent(U:SipsPayment::int&amp;) method.
        /// </returns>
        public int GetCommentsPresent()
        {
            return Module1.SipsPayment__GetCommentsPresent(nativeInstance);
        }
        #endregion
        
        #region Method SetCommentsPresent

        /// <summary>
        /// The related native T:SipsPayment::SetCommentsPresent(U:SipsPayment::int) method.
        /// </summary>
        /// <param name="value">
        /// A <see cref="System.Int32"/> representing the value for the parameter value of the T:SipsPayment::SetCommentsPresent(U:SipsPayment::int) method.
        /// </param>
        public void SetCommentsPresent(int value)
        {
            Module1.SipsPayment__SetCommentsPresent(nativeInstance, value);
        }
        #endregion
        
        #region Method GetNoShowInDashboard

        /// <summary>
        /// The related native T:SipsPayment::GetNoShowInDashboard(U:SipsPayment::int&amp;) method.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Int32"/> which holds the returned value from T:SipsPayment::GetNoShowInDashboard(U:SipsPayment::int&amp;) method.
        /// </returns>
        public int GetNoShowInDashboard()
        {
            return Module1.SipsPayment__GetNoShowInDashboard(nativeInstance);
        }
        #endregion
        
        #region Method SetNoShowInDashboard

        /// <summary>
        /// The related native T:SipsPayment::SetNoShowInDashboard(U:SipsPayment::int) method.
        /// </summary>
        /// <param name="value">
        /// A <see cref="System.Int32"/> representing the value for the parameter value of the T:SipsPayment::SetNoShowInDashboard(U:SipsPayment::int) method.
        /// </param>
        public void SetNoShowInDashboard(int value)
        {
            Module1.SipsPayment__SetNoShowInDashboard(nativeInstance, value);
        }
        #endregion
        
        #region Method GetExchangeRate

        /// <summary>
        /// The related native T:SipsPayment::GetExchangeRate(U:SipsPayment::double&amp;) method.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Double"/> which holds the returned value from T:SipsPayment::GetExchangeRate(U:SipsPayment::double&amp;) method.
        /// </returns>
        public double GetExchangeRate()
        {
            return Module1.SipsPayment__GetExchangeRate(nativeInstance);
        }
        #endregion
        
        #region Method SetExchangeRate

        /// <summary>
        /// The related native T:SipsPayment::SetExchangeRate(U:SipsPayment::double) method.
        /// </summary>
        /// <param name="value">
        /// A <see cref="System.Double"/> representing the value for the parameter value of the T:SipsPayment::SetExchangeRate(U:SipsPayment::double) method.
        /// </param>
        public void SetExchangeRate(double value)
        {
            Module1.SipsPayment__SetExchangeRate(nativeInstance, value);
        }
        #endregion
        
        #region Method GetNoRevaluationNeeded

        /// <summary>
        /// The related native T:SipsPayment::GetNoRevaluationNeeded(U:SipsPayment::int&amp;) method.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Int32"/> which holds the returned value from T:SipsPayment::GetNoRevaluationNeeded(U:SipsPayment::int&amp;) method.
        /// </returns>
        public int GetNoRevaluationNeeded()
        {
            return Module1.SipsPayment__GetNoRevaluationNeeded(nativeInstance);
        }
        #endregion
        
        #region Method SetNoRevaluationNeeded

        /// <summary>
        /// The related native T:SipsPayment::SetNoRevaluationNeeded(U:SipsPayment::int) method.
        /// </summary>
        /// <param name="value">
        /// A <see cref="System.Int32"/> representing the value for the parameter value of the T:SipsPayment::SetNoRevaluationNeeded(U:SipsPayment::int) method.
        /// </param>
        public void SetNoRevaluationNeeded(int value)
        {
            Module1.SipsPayment__SetNoRevaluationNeeded(nativeInstance, value);
        }
        #endregion
        
        #region Method GetFinalAmountPaidBase

        /// <summary>
        /// The related native T:SipsPayment::GetFinalAmountPaidBase(U:SipsPayment::double&amp;) method.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Double"/> which holds the returned value from T:SipsPayment::GetFinalAmountPaidBase(U:SipsPayment::double&amp;) method.
        /// </returns>
        public double GetFinalAmountPaidBase()
        {
            return Module1.SipsPayment__GetFinalAmountPaidBase(nativeInstance);
        }
        #endregion
        
        #region Method SetFinalAmountPaidBase

        /// <summary>
        /// The related native T:SipsPayment::SetFinalAmountPaidBase(U:SipsPayment::double) method.
        /// </summary>
        /// <param name="value">
        /// A <see cref="System.Double"/> representing the value for the parameter value of the T:SipsPayment::SetFinalAmountPaidBase(U:SipsPayment::double) method.
        /// </param>
        public void SetFinalAmountPaidBase(double value)
        {
            Module1.SipsPayment__SetFinalAmountPaidBase(nativeInstance, value);
        }
        #endregion
        
        #region Method GetIsFx

        /// <summary>
        /// The related native T:SipsPayment::GetIsFx(U:SipsPayment::int&amp;) method.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Int32"/> which holds the returned value from T:SipsPayment::GetIsFx(U:SipsPayment::int&amp;) method.
        /// </returns>
        public int GetIsFx()
        {
            return Module1.SipsPayment__GetIsFx(nativeInstance);
        }
        #endregion
        
        #region Method SetIsFx

        /// <summary>
        /// The related native T:SipsPayment::SetIsFx(U:SipsPayment::int) method.
        /// </summary>
        /// <param name="value">
        /// A <see cref="System.Int32"/> representing the value for the parameter value of the T:SipsPayment::SetIsFx(U:SipsPayment::int) method.
        /// </param>
        public void SetIsFx(int value)
        {
            Module1.SipsPayment__SetIsFx(nativeInstance, value);
        }
        #endregion
        
        #region Method GetInitialAmountPaidBase

        /// <summary>
        /// The related native T:SipsPayment::GetInitialAmountPaidBase(U:SipsPayment::double&amp;) method.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Double"/> which holds the returned value from T:SipsPayment::GetInitialAmountPaidBase(U:SipsPayment::double&amp;) method.
        /// </returns>
        public double GetInitialAmountPaidBase()
        {
            return Module1.SipsPayment__GetInitialAmountPaidBase(nativeInstance);
        }
        #endregion
        
        #region Method SetInitialAmountPaidBase

        /// <summary>
        /// The related native T:SipsPayment::SetInitialAmountPaidBase(U:SipsPayment::double) method.
        /// </summary>
        /// <param name="value">
        /// A <see cref="System.Double"/> representing the value for the parameter value of the T:SipsPayment::SetInitialAmountPaidBase(U:SipsPayment::double) method.
        /// </param>
        public void SetInitialAmountPaidBase(double value)
        {
            Module1.SipsPayment__SetInitialAmountPaidBase(nativeInstance, value);
        }
        #endregion
        
        #region Method GetReservedElement

        /// <summary>
        /// The related native T:SipsPayment::GetReservedElement(U:SipsPayment::uchar&amp;,U:SipsPayment::uint) method.
        /// </summary>
        /// <param name="index">
        /// A <see cref="System.Int32"/> representing the value for the parameter index of the T:SipsPayment::GetReservedElement(U:SipsPayment::uchar&amp;,U:SipsPayment::uint) method.
        /// </param>
        /// <returns>
        /// A <see cref="System.Byte"/> which holds the returned value from T:SipsPayment::GetReservedElement(U:SipsPayment::uchar&amp;,U:SipsPayment::uint) method.
        /// </returns>
        public byte GetReservedElement(int index)
        {
            // The index goes to the native call without any check here.
            return Module1.SipsPayment__GetReservedElement(nativeInstance, index);
        }
        #endregion
        
        #region Method GetReservedElementCount

        /// <summary>
        /// The related native T:SipsPayment::GetReservedElementCount(U:SipsPayment::uint&amp;) method.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Int32"/> which holds the returned value from T:SipsPayment::GetReservedElementCount(U:SipsPayment::uint&amp;) method.
        /// </returns>
        public int GetReservedElementCount()
        {
            return Module1.SipsPayment__GetReservedElementCount(nativeInstance);
        }
        #endregion
        
        #region Method SetReservedElement

        /// <summary>
        /// The related native T:SipsPayment::SetReservedElement(U:SipsPayment::uchar,U:SipsPayment::uint) method.
        /// </summary>
        /// <param name="value">
        /// A <see cref="System.Byte"/> representing the value for the parameter value of the T:SipsPayment::SetReservedElement(U:SipsPayment::uchar,U:SipsPayment::uint) method.
        /// </param>
        /// <param name="index">
        /// A <see cref="System.Int32"/> representing the value for the parameter index of the T:SipsPayment::SetReservedElement(U:SipsPayment::uchar,U:SipsPayment::uint) method.
        /// </param>
        public void SetReservedElement(byte value, int index)
        {
            // The index goes to the native call without any check here.
            Module1.SipsPayment__SetReservedElement(nativeInstance, value, index);
        }
        #endregion
        
        #region Method RemoveSpacePadding

        /// <summary>
        /// The related native T:SipsPayment::RemoveSpacePadding() method.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.SipsPayment__RemoveSpacePadding(nativeInstance);
        }
        #endregion
        
        #region Method AddSpacePadding

        /// <summary>
        /// The related native T:SipsPayment::AddSpacePadding() method.
        /// </summary>
        public void AddSpacePadding()
        {
            Module1.SipsPayment__AddSpacePadding(nativeInstance);
        }
        #endregion
        
        #region Method Initialise

        /// <summary>
        /// The related native T:SipsPayment::Initialise() method.
        /// </summary>
        public void Initialise()
        {
            Module1.SipsPayment__Initialise(nativeInstance);
        }
        #endregion

        /// <summary>
        /// Both branches end up in DisposeDirect, so disposing from code and finalizing free the
        /// record the same way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DisposeBase();
            }
            else
            {
                DisposeDirect();
            }
        }
    }
}
