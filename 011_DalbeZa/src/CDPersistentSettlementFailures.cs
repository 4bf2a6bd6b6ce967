/*
 * Wraps a native settlement-failures object, which the base class holds as NativePtr, and exposes
 * its fields as get/set method pairs. Each accessor casts NativePtr to the native type and
 * forwards the call to a static Module1 function, so the managed object keeps no field values of
 * its own. Instances are built from a raw pointer, either directly or through __CreateInstance
 * from an IntPtr. The ownership flag goes to the base class, and both disposal paths call apsa
 * before handing off to base.Dispose.
 */
namespace DalbeZa
{
    public partial class CDPersistentSettlementFailures : CDIndexedPersistentObject
    {
        /// <summary>
        /// The pointer is cast up to the base native type, and the ownership flag is forwarded
        /// unchanged, so the base class decides what disposal does with the native memory.
        /// </summary>
        public unsafe CDPersistentSettlementFailures(global::CDPersistentSettlementFailures* native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance) { }
        public unsafe CDPersistentSettlementFailures(global::CDPersistentSettlementFailures* native) : base((global::CDIndexedPersistentObject*)native) { }

        /// <summary>
        /// Turns an IntPtr into a typed pointer with ToPointer, then takes the same constructor
        /// path as direct pointer construction.
        /// </summary>
        public static unsafe CDPersistentSettlementFailures __CreateInstance(global::System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentSettlementFailures((global::CDPersistentSettlementFailures*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CDPersistentSettlementFailures __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentSettlementFailures((global::CDPersistentSettlementFailures*)native.ToPointer());
        }

        /// <summary>
        /// On .NET Framework, this attribute lets the finally blocks below still run when a native
        /// call raises a corrupted-state exception.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches call apsa first and then base.Dispose. The try/finally makes sure the
            // base disposal still runs if apsa throws.
            if (disposing)
            {
                try
                {
                    DisposeOwned();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    apsa();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        private void DisposeOwned()
        {
            apsa();
        }
        public unsafe DalbeZa.settlementfailuresmap GetpStruct()
        {
            // Module1.whv returns a raw struct pointer. A null pointer becomes a null result
            // instead of a wrapper around null.
            global::settlementfailuresmap* nativeStruct = global::Module1.whv(((global::CDPersistentSettlementFailures*)(NativePtr)));
            if (nativeStruct == null)
            {
                return null;
            }
            // Each call builds a new wrapper over the same native struct, so two calls give
            // distinct managed objects.
            return new DalbeZa.settlementfailuresmap(nativeStruct);
        }

        public unsafe uint GetTransactionID()
        {
            return global::Module1.whr(((global::CDPersistentSettlementFailures*)(NativePtr)));
        }

        public unsafe void SetTransactionID(uint value)
        {
            global::Module1.whq(((global::CDPersistentSettlementFailures*)(NativePtr)), value);
        }

        public unsafe DalbeZa.eTransaction.eTransaction GetTransactionType()
        {
            // The native enum value is cast straight to the managed eTransaction enum, which
            // relies on the two enums having matching underlying values.
            return ((DalbeZa.eTransaction.eTransaction)(global::Module1.whp(((global::CDPersistentSettlementFailures*)(NativePtr)))));
        }

        public unsafe void SetTransactionType(DalbeZa.eTransaction.eTransaction value)
        {
            // The reverse cast of GetTransactionType, from the managed enum back to the global
            // native enum.
            global::Module1.who(((global::CDPersistentSettlementFailures*)(NativePtr)), ((global::eTransaction.eTransaction)(value)));
        }

        public unsafe ushort GetDate()
        {
            return global::Module1.whe(((global::CDPersistentSettlementFailures*)(NativePtr)));
        }

        public unsafe void SetDate(ushort value)
        {
            global::Module1.whd(((global::CDPersistentSettlementFailures*)(NativePtr)), value);
        }

        public unsafe double GetAmount()
        {
            return global::Module1.wgz(((global::CDPersistentSettlementFailures*)(NativePtr)));
        }

        public unsafe void SetAmount(double value)
        {
            global::Module1.wgy(((global::CDPersistentSettlementFailures*)(NativePtr)), value);
        }

        public unsafe int GetDismissed()
        {
            return global::Module1.wgx(((global::CDPersistentSettlementFailures*)(NativePtr)));
        }

        public unsafe void SetDismissed(int value)
        {
            global::Module1.wgw(((global::CDPersistentSettlementFailures*)(NativePtr)), value);
        }

        public unsafe int GetTaxCode()
        {
            return global::Module1.wgv(((global::CDPersistentSettlementFailures*)(NativePtr)));
        }

        public unsafe void SetTaxCode(int value)
        {
            global::Module1.wgu(((global::CDPersistentSettlementFailures*)(NativePtr)), value);
        }

        /// <summary>
        /// The index goes to native code without any check here, so callers should keep it below
        /// GetReservedElementCount().
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            return global::Module1.wgt(((global::CDPersistentSettlementFailures*)(NativePtr)), index);
        }

        public unsafe int GetReservedElementCount()
        {
            return global::Module1.wgs(((global::CDPersistentSettlementFailures*)(NativePtr)));
        }

        /// <summary>
        /// The argument order is value first, then index, and the native call takes them in the
        /// same order.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index)
        {
            global::Module1.wgr(((global::CDPersistentSettlementFailures*)(NativePtr)), value, index);
        }
    }
}
