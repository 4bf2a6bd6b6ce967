/*
 * Enumerates CBInvoicePaymentsProviderForeignSetting records through a native bby pointer. Its
 * typed Current is also exposed through the non-generic interface, and disposal releases the
 * native side and suppresses finalization.
 */
namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    internal unsafe partial class CBInvoicePaymentsProviderForeignSettingEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBInvoicePaymentsProviderForeignSetting>
    {
        #region Internal Members
        public unsafe bby* NativePtr;
        #endregion
        #region Destructors

        private void DisposeHelper()
        {
            ReleaseNative();
        }
        #endregion
        #region IEnumerator<CBInvoicePaymentsProviderForeignSetting> implementation
        /// <summary>
        /// Set by MoveNext and Reset; callers can only read it.
        /// </summary>
        public virtual CBInvoicePaymentsProviderForeignSetting Current
        {
            get; private set;
        }
        #endregion
        #region IEnumerator implementation
        object IEnumerator.Current
        {
            // Forwards to the typed Current, so both interfaces return the same object.
            get { return Current; }
        }
        #endregion
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
                ReleaseNative();
            else
                ReleaseNative();
        }
        public void Dispose()
        {
            Dispose(true);
            // Skips finalization because Dispose(true) has already released the native side.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
