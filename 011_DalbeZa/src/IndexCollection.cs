/*
 * Enumerates CDIndex wrappers over a native index enumerable held in NativePtr. Explicit Dispose
 * and the disposing=false path both end in DisposeManagedResources. The non-generic enumerator
 * forwards to the generic GetEnumerator.
 */
namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    internal partial class IndexCollection : IEnumerable<global::DalbeZa.MetaData.CDIndex>
    {
        public unsafe global::NativeIndexEnumerable* NativePtr;

        private void destructIndexCollection()
        {
            DisposeManagedResources();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DisposeManagedResources();
                return;
            }

            DisposeManagedResources();
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Lets non-generic callers, such as foreach over IEnumerable, reach the same typed
        /// enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
