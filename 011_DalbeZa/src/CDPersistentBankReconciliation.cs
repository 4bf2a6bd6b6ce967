using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    /// <summary>
    /// <para>The bank reconciliation</para>
    /// </summary>
    /// <remarks>
    /// <para>The bank reconciliation</para>
    /// <para>Contains a <see cref="BankReconciliation"/> value</para>
    /// </remarks>
    public partial class CDPersistentBankReconciliation : CDIndexedPersistentObject
    {
        /// <summary>
        /// Wraps an existing native bank reconciliation. The pointer is upcast to the indexed base
        /// type so the base class can hold it, and every accessor below casts NativePtr back to
        /// this native type. ownNativeInstance is handed to the base unchanged.
        /// </summary>
        public unsafe CDPersistentBankReconciliation(global::CDPersistentBankReconciliation* native, bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Same wrapping without an ownership flag, so ownership follows the base constructor's
        /// default.
        /// </summary>
        public unsafe CDPersistentBankReconciliation(global::CDPersistentBankReconciliation* native)
            : base((global::CDIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// Builds a wrapper from a raw handle, because interop callers hold IntPtr values rather
        /// than typed pointers. A zero handle is wrapped as given, and nothing here checks it.
        /// </summary>
        public static unsafe CDPersistentBankReconciliation __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentBankReconciliation((global::CDPersistentBankReconciliation*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Handle overload without an ownership flag. It goes through the single-argument
        /// constructor.
        /// </summary>
        public static unsafe CDPersistentBankReconciliation __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentBankReconciliation((global::CDPersistentBankReconciliation*) native.ToPointer());
        }

        /// <summary>
        /// Runs on the disposing path before base disposal. It only destroys the native object, so
        /// both Dispose branches end in the same native release.
        /// </summary>
        private void __PrepareForNativeDestructor()
        {
            __DestroyNative();
        }

        /// <summary>
        /// <para>Returns the bank reconciliation</para>
        /// <para>See method [DEPRECATED] CDPersistentBankReconciliation::StructPtr</para>
        /// </summary>
        /// <returns>The bank reconciliation</returns>
        public unsafe BankReconciliation GetpStruct()
        {
            // Returns a raw pointer into the native record, which the native name marks as
            // deprecated.
            global::BankReconciliation* __ret = ActWrappers_Functions.CDPersistentBankReconciliation_StructPtr((global::CDPersistentBankReconciliation*) this.NativePtr);
            // A null native pointer becomes a null result rather than a wrapper over null, so
            // callers must check for null before use.
            if ((__ret == null)) return null;
            // A new wrapper is built on every call. Two calls give distinct objects over the same
            // native data, so reference comparison between them is false.
            return new BankReconciliation(__ret);
        }

        /// <summary>
        /// <para>Returns unique ID</para>
        /// <para>See method CDPersistentBankReconciliation::GetUniqueID</para>
        /// </summary>
        /// <returns>the unique ID</returns>
        public unsafe uint GetUniqueID()
        {
            // The ID is a 32-bit unsigned value passed through unchanged. No uniqueness check is
            // made here.
            return ActWrappers_Functions.CDPersistentBankReconciliation_GetUniqueID((global::CDPersistentBankReconciliation*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets unique ID</para>
        /// <para>See method CDPersistentBankReconciliation::SetUniqueID</para>
        /// </summary>
        /// <param name="value">the unique ID</param>
        public unsafe void SetUniqueID(uint value)
        {
            ActWrappers_Functions.CDPersistentBankReconciliation_SetUniqueID((global::CDPersistentBankReconciliation*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the reconciliation date</para>
        /// <para>See method CDPersistentBankReconciliation::GetReconciliationDate</para>
        /// </summary>
        /// <returns>the reconciliation date</returns>
        public unsafe ushort GetReconciliationDate()
        {
            // Dates cross as a 16-bit unsigned value (0 to 65535) with no conversion. Callers must
            // use the same date encoding as the native record.
            return ActWrappers_Functions.CDPersistentBankReconciliation_GetReconciliationDate((global::CDPersistentBankReconciliation*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the reconciliation date</para>
        /// <para>See method CDPersistentBankReconciliation::SetReconciliationDate</para>
        /// </summary>
        /// <param name="value">the reconciliation date</param>
        public unsafe void SetReconciliationDate(ushort value)
        {
            // The value is stored as given. It is not compared with the end date here, so an order
            // between the two dates is not enforced by this wrapper.
            ActWrappers_Functions.CDPersistentBankReconciliation_SetReconciliationDate((global::CDPersistentBankReconciliation*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the end date of the reconciliation</para>
        /// <para>See method CDPersistentBankReconciliation::GetReconciliationEndDate</para>
        /// </summary>
        /// <returns>the end date of the reconciliation</returns>
        public unsafe ushort GetReconciliationEndDate()
        {
            return ActWrappers_Functions.CDPersistentBankReconciliation_GetReconciliationEndDate((global::CDPersistentBankReconciliation*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the end date of the reconciliation</para>
        /// <para>See method CDPersistentBankReconciliation::SetReconciliationEndDate</para>
        /// </summary>
        /// <param name="value">the end date of the reconciliation</param>
        public unsafe void SetReconciliationEndDate(ushort value)
        {
            ActWrappers_Functions.CDPersistentBankReconciliation_SetReconciliationEndDate((global::CDPersistentBankReconciliation*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the opening balance</para>
        /// <para>See method CDPersistentBankReconciliation::GetOpeningBalance</para>
        /// </summary>
        /// <returns>the opening balance</returns>
        public unsafe double GetOpeningBalance()
        {
            // Balances are doubles passed through without rounding. A caller that computes 0.1 +
            // 0.2 stores 0.30000000000000004, not 0.30.
            return ActWrappers_Functions.CDPersistentBankReconciliation_GetOpeningBalance((global::CDPersistentBankReconciliation*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the opening balance</para>
        /// <para>See method CDPersistentBankReconciliation::SetOpeningBalance</para>
        /// </summary>
        /// <param name="value">the opening balance</param>
        public unsafe void SetOpeningBalance(double value)
        {
            ActWrappers_Functions.CDPersistentBankReconciliation_SetOpeningBalance((global::CDPersistentBankReconciliation*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the end balance</para>
        /// <para>See method CDPersistentBankReconciliation::GetEndBalance</para>
        /// </summary>
        /// <returns>the end balance</returns>
        public unsafe double GetEndBalance()
        {
            return ActWrappers_Functions.CDPersistentBankReconciliation_GetEndBalance((global::CDPersistentBankReconciliation*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the end balance</para>
        /// <para>See method CDPersistentBankReconciliation::SetEndBalance</para>
        /// </summary>
        /// <param name="value">the end balance</param>
        public unsafe void SetEndBalance(double value)
        {
            ActWrappers_Functions.CDPersistentBankReconciliation_SetEndBalance((global::CDPersistentBankReconciliation*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns EReconcile check</para>
        /// <para>See method CDPersistentBankReconciliation::GetIsEReconciled</para>
        /// </summary>
        /// <returns>the EReconcile check</returns>
        public unsafe int GetIsEReconciled()
        {
            // The flag is an int exactly as native code returns it, with no mapping to bool. Test
            // it against zero rather than against 1.
            return ActWrappers_Functions.CDPersistentBankReconciliation_GetIsEReconciled((global::CDPersistentBankReconciliation*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets EReconcile check</para>
        /// <para>See method CDPersistentBankReconciliation::SetIsEReconciled</para>
        /// </summary>
        /// <param name="value">the EReconcile check</param>
        public unsafe void SetIsEReconciled(int value)
        {
            // The int is stored as given, and nothing here limits it to 0 or 1.
            ActWrappers_Functions.CDPersistentBankReconciliation_SetIsEReconciled((global::CDPersistentBankReconciliation*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the edited on date</para>
        /// <para>See method CDPersistentBankReconciliation::GetEditedOn</para>
        /// </summary>
        /// <returns>the edited on date</returns>
        public unsafe ushort GetEditedOn()
        {
            return ActWrappers_Functions.CDPersistentBankReconciliation_GetEditedOn((global::CDPersistentBankReconciliation*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the edited on date</para>
        /// <para>See method CDPersistentBankReconciliation::SetEditedOn</para>
        /// </summary>
        /// <param name="value">the edited on date</param>
        public unsafe void SetEditedOn(ushort value)
        {
            ActWrappers_Functions.CDPersistentBankReconciliation_SetEditedOn((global::CDPersistentBankReconciliation*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns TC flag</para>
        /// <para>See method CDPersistentBankReconciliation::GetTrackChangesAware</para>
        /// </summary>
        /// <returns>the TC flag</returns>
        public unsafe short GetTrackChangesAware()
        {
            // This flag is a short, while the EReconcile flag is an int. Values moved between them
            // must respect the narrower width.
            return ActWrappers_Functions.CDPersistentBankReconciliation_GetTrackChangesAware((global::CDPersistentBankReconciliation*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets TC flag</para>
        /// <para>See method CDPersistentBankReconciliation::SetTrackChangesAware</para>
        /// </summary>
        /// <param name="value">the TC flag</param>
        public unsafe void SetTrackChangesAware(short value)
        {
            ActWrappers_Functions.CDPersistentBankReconciliation_SetTrackChangesAware((global::CDPersistentBankReconciliation*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the reserved element value</para>
        /// <para>See method CDPersistentBankReconciliation::ReservedElement</para>
        /// </summary>
        /// <param name="index">index of the reserved element</param>
        /// <returns>the reserved element value</returns>
        public unsafe byte GetReservedElement(int index)
        {
            // The index goes to native code unchecked. GetReservedElementCount gives the count to
            // loop against.
            return ActWrappers_Functions.CDPersistentBankReconciliation_GetReservedElement((global::CDPersistentBankReconciliation*) this.NativePtr, index);
        }

        /// <summary>
        /// <para>Returns count of the reserved elements</para>
        /// <para>See method CDPersistentBankReconciliation::ReservedElementCount</para>
        /// </summary>
        /// <returns>count of the reserved elements</returns>
        public unsafe int GetReservedElementCount()
        {
            return ActWrappers_Functions.CDPersistentBankReconciliation_GetReservedElementCount((global::CDPersistentBankReconciliation*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the reserved element value</para>
        /// <para>See method CDPersistentBankReconciliation::ReservedElement</para>
        /// </summary>
        /// <param name="value">the reserved element value</param>
        /// <param name="index">index of the reserved element</param>
        public unsafe void SetReservedElement(byte value, int index)
        {
            // Argument order is value then index. With literals, SetReservedElement(3, 5) and
            // SetReservedElement(5, 3) both compile, so a swap is not caught.
            ActWrappers_Functions.CDPersistentBankReconciliation_SetReservedElement((global::CDPersistentBankReconciliation*) this.NativePtr, value, index);
        }

        /// <summary>
        /// This attribute lets the method's handlers see corrupted-state exceptions, such as an
        /// access violation from native destruction. The runtime otherwise withholds these from
        /// managed handlers.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // disposing is marshalled as a single byte. Under the usual dispose pattern, true
            // means an explicit Dispose call and false means the finalizer path.
            if ((disposing != false))
            {
                // Native destruction comes first. base.Dispose sits in finally so the base class
                // is still disposed if destruction throws.
                try
                {
                    __PrepareForNativeDestructor();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                // The finalizer path calls __DestroyNative directly, which has the same effect as
                // the disposing branch.
                try
                {
                    __DestroyNative();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
