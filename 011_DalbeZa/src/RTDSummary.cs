namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    /// <summary>
    /// Wraps a native box summary: two 16-bit codes followed by eight doubles, laid out with no
    /// padding between fields.
    /// </summary>
    public unsafe class RTDSummary : ICppInstance, IDisposable
    {
        public unsafe global::RTDSummary* NativePtr { get; set; }

        public virtual unsafe IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set {  NativePtr = (global::RTDSummary*)value; }
        }

        protected bool __ownsNativeInstance;

        public unsafe RTDSummary(global::RTDSummary* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public unsafe RTDSummary(global::RTDSummary* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe RTDSummary __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new RTDSummary((global::RTDSummary*) native, __ownsNativeInstance);
        }

        public static unsafe RTDSummary __CreateInstance(global::System.IntPtr native)
        {
            return new RTDSummary((global::RTDSummary*) native);
        }

        private void DisposeManaged()
        {
            DisposePartial();
        }

        private unsafe void DisposePartial()
        {
            if (__ownsNativeInstance)
            {
                var native = NativePtr;
                if (native != null)
                {
                    NativePtr = null;
                    // This runs only for an owned record. The pointer is cleared before the
                    // delete, so a second Dispose does nothing.
                    global::DalbeZa.__Internal.__delete(native, 68u);
                }
            }
        }

        public unsafe ushort wRTDBox
        {
            get
            {
                // The box number is the first two bytes of the record.
                return ((global::System.UInt16*)NativePtr)[0];
            }

            set
            {
                ((global::System.UInt16*)NativePtr)[0] = value;
            }
        }

        public unsafe ushort wTaxCode
        {
            get
            {
                // Offset 2 follows the 2-byte box number directly.
                return ((global::System.UInt16*)((byte*)NativePtr + 2))[0];
            }

            set
            {
                ((global::System.UInt16*)((byte*)NativePtr + 2))[0] = value;
            }
        }

        public unsafe double dfInvoice
        {
            get
            {
                // The first double starts at offset 4, not 8, so the record is packed. Each later
                // amount sits 8 bytes further on: 12, 20, 28, 36, 44, 52, 60. Changing any field
                // size shifts every offset after it.
                return ((global::System.Double*)((byte*)NativePtr + 4))[0];
            }

            set
            {
                ((global::System.Double*)((byte*)NativePtr + 4))[0] = value;
            }
        }

        public unsafe double dfCredit
        {
            get
            {
                // 12 = 4 + 8, directly after the invoice amount.
                return ((global::System.Double*)((byte*)NativePtr + 12))[0];
            }

            set
            {
                ((global::System.Double*)((byte*)NativePtr + 12))[0] = value;
            }
        }

        public unsafe double dfBank
        {
            get
            {
                return ((global::System.Double*)((byte*)NativePtr + 20))[0];
            }

            set
            {
                ((global::System.Double*)((byte*)NativePtr + 20))[0] = value;
            }
        }

        public unsafe double dfJournal
        {
            get
            {
                return ((global::System.Double*)((byte*)NativePtr + 28))[0];
            }

            set
            {
                ((global::System.Double*)((byte*)NativePtr + 28))[0] = value;
            }
        }

        public unsafe double dfRefund
        {
            get
            {
                return ((global::System.Double*)((byte*)NativePtr + 36))[0];
            }

            set
            {
                ((global::System.Double*)((byte*)NativePtr + 36))[0] = value;
            }
        }

        public unsafe double dfDiscount
        {
            get
            {
                return ((global::System.Double*)((byte*)NativePtr + 44))[0];
            }

            set
            {
                ((global::System.Double*)((byte*)NativePtr + 44))[0] = value;
            }
        }

        public unsafe double dfRevaluation
        {
            get
            {
                return ((global::System.Double*)((byte*)NativePtr + 52))[0];
            }

            set
            {
                ((global::System.Double*)((byte*)NativePtr + 52))[0] = value;
            }
        }

        public unsafe double dfAdjustment
        {
            get
            {
                // The adjustment is the last amount, at 60 = 52 + 8, occupying bytes 60 to 67.
                return ((global::System.Double*)((byte*)NativePtr + 60))[0];
            }

            set
            {
                ((global::System.Double*)((byte*)NativePtr + 60))[0] = value;
            }
        }

        public unsafe ushort GetRTDBox()
        {
            // This uses the native accessor rather than reading offset 0 as the wRTDBox property
            // does.
            var __ret = global::DalbeZa.__Internal.GetRTDBox((global::RTDSummary*) NativePtr);
            return __ret;
        }

        public unsafe void SetRTDBox(ushort value)
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.SetRTDBox((global::RTDSummary*) __arg0, value);
        }

        public unsafe ushort GetTaxCode()
        {
            var __ret = global::DalbeZa.__Internal.GetTaxCode((global::RTDSummary*) NativePtr);
            return __ret;
        }

        public unsafe void SetTaxCode(ushort value)
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.SetTaxCode((global::RTDSummary*) __arg0, value);
        }

        /// <summary>
        /// This goes through native code. The dfInvoice property reads offset 4 directly instead.
        /// </summary>
        public unsafe double GetInvoice()
        {
            var __ret = global::DalbeZa.__Internal.GetInvoice((global::RTDSummary*) NativePtr);
            return __ret;
        }

        public unsafe void SetInvoice(double value)
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.SetInvoice((global::RTDSummary*) __arg0, value);
        }

        public unsafe double GetCredit()
        {
            var __ret = global::DalbeZa.__Internal.GetCredit((global::RTDSummary*) NativePtr);
            return __ret;
        }

        public unsafe void SetCredit(double value)
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.SetCredit((global::RTDSummary*) __arg0, value);
        }

        public unsafe double GetBank()
        {
            var __ret = global::DalbeZa.__Internal.GetBank((global::RTDSummary*) NativePtr);
            return __ret;
        }

        public unsafe void SetBank(double value)
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.SetBank((global::RTDSummary*) __arg0, value);
        }

        public unsafe double GetJournal()
        {
            var __ret = global::DalbeZa.__Internal.GetJournal((global::RTDSummary*) NativePtr);
            return __ret;
        }

        public unsafe void SetJournal(double value)
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.SetJournal((global::RTDSummary*) __arg0, value);
        }

        public unsafe double GetRefund()
        {
            var __ret = global::DalbeZa.__Internal.GetRefund((global::RTDSummary*) NativePtr);
            return __ret;
        }

        public unsafe void SetRefund(double value)
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.SetRefund((global::RTDSummary*) __arg0, value);
        }

        public unsafe double GetDiscount()
        {
            var __ret = global::DalbeZa.__Internal.GetDiscount((global::RTDSummary*) NativePtr);
            return __ret;
        }

        public unsafe void SetDiscount(double value)
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.SetDiscount((global::RTDSummary*) __arg0, value);
        }

        public unsafe double GetRevaluation()
        {
            var __ret = global::DalbeZa.__Internal.GetRevaluation((global::RTDSummary*) NativePtr);
            return __ret;
        }

        public unsafe void SetRevaluation(double value)
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.SetRevaluation((global::RTDSummary*) __arg0, value);
        }

        public unsafe double GetAdjustment()
        {
            var __ret = global::DalbeZa.__Internal.GetAdjustment((global::RTDSummary*) NativePtr);
            return __ret;
        }

        public unsafe void SetAdjustment(double value)
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.SetAdjustment((global::RTDSummary*) __arg0, value);
        }

        public unsafe void RemoveSpacePadding()
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.RemoveSpacePadding((global::RTDSummary*) __arg0);
        }

        public unsafe void AddSpacePadding()
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.AddSpacePadding((global::RTDSummary*) __arg0);
        }

        public unsafe void Initialise()
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.Initialise((global::RTDSummary*) __arg0);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Disposing and finalizing paths both free an owned record the same way.
            if (disposing)
                DisposeManaged();
            else
            {
                DisposePartial();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
