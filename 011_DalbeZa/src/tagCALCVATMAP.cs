/*
 * Wraps a packed native 72-byte record that mixes 2-byte values with doubles. The first 16 bytes
 * hold 2-byte dates and flags plus a string pointer at 6, and seven doubles run from 16 to 71.
 * Every property except lpStr reads and writes its slot in place. lpStr is read-only and comes
 * from Module1.hhf, given the slot's address. The wrapper keeps no copies, so reads show the
 * current native contents, and only an owning wrapper frees the record on disposal.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public unsafe class tagCALCVATMAP : ICppInstance, IDisposable
    {
        protected bool __ownsNativeInstance;

        private global::tagCALCVATMAP* _native;

        public global::tagCALCVATMAP* NativePtr
        {
            get
            {
                return _native;
            }
            set
            {
                _native = value;
            }
        }

        public virtual IntPtr __Instance
        {
            get
            {
                IntPtr __ptr = new IntPtr(_native);
                return __ptr;
            }
            set
            {
                _native = (global::tagCALCVATMAP*)value.ToPointer();
            }
        }

        public tagCALCVATMAP(global::tagCALCVATMAP* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }

        /// <summary>
        /// Non-owning: the caller keeps responsibility for freeing the record.
        /// </summary>
        public tagCALCVATMAP(global::tagCALCVATMAP* native)
        {
            __ownsNativeInstance = false;
            _native = native;
        }

        public static tagCALCVATMAP __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagCALCVATMAP((global::tagCALCVATMAP*)native.ToPointer(), __ownsNativeInstance);
        }

        public static tagCALCVATMAP __CreateInstance(IntPtr native)
        {
            return new tagCALCVATMAP((global::tagCALCVATMAP*)native.ToPointer());
        }

        private void DisposeNative()
        {
            FreeNative();
        }

        private void FreeNative()
        {
            if (__ownsNativeInstance)
            {
                var instance = _native;
                if (instance != null)
                {
                    var ptr = instance;
                    _native = null;
                    // Frees the 72-byte record only when it is owned, clearing _native first so
                    // that repeated disposal does nothing.
                    global::Module1.delete((void*) ptr, 72);
                }
            }
        }

        /// <summary>
        /// dateFrom, dateTo and wInclude are consecutive 2-byte values at offsets 0, 2 and 4.
        /// </summary>
        public ushort dateFrom
        {
            get
            {
                return *(ushort*) _native;
            }

            set
            {
                *(ushort*) _native = value;
            }
        }

        public ushort dateTo
        {
            get
            {
                return *(ushort*) ((IntPtr) _native + 2);
            }

            set
            {
                *(ushort*) ((IntPtr) _native + 2) = value;
            }
        }

        public ushort wInclude
        {
            get
            {
                return *(ushort*) ((IntPtr) _native + 4);
            }

            set
            {
                *(ushort*) ((IntPtr) _native + 4) = value;
            }
        }

        /// <summary>
        /// The string pointer slot spans offsets 6 to 9, assuming 4-byte pointers, so wTran follows
        /// at 10.
        /// </summary>
        public string lpStr
        {
            get
            {
                return global::Module1.hhf((sbyte**) ((IntPtr) _native + 6));
            }
        }

        /// <summary>
        /// wTran, wBreak and wNegative fill offsets 10 to 15, which brings the first double to
        /// offset 16.
        /// </summary>
        public ushort wTran
        {
            get
            {
                return *(ushort*) ((IntPtr) _native + 10);
            }

            set
            {
                *(ushort*) ((IntPtr) _native + 10) = value;
            }
        }

        public ushort wBreak
        {
            get
            {
                return *(ushort*) ((IntPtr) _native + 12);
            }

            set
            {
                *(ushort*) ((IntPtr) _native + 12) = value;
            }
        }

        public ushort wNegative
        {
            get
            {
                return *(ushort*) ((IntPtr) _native + 14);
            }

            set
            {
                *(ushort*) ((IntPtr) _native + 14) = value;
            }
        }

        /// <summary>
        /// Seven doubles follow at 8-byte steps: dfNet 16, dfTax 24, dfAmount 32, dfInvoice 40,
        /// dfCredit 48, dfBank 56, dfJournal 64.
        /// </summary>
        public double dfNet
        {
            get
            {
                return *(double*) ((IntPtr) _native + 16);
            }

            set
            {
                *(double*) ((IntPtr) _native + 16) = value;
            }
        }

        public double dfTax
        {
            get
            {
                return *(double*) ((IntPtr) _native + 24);
            }

            set
            {
                *(double*) ((IntPtr) _native + 24) = value;
            }
        }

        /// <summary>
        /// Held separately from dfNet and dfTax; no property here derives it from them.
        /// </summary>
        public double dfAmount
        {
            get
            {
                return *(double*) ((IntPtr) _native + 32);
            }

            set
            {
                *(double*) ((IntPtr) _native + 32) = value;
            }
        }

        public double dfInvoice
        {
            get
            {
                return *(double*) ((IntPtr) _native + 40);
            }

            set
            {
                *(double*) ((IntPtr) _native + 40) = value;
            }
        }

        public double dfCredit
        {
            get
            {
                return *(double*) ((IntPtr) _native + 48);
            }

            set
            {
                *(double*) ((IntPtr) _native + 48) = value;
            }
        }

        public double dfBank
        {
            get
            {
                return *(double*) ((IntPtr) _native + 56);
            }

            set
            {
                *(double*) ((IntPtr) _native + 56) = value;
            }
        }

        /// <summary>
        /// Last slot, at bytes 64 to 71, ending at the 72 passed to Module1.delete.
        /// </summary>
        public double dfJournal
        {
            get
            {
                return *(double*) ((IntPtr) _native + 64);
            }

            set
            {
                *(double*) ((IntPtr) _native + 64) = value;
            }
        }

        #region IDisposable Support

        /// <summary>
        /// Either branch frees only an owned record and then leaves _native null.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                DisposeNative();
            }
            else
            {
                FreeNative();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
