namespace DalbeZa
{
    /// <summary>
    /// <para>Declaration of the cmo CDPersistentRecurringEntry.</para>
    /// </summary>
    public unsafe partial class CDPersistentRecurringEntry : CDIndexedPersistentObject
    {
        /// <summary>
        /// <para>Initializes a new instance of the CDPersistentRecurringEntry class with native pointer.</para>
        /// </summary>
        public CDPersistentRecurringEntry(global::CDPersistentRecurringEntry* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean ownNativeInstance)
        : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the CDPersistentRecurringEntry class with native pointer.</para>
        /// </summary>
        public CDPersistentRecurringEntry(global::CDPersistentRecurringEntry* native)
        : base((global::CDIndexedPersistentObject*) native)
        {
        }
        
        /// <summary>
        /// <para>Creates a new instance of type CDPersistentRecurringEntry.</para>
        /// </summary>
        /// <returns>
        /// <para>The instance pointer.</para>
        /// </returns>
        public static CDPersistentRecurringEntry __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean __ownsNativeInstance)
        {
            // The address is cast unchecked. It must reference a live native recurring entry.
            return new CDPersistentRecurringEntry((global::CDPersistentRecurringEntry*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// <para>Creates a new instance of type CDPersistentRecurringEntry.</para>
        /// </summary>
        /// <returns>
        /// <para>The instance pointer.</para>
        /// </returns>
        public static CDPersistentRecurringEntry __CreateInstance(global::System.IntPtr native)
        {
            // Ownership follows the base constructor's default in this overload.
            return new CDPersistentRecurringEntry((global::CDPersistentRecurringEntry*) native.ToPointer());
        }
        
        private void Destroy()
        {
            // This is the native release for the explicit path. The finalizer path calls it
            // directly.
            apro();
        }
        
        /// <summary>
        /// <para>Struct pointer of the Recurring Entry record (read only)</para>
        /// </summary>
        public recurrmap GetpStruct()
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            global::recurrmap* __ret;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // A missing native struct is returned as null.
            __ret = Module1.xmc(__cmoClass_this);
            if (__ret ==  null)
            {
                // Callers must test for null, because no empty struct is created.
                return null;
            }
            // The map wrapper borrows this object's memory and must not outlive it.
            return new recurrmap(__ret);
        }
        
        /// <summary>
        /// <para>Unique Recurring Entry ID*NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public uint GetUniqueID()
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            uint __ret;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // The ID is read live from the native record.
            __ret = Module1.xmb(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Unique Recurring Entry ID*NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public void SetUniqueID(uint value)
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // The ID is written unchecked. Uniqueness is not enforced here.
            Module1.xma(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>recurring entry type *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public DalbeZa.eRecurringEntryType.eRecurringEntryType _GetType()
        {
            // The getter is named _GetType with a leading underscore because GetType would hide
            // object.GetType(). Callers wanting the entry type must use this name.
            global::CDPersistentRecurringEntry* __cmoClass_this;
            global::eRecurringEntryType.eRecurringEntryType __ret;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // The native enum is cast to the managed enum by its underlying value, so the two
            // declarations must stay in step.
            __ret = Module1.xlz(__cmoClass_this);
            // An undefined native value passes through as an unnamed enum value and does not
            // throw.
            return (DalbeZa.eRecurringEntryType.eRecurringEntryType)__ret;
        }
        
        /// <summary>
        /// <para>recurring entry type *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public void SetType(DalbeZa.eRecurringEntryType.eRecurringEntryType value)
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // The managed value is cast to the native enum without a check that it is defined.
            Module1.xly(__cmoClass_this, (global::eRecurringEntryType.eRecurringEntryType)value);
        }
        
        /// <summary>
        /// <para>On hold flag *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public sbyte GetOnHold()
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            sbyte __ret;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // The on-hold flag is a signed byte, not a bool. Test it against zero rather than
            // comparing with 1.
            __ret = Module1.xll(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>On hold flag *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public void SetOnHold(sbyte value)
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // Any sbyte is stored, so values other than 0 and 1 are kept exactly as written.
            Module1.xlk(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Base value of each posting *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public double GetNet()
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            double __ret;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // This is the base value for a single posting, not the total for the whole series. The
            // running total is GetPostedNet.
            __ret = Module1.xlj(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Base value of each posting *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public void SetNet(double value)
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // The net amount is written unchecked. Negative and NaN values are not rejected.
            Module1.xli(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Tax amount of each posting *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public double GetTax()
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            double __ret;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // This is the tax for a single posting. The accumulated tax is GetPostedTax.
            __ret = Module1.xlh(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Tax amount of each posting *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public void SetTax(double value)
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // The tax is written as given. It is not recomputed from the net or the tax code here.
            Module1.xlg(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Date of transaction *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public ushort GetDate()
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            ushort __ret;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // The date is returned in its raw 16-bit native form.
            __ret = Module1.xlf(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Date of transaction *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public void SetDate(ushort value)
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // The raw date is written unchecked.
            Module1.xle(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Department ID of transaction (0 = none) *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public short GetDepartment()
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            short __ret;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // A value of 0 means there is no department. Any other value is a department ID.
            __ret = Module1.xld(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Department ID of transaction (0 = none) *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public void SetDepartment(short value)
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // Zero clears the department. Other values are not checked against existing
            // departments.
            Module1.xlc(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>VAT code of transaction *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public short GetTaxCode()
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            short __ret;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // The tax code is a bare short. This wrapper does not tie it to GetTax.
            __ret = Module1.xlb(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>VAT code of transaction *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public void SetTaxCode(short value)
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // The code is written unchecked, and the stored tax amount is not updated to match.
            Module1.xla(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>The day of the month when the transaction will recur, if the frequency type is a month *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public short GetDayOfMonth()
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            short __ret;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // This value only matters when the frequency type is a month. It is read as stored in
            // every case.
            __ret = Module1.xkz(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>The day of the month when the transaction will recur, if the frequency type is a month *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public void SetDayOfMonth(short value)
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // No 1 to 31 range check is made here, and nothing adjusts the value for shorter
            // months.
            Module1.xky(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Recurrance value in terms of FrequencyType *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public short GetFrequency()
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            short __ret;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // This is a count of frequency-type units. For example, 3 with a monthly unit means
            // every third month.
            __ret = Module1.xkx(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Recurrance value in terms of FrequencyType *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public void SetFrequency(short value)
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // Zero and negative values are stored unchecked.
            Module1.xkw(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Recurrance unit *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public DalbeZa.eRecurringFrequencyType.eRecurringFrequencyType GetFrequencyType()
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            global::eRecurringFrequencyType.eRecurringFrequencyType __ret;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // The native enum is cast by its underlying value, which must match the managed
            // declaration.
            __ret = Module1.xkv(__cmoClass_this);
            // An undefined native unit passes through the cast without an error.
            return (DalbeZa.eRecurringFrequencyType.eRecurringFrequencyType)__ret;
        }
        
        /// <summary>
        /// <para>Recurrance unit *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public void SetFrequencyType(DalbeZa.eRecurringFrequencyType.eRecurringFrequencyType value)
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // The unit is cast to the native enum without a check that it is defined.
            Module1.xku(__cmoClass_this, (global::eRecurringFrequencyType.eRecurringFrequencyType)value);
        }
        
        /// <summary>
        /// <para>Start date of series *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public ushort GetStartDate()
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            ushort __ret;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // The series start date is a raw 16-bit native date.
            __ret = Module1.xkt(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Start date of series *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public void SetStartDate(ushort value)
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // The start date is written unchecked. Changing it does not recalculate the next
            // posting dates.
            Module1.xks(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Number of times to process *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public short GetReqdNoOfPostings()
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            short __ret;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // This is the planned number of postings. Compare it with GetActualNoOfPostings to see
            // how many remain. For example, 12 required and 5 actual leaves 7.
            __ret = Module1.xkr(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Number of times to process *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public void SetReqdNoOfPostings(short value)
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // The value is stored unchecked. Setting it below the actual count is not rejected
            // here.
            Module1.xkq(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Actual number of times processed to date *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public short GetActualNoOfPostings()
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            short __ret;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // This count is kept separately from GetNoOfTrans. The two are not tied together by
            // this wrapper.
            __ret = Module1.xkp(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Actual number of times processed to date *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public void SetActualNoOfPostings(short value)
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // The value is written as given. It is not limited by the required number of postings.
            Module1.xko(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Fund reference for transaction *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public uint GetFundRef()
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            uint __ret;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // The fund reference is returned as a bare uint.
            __ret = Module1.xkn(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Fund reference for transaction *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public void SetFundRef(uint value)
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // The fund reference is written unchecked.
            Module1.xkm(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>The date calculated from the date inputted *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public ushort GetExpectedNextPostingDate()
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            ushort __ret;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // This is the calculated date. The user-editable copy is held separately in
            // EditableNextPostingDate.
            __ret = Module1.xki(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>The date calculated from the date inputted *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public void SetExpectedNextPostingDate(ushort value)
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // Writing this value does not update the editable next posting date.
            Module1.xkh(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>The date calculated from the date inputted, that is editable *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public ushort GetEditableNextPostingDate()
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            ushort __ret;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // This copy may differ from the expected next posting date after a user edit.
            __ret = Module1.xkg(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>The date calculated from the date inputted, that is editable *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public void SetEditableNextPostingDate(ushort value)
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // The editable date is written independently of the expected date.
            Module1.xkf(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Total number of transactions posted so far *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public uint GetNoOfTrans()
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            uint __ret;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // This is a uint total. It is not derived from the actual posting count.
            __ret = Module1.xke(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Total number of transactions posted so far *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public void SetNoOfTrans(uint value)
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // The total is stored unchecked and is not reconciled with the other counts.
            Module1.xkd(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Audit No for first transaction *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public uint GetFirstTran()
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            uint __ret;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // This is the audit number of the first posted transaction, returned as stored.
            __ret = Module1.xkc(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Audit No for first transaction *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public void SetFirstTran(uint value)
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // The audit number is written without a check that such a transaction exists.
            Module1.xkb(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>Audit No for last transaction *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public uint GetLastTran()
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            uint __ret;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // This is the audit number of the last posted transaction. It is not compared with the
            // first here.
            __ret = Module1.xka(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Audit No for last transaction *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public void SetLastTran(uint value)
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // The value is written unchecked, even if it is lower than the first transaction's
            // number.
            Module1.xjz(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>The total net that has been allocated to postings *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public double GetPostedNet()
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            double __ret;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // This is a running double total, so repeated additions can drift. For example, 0.1
            // added three times does not equal exactly 0.3.
            __ret = Module1.xjy(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>The total net that has been allocated to postings *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public void SetPostedNet(double value)
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // The total is overwritten as given. It is not recomputed from the posting net.
            Module1.xjx(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>The total tax that has been allocated to postings *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public double GetPostedTax()
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            double __ret;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // This is a running tax total. As a double, it needs a tolerance when compared.
            __ret = Module1.xjw(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>The total tax that has been allocated to postings *NOT AVAILABLE IN WINDOWS DAO INTERFACE*.</para>
        /// </summary>
        public void SetPostedTax(double value)
        {
            global::CDPersistentRecurringEntry* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentRecurringEntry*)(this.NativePtr));
            // The total is overwritten as given, with no reconciliation against the posting tax.
            Module1.xjv(__cmoClass_this, value);
        }
        
        /// <summary>
        /// This attribute lets the finally blocks still run if the native release throws a
        /// corrupted-state exception.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean A_0)
        {
            if (A_0)
            {
                try
                {
                    // The release is guarded so that base.Dispose(true) still runs.
                    this.Destroy();
                }
                finally
                {
                    // The base runs after the native release because the release still uses
                    // NativePtr.
                    base.Dispose(true);
                }
            }
            else
            {
                try {
                    // The finalizer path calls the release routine directly, keeping the
                    // release-then-base order.
                    apro();
                }
                finally
                {
                    // The false argument tells the base class that this is finalization.
                    base.Dispose(false);
                }
            }
        }
    }
}
