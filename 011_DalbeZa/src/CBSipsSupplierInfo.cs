/*
 * Provides enumerable and sequence wrappers over native supplier-info lists. The sequence
 * reinterprets its pointer as the enumerable type and hands it to the base. Both release native
 * state through DestroyNative, called from Dispose() or the finalizer.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    internal unsafe partial class SipsSupplierInfoEnumerable : global::System.Collections.Generic.IEnumerable<CBSipsSupplierInfo>
    {
        public NativeSipsSupplierInfoEnumerable* NativePtr;
        ~SipsSupplierInfoEnumerable() => Dispose(disposing: false);

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic request forwards to the typed GetEnumerator.
            return GetEnumerator();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            DestroyNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Stops the finalizer from running Dispose(false) after an explicit disposal.
            GC.SuppressFinalize(this);
        }
    }
    internal unsafe class SipsSupplierInfoSequence : SipsSupplierInfoEnumerable, ISequence<CBSipsSupplierInfo>
    {
        public unsafe SipsSupplierInfoSequence(NativeSipsSupplierInfoSequence* nativePtr)
            : base((NativeSipsSupplierInfoEnumerable*)nativePtr)
        {
        }
    }
}
