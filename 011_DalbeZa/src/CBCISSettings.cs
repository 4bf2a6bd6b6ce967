/*
 * Wraps a native CBCISSettings object over the CDPersistentCISSettings wrapper and forwards rate
 * lookup and inactivity-period calls to NativeMethods. Each call casts the base's NativePtr back
 * to CBCISSettings*, because the constructors passed the pointer to the base as
 * CDPersistentCISSettings*. Disposal runs FinalizeNative before the base class's Dispose, and a
 * finally keeps the base step even when the first step throws.
 */
namespace DalbeZa
{
    using global::System;
    using Debug = global::System.Diagnostics.Debug;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public unsafe partial class CBCISSettings : global::DalbeZa.CDPersistentCISSettings
    {
        /// <summary>
        /// The pointer is cast up to the base native type the base constructor takes; the ownership
        /// flag is forwarded unchanged.
        /// </summary>
        public CBCISSettings(global::CBCISSettings* native, bool ownNativeInstance)
            : base((global::CDPersistentCISSettings*) native, ownNativeInstance)
        {
        }

        #region Marshalling

        public CBCISSettings(global::CBCISSettings* native)
            : base((global::CDPersistentCISSettings*) native)
        {
        }

        /// <summary>
        /// Hides the base factory with new so callers get CBCISSettings. A zero IntPtr becomes a
        /// null pointer without an error.
        /// </summary>
        public static new CBCISSettings __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBCISSettings((global::CBCISSettings*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CBCISSettings __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBCISSettings((global::CBCISSettings*) native.ToPointer());
        }

        #endregion

        #region Finalize / Dispose
        private void Destroy()
        {
            FinalizeNative();
        }
        #endregion
        public double GetRate(global::DalbeZa.eCISTaxTreatment.eCISTaxTreatment taxTreatment)
        {
            // The managed enum is cast to the native enum of the same name, so its underlying
            // integer crosses unchanged; the rate comes back as a double with no rounding here.
            var __ret = NativeMethods.CISSettings_GetRate((global::CBCISSettings*) this.NativePtr, (global::eCISTaxTreatment.eCISTaxTreatment) taxTreatment);
            return __ret;
        }

        public void BeginPeriodOfInactivity(ushort inactiveFrom)
        {
            // inactiveFrom is passed as the raw ushort, with no managed conversion or range check.
            NativeMethods.CISSettings_BeginPeriodOfInactivity((global::CBCISSettings*) this.NativePtr, inactiveFrom);
        }

        /// <summary>
        /// Two overloads reach native functions that share a managed name. This one supplies no
        /// activeFrom value; the next one passes it through untouched.
        /// </summary>
        public void EndPeriodOfInactivity()
        {
            NativeMethods.CISSettings_EndPeriodOfInactivity((global::CBCISSettings*) this.NativePtr);
        }

        public void EndPeriodOfInactivity(ushort activeFrom)
        {
            NativeMethods.CISSettings_EndPeriodOfInactivity((global::CBCISSettings*) this.NativePtr, activeFrom);
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The finally keeps base.Dispose(true) running even if FinalizeNative throws.
                try
                {
                    FinalizeNative();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                // The finalizer path uses the same order and finally, passing false to the base.
                try
                {
                    FinalizeNative();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
