/*
 * Exposes a native CDPersistentTransactionAttachment to managed code in the same way as the other
 * persistent wrappers. Every accessor casts NativePtr and forwards to a Module1 function, and
 * Dispose runs aptc before base disposal on both branches. Besides GetpStruct, the object carries
 * a uint TransactionID and an indexed block of reserved bytes.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class CDPersistentTransactionAttachment : CDIndexedPersistentObject
    {
        public unsafe CDPersistentTransactionAttachment(global::CDPersistentTransactionAttachment* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }
        
        public unsafe CDPersistentTransactionAttachment(global::CDPersistentTransactionAttachment* native) : base((global::CDIndexedPersistentObject*) native)
        {
        }
        
        public static unsafe CDPersistentTransactionAttachment __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentTransactionAttachment((global::CDPersistentTransactionAttachment*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static unsafe CDPersistentTransactionAttachment __CreateInstance(IntPtr native)
        {
            return new CDPersistentTransactionAttachment((global::CDPersistentTransactionAttachment*) native.ToPointer());
        }
        
        /// <summary>
        /// On either branch aptc runs once, and base.Dispose follows in a finally block even when
        /// aptc throws. The attribute lets this method see corrupted-state exceptions raised during
        /// native cleanup.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                try
                {
                    this.DisposeManaged();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    this.aptc();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
        
        private void DisposeManaged()
        {
            this.aptc();
        }
        
        /// <summary>
        /// A null native pointer yields null. Otherwise each call returns a new
        /// TransactionAttachment wrapper around the pointer.
        /// </summary>
        public unsafe TransactionAttachment GetpStruct()
        {
            global::TransactionAttachment* ptr;
            ptr = Module1.tjv((global::CDPersistentTransactionAttachment*) this.NativePtr);
            if (ptr == null)
            {
                return null;
            }
            else
            {
                return new TransactionAttachment(ptr);
            }
        }
        
        /// <summary>
        /// TransactionID is a uint passed through unchanged. Nothing here checks that it matches an
        /// existing CDPersistentTranhead.
        /// </summary>
        public unsafe uint GetTransactionID()
        {
            return Module1.tju((global::CDPersistentTransactionAttachment*) this.NativePtr);
        }
        
        public unsafe void SetTransactionID(uint value)
        {
            Module1.tjt((global::CDPersistentTransactionAttachment*) this.NativePtr, value);
        }
        
        public unsafe byte GetReservedElement(int index)
        {
            return Module1.tjs((global::CDPersistentTransactionAttachment*) this.NativePtr, index);
        }
        
        public unsafe int GetReservedElementCount()
        {
            return Module1.tjr((global::CDPersistentTransactionAttachment*) this.NativePtr);
        }
        
        /// <summary>
        /// As with the transaction header, the value comes before the index, and the index is not
        /// checked against GetReservedElementCount() here.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index)
        {
            Module1.tjq((global::CDPersistentTransactionAttachment*) this.NativePtr, value, index);
        }
    }
}
