/*
 * Provides managed enumerable wrappers over native collections of tranhead and transplit records,
 * each holding one native pointer in a public NativePtr field. Every dispose path in both
 * collections ends in ReleaseUnmanagedResources. The two sequence classes reuse the collection
 * classes by casting their native sequence pointer to the matching collection pointer.
 */
namespace DalbeZa
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.ExceptionServices;

    internal unsafe partial class TranheadCollection : IEnumerable<CBTranhead>
    {
        public NativeTranheadCollection* NativePtr;

        private void DisposeManaged()
        {
            ReleaseUnmanagedResources();
        }

        /// <summary>
        /// The non-generic enumerator just returns the generic one, so both kinds of enumeration
        /// see the same items.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool A_0)
        {
            if (A_0)
            {
                ReleaseUnmanagedResources();
            }
            else
            {
                ReleaseUnmanagedResources();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class TransplitCollection : IEnumerable<CBTransplit>
    {
        public NativeTransplitCollection* NativePtr;

        private void DisposeManaged()
        {
            ReleaseUnmanagedResources();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool A_0)
        {
            if (A_0)
            {
                ReleaseUnmanagedResources();
            }
            else
            {
                ReleaseUnmanagedResources();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    internal unsafe class TransplitSequence : TransplitCollection, ISequence<CBTransplit>
    {
        /// <summary>
        /// The pointer cast lets the sequence be used wherever a TransplitCollection is expected,
        /// with ISequence&lt;CBTransplit&gt; added on top.
        /// </summary>
        public TransplitSequence(NativeTransplitSequence* nativePtr)
            : base((NativeTransplitCollection*)nativePtr)
        {
        }
    }

    internal unsafe class TranheadSequence : TranheadCollection, ISequence<CBTranhead>
    {
        /// <summary>
        /// Same pattern as TransplitSequence: the native sequence pointer is cast to the collection
        /// pointer the base class stores.
        /// </summary>
        public TranheadSequence(NativeTranheadSequence* nativePtr)
            : base((NativeTranheadCollection*)nativePtr)
        {
        }
    }
}
