/*
 * Wraps a native CBDeliveryAddressBase pointer on top of CDPersistentDeliveryAddressBase and adds
 * three calls on it: setting an address reference and querying or setting trade-contact status.
 * Each of these reads the inherited NativePtr and casts it back to the CBDeliveryAddressBase
 * native type before calling a Module1 routine. Disposal calls arqz, then the base's cleanup.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Linq.Expressions;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBDeliveryAddressBase : CDPersistentDeliveryAddressBase
    {
        /// <summary>
        /// The pointer is cast to the base's native type for storage; the methods below cast it
        /// back.
        /// </summary>
        public CBDeliveryAddressBase(global::CBDeliveryAddressBase* native, bool ownNativeInstance)
            : base((global::CDPersistentDeliveryAddressBase*) native, ownNativeInstance)
        {
        }

        public CBDeliveryAddressBase(global::CBDeliveryAddressBase* native)
            : base((global::CDPersistentDeliveryAddressBase*) native)
        {
        }

        public new static CBDeliveryAddressBase __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBDeliveryAddressBase((global::CBDeliveryAddressBase*) native.ToPointer(), __ownsNativeInstance);
        }

        public new static CBDeliveryAddressBase __CreateInstance(global::System.IntPtr native)
        {
            return new CBDeliveryAddressBase((global::CBDeliveryAddressBase*) native.ToPointer());
        }

        /// <summary>
        /// Derived classes such as CBCompanyDelAdd run their own native call first and then reach
        /// this method through base.Dispose, so arqz runs after theirs.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DestroyNative();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    arqz();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }

        // Method: Void _SetAddressRefn(Int32 val)
        public void _SetAddressRefn(int val)
        {
            // val reaches nzf unchanged; no check is made on its range here.
            Module1.nzf((global::CBDeliveryAddressBase*) this.NativePtr, val);
        }

        // Method: Bool IsTradeContact()
        public bool IsTradeContact()
        {
            // Returns nzb's bool as it is; nothing is cached on the managed side.
            return Module1.nzb((global::CBDeliveryAddressBase*) this.NativePtr);
        }

        // Method: Void SetAsTradeContact()
        public void SetAsTradeContact()
        {
            // Takes no argument, so this class offers no matching call to clear the state set
            // through nza.
            Module1.nza((global::CBDeliveryAddressBase*) this.NativePtr);
        }

        private void DestroyNative()
        {
            arqz();
        }
    }
}
