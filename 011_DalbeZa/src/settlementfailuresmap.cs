namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    /// <summary>
    /// Wraps one native settlement failure record of 354 bytes, the size passed to Module1.delete.
    /// Properties read and write fixed byte offsets into that memory, while the Get and Set methods
    /// go through native calls. Field offsets run back to back with no padding, so the native
    /// layout is treated as packed. Any change to one offset or length shifts every field after it.
    /// </summary>
    public unsafe class settlementfailuresmap : ICppInstance, IDisposable
    {
        #region Base Fields
        
        /// <summary>
        /// Points to the start of the native record. The offsets used by every property are counted
        /// from this address.
        /// </summary>
        private global::settlementfailuresmap* nativeInstance;
        
        /// <summary>
        /// Only when this is true does disposal free the native record. A wrapper made with false
        /// leaves the lifetime of the memory to whoever created it.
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
        public global::settlementfailuresmap* NativePtr
        {
            get
            {
                return (global::settlementfailuresmap*)this.nativeInstance;
            }
            // Replaces the pointer without touching the ownership flag or freeing the old record.
            // A wrapper that owns its record can lose it here, or end up freeing memory it took
            // from elsewhere.
            set
            {
                this.nativeInstance = (global::settlementfailuresmap*)value;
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
                this.nativeInstance = (global::settlementfailuresmap*)value.ToPointer();
            }
        }
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// The wrapper takes the pointer as given. Nothing checks it for null or for a valid
        /// record, so every property and method relies on the caller.
        /// </summary>
        public settlementfailuresmap(global::settlementfailuresmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.NativePtr = native;
        }
        
        /// <summary>
        /// Never owns the record, so disposing this wrapper never frees the native memory.
        /// </summary>
        public settlementfailuresmap(global::settlementfailuresmap* native)
        {
            this.__ownsNativeInstance = false;
            this.NativePtr = native;
        }
        
        /// <summary>
        /// Static factory that turns an IntPtr into a typed pointer. Ownership follows the flag, as
        /// in the two-argument constructor.
        /// </summary>
        public static settlementfailuresmap __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new settlementfailuresmap((global::settlementfailuresmap*)native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// The wrapper made here does not own the record, so it never frees it.
        /// </summary>
        public static settlementfailuresmap __CreateInstance(System.IntPtr native)
        {
            return new settlementfailuresmap((global::settlementfailuresmap*)native.ToPointer());
        }
        #endregion
        
        #region Destructor
        
        /// <summary>
        /// The finalizer frees the record only when this wrapper owns it and the pointer is still
        /// set.
        /// </summary>
        ~settlementfailuresmap()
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
        /// The pointer is cleared before delete runs. A second Dispose, or the finalizer running
        /// after Dispose, then finds null and returns without freeing the same block twice.
        /// </summary>
        private void DisposeDirect()
        {
            if (this.__ownsNativeInstance)
            {
                global::settlementfailuresmap* __native = (global::settlementfailuresmap*)nativeInstance;
                if (__native != null)
                {
                    this.NativePtr = (global::settlementfailuresmap*)0;
                    // The 354 given here is the full record size. It covers the last field, a
                    // footer at offset 321 that spans 33 bytes.
                    Module1.delete((void*)__native, (uint)354);
                }
            }
        }
        #endregion
        
        #region Property szPaymentID

        /// <summary>
        /// Reads or writes the value related to this instance.
        /// </summary>
        /// <returns>
        /// The array who holds the value related to this instance.
        /// </returns>
        public sbyte[] szPaymentID
        {
            // Copies bytes 0 to 37 into a new array. Changing the array afterwards does not change
            // the record; write it back through the setter.
            get
            {
                int count;
                sbyte[] __ret;
                __ret = null;
                // This is the only array getter that checks the record pointer. With a null record
                // it returns null instead of reading.
                if (nativeInstance != null)
                {
                    __ret = new sbyte[38];
                    count = 0;
                    do
                    {
                        __ret[count] = *(sbyte*)((sbyte*)nativeInstance + count);
                        count++;
                    }
                    while (count < 38);
                }
                return __ret;
            }
            // A null value is ignored and the record stays unchanged. Any length other than 38
            // throws before a single byte is written, so a record is never left half updated.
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
                        *((sbyte*)nativeInstance + count) = value[count];
                        count++;
                    }
                    while (count < 38);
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
                // Reads 4 bytes at offset 38, straight after the 38-byte payment id. The address
                // can be unaligned.
                return *(uint*)((sbyte*)nativeInstance + 38);
            }
            set
            {
                *(uint*)((sbyte*)nativeInstance + 38) = value;
            }
        }
        #endregion
        
        #region Property cTransactionType

        /// <summary>
        /// Reads or writes the value related to this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.SByte"/> which holds the value
        /// related to this instance.
        /// </returns>
        public sbyte cTransactionType
        {
            get
            {
                // Reads the single byte at offset 42. GetTransactionType reaches the same field
                // through a native call and returns it as an enum.
                return *(sbyte*)((sbyte*)nativeInstance + 42);
            }
            set
            {
                *(sbyte*)((sbyte*)nativeInstance + 42) = value;
            }
        }
        #endregion
        
        #region Property szDetails

        /// <summary>
        /// Reads or writes the value related to this instance.
        /// </summary>
        /// <returns>
        /// The array who holds the value related to this instance.
        /// </returns>
        public sbyte[] szDetails
        {
            // Copies the 61 bytes at offsets 43 to 103.
            get
            {
                int count;
                sbyte[] __ret;
                __ret = null;
                if ((sbyte*)nativeInstance != null)
                {
                    __ret = new sbyte[61];
                    count = 0;
                    do
                    {
                        __ret[count] = *(sbyte*)((sbyte*)nativeInstance + 43 + count);
                        count++;
                    }
                    while (count < 61);
                }
                return __ret;
            }
            // Requires exactly 61 bytes. A null value changes nothing.
            set
            {
                int count;
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    count = 0;
                    do
                    {
                        *((sbyte*)nativeInstance + 43 + count) = value[count];
                        count++;
                    }
                    while (count < 61);
                }
            }
        }
        #endregion
        
        #region Property szBankStatementRef

        /// <summary>
        /// Reads or writes the value related to this instance.
        /// </summary>
        /// <returns>
        /// The array who holds the value related to this instance.
        /// </returns>
        public sbyte[] szBankStatementRef
        {
            // Copies the 31 bytes at offsets 104 to 134.
            get
            {
                int count;
                sbyte[] __ret;
                __ret = null;
                if ((sbyte*)nativeInstance != null)
                {
                    __ret = new sbyte[31];
                    count = 0;
                    do
                    {
                        __ret[count] = *(sbyte*)((sbyte*)nativeInstance + 104 + count);
                        count++;
                    }
                    while (count < 31);
                }
                return __ret;
            }
            // Requires exactly 31 bytes. A null value changes nothing.
            set
            {
                int count;
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    count = 0;
                    do
                    {
                        *((sbyte*)nativeInstance + 104 + count) = value[count];
                        count++;
                    }
                    while (count < 31);
                }
            }
        }
        #endregion
        
        #region Property szAccount

        /// <summary>
        /// Reads or writes the value related to this instance.
        /// </summary>
        /// <returns>
        /// The array who holds the value related to this instance.
        /// </returns>
        public sbyte[] szAccount
        {
            // Copies the 9 bytes at offsets 135 to 143.
            get
            {
                int count;
                sbyte[] __ret;
                __ret = null;
                if ((sbyte*)nativeInstance != null)
                {
                    __ret = new sbyte[9];
                    count = 0;
                    do
                    {
                        __ret[count] = *(sbyte*)((sbyte*)nativeInstance + 135 + count);
                        count++;
                    }
                    while (count < 9);
                }
                return __ret;
            }
            // Requires exactly 9 bytes. A null value changes nothing.
            set
            {
                int count;
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    count = 0;
                    do
                    {
                        *((sbyte*)nativeInstance + 135 + count) = value[count];
                        count++;
                    }
                    while (count < 9);
                }
            }
        }
        #endregion
        
        #region Property iDate

        /// <summary>
        /// Reads or writes the value related to this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.UInt16"/> which holds the value
        /// related to this instance.
        /// </returns>
        public ushort iDate
        {
            get
            {
                // Reads the 2 bytes at offsets 144 and 145.
                return *(ushort*)((sbyte*)nativeInstance + 144);
            }
            set
            {
                *(ushort*)((sbyte*)nativeInstance + 144) = value;
            }
        }
        #endregion
        
        #region Property szRef

        /// <summary>
        /// Reads or writes the value related to this instance.
        /// </summary>
        /// <returns>
        /// The array who holds the value related to this instance.
        /// </returns>
        public sbyte[] szRef
        {
            // Copies the 31 bytes at offsets 146 to 176. This array has the same length as the
            // statement reference but sits in a separate region.
            get
            {
                int count;
                sbyte[] __ret;
                __ret = null;
                if ((sbyte*)nativeInstance != null)
                {
                    __ret = new sbyte[31];
                    count = 0;
                    do
                    {
                        __ret[count] = *(sbyte*)((sbyte*)nativeInstance + 146 + count);
                        count++;
                    }
                    while (count < 31);
                }
                return __ret;
            }
            // Requires exactly 31 bytes. A null value changes nothing.
            set
            {
                int count;
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    count = 0;
                    do
                    {
                        *((sbyte*)nativeInstance + 146 + count) = value[count];
                        count++;
                    }
                    while (count < 31);
                }
            }
        }
        #endregion
        
        #region Property dbAmount

        /// <summary>
        /// Reads or writes the value related to this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Double"/> which holds the value
        /// related to this instance.
        /// </returns>
        public double dbAmount
        {
            get
            {
                // Reads the 8-byte double at offsets 177 to 184. This offset is not a multiple of
                // 8, so the read is unaligned.
                return *(double*)((sbyte*)nativeInstance + 177);
            }
            set
            {
                *(double*)((sbyte*)nativeInstance + 177) = value;
            }
        }
        #endregion
        
        #region Property bDismissed

        /// <summary>
        /// Reads or writes the value related to this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Int32"/> which holds the value
        /// related to this instance.
        /// </returns>
        public int bDismissed
        {
            get
            {
                // Reads a 4-byte int used as a flag, at offsets 185 to 188. Any value is stored as
                // given; nothing limits it to 0 or 1.
                return *(int*)((sbyte*)nativeInstance + 185);
            }
            set
            {
                *(int*)((sbyte*)nativeInstance + 185) = value;
            }
        }
        #endregion
        
        #region Property iTaxCode

        /// <summary>
        /// Reads or writes the value related to this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Int32"/> which holds the value
        /// related to this instance.
        /// </returns>
        public int iTaxCode
        {
            get
            {
                // Reads the 4 bytes at offsets 189 to 192.
                return *(int*)((sbyte*)nativeInstance + 189);
            }
            set
            {
                *(int*)((sbyte*)nativeInstance + 189) = value;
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
            // Copies the 128 reserved bytes at offsets 193 to 320. They are read as unsigned,
            // unlike the sbyte text fields.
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
                        __ret[count] = *(byte*)((sbyte*)nativeInstance + 193 + count);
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
                        *((byte*)nativeInstance + 193 + count) = value[count];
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
            // Returns a wrapper over the memory at offset 321 inside this record. It stays valid
            // only as long as this record's memory does.
            get
            {
                var __return_value = ((sbyte*)nativeInstance + 321);
                return nativeInstance == null ? null : new RecordFooter((global::RecordFooter*)__return_value);
            }
        }
        #endregion
        
        #region Method GetTransactionID

        /// <summary>
        /// The related native T:settlementfailuresmap::GetTransactionID(U:settlementfailuresmap::uint&amp;) method.
        /// </summary>
        /// <returns>
        /// A <see cref="System.UInt32"/> which holds the returned value from T:settlementfailuresmap::GetTransactionID(U:settlementfailuresmap::uint&amp;) method.
        /// </returns>
        public uint GetTransactionID()
        {
            return Module1.settlementfailuresmap__GetTransactionID(nativeInstance);
        }
        #endregion
        
        #region Method SetTransactionID

        /// <summary>
        /// The related native T:settlementfailuresmap::SetTransactionID(U:settlementfailuresmap::uint) method.
        /// </summary>
        /// <param name="value">
        /// A <see cref="System.UInt32"/> representing the value for the parameter value of the T:settlementfailuresmap::SetTransactionID(U:settlementfailuresmap::uint) method.
        /// </param>
        public void SetTransactionID(uint value)
        {
            Module1.settlementfailuresmap__SetTransactionID(nativeInstance, value);
        }
        #endregion
        
        #region Method GetTransactionType

        /// <summary>
        /// The related native T:settlementfailuresmap::GetTransactionType(U:settlementfailuresmap::eTransaction&amp;) method.
        /// </summary>
        /// <returns>
        /// A <see cref="DalbeZa.eTransaction.eTransaction"/> which holds the returned value from T:settlementfailuresmap::GetTransactionType(U:settlementfailuresmap::eTransaction&amp;) method.
        /// </returns>
        public DalbeZa.eTransaction.eTransaction GetTransactionType()
        {
            // The native value is cast to the enum by its number. A value with no named member
            // still comes back unchanged.
            global::DalbeZa.eTransaction.eTransaction __ret = (global::DalbeZa.eTransaction.eTransaction)Module1.settlementfailuresmap__GetTransactionType(nativeInstance);
            return (DalbeZa.eTransaction.eTransaction)__ret;
        }
        #endregion
        
        #region Method SetTransactionType

        /// <summary>
        /// The related native T:settlementfailuresmap::SetTransactionType(U:settlementfailuresmap::eTransaction) method.
        /// </summary>
        /// <param name="value">
        /// A <see cref="DalbeZa.eTransaction.eTransaction"/> representing the value for the parameter value of the T:settlementfailuresmap::SetTransactionType(U:settlementfailuresmap::eTransaction) method.
        /// </param>
        public void SetTransactionType(DalbeZa.eTransaction.eTransaction value)
        {
            // The enum's underlying value is passed to the native side as is.
            Module1.settlementfailuresmap__SetTransactionType(nativeInstance, (global::eTransaction.eTransaction)value);
        }
        #endregion
        
        #region Method GetDate

        /// <summary>
        /// The related native T:settlementfailuresmap::GetDate(U:settlementfailuresmap::ushort&amp;) method.
        /// </summary>
        /// <returns>
        /// A <see cref="System.UInt16"/> which holds the returned value from T:settlementfailuresmap::GetDate(U:settlementfailuresmap::ushort&amp;) method.
        /// </returns>
        public ushort GetDate()
        {
            return Module1.settlementfailuresmap__GetDate(nativeInstance);
        }
        #endregion
        
        #region Method SetDate

        /// <summary>
        /// The related native T:settlementfailuresmap::SetDate(U:settlementfailuresmap::ushort) method.
        /// </summary>
        /// <param name="value">
        /// A <see cref="System.UInt16"/> representing the value for the parameter value of the T:settlementfailuresmap::SetDate(U:settlementfailuresmap::ushort) method.
        /// </param>
        public void SetDate(ushort value)
        {
            Module1.settlementfailuresmap__SetDate(nativeInstance, value);
        }
        #endregion
        
        #region Method GetAmount

        /// <summary>
        /// The related native T:settlementfailuresmap::GetAmount(U:settlementfailuresmap::double&amp;) method.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Double"/> which holds the returned value from T:settlementfailuresmap::GetAmount(U:settlementfailuresmap::double&amp;) method.
        /// </returns>
        public double GetAmount()
        {
            return Module1.settlementfailuresmap__GetAmount(nativeInstance);
        }
        #endregion
        
        #region Method SetAmount

        /// <summary>
        /// The related native T:settlementfailuresmap::SetAmount(U:settlementfailuresmap::double) method.
        /// </summary>
        /// <param name="value">
        /// A <see cref="System.Double"/> representing the value for the parameter value of the T:settlementfailuresmap::SetAmount(U:settlementfailuresmap::double) method.
        /// </param>
        public void SetAmount(double value)
        {
            Module1.settlementfailuresmap__SetAmount(nativeInstance, value);
        }
        #endregion
        
        #region Method GetDismissed

        /// <summary>
        /// The related native T:settlementfailuresmap::GetDismissed(U:settlementfailuresmap::int&amp;) method.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Int32"/> which holds the returned value from T:settlementfailuresmap::GetDismissed(U:settlementfailuresmap::int&amp;) method.
        /// </returns>
        public int GetDismissed()
        {
            return Module1.settlementfailuresmap__GetDismissed(nativeInstance);
        }
        #endregion
        
        #region Method SetDismissed

        /// <summary>
        /// The related native T:settlementfailuresmap::SetDismissed(U:settlementfailuresmap::int) method.
        /// </summary>
        /// <param name="value">
        /// A <see cref="System.Int32"/> representing the value for the parameter value of the T:settlementfailuresmap::SetDismissed(U:settlementfailuresmap::int) method.
        /// </param>
        public void SetDismissed(int value)
        {
            Module1.settlementfailuresmap__SetDismissed(nativeInstance, value);
        }
        #endregion
        
        #region Method GetTaxCode

        /// <summary>
        /// The related native T:settlementfailuresmap::GetTaxCode(U:settlementfailuresmap::int&amp;) method.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Int32"/> which holds the returned value from T:settlementfailuresmap::GetTaxCode(U:settlementfailuresmap::int&amp;) method.
        /// </returns>
        public int GetTaxCode()
        {
            return Module1.settlementfailuresmap__GetTaxCode(nativeInstance);
        }
        #endregion
        
        #region Method SetTaxCode

        /// <summary>
        /// The related native T:settlementfailuresmap::SetTaxCode(U:settlementfailuresmap::int) method.
        /// </summary>
        /// <param name="value">
        /// A <see cref="System.Int32"/> representing the value for the parameter value of the T:settlementfailuresmap::SetTaxCode(U:settlementfailuresmap::int) method.
        /// </param>
        public void SetTaxCode(int value)
        {
            Module1.settlementfailuresmap__SetTaxCode(nativeInstance, value);
        }
        #endregion
        
        #region Method GetReservedElement

        /// <summary>
        /// The related native T:settlementfailuresmap::GetReservedElement(U:settlementfailuresmap::uchar&amp;,U:settlementfailuresmap::uint) method.
        /// </summary>
        /// <param name="index">
        /// A <see cref="System.Int32"/> representing the value for the parameter index of the T:settlementfailuresmap::GetReservedElement(U:settlementfailuresmap::uchar&amp;,U:settlementfailuresmap::uint) method.
        /// </param>
        /// <returns>
        /// A <see cref="System.Byte"/> which holds the returned value from T:settlementfailuresmap::GetReservedElement(U:settlementfailuresmap::uchar&amp;,U:settlementfailuresmap::uint) method.
        /// </returns>
        public byte GetReservedElement(int index)
        {
            // The index goes to the native call without any check here.
            return Module1.settlementfailuresmap__GetReservedElement(nativeInstance, index);
        }
        #endregion
        
        #region Method GetReservedElementCount

        /// <summary>
        /// The related native T:settlementfailuresmap::GetReservedElementCount(U:settlementfailuresmap::uint&amp;) method.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Int32"/> which holds the returned value from T:settlementfailuresmap::GetReservedElementCount(U:settlementfailuresmap::uint&amp;) method.
        /// </returns>
        public int GetReservedElementCount()
        {
            return Module1.settlementfailuresmap__GetReservedElementCount(nativeInstance);
        }
        #endregion
        
        #region Method SetReservedElement

        /// <summary>
        /// The related native T:settlementfailuresmap::SetReservedElement(U:settlementfailuresmap::uchar,U:settlementfailuresmap::uint) method.
        /// </summary>
        /// <param name="value">
        /// A <see cref="System.Byte"/> representing the value for the parameter value of the T:settlementfailuresmap::SetReservedElement(U:settlementfailuresmap::uchar,U:settlementfailuresmap::uint) method.
        /// </param>
        /// <param name="index">
        /// A <see cref="System.Int32"/> representing the value for the parameter index of the T:settlementfailuresmap::SetReservedElement(U:settlementfailuresmap::uchar,U:settlementfailuresmap::uint) method.
        /// </param>
        public void SetReservedElement(byte value, int index)
        {
            // The index goes to the native call without any check here.
            Module1.settlementfailuresmap__SetReservedElement(nativeInstance, value, index);
        }
        #endregion
        
        #region Method RemoveSpacePadding

        /// <summary>
        /// The related native T:settlementfailuresmap::RemoveSpacePadding() method.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.settlementfailuresmap__RemoveSpacePadding(nativeInstance);
        }
        #endregion
        
        #region Method AddSpacePadding

        /// <summary>
        /// The related native T:settlementfailuresmap::AddSpacePadding() method.
        /// </summary>
        public void AddSpacePadding()
        {
            Module1.settlementfailuresmap__AddSpacePadding(nativeInstance);
        }
        #endregion
        
        #region Method Initialise

        /// <summary>
        /// The related native T:settlementfailuresmap::Initialise() method.
        /// </summary>
        public void Initialise()
        {
            Module1.settlementfailuresmap__Initialise(nativeInstance);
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
