namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.ExceptionServices;
    using System.Security;

    internal unsafe partial class VatReturnArchiveEnumerator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<CBVATReturnArchive>
    {
        /// <summary>
        /// Raw pointer to the native return archive enumerator.
        /// </summary>
        public global::cfz* NativePtr;

        private void __dtorImpl()
        {
            __Destroy();
        }

        /// <summary>
        /// Set by MoveNext and Reset; callers can only read it.
        /// </summary>
        public virtual CBVATReturnArchive Current { get; private set;  }

        /// <summary>
        /// The non-generic Current returns the same object as the typed one.
        /// </summary>
        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return this.Current;
            }
        }

        /// <summary>
        /// Call Dispose when you are finished using the <see cref="DalbeZa.VatReturnArchiveEnumerator"/>.
        /// The method leaves the <see
        /// cref="DalbeZa.VatReturnArchiveEnumerator"/> in an unusable state. After
        /// calling Dispose, you must release all references to the <see
        /// cref="DalbeZa.VatReturnArchiveEnumerator"/> so the garbage collector can
        /// reclaim the memory that the <see
        /// cref="DalbeZa.VatReturnArchiveEnumerator"/> was occupying.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches run the same native release.
            if (disposing)
            {
                __dtorImpl();
            }
            else
            {
                __Destroy();
            }
        }

        public void Dispose()
        {
            this.Dispose(disposing: true);
            // Stops the finalizer running again after explicit disposal.
            System.GC.SuppressFinalize(this);
        }
    }
}
