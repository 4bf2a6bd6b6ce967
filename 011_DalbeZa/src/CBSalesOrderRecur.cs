/*
 * Wraps a native recurring sales order as a managed subclass of CBINVRECURBase, passing the native
 * pointer, cast to the base type, and the ownership flag up to the base wrapper. Disposal calls
 * asse before handing over to the base class's Dispose with the same flag.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class CBSalesOrderRecur : CBINVRECURBase
    {
        public CBSalesOrderRecur(global::CBSalesOrderRecur* native, bool ownNativeInstance)
            : base((global::CBINVRECURBase*) native, ownNativeInstance)
        {
        }

        public CBSalesOrderRecur(global::CBSalesOrderRecur* native)
            : base((global::CBINVRECURBase*) native)
        {
        }

        public static CBSalesOrderRecur __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSalesOrderRecur((global::CBSalesOrderRecur*) native, __ownsNativeInstance);
        }

        public static CBSalesOrderRecur __CreateInstance(IntPtr native)
        {
            return new CBSalesOrderRecur((global::CBSalesOrderRecur*) native);
        }

        private void Destruct()
        {
            asse();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // On both paths asse runs first and the base Dispose runs after it with the same flag;
            // the return inside try does not skip finally, so the true case never reaches the
            // second block.
            if (A_0)
            {
                try
                {
                    asse();
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            try
            {
                asse();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
}
