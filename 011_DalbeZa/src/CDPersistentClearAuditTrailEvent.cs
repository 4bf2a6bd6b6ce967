/*
 * Exposes a native CDPersistentClearAuditTrailEvent, derived from CDIndexedPersistentObject,
 * through accessors for a UInt32 ID, a UInt16 date value and an SByte location type. Each accessor
 * casts NativePtr to the native event type and calls the matching NativeMethods export, so values
 * are read and written only on the native side. Creation and Dispose follow the shared
 * persistent-wrapper pattern, with ownership passed to the base and the native instance released
 * before the base disposal.
 */
namespace DalbeZa
{
    public partial class CDPersistentClearAuditTrailEvent : global::DalbeZa.CDIndexedPersistentObject
    {
        /// <summary>
        /// Hands the upcast pointer and ownership flag to the base. No fields are added here.
        /// </summary>
        public unsafe CDPersistentClearAuditTrailEvent(global::CDPersistentClearAuditTrailEvent* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean ownNativeInstance) : base ((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }
        /// <summary>
        /// Ownership is settled by the base overload without a flag.
        /// </summary>
        public unsafe CDPersistentClearAuditTrailEvent (global::CDPersistentClearAuditTrailEvent* native) : base ((global::CDIndexedPersistentObject*)native)
        {
        }
        /// <summary>
        /// Casts the pointer from ToPointer to the native event type and wraps it.
        /// </summary>
        public static unsafe global::DalbeZa.CDPersistentClearAuditTrailEvent __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean __ownsNativeInstance)
        {
            return new global::DalbeZa.CDPersistentClearAuditTrailEvent((global::CDPersistentClearAuditTrailEvent*)native.ToPointer(), __ownsNativeInstance);
        }
        /// <summary>
        /// Declared new to hide the base factory. Calling the base factory returns the base type.
        /// </summary>
        public static unsafe new global::DalbeZa.CDPersistentClearAuditTrailEvent __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CDPersistentClearAuditTrailEvent((global::CDPersistentClearAuditTrailEvent*)native.ToPointer());
        }
        private void DestroyInstance()
        {
            this.ReleaseNativeInstance();
        }
        /// <summary>
        /// A null native pointer gives null. Otherwise a new clearAuditTrailEvent wrapper is made
        /// on each call. Because this is declared new, a base-typed reference calls the base
        /// version.
        /// </summary>
        public unsafe new global::DalbeZa.clearAuditTrailEvent GetpStruct()
        {
            global::clearAuditTrailEvent* ret = global::NativeMethods.CDPersistentClearAuditTrailEvent_GetpStruct((global::CDPersistentClearAuditTrailEvent*)this.NativePtr);
            if (ret == null)
                return null;
            return new global::DalbeZa.clearAuditTrailEvent(ret);
        }
        /// <summary>
        /// The ID is forwarded as a raw UInt32 in both directions.
        /// </summary>
        public unsafe global::System.UInt32 GetCATID()
        {
            return global::NativeMethods.CDPersistentClearAuditTrailEvent_GetCATID((global::CDPersistentClearAuditTrailEvent*)this.NativePtr);
        }
        public unsafe void SetCATID(global::System.UInt32 value)
        {
            global::NativeMethods.CDPersistentClearAuditTrailEvent_SetCATID((global::CDPersistentClearAuditTrailEvent*)this.NativePtr, value);
        }
        /// <summary>
        /// The date is kept as a UInt16 and not turned into a DateTime here.
        /// </summary>
        public unsafe global::System.UInt16 GetDate()
        {
            return global::NativeMethods.CDPersistentClearAuditTrailEvent_GetDate((global::CDPersistentClearAuditTrailEvent*)this.NativePtr);
        }
        public unsafe void SetDate(global::System.UInt16 value)
        {
            global::NativeMethods.CDPersistentClearAuditTrailEvent_SetDate((global::CDPersistentClearAuditTrailEvent*)this.NativePtr, value);
        }
        /// <summary>
        /// A signed byte, so the range is -128 to 127. It is not mapped to an enum in this wrapper.
        /// </summary>
        public unsafe global::System.SByte GetLocationType()
        {
            return global::NativeMethods.CDPersistentClearAuditTrailEvent_GetLocationType((global::CDPersistentClearAuditTrailEvent*)this.NativePtr);
        }
        public unsafe void SetLocationType(global::System.SByte value)
        {
            global::NativeMethods.CDPersistentClearAuditTrailEvent_SetLocationType((global::CDPersistentClearAuditTrailEvent*)this.NativePtr, value);
        }
        /// <summary>
        /// The finally makes the base cleanup run even if the release throws. The disposing branch
        /// reaches ReleaseNativeInstance through DestroyInstance.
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
