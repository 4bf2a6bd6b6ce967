/*
 * Enumerator over CBFundType wrappers that is backed by a native iterator pointer; both enumerator
 * interfaces read the same Current, and disposal releases the native side.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security;
namespace DalbeZa
{
    internal unsafe partial class FundTypeIterator : IEnumerator<CBFundType>, IEnumerator, IDisposable
    {
        public global::FundTypeIteratorNative* NativePtr;
        private void __MarshalFree()
        {
            this.DestructNativeInstance();
        }
        public virtual CBFundType Current
        {
            // Only this class can set Current, because the setter is private.
            get; private set;
        }
        object IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches call DestructNativeInstance, so either disposal path releases the
            // native iterator.
            if (disposing)
            {
                this.DestructNativeInstance();
            }
            else
            {
                this.DestructNativeInstance();
            }
        }
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
