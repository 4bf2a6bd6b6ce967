namespace DalbeZa
{
    /// <summary>
    /// <para>Declaration of the cmo CDPersistentProtxPayment.</para>
    /// </summary>
    public unsafe partial class CDPersistentProtxPayment : CDIndexedPersistentObject
    {
        /// <summary>
        /// <para>Initializes a new instance of the CDPersistentProtxPayment class with native pointer.</para>
        /// </summary>
        public CDPersistentProtxPayment(global::CDPersistentProtxPayment* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean ownNativeInstance)
        : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the CDPersistentProtxPayment class with native pointer.</para>
        /// </summary>
        public CDPersistentProtxPayment(global::CDPersistentProtxPayment* native)
        : base((global::CDIndexedPersistentObject*) native)
        {
        }
        
        /// <summary>
        /// <para>Creates a new instance of type CDPersistentProtxPayment.</para>
        /// </summary>
        /// <returns>
        /// <para>The instance pointer.</para>
        /// </returns>
        public static CDPersistentProtxPayment __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean __ownsNativeInstance)
        {
            // The cast is unchecked. The address must reference a live native payment object.
            return new CDPersistentProtxPayment((global::CDPersistentProtxPayment*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// <para>Creates a new instance of type CDPersistentProtxPayment.</para>
        /// </summary>
        /// <returns>
        /// <para>The instance pointer.</para>
        /// </returns>
        public static CDPersistentProtxPayment __CreateInstance(global::System.IntPtr native)
        {
            // This overload leaves ownership to the base constructor's default.
            return new CDPersistentProtxPayment((global::CDPersistentProtxPayment*) native.ToPointer());
        }
        
        private void Destroy()
        {
            // This is the native release for the explicit path. Finalization calls the same
            // routine directly.
            aprk();
        }
        
        /// <summary>
        /// <para>Struct pointer of the Protx Payment record (read only)</para>
        /// </summary>
        public ProtxPayment GetpStruct()
        {
            global::CDPersistentProtxPayment* __cmoClass_this;
            global::ProtxPayment* __ret;
            
            __cmoClass_this = ((global::CDPersistentProtxPayment*)(this.NativePtr));
            // A missing native struct is reported as null.
            __ret = Module1.xwy(__cmoClass_this);
            if (__ret ==  null)
            {
                // Callers must handle null, because no empty payment struct is built.
                return null;
            }
            // The struct wrapper borrows memory from this object and must not outlive it.
            return new ProtxPayment(__ret);
        }
        
        /// <summary>
        /// <para>The amount of the payment.</para>
        /// </summary>
        public double GetAmount()
        {
            global::CDPersistentProtxPayment* __cmoClass_this;
            double __ret;
            
            __cmoClass_this = ((global::CDPersistentProtxPayment*)(this.NativePtr));
            // The amount is a double, so values such as 0.1 are not exact. Compare totals with a
            // tolerance.
            __ret = Module1.xwo(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>The amount of the payment.</para>
        /// </summary>
        public void SetAmount(double value)
        {
            global::CDPersistentProtxPayment* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentProtxPayment*)(this.NativePtr));
            // The amount is stored as given. Negative, NaN and infinite values are not rejected
            // here.
            Module1.xwn(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>The date of the payment.</para>
        /// </summary>
        public ushort GetPaymentDate()
        {
            global::CDPersistentProtxPayment* __cmoClass_this;
            ushort __ret;
            
            __cmoClass_this = ((global::CDPersistentProtxPayment*)(this.NativePtr));
            // The date is returned in its raw 16-bit native form, with no conversion.
            __ret = Module1.xwj(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>The date of the payment.</para>
        /// </summary>
        public void SetPaymentDate(ushort value)
        {
            global::CDPersistentProtxPayment* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentProtxPayment*)(this.NativePtr));
            // The raw 16-bit date is written unchecked.
            Module1.xwi(__cmoClass_this, value);
        }
        
        /// <summary>
        /// <para>The type of protx transaction (PREDEPOSIT or FINALDEPOSIT) that this payment was in response to.</para>
        /// </summary>
        public DalbeZa.eProtxPaymentType.eProtxPaymentType GetPaymentType()
        {
            global::CDPersistentProtxPayment* __cmoClass_this;
            global::eProtxPaymentType.eProtxPaymentType __ret;
            
            __cmoClass_this = ((global::CDPersistentProtxPayment*)(this.NativePtr));
            // The native enum is cast to the managed enum by its underlying value, so the two
            // declarations must list the same values.
            __ret = Module1.xwh(__cmoClass_this);
            // An unknown native value survives the cast as an unnamed managed enum value and does
            // not throw.
            return (DalbeZa.eProtxPaymentType.eProtxPaymentType)__ret;
        }
        
        /// <summary>
        /// <para>The type of protx transaction (PREDEPOSIT or FINALDEPOSIT) that this payment was in response to.</para>
        /// </summary>
        public void SetPaymentType(DalbeZa.eProtxPaymentType.eProtxPaymentType value)
        {
            global::CDPersistentProtxPayment* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentProtxPayment*)(this.NativePtr));
            // The managed value is cast to the native enum without a check that it is defined, so
            // an out-of-range value is written as is.
            Module1.xwg(__cmoClass_this, (global::eProtxPaymentType.eProtxPaymentType)value);
        }
        
        /// <summary>
        /// <para>The type of protx transaction (PREDEPOSIT or FINALDEPOSIT) that this payment was processed on.</para>
        /// </summary>
        public DalbeZa.eProtxTransactionType.eProtxTransactionType GetTransactionType()
        {
            global::CDPersistentProtxPayment* __cmoClass_this;
            global::eProtxTransactionType.eProtxTransactionType __ret;
            
            __cmoClass_this = ((global::CDPersistentProtxPayment*)(this.NativePtr));
            // This value is converted by its underlying number, just like the payment type.
            __ret = Module1.xwf(__cmoClass_this);
            // An undefined native value passes through the cast rather than throwing.
            return (DalbeZa.eProtxTransactionType.eProtxTransactionType)__ret;
        }
        
        /// <summary>
        /// <para>The type of protx transaction (PREDEPOSIT or FINALDEPOSIT) that this payment was processed on.</para>
        /// </summary>
        public void SetTransactionType(DalbeZa.eProtxTransactionType.eProtxTransactionType value)
        {
            global::CDPersistentProtxPayment* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentProtxPayment*)(this.NativePtr));
            // The managed enum is cast without validation before it is written.
            Module1.xwe(__cmoClass_this, (global::eProtxTransactionType.eProtxTransactionType)value);
        }
        
        /// <summary>
        /// <para>The amount outstanding on the payment.</para>
        /// </summary>
        public double GetAmountOutstanding()
        {
            global::CDPersistentProtxPayment* __cmoClass_this;
            double __ret;
            
            __cmoClass_this = ((global::CDPersistentProtxPayment*)(this.NativePtr));
            // The outstanding amount is a double kept separately from the amount. This wrapper
            // does not keep the outstanding amount at or below the amount.
            __ret = Module1.xwd(__cmoClass_this);
            return __ret;
        }
        
        /// <summary>
        /// <para>The amount outstanding on the payment.</para>
        /// </summary>
        public void SetAmountOutstanding(double value)
        {
            global::CDPersistentProtxPayment* __cmoClass_this;
            
            __cmoClass_this = ((global::CDPersistentProtxPayment*)(this.NativePtr));
            // The outstanding amount is written unchecked and is not reconciled with the amount.
            Module1.xwc(__cmoClass_this, value);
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
                    // The release is guarded so that base.Dispose(true) runs even if it throws.
                    this.Destroy();
                }
                finally
                {
                    // The base runs after the native release because the release still needs
                    // NativePtr.
                    base.Dispose(true);
                }
            }
            else
            {
                try {
                    // Finalization calls the release routine directly and keeps the same order as
                    // the explicit path.
                    aprk();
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
