using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
namespace DalbeZa
{
    /// <Summary>
    /// Instances of this class represent native CDPersistentBankRecDifference objects in the CLR environment.
    /// </Summary>
    public unsafe partial class CDPersistentBankRecDifference : CDIndexedPersistentObject
    {
        /// <Summary>
        /// Constructs a CDPersistentBankRecDifference managed wrapper around a native CDPersistentBankRecDifference, with optional taking of ownership.
        /// </Summary>
        public CDPersistentBankRecDifference(global::CDPersistentBankRecDifference* native, bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }
        /// <Summary>
        /// Constructs a CDPersistentBankRecDifference managed wrapper around a native CDPersistentBankRecDifference, without taking ownership.
        /// </Summary>
        public CDPersistentBankRecDifference(global::CDPersistentBankRecDifference* native)
            : base((global::CDIndexedPersistentObject*)native)
        {
        }


        /// <Summary>Creates an instance around the given native pointer.</Summary>
        public static new CDPersistentBankRecDifference __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // The pointer is cast without a null check; ownership decides whether disposal frees
            // the native object.
            return new CDPersistentBankRecDifference((global::CDPersistentBankRecDifference*)native.ToPointer(), __ownsNativeInstance);
        }
        /// <Summary>Creates an instance around the given native pointer.</Summary>
        public static new CDPersistentBankRecDifference __CreateInstance(IntPtr native)
        {
            return new CDPersistentBankRecDifference((global::CDPersistentBankRecDifference*)native.ToPointer());
        }
        
    
        /// <Summary>cleans up unmanaged memory from this object.</Summary>
        private void release()
        {
            DestroyNativeInstance();
        }
        
        /// <Summary>
        /// The method is declared in the native class as:
        /// BankRecDifference* GetpStruct();
        /// </Summary>
        public BankRecDifference GetpStruct()
        {
            // A null native pointer becomes a null wrapper; a non-null one is borrowed from this
            // object.
            global::BankRecDifference* __result0 = Module1.acuq((global::CDPersistentBankRecDifference*)NativePtr);
            if (__result0 == null) return null;
            return new BankRecDifference(__result0);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// A5ULONG GetUniqueID();
        /// </Summary>
        public uint GetUniqueID()
        {
            // The unique ID is an unsigned 32-bit value, from 0 to 4294967295; no uniqueness check
            // is made here.
            return Module1.acup((global::CDPersistentBankRecDifference*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetUniqueID(A5ULONG );
        /// </Summary>
        public void SetUniqueID(uint value)
        {
            Module1.acuo((global::CDPersistentBankRecDifference*)NativePtr, value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// A5ULONG GetTransactionID();
        /// </Summary>
        public uint GetTransactionID()
        {
            // The transaction ID is stored as given; nothing here checks that the transaction it
            // names exists.
            return Module1.acuk((global::CDPersistentBankRecDifference*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetTransactionID(A5ULONG );
        /// </Summary>
        public void SetTransactionID(uint value)
        {
            Module1.acuj((global::CDPersistentBankRecDifference*)NativePtr, value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// AsWord GetEditedDate();
        /// </Summary>
        public ushort GetEditedDate()
        {
            // The edited date is a raw 16-bit native word.
            return Module1.acuf((global::CDPersistentBankRecDifference*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetEditedDate(AsWord );
        /// </Summary>
        public void SetEditedDate(ushort value)
        {
            Module1.acue((global::CDPersistentBankRecDifference*)NativePtr, (System.UInt16)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// char GetReservedElement(int index) const;
        /// </Summary>
        public byte GetReservedElement(int index)
        {
            // The native char is widened to byte, so negatives come back in the 128 to 255 range.
            return (byte)Module1.acud((global::CDPersistentBankRecDifference*)NativePtr, index);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// int GetReservedElementCount() const;
        /// </Summary>
        public int GetReservedElementCount()
        {
            return Module1.acuc((global::CDPersistentBankRecDifference*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetReservedElement(char , int );
        /// </Summary>
        public void SetReservedElement(byte value, int index)
        {
            // The index is not checked against the reserved count.
            Module1.acub((global::CDPersistentBankRecDifference*)NativePtr, (System.Byte)value, index);
        }
    
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // True is the explicit Dispose path; false means the finalizer is running.
            if (A_0)
            {
                try
                {
                    release();
                }
                finally
                {
                    // Base disposal runs even if releasing the native object throws.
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
