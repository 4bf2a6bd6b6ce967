/*
 * Wraps a native CBBankStatement pointer as a managed CDPersistentBankStatement subclass, handing
 * the pointer to the base class as a CDPersistentBankStatement pointer. Each public instance
 * method casts the inherited NativePtr back to the bank-statement type and forwards to one Module1
 * function, so the native object must still be alive when any of them is called.
 * GetOpeningBalanceTransactionsToBeFlagged does more than forward: it copies a native range of ids
 * into a new List<uint>. Dispose runs this class's finalize step before the base class's, on both
 * the explicit and the finalizer path.
 */
namespace DalbeZa
{
    using System;
    using System.Security;

    public unsafe partial class CBBankStatement : CDPersistentBankStatement
    {
        /// <summary>
        /// ownNativeInstance goes to the base constructor unchanged; the one-argument overload
        /// below leaves ownership to the base constructor.
        /// </summary>
        public CBBankStatement(global::CBBankStatement* native, bool ownNativeInstance) : base((global::CDPersistentBankStatement*) native, ownNativeInstance)
        {
        }
        
        public CBBankStatement(global::CBBankStatement* native) : base((global::CDPersistentBankStatement*) native)
        {
        }
        
        /// <summary>
        /// Converts the IntPtr to a typed pointer and wraps it; a zero IntPtr is wrapped as a null
        /// pointer as is.
        /// </summary>
        public static global::DalbeZa.CBBankStatement __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBBankStatement((global::CBBankStatement*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static global::DalbeZa.CBBankStatement __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBBankStatement((global::CBBankStatement*) native.ToPointer());
        }

        private void __Dispose()
        {
            __Finalize();
        }
        
        public void UpdateLine(int posn, uint transactionId, bool grouped)
        {
            Module1.nbn((global::CBBankStatement*)NativePtr, posn, transactionId, grouped);
        }
        
        public bool ClearLine(int posn, uint transactionId)
        {
            return Module1.nbm((global::CBBankStatement*)NativePtr, posn, transactionId);
        }
        
        public void ClearAllLines()
        {
            Module1.nbl((global::CBBankStatement*)NativePtr);
        }
        
        public void Reconcile()
        {
            Module1.nbk((global::CBBankStatement*)NativePtr);
        }
        
        public int NumLines()
        {
            return Module1.nbj((global::CBBankStatement*)NativePtr);
        }
        
        public uint GetTransactionId(int posn)
        {
            return Module1.nbi((global::CBBankStatement*)NativePtr, posn);
        }
        
        public void CommitInterest()
        {
            Module1.nbh((global::CBBankStatement*)NativePtr);
        }
        
        public void CommitCharges()
        {
            Module1.nbg((global::CBBankStatement*)NativePtr);
        }
        
        public void CleanupAfterReconcile()
        {
            Module1.nbf((global::CBBankStatement*)NativePtr);
        }
        
        public void SetClosing(double dfBalance)
        {
            Module1.nbe((global::CBBankStatement*)NativePtr, dfBalance);
        }
        
        public global::System.Collections.Generic.List<uint> GetOpeningBalanceTransactionsToBeFlagged()
        {
            var __ptr = Module1.nba((global::CBBankStatement*)NativePtr);
            var __ret = new global::System.Collections.Generic.List<uint>();
            // The native result is read as two 4-byte values: the one at offset 0 is the start of
            // the id buffer and the one at offset 4 is its end, one past the last id.
            var __ptr_1 = (uint*)(*(int*)__ptr);
            var __ptr_2 = (uint*)(*(int*)((byte*)__ptr + 4));
            // Equal start and end mean an empty range and give an empty list; otherwise each uint
            // from start up to but not including end is copied, so an end 12 bytes past start
            // yields 3 ids.
            if (__ptr_1 != __ptr_2)
                for (; __ptr_1 != __ptr_2; __ptr_1++)
                    __ret.Add((uint)(*(uint*)__ptr_1));
            return __ret;
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // A_0 true is the explicit Dispose path; the finally blocks make base.Dispose run with
            // the same flag even when the finalize step throws.
            if (A_0)
            {
                try
                {
                    __Dispose();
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
                    __Finalize();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
