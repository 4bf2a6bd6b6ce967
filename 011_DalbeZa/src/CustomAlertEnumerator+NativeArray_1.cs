/*
 * Keeps the native enumerator pointer and the current CBCustomAlert for a generic enumerator, and
 * releases the native side from both disposal paths.
 */
namespace DalbeZa {
    internal partial class CustomAlertEnumerator : System.Collections.Generic.IEnumerator<CBCustomAlert> {
        public unsafe CustomAlertEnumeratorNative* NativePtr;

        public virtual CBCustomAlert Current { get; private set; }

        object System.Collections.IEnumerator.Current {
            // The non-generic Current hands back the same object as the typed one.
            get { return Current; }
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                ReleaseNative();
            }
            else {
                ReleaseNative();
            }
        }

        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize((object)this);
        }
    }
}
