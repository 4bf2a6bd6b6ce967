using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
namespace DalbeZa
{
    /// <Summary>
    /// Instances of this class represent native CDPersistentBankFeedLine objects in the CLR environment.
    /// </Summary>
    public unsafe partial class CDPersistentBankFeedLine : CDIndexedPersistentObject
    {
        /// <Summary>
        /// Constructs a CDPersistentBankFeedLine managed wrapper around a native CDPersistentBankFeedLine, with optional taking of ownership.
        /// </Summary>
        public CDPersistentBankFeedLine(global::CDPersistentBankFeedLine* native, bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }
        /// <Summary>
        /// Constructs a CDPersistentBankFeedLine managed wrapper around a native CDPersistentBankFeedLine, without taking ownership.
        /// </Summary>
        public CDPersistentBankFeedLine(global::CDPersistentBankFeedLine* native)
            : base((global::CDIndexedPersistentObject*)native)
        {
        }


        /// <Summary>Creates an instance around the given native pointer.</Summary>
        public static new CDPersistentBankFeedLine __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // The pointer is cast without a null check; the flag decides whether disposal frees
            // the native feed line.
            return new CDPersistentBankFeedLine((global::CDPersistentBankFeedLine*)native.ToPointer(), __ownsNativeInstance);
        }
        /// <Summary>Creates an instance around the given native pointer.</Summary>
        public static new CDPersistentBankFeedLine __CreateInstance(IntPtr native)
        {
            return new CDPersistentBankFeedLine((global::CDPersistentBankFeedLine*)native.ToPointer());
        }
        
    
        /// <Summary>cleans up unmanaged memory from this object.</Summary>
        private void release()
        {
            DestroyNativeInstance();
        }
        
        /// <Summary>
        /// The method is declared in the native class as:
        /// BankFeedLine* GetpStruct();
        /// </Summary>
        public BankFeedLine GetpStruct()
        {
            // The struct wrapper borrows native memory owned by this line and turns null into a
            // null reference.
            global::BankFeedLine* __result0 = Module1.acxn((global::CDPersistentBankFeedLine*)NativePtr);
            if (__result0 == null) return null;
            return new BankFeedLine(__result0);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// double GetAmount();
        /// </Summary>
        public double GetAmount()
        {
            // The amount is a double, so it keeps binary rounding; for example 0.1 plus 0.2 does
            // not equal 0.3 exactly.
            return Module1.acxg((global::CDPersistentBankFeedLine*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetAmount(double );
        /// </Summary>
        public void SetAmount(double value)
        {
            Module1.acxf((global::CDPersistentBankFeedLine*)NativePtr, value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// eBankFeedsTransactionType GetTransactionType();
        /// </Summary>
        public nseBankFeedsTransactionType.eBankFeedsTransactionType GetTransactionType()
        {
            // The native enum is cast without validation; an unknown native value becomes an
            // undefined managed member.
            return (DalbeZa.nseBankFeedsTransactionType.eBankFeedsTransactionType)Module1.acwy((global::CDPersistentBankFeedLine*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetTransactionType(eBankFeedsTransactionType );
        /// </Summary>
        public void SetTransactionType(nseBankFeedsTransactionType.eBankFeedsTransactionType value)
        {
            Module1.acwx((global::CDPersistentBankFeedLine*)NativePtr, (global::nseBankFeedsTransactionType.eBankFeedsTransactionType)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// double GetPostingDate();
        /// </Summary>
        public double GetPostingDate()
        {
            // The posting date is a double timestamp whose epoch is set natively; the wrapper does
            // not convert it.
            return Module1.acww((global::CDPersistentBankFeedLine*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetPostingDate(double );
        /// </Summary>
        public void SetPostingDate(double value)
        {
            Module1.acwv((global::CDPersistentBankFeedLine*)NativePtr, value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// eBankFeedsState GetState();
        /// </Summary>
        public nseBankFeedsState.eBankFeedsState GetState()
        {
            // State values are cast in both directions with no check that the member is defined.
            return (DalbeZa.nseBankFeedsState.eBankFeedsState)Module1.acwu((global::CDPersistentBankFeedLine*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetState(eBankFeedsState );
        /// </Summary>
        public void SetState(nseBankFeedsState.eBankFeedsState value)
        {
            Module1.acwt((global::CDPersistentBankFeedLine*)NativePtr, (global::nseBankFeedsState.eBankFeedsState)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// AsWord GetBankCloudTransactionType();
        /// </Summary>
        public short GetBankCloudTransactionType()
        {
            // The native word is exposed as a signed short, so values above 32767 read back as
            // negative.
            return Module1.acws((global::CDPersistentBankFeedLine*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetBankCloudTransactionType(AsWord );
        /// </Summary>
        public void SetBankCloudTransactionType(short value)
        {
            Module1.acwr((global::CDPersistentBankFeedLine*)NativePtr, (System.Int16)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// char GetReservedElement(int index) const;
        /// </Summary>
        public byte GetReservedElement(int index)
        {
            // The native char is widened to byte, so negative chars come back in the 128 to 255
            // range.
            return (byte)Module1.acwk((global::CDPersistentBankFeedLine*)NativePtr, index);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// int GetReservedElementCount() const;
        /// </Summary>
        public int GetReservedElementCount()
        {
            return Module1.acwj((global::CDPersistentBankFeedLine*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetReservedElement(char , int );
        /// </Summary>
        public void SetReservedElement(byte value, int index)
        {
            // The index reaches native code without a bounds check against the reserved count.
            Module1.acwi((global::CDPersistentBankFeedLine*)NativePtr, (System.Byte)value, index);
        }
    
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // True is the explicit Dispose path; false is the finalizer path.
            if (A_0)
            {
                try
                {
                    release();
                }
                finally
                {
                    // The finally block makes sure base disposal runs even if destroying the line
                    // throws.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    DestroyNativeInstance();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    
    }


}
