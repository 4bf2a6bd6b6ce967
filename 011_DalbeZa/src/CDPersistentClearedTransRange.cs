/*
 * Wraps a native CDPersistentClearedTransRange, derived from CDNonIndexedPersistentObject, which
 * holds a start and end transaction ID and a clear-audit-trail event ID, all UInt32. Every
 * accessor casts NativePtr to the native range type and forwards to NativeMethods, so the values
 * exist only on the native side. This wrapper does not compare the start and end IDs or check the
 * event ID against any event record. Construction and Dispose follow the same ownership and
 * release pattern as the other persistent wrappers.
 */
namespace DalbeZa
{
    public partial class CDPersistentClearedTransRange : global::DalbeZa.CDNonIndexedPersistentObject
    {
        /// <summary>
        /// The upcast pointer and ownership flag go to the non-indexed base constructor. This class
        /// has no fields.
        /// </summary>
        public unsafe CDPersistentClearedTransRange(global::CDPersistentClearedTransRange* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean ownNativeInstance) : base ((global::CDNonIndexedPersistentObject*)native, ownNativeInstance)
        {
        }
        /// <summary>
        /// Without a flag, the base overload decides ownership.
        /// </summary>
        public unsafe CDPersistentClearedTransRange (global::CDPersistentClearedTransRange* native) : base ((global::CDNonIndexedPersistentObject*)native)
        {
        }
        /// <summary>
        /// Turns the IntPtr into a typed pointer with ToPointer and wraps it as given.
        /// </summary>
        public static unsafe global::DalbeZa.CDPersistentClearedTransRange __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean __ownsNativeInstance)
        {
            return new global::DalbeZa.CDPersistentClearedTransRange((global::CDPersistentClearedTransRange*)native.ToPointer(), __ownsNativeInstance);
        }
        /// <summary>
        /// Declared new, hiding the base factory. The base factory keeps returning the base type.
        /// </summary>
        public static unsafe new global::DalbeZa.CDPersistentClearedTransRange __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CDPersistentClearedTransRange((global::CDPersistentClearedTransRange*)native.ToPointer());
        }
        private void DestroyInstance()
        {
            this.ReleaseNativeInstance();
        }
        /// <summary>
        /// Null from the native side gives null. Otherwise each call returns a new
        /// clearedTransRange wrapper. A base-typed reference calls the base method, because this
        /// one is declared new.
        /// </summary>
        public unsafe new global::DalbeZa.clearedTransRange GetpStruct()
        {
            global::clearedTransRange* ret = global::NativeMethods.CDPersistentClearedTransRange_GetpStruct((global::CDPersistentClearedTransRange*)this.NativePtr);
            if (ret == null)
                return null;
            return new global::DalbeZa.clearedTransRange(ret);
        }
        /// <summary>
        /// The start ID is a UInt32 passed through unchanged. Setting it does not adjust the end
        /// ID.
        /// </summary>
        public unsafe global::System.UInt32 GetStartTranID()
        {
            return global::NativeMethods.CDPersistentClearedTransRange_GetStartTranID((global::CDPersistentClearedTransRange*)this.NativePtr);
        }
        public unsafe void SetStartTranID(global::System.UInt32 value)
        {
            global::NativeMethods.CDPersistentClearedTransRange_SetStartTranID((global::CDPersistentClearedTransRange*)this.NativePtr, value);
        }
        /// <summary>
        /// Set on its own, so an end ID lower than the start ID is passed on without complaint.
        /// </summary>
        public unsafe global::System.UInt32 GetEndTranID()
        {
            return global::NativeMethods.CDPersistentClearedTransRange_GetEndTranID((global::CDPersistentClearedTransRange*)this.NativePtr);
        }
        public unsafe void SetEndTranID(global::System.UInt32 value)
        {
            global::NativeMethods.CDPersistentClearedTransRange_SetEndTranID((global::CDPersistentClearedTransRange*)this.NativePtr, value);
        }
        /// <summary>
        /// Stored as a plain UInt32. This wrapper does not look up or confirm the event it refers
        /// to.
        /// </summary>
        public unsafe global::System.UInt32 GetClearAuditTrailEventID()
        {
            return global::NativeMethods.CDPersistentClearedTransRange_GetClearAuditTrailEventID((global::CDPersistentClearedTransRange*)this.NativePtr);
        }
        public unsafe void SetClearAuditTrailEventID(global::System.UInt32 value)
        {
            global::NativeMethods.CDPersistentClearedTransRange_SetClearAuditTrailEventID((global::CDPersistentClearedTransRange*)this.NativePtr, value);
        }
        /// <summary>
        /// The finally runs base.Dispose with the same disposing value even if the native release
        /// throws. Both branches end in ReleaseNativeInstance.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean disposing)
        {
            if (disposing)
            {
                try
                {
                    this.DestroyInstance();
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
                    this.ReleaseNativeInstance();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
