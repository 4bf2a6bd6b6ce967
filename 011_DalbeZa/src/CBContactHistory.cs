/*
 * Subclasses CDPersistentContactHistory for a native CBContactHistory. It adds two members that
 * read and write the native object's memory directly at fixed byte offsets: m_pMemoPtr treats a
 * 32-bit value at offset 112 as a CBMemo pointer, and m_bValid treats the byte at offset 116 as a
 * flag. Construction, __CreateInstance and Dispose follow the base pattern, with pointers cast to
 * the base type and this level's __Finalize running before the base's.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;

    #pragma warning disable 1591

    public unsafe partial class CBContactHistory : DalbeZa.CDPersistentContactHistory
    {
        public CBContactHistory(global::CBContactHistory* native, bool ownNativeInstance)
            : base((global::CDPersistentContactHistory*) native, ownNativeInstance)
        {
        }
        
        public CBContactHistory(global::CBContactHistory* native)
            : base((global::CDPersistentContactHistory*) native)
        {
        }
        
        public static new CBContactHistory __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBContactHistory((global::CBContactHistory*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new CBContactHistory __CreateInstance(global::System.IntPtr native)
        {
            return new CBContactHistory((global::CBContactHistory*) native.ToPointer());
        }
        
        private void __FinalizerInternal()
        {
            __Finalize();
        }
        
        public DalbeZa.CBMemo m_pMemoPtr
        {
            get
            {
                // Reads a 32-bit int at byte offset 112. A value of 0 gives null. Any other value
                // becomes a new CBMemo wrapper on each get, so two reads give two distinct managed
                // objects.
                var __ptr = (int*)((IntPtr)this.NativePtr + 112);
                var __ret = (*__ptr == 0) ? null : new DalbeZa.CBMemo((global::CBMemo*) *__ptr);
                return __ret;
            }
            
            set
            {
                // Writes to the same 32-bit slot the getter reads. Null stores 0; otherwise the
                // memo's NativePtr is narrowed to int.
                var __ptr = (int*)((IntPtr)this.NativePtr + 112);
                *__ptr = ReferenceEquals(value, null) ? 0 : (int) value.NativePtr;
            }
        }
        
        public bool m_bValid
        {
            get
            {
                // Any nonzero byte reads as true, so both 0x01 and 0xFF give true.
                var __ptr = (byte*)((IntPtr)this.NativePtr + 116);
                return *__ptr != 0;
            }
            
            set
            {
                // Writes through a bool*, so exactly one byte at offset 116 changes.
                var __ptr = (bool*)((IntPtr)this.NativePtr + 116);
                *__ptr = value;
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            // Both branches run this level's __Finalize first. The base Dispose gets the same flag
            // in a finally block and runs even if __Finalize throws.
            if (disposing)
            {
                try
                {
                    this.__Finalize();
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
                    this.__Finalize();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }

    #pragma warning restore 1591
}
