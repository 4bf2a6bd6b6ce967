/*
 * Wraps a native CBProjectRecord pointer on top of CDPersistentProjectRecord. It reads and writes
 * two flags directly in the native object's memory, compares records through a native routine, and
 * forwards tree-moving, cost and clean-up calls to Module1. Every member reads the inherited
 * NativePtr and casts it back to CBProjectRecord*. Disposal calls arqp and then the base class's
 * cleanup.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Linq.Expressions;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBProjectRecord : CDPersistentProjectRecord
    {
        /// <summary>
        /// The ownership flag is kept only by the base constructor.
        /// </summary>
        public CBProjectRecord(global::CBProjectRecord* native, bool ownNativeInstance)
            : base((global::CDPersistentProjectRecord*) native, ownNativeInstance)
        {
        }

        public CBProjectRecord(global::CBProjectRecord* native)
            : base((global::CDPersistentProjectRecord*) native)
        {
        }

        /// <summary>
        /// Hides the base factory so callers going through this type get a CBProjectRecord.
        /// </summary>
        public new static CBProjectRecord __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBProjectRecord((global::CBProjectRecord*) native.ToPointer(), __ownsNativeInstance);
        }

        public new static CBProjectRecord __CreateInstance(global::System.IntPtr native)
        {
            return new CBProjectRecord((global::CBProjectRecord*) native.ToPointer());
        }

        /// <summary>
        /// arqp runs in both branches before base.Dispose; the finally block keeps the base cleanup
        /// running even if arqp throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DestroyNative();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    arqp();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }

        private void DestroyNative()
        {
            arqp();
        }

        // Bool m_bUpdateCustomer
        public bool m_bUpdateCustomer
        {
            get
            {
                // Reads the byte at offset 112 from the start of the native object; any nonzero
                // value, for example 2, reads as true.
                return *((byte*) this.NativePtr + 112) != 0;
            }

            // Writes one byte at offset 112, 1 for true and 0 for false, so a later read gives
            // back the same value.
            set
            {
                *(bool*) ((byte*) this.NativePtr + 112) = value;
            }
        }

        // Bool m_bUpdateStatus
        public bool m_bUpdateStatus
        {
            get
            {
                // Reads the byte at offset 113, right after m_bUpdateCustomer; nonzero means true.
                return *((byte*) this.NativePtr + 113) != 0;
            }

            // Writes 1 or 0 into the single byte at offset 113, leaving the neighbouring flag at
            // 112 untouched.
            set
            {
                *(bool*) ((byte*) this.NativePtr + 113) = value;
            }
        }

        // Operator: bool operator ==(CBProjectRecord, CBProjectRecord)
        public static bool op_Equality(CBProjectRecord @__op, CBProjectRecord o)
        {
            // Null checks use ReferenceEquals so that no equality logic runs on a null argument.
            bool leftIsNull = ReferenceEquals(@__op, null);
            bool rightIsNull = ReferenceEquals(o, null);
            if (leftIsNull || rightIsNull)
            {
                // Two nulls count as equal; exactly one null gives false, and pcg is then never
                // called.
                return leftIsNull && rightIsNull;
            }
            // With both sides non-null, equality is decided by native code on the two pointers,
            // not by comparing the managed references.
            return Module1.pcg((global::CBProjectRecord*) @__op.NativePtr, (global::CBProjectRecord*) o.NativePtr);
        }

        public override bool Equals(object obj)
        {
            // 'as' turns any object that is not a CBProjectRecord into null, so such a comparison
            // returns false, because this is never null here.
            return op_Equality(this, obj as CBProjectRecord);
        }

        // Method: Bool CanDelete()
        public bool CanDelete()
        {
            // Returns pcf's answer unchanged; nothing here stops a caller from going ahead when it
            // is false.
            return Module1.pcf((global::CBProjectRecord*) this.NativePtr);
        }

        // Method: Bool RemoveTransactions()
        public bool RemoveTransactions()
        {
            // RemoveTransactions (pce) and RemoveBudgets (pcd) each return the native bool result
            // directly.
            return Module1.pce((global::CBProjectRecord*) this.NativePtr);
        }

        // Method: Bool RemoveBudgets()
        public bool RemoveBudgets()
        {
            return Module1.pcd((global::CBProjectRecord*) this.NativePtr);
        }

        // Method: Void ResetTransactionValues()
        public void ResetTransactionValues()
        {
            // ResetTransactionValues calls pcc and RebuildTransactionValues calls pcb; they are
            // separate native calls, and neither calls the other here.
            Module1.pcc((global::CBProjectRecord*) this.NativePtr);
        }

        // Method: Void RebuildTransactionValues()
        public void RebuildTransactionValues()
        {
            Module1.pcb((global::CBProjectRecord*) this.NativePtr);
        }

        // Method: Void ClearNonDuplicateFields()
        public void ClearNonDuplicateFields()
        {
            // Forwards to pca with no arguments beyond the record pointer.
            Module1.pca((global::CBProjectRecord*) this.NativePtr);
        }

        // Method: Double GetActualCost()
        public double GetActualCost()
        {
            // The three cost figures come from pbu, pbt and pbs as doubles and are returned as
            // they are, with no rounding.
            return Module1.pbu((global::CBProjectRecord*) this.NativePtr);
        }

        // Method: Double GetTotalVariance()
        public double GetTotalVariance()
        {
            return Module1.pbt((global::CBProjectRecord*) this.NativePtr);
        }

        // Method: Double GetActualVariance()
        public double GetActualVariance()
        {
            return Module1.pbs((global::CBProjectRecord*) this.NativePtr);
        }

        // Method: Int32 GetAncestorDepth()
        public int GetAncestorDepth()
        {
            // The ancestor depth (pbm) and descendant depth (pbl) are separate native queries
            // returning int.
            return Module1.pbm((global::CBProjectRecord*) this.NativePtr);
        }

        // Method: Int32 GetDescendantDepth()
        public int GetDescendantDepth()
        {
            return Module1.pbl((global::CBProjectRecord*) this.NativePtr);
        }

        // Method: Bool MoveSibling(Boolean bUp)
        public bool MoveSibling(bool bUp)
        {
            // bUp is forwarded to pbh; the bool result is returned unchanged.
            return Module1.pbh((global::CBProjectRecord*) this.NativePtr, bUp);
        }

        // Method: Bool MoveParent(Boolean bUp)
        public bool MoveParent(bool bUp)
        {
            // Same pattern as MoveSibling, through pbg.
            return Module1.pbg((global::CBProjectRecord*) this.NativePtr, bUp);
        }
    }
}
