using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    /// <summary>
    /// The business object over a project-only transaction. It adds nothing to its persistent
    /// base; the collection's enumerator and marshaller hand these out.
    /// </summary>
    public partial class CBProjectOnlyTransaction : CDPersistentProjectOnlyTransaction
    {
        public unsafe CBProjectOnlyTransaction(global::CBProjectOnlyTransaction* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentProjectOnlyTransaction*)native, ownNativeInstance)
        {
        }

        public unsafe CBProjectOnlyTransaction(global::CBProjectOnlyTransaction* native)
            : base((global::CDPersistentProjectOnlyTransaction*)native)
        {
        }

        public static unsafe new CBProjectOnlyTransaction __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBProjectOnlyTransaction((global::CBProjectOnlyTransaction*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe new CBProjectOnlyTransaction __CreateInstance(IntPtr native)
        {
            return new CBProjectOnlyTransaction((global::CBProjectOnlyTransaction*)native.ToPointer());
        }
    }
}
