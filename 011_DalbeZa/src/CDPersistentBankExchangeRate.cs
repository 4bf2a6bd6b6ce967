using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
namespace DalbeZa
{
    /// <Summary>
    /// Instances of this class represent native CDPersistentBankExchangeRate objects in the CLR environment.
    /// </Summary>
    public unsafe partial class CDPersistentBankExchangeRate : CDIndexedPersistentObject
    {
        /// <Summary>
        /// Constructs a CDPersistentBankExchangeRate managed wrapper around a native CDPersistentBankExchangeRate, with optional taking of ownership.
        /// </Summary>
        public CDPersistentBankExchangeRate(global::CDPersistentBankExchangeRate* native, bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }
        /// <Summary>
        /// Constructs a CDPersistentBankExchangeRate managed wrapper around a native CDPersistentBankExchangeRate, without taking ownership.
        /// </Summary>
        public CDPersistentBankExchangeRate(global::CDPersistentBankExchangeRate* native)
            : base((global::CDIndexedPersistentObject*)native)
        {
        }


        /// <Summary>Creates an instance around the given native pointer.</Summary>
        public static new CDPersistentBankExchangeRate __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // The pointer is cast without a null check; the flag decides whether disposal frees
            // the native exchange-rate object.
            return new CDPersistentBankExchangeRate((global::CDPersistentBankExchangeRate*)native.ToPointer(), __ownsNativeInstance);
        }
        /// <Summary>Creates an instance around the given native pointer.</Summary>
        public static new CDPersistentBankExchangeRate __CreateInstance(IntPtr native)
        {
            return new CDPersistentBankExchangeRate((global::CDPersistentBankExchangeRate*)native.ToPointer());
        }
        
    
        /// <Summary>cleans up unmanaged memory from this object.</Summary>
        private void release()
        {
            DestroyNativeInstance();
        }
        
        /// <Summary>
        /// The method is declared in the native class as:
        /// BankExchangeRate* GetpStruct();
        /// </Summary>
        public BankExchangeRate GetpStruct()
        {
            // A null native struct pointer becomes a null wrapper; a non-null one is borrowed, not
            // owned.
            global::BankExchangeRate* __result0 = Module1.acye((global::CDPersistentBankExchangeRate*)NativePtr);
            if (__result0 == null) return null;
            return new BankExchangeRate(__result0);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// AsWord GetDate();
        /// </Summary>
        public ushort GetDate()
        {
            // The rate date is a raw 16-bit native word, not a managed date.
            return Module1.acya((global::CDPersistentBankExchangeRate*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetDate(AsWord );
        /// </Summary>
        public void SetDate(ushort value)
        {
            Module1.acxz((global::CDPersistentBankExchangeRate*)NativePtr, (System.UInt16)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// AsDouble GetRate();
        /// </Summary>
        public double GetRate()
        {
            // The rate is a plain double; no check stops zero or negative values on the managed
            // side.
            return Module1.acxy((global::CDPersistentBankExchangeRate*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetRate(AsDouble );
        /// </Summary>
        public void SetRate(double value)
        {
            Module1.acxx((global::CDPersistentBankExchangeRate*)NativePtr, value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// AsLong GetDepartment();
        /// </Summary>
        public int GetDepartment()
        {
            return Module1.acxw((global::CDPersistentBankExchangeRate*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetDepartment(AsLong );
        /// </Summary>
        public void SetDepartment(int value)
        {
            Module1.acxv((global::CDPersistentBankExchangeRate*)NativePtr, (System.Int32)value);
        }
    
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Explicit disposal goes through release and the finalizer calls DestroyNativeInstance
            // directly; both end in the same call.
            if (A_0)
            {
                try
                {
                    release();
                }
                finally
                {
                    // This runs even if native destruction throws, so base cleanup always happens.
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
