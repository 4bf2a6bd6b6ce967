using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
namespace DalbeZa
{
    /// <Summary>
    /// Instances of this class represent native CDPersistentBankFeedPosting objects in the CLR environment.
    /// </Summary>
    public unsafe partial class CDPersistentBankFeedPosting : CDIndexedPersistentObject
    {
        /// <Summary>
        /// Constructs a CDPersistentBankFeedPosting managed wrapper around a native CDPersistentBankFeedPosting, with optional taking of ownership.
        /// </Summary>
        public CDPersistentBankFeedPosting(global::CDPersistentBankFeedPosting* native, bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }
        /// <Summary>
        /// Constructs a CDPersistentBankFeedPosting managed wrapper around a native CDPersistentBankFeedPosting, without taking ownership.
        /// </Summary>
        public CDPersistentBankFeedPosting(global::CDPersistentBankFeedPosting* native)
            : base((global::CDIndexedPersistentObject*)native)
        {
        }


        /// <Summary>Creates an instance around the given native pointer.</Summary>
        public static new CDPersistentBankFeedPosting __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // The pointer is cast without a null check; the flag decides whether disposal frees
            // the native posting.
            return new CDPersistentBankFeedPosting((global::CDPersistentBankFeedPosting*)native.ToPointer(), __ownsNativeInstance);
        }
        /// <Summary>Creates an instance around the given native pointer.</Summary>
        public static new CDPersistentBankFeedPosting __CreateInstance(IntPtr native)
        {
            return new CDPersistentBankFeedPosting((global::CDPersistentBankFeedPosting*)native.ToPointer());
        }
        
    
        /// <Summary>cleans up unmanaged memory from this object.</Summary>
        private void release()
        {
            DestroyNativeInstance();
        }
        
        /// <Summary>
        /// The method is declared in the native class as:
        /// BankFeedPosting* GetpStruct();
        /// </Summary>
        public BankFeedPosting GetpStruct()
        {
            // A null result becomes a null wrapper; a non-null one borrows memory owned by this
            // posting.
            global::BankFeedPosting* __result0 = Module1.acvt((global::CDPersistentBankFeedPosting*)NativePtr);
            if (__result0 == null) return null;
            return new BankFeedPosting(__result0);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// double GetTaxAmount();
        /// </Summary>
        public double GetTaxAmount()
        {
            // Tax and net amounts are separate fields; nothing here keeps them consistent with
            // each other or with any gross total.
            return Module1.acvg((global::CDPersistentBankFeedPosting*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetTaxAmount(double );
        /// </Summary>
        public void SetTaxAmount(double value)
        {
            Module1.acvf((global::CDPersistentBankFeedPosting*)NativePtr, value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// double GetNetAmount();
        /// </Summary>
        public double GetNetAmount()
        {
            return Module1.acve((global::CDPersistentBankFeedPosting*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetNetAmount(double );
        /// </Summary>
        public void SetNetAmount(double value)
        {
            Module1.acvd((global::CDPersistentBankFeedPosting*)NativePtr, value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// char GetReservedElement(int index) const;
        /// </Summary>
        public byte GetReservedElement(int index)
        {
            // A negative native char is returned as a byte from 128 to 255.
            return (byte)Module1.acvc((global::CDPersistentBankFeedPosting*)NativePtr, index);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// int GetReservedElementCount() const;
        /// </Summary>
        public int GetReservedElementCount()
        {
            return Module1.acvb((global::CDPersistentBankFeedPosting*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetReservedElement(char , int );
        /// </Summary>
        public void SetReservedElement(byte value, int index)
        {
            // The index is passed to native code unchecked.
            Module1.acva((global::CDPersistentBankFeedPosting*)NativePtr, (System.Byte)value, index);
        }
    
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // The explicit path goes through release and the finalizer path calls
            // DestroyNativeInstance directly; both end in the same call.
            if (A_0)
            {
                try
                {
                    release();
                }
                finally
                {
                    // The finally block runs base cleanup even when native destruction throws.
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
