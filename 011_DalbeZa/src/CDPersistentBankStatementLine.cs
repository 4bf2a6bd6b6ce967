using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    /// <summary>
    /// <para>The bank statement line</para>
    /// </summary>
    /// <remarks>
    /// <para>The bank statement line</para>
    /// <para>Contains a <see cref="bankStatementLine"/> value</para>
    /// </remarks>
    public partial class CDPersistentBankStatementLine : CDIndexedPersistentObject
    {
        /// <summary>
        /// Wraps one native bank statement line as an indexed persistent object. Accessors cast
        /// NativePtr back to the line type.
        /// </summary>
        public unsafe CDPersistentBankStatementLine(global::CDPersistentBankStatementLine* native, bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Same wrapping without an ownership flag, so the base constructor's default applies.
        /// </summary>
        public unsafe CDPersistentBankStatementLine(global::CDPersistentBankStatementLine* native)
            : base((global::CDIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// Wraps a raw handle for interop callers. The handle is not checked for zero.
        /// </summary>
        public static unsafe CDPersistentBankStatementLine __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentBankStatementLine((global::CDPersistentBankStatementLine*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Handle overload without an ownership flag.
        /// </summary>
        public static unsafe CDPersistentBankStatementLine __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentBankStatementLine((global::CDPersistentBankStatementLine*) native.ToPointer());
        }

        /// <summary>
        /// Used only on the disposing path, and it performs only native destruction.
        /// </summary>
        private void __PrepareForNativeDestructor()
        {
            __DestroyNative();
        }

        /// <summary>
        /// <para>Returns the bank statement line</para>
        /// <para>See method [DEPRECATED] CDPersistentBankStatementLine::StructPtr</para>
        /// </summary>
        /// <returns>the bank statement line</returns>
        public unsafe bankStatementLine GetpStruct()
        {
            // A deprecated native accessor that returns a pointer into the line's native record.
            global::bankStatementLine* __ret = ActWrappers_Functions.CDPersistentBankStatementLine_StructPtr((global::CDPersistentBankStatementLine*) this.NativePtr);
            // A null native pointer gives a null result.
            if ((__ret == null)) return null;
            // Each call creates a new wrapper, so compare the data, not the references.
            return new bankStatementLine(__ret);
        }

        /// <summary>
        /// <para>Returns the cleared position</para>
        /// <para>See method CDPersistentBankStatementLine::GetClearedPosn</para>
        /// </summary>
        /// <returns>the cleared position</returns>
        public unsafe int GetClearedPosn()
        {
            // The position is an int passed through unchanged, with no range check here.
            return ActWrappers_Functions.CDPersistentBankStatementLine_GetClearedPosn((global::CDPersistentBankStatementLine*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the cleared position</para>
        /// <para>See method CDPersistentBankStatementLine::SetClearedPosn</para>
        /// </summary>
        /// <param name="value">the cleared position</param>
        public unsafe void SetClearedPosn(int value)
        {
            ActWrappers_Functions.CDPersistentBankStatementLine_SetClearedPosn((global::CDPersistentBankStatementLine*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the header ID</para>
        /// <para>See method CDPersistentBankStatementLine::GetHeaderTransId</para>
        /// </summary>
        /// <returns>the header ID</returns>
        public unsafe uint GetHeaderTransId()
        {
            // The header ID is a 32-bit unsigned value. Nothing here checks that a matching header
            // exists.
            return ActWrappers_Functions.CDPersistentBankStatementLine_GetHeaderTransId((global::CDPersistentBankStatementLine*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the header ID</para>
        /// <para>See method CDPersistentBankStatementLine::SetHeaderTransId</para>
        /// </summary>
        /// <param name="value">the header ID</param>
        public unsafe void SetHeaderTransId(uint value)
        {
            ActWrappers_Functions.CDPersistentBankStatementLine_SetHeaderTransId((global::CDPersistentBankStatementLine*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns Grouped flag</para>
        /// <para>See method CDPersistentBankStatementLine::Grouped</para>
        /// </summary>
        /// <returns>the Grouped flag</returns>
        public unsafe short GetGrouped()
        {
            // Grouped is a short flag returned exactly as stored, not mapped to bool.
            return ActWrappers_Functions.CDPersistentBankStatementLine_GetGrouped((global::CDPersistentBankStatementLine*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets Grouped flag</para>
        /// <para>See method CDPersistentBankStatementLine::Grouped</para>
        /// </summary>
        /// <param name="value">the Grouped flag</param>
        public unsafe void SetGrouped(short value)
        {
            // Any short value is accepted, with no restriction to 0 or 1.
            ActWrappers_Functions.CDPersistentBankStatementLine_SetGrouped((global::CDPersistentBankStatementLine*) this.NativePtr, value);
        }

        /// <summary>
        /// This attribute lets corrupted-state exceptions from native destruction reach this
        /// method's handlers.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // On both paths, native destruction comes first, and base disposal in finally still
            // runs if it throws.
            if ((disposing != false))
            {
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
