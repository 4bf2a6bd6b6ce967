/*
 * Gives managed code access to a native CDPersistentCISSettings object. Every getter and setter
 * casts the inherited NativePtr to the native type and forwards to the matching NativeMethods
 * export, so no field values are stored in this class. Wrappers come from the constructors or the
 * __CreateInstance factories, which hand the pointer and an optional ownership flag to the
 * CDNonIndexedPersistentObject base. Dispose finishes by releasing the native instance and then
 * running the base disposal.
 */
namespace DalbeZa
{
    public partial class CDPersistentCISSettings : global::DalbeZa.CDNonIndexedPersistentObject
    {
        /// <summary>
        /// Upcasts the native pointer to the base native type and passes it, with the ownership
        /// flag, to the base constructor. This class adds no fields of its own. The U1 attribute
        /// marks the flag as a one-byte boolean.
        /// </summary>
        public unsafe CDPersistentCISSettings(global::CDPersistentCISSettings* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean ownNativeInstance) : base ((global::CDNonIndexedPersistentObject*)native, ownNativeInstance)
        {
        }
        /// <summary>
        /// Has no ownership flag, so the base constructor overload without a flag decides
        /// ownership.
        /// </summary>
        public unsafe CDPersistentCISSettings (global::CDPersistentCISSettings* native) : base ((global::CDNonIndexedPersistentObject*)native)
        {
        }
        /// <summary>
        /// Turns the raw address into a typed pointer with ToPointer and casts it without any other
        /// check, then wraps it with the caller's ownership flag.
        /// </summary>
        public static unsafe global::DalbeZa.CDPersistentCISSettings __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean __ownsNativeInstance)
        {
            return new global::DalbeZa.CDPersistentCISSettings((global::CDPersistentCISSettings*)native.ToPointer(), __ownsNativeInstance);
        }
        /// <summary>
        /// The new modifier hides the inherited one-argument factory. Calling the factory on the
        /// base class still returns the base type, not this subclass.
        /// </summary>
        public static unsafe new global::DalbeZa.CDPersistentCISSettings __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CDPersistentCISSettings((global::CDPersistentCISSettings*)native.ToPointer());
        }
        /// <summary>
        /// The disposing branch of Dispose reaches ReleaseNativeInstance through this method. The
        /// finalizer branch calls ReleaseNativeInstance directly.
        /// </summary>
        private void DestroyInstance()
        {
            this.ReleaseNativeInstance();
        }
        /// <summary>
        /// Asks the native side for the pointer to its underlying struct. A null pointer gives
        /// null. Otherwise a new CISSettings wrapper is built on every call, so two calls return
        /// two different managed objects over the same pointer. Because this is declared new rather
        /// than override, a call through a base-typed reference runs the base version.
        /// </summary>
        public unsafe new global::DalbeZa.CISSettings GetpStruct()
        {
            global::CISSettings* ret = global::NativeMethods.CDPersistentCISSettings_GetpStruct((global::CDPersistentCISSettings*)this.NativePtr);
            if (ret == null)
                return null;
            return new global::DalbeZa.CISSettings(ret);
        }
        /// <summary>
        /// The flag accessors pass raw integers through unchanged: Int16 here and Int32 for
        /// IsInactive. Nothing converts them to bool, so any number the native field holds reaches
        /// the caller.
        /// </summary>
        public unsafe global::System.Int16 GetIsContractor()
        {
            return global::NativeMethods.CDPersistentCISSettings_GetIsContractor((global::CDPersistentCISSettings*)this.NativePtr);
        }
        public unsafe void SetIsContractor(global::System.Int16 value)
        {
            global::NativeMethods.CDPersistentCISSettings_SetIsContractor((global::CDPersistentCISSettings*)this.NativePtr, value);
        }
        public unsafe global::System.Int16 GetIsSubcontractor()
        {
            return global::NativeMethods.CDPersistentCISSettings_GetIsSubcontractor((global::CDPersistentCISSettings*)this.NativePtr);
        }
        public unsafe void SetIsSubcontractor(global::System.Int16 value)
        {
            global::NativeMethods.CDPersistentCISSettings_SetIsSubcontractor((global::CDPersistentCISSettings*)this.NativePtr, value);
        }
        public unsafe global::System.Int32 GetIsInactive()
        {
            return global::NativeMethods.CDPersistentCISSettings_GetIsInactive((global::CDPersistentCISSettings*)this.NativePtr);
        }
        public unsafe void SetIsInactive(global::System.Int32 value)
        {
            global::NativeMethods.CDPersistentCISSettings_SetIsInactive((global::CDPersistentCISSettings*)this.NativePtr, value);
        }
        /// <summary>
        /// The value stays a UInt16 in both directions. It is not turned into a DateTime here.
        /// </summary>
        public unsafe global::System.UInt16 GetEndOfNextReturnPeriod()
        {
            return global::NativeMethods.CDPersistentCISSettings_GetEndOfNextReturnPeriod((global::CDPersistentCISSettings*)this.NativePtr);
        }
        public unsafe void SetEndOfNextReturnPeriod(global::System.UInt16 value)
        {
            global::NativeMethods.CDPersistentCISSettings_SetEndOfNextReturnPeriod((global::CDPersistentCISSettings*)this.NativePtr, value);
        }
        /// <summary>
        /// Both rates are doubles forwarded as they are. This wrapper checks neither range nor
        /// sign.
        /// </summary>
        public unsafe global::System.Double GetStandardRate()
        {
            return global::NativeMethods.CDPersistentCISSettings_GetStandardRate((global::CDPersistentCISSettings*)this.NativePtr);
        }
        public unsafe void SetStandardRate(global::System.Double value)
        {
            global::NativeMethods.CDPersistentCISSettings_SetStandardRate((global::CDPersistentCISSettings*)this.NativePtr, value);
        }
        public unsafe global::System.Double GetHigherRate()
        {
            return global::NativeMethods.CDPersistentCISSettings_GetHigherRate((global::CDPersistentCISSettings*)this.NativePtr);
        }
        public unsafe void SetHigherRate(global::System.Double value)
        {
            global::NativeMethods.CDPersistentCISSettings_SetHigherRate((global::CDPersistentCISSettings*)this.NativePtr, value);
        }
        public unsafe global::System.Int16 GetIsCISEnabled()
        {
            return global::NativeMethods.CDPersistentCISSettings_GetIsCISEnabled((global::CDPersistentCISSettings*)this.NativePtr);
        }
        public unsafe void SetIsCISEnabled(global::System.Int16 value)
        {
            global::NativeMethods.CDPersistentCISSettings_SetIsCISEnabled((global::CDPersistentCISSettings*)this.NativePtr, value);
        }
        /// <summary>
        /// Reads one reserved byte by position. This wrapper does no bounds check, so keep index
        /// between 0 and GetReservedElementCount() minus one. For example, a count of 4 allows
        /// indices 0 to 3.
        /// </summary>
        public unsafe global::System.Byte GetReservedElement(global::System.Int32 index)
        {
            return global::NativeMethods.CDPersistentCISSettings_GetReservedElement((global::CDPersistentCISSettings*)this.NativePtr, index);
        }
        public unsafe global::System.Int32 GetReservedElementCount()
        {
            return global::NativeMethods.CDPersistentCISSettings_GetReservedElementCount((global::CDPersistentCISSettings*)this.NativePtr);
        }
        /// <summary>
        /// The value comes first and the index second, the reverse of the getter's single index
        /// argument.
        /// </summary>
        public unsafe void SetReservedElement(global::System.Byte value, global::System.Int32 index)
        {
            global::NativeMethods.CDPersistentCISSettings_SetReservedElement((global::CDPersistentCISSettings*)this.NativePtr, value, index);
        }
        /// <summary>
        /// When disposing is true, DestroyInstance runs first and base.Dispose(true) sits in a
        /// finally, so the base cleanup still runs if the native release throws. The false branch
        /// does the same with ReleaseNativeInstance and base.Dispose(false). The attribute lets
        /// process-corrupted-state exceptions raised by the native call reach this method's
        /// handlers.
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
