namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.ExceptionServices;
    using System.Security;

    internal unsafe partial class ProjectRecordCollection : IEnumerable<CBProjectRecord>
    {
        /// <summary>
        /// Raw pointer to the native enumerator. This class never allocates it; ownership depends
        /// on the code that creates it.
        /// </summary>
        public global::bzu* NativePtr;

        /// <param name="enumerator">The native enumerator.</param>
        public ProjectRecordCollection(global::bzu* enumerator)
        {
            NativePtr = enumerator;
        }

        private void __dtorImpl()
        {
            __Destroy();
        }

        /// <summary>
        /// The non-generic form forwards to the generic GetEnumerator so both give the same
        /// sequence.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Call Dispose when you are finished using the <see cref="DalbeZa.ProjectRecordCollection"/>. The
        /// method leaves the <see cref="DalbeZa.ProjectRecordCollection"/> in an
        /// unusable state. After calling Dispose, you must release all references to the <see
        /// cref="DalbeZa.ProjectRecordCollection"/> so the garbage collector can reclaim the
        /// memory that the <see cref="DalbeZa.ProjectRecordCollection"/> was occupying.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches call the same release path, from Dispose and from finalization.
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
            // Finalization is suppressed once the native enumerator has been released.
            System.GC.SuppressFinalize(this);
        }
    }

    internal unsafe class ProjectRecordSequence : ProjectRecordCollection, ISequence<CBProjectRecord>
    {
        /// <summary>
        /// The bzv pointer is reinterpreted as bzu, so the two native types must share a layout for
        /// the base class to read it correctly.
        /// </summary>
        public ProjectRecordSequence(global::bzv* nativePtr) : base((global::bzu*) nativePtr)
        {
        }
    }
}
