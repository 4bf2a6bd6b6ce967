/*
 * Exposes native field metadata as a managed enumerable, with a sequence subtype that reuses the
 * list by reinterpreting its own native pointer.
 */
namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using DalbeZa.MetaData;
    
    
    internal unsafe partial class CDFieldMetaDataList : IEnumerable<CDFieldMetaData>
    {
        /// <summary>
        /// Public raw pointer to the native metadata; the sequence subtype supplies it through the
        /// base constructor.
        /// </summary>
        public global::CDFieldMetaDataNative* NativePtr;
        
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            this.DisposeUnmanaged();
        }
        
        public void Dispose()
        {
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// The non-generic GetEnumerator forwards to the generic one, so both enumeration paths
        /// yield the same elements.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
    
    
    internal unsafe class CDFieldMetaSequence : CDFieldMetaDataList, ISequence<CDFieldMetaData>
    {
        /// <summary>
        /// The cast only reinterprets the pointer type; no native data is converted or copied.
        /// </summary>
        public CDFieldMetaSequence(global::CDFieldMetaSequenceNative* nativePtr)
        : base((global::CDFieldMetaDataNative*) nativePtr)
        {
        }
    }
}
