using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    /// <summary>
    /// The persistent part shared by customer and supplier records. CBSalpurBase hands its pointer
    /// down unchanged, so the native base begins at the object's own address.
    /// </summary>
    public unsafe partial class CDPersistentSalpurBase : CDIndexedPersistentObject
    {
        public CDPersistentSalpurBase(global::CDPersistentSalpurBase* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public CDPersistentSalpurBase(global::CDPersistentSalpurBase* native)
            : base((global::CDIndexedPersistentObject*)native)
        {
        }

        public static new CDPersistentSalpurBase __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentSalpurBase((global::CDPersistentSalpurBase*)native.ToPointer(), __ownsNativeInstance);
        }

        public static new CDPersistentSalpurBase __CreateInstance(IntPtr native)
        {
            return new CDPersistentSalpurBase((global::CDPersistentSalpurBase*)native.ToPointer());
        }
    }
}
