/*
 * Wraps a native tagGRAPHTYPE record of 20 bytes holding ten consecutive 16-bit values. Each value
 * is exposed twice: as a property that reads or writes its fixed byte offset directly, and as a
 * Get/Set method pair that passes the same _native pointer to Module1. The offsets run in steps of
 * 2 from 0 to 18 in the order Invoices, Credits, Balances, Actuals, Budgets, PriorYear, Compare,
 * CActuals, CBudgets, CPriorYear, so the property declaration order does not match memory order.
 * As in the other wrappers, the ownership flag set at construction decides whether Dispose passes
 * the pointer to Module1.delete, after which _native is null.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class tagGRAPHTYPE : ICppInstance, IDisposable
    {
        private unsafe global::tagGRAPHTYPE* _native;

        /// <summary>
        /// True only through the two-argument constructor or __CreateInstance overload; otherwise
        /// this object never releases the native record.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe virtual IntPtr __Instance
        {
            get
            {
                IntPtr i = new IntPtr((void*)_native);
                return i;
            }
            set
            {
                // Ownership is not re-evaluated here, so an owning instance releases whichever
                // pointer it holds at Dispose time.
                _native = (global::tagGRAPHTYPE*)((IntPtr)value).ToPointer();
            }
        }

        public unsafe global::tagGRAPHTYPE* NativePtr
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

        public unsafe tagGRAPHTYPE(global::tagGRAPHTYPE* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            // The caller picks ownership. If two wrappers of the same address are both built with
            // true, each would pass it to Module1.delete, because ReleaseNative only checks its
            // own flag and pointer.
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }

        public unsafe tagGRAPHTYPE(global::tagGRAPHTYPE* native)
        {
            __ownsNativeInstance = false;
            _native = native;
        }

        public static unsafe tagGRAPHTYPE __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagGRAPHTYPE((global::tagGRAPHTYPE*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe tagGRAPHTYPE __CreateInstance(IntPtr native)
        {
            return new tagGRAPHTYPE((global::tagGRAPHTYPE*)native.ToPointer());
        }

        private void DisposeManaged()
        {
            ReleaseNative();
        }

        private unsafe void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                // Nulling _native before Module1.delete makes a second Dispose see null and skip;
                // 20 is ten fields of 2 bytes each.
                global::tagGRAPHTYPE* pointer = _native;
                if (pointer != null)
                {
                    global::tagGRAPHTYPE* intPtr = pointer;
                    _native = (global::tagGRAPHTYPE*)null;
                    Module1.delete((void*)intPtr, 20);
                }
            }
        }

        public unsafe short bActuals
        {
            get
            {
                // Actuals sits at offset 6, after Invoices (0), Credits (2) and Balances (4).
                return *(short*)((byte*)_native + 6);
            }
            set
            {
                *(short*)((byte*)_native + 6) = value;
            }
        }

        public unsafe short bBalances
        {
            get
            {
                // Balances is the third 16-bit value, at bytes 4 and 5.
                return *(short*)((byte*)_native + 4);
            }
            set
            {
                *(short*)((byte*)_native + 4) = value;
            }
        }

        public unsafe short bBudgets
        {
            get
            {
                return *(short*)((byte*)_native + 8);
            }
            set
            {
                *(short*)((byte*)_native + 8) = value;
            }
        }

        public unsafe short bCActuals
        {
            get
            {
                return *(short*)((byte*)_native + 14);
            }
            set
            {
                *(short*)((byte*)_native + 14) = value;
            }
        }

        public unsafe short bCBudgets
        {
            get
            {
                return *(short*)((byte*)_native + 16);
            }
            set
            {
                *(short*)((byte*)_native + 16) = value;
            }
        }

        public unsafe short bCompare
        {
            get
            {
                // Compare at offset 12 lies between the plain and the C-prefixed groups: PriorYear
                // ends at byte 11 and CActuals starts at 14.
                return *(short*)((byte*)_native + 12);
            }
            set
            {
                *(short*)((byte*)_native + 12) = value;
            }
        }

        public unsafe short bCPriorYear
        {
            get
            {
                // CPriorYear at offset 18 is the last field, occupying bytes 18 and 19 of the
                // 20-byte record.
                return *(short*)((byte*)_native + 18);
            }
            set
            {
                *(short*)((byte*)_native + 18) = value;
            }
        }

        public unsafe short bCredits
        {
            get
            {
                return *(short*)((byte*)_native + 2);
            }
            set
            {
                *(short*)((byte*)_native + 2) = value;
            }
        }

        public unsafe short bInvoices
        {
            get
            {
                // Invoices is the first field, read straight from the record start without an
                // offset.
                return *(short*)_native;
            }
            set
            {
                *(short*)_native = value;
            }
        }

        public unsafe short bPriorYear
        {
            get
            {
                return *(short*)((byte*)_native + 10);
            }
            set
            {
                *(short*)((byte*)_native + 10) = value;
            }
        }

        public unsafe void AddSpacePadding()
        {
            Module1.alqd(_native);
        }

        public unsafe short GetActuals()
        {
            // Unlike the bActuals property, which reads offset 6 itself, this value comes from
            // Module1, which is given the whole record pointer.
            return Module1.alqs(_native);
        }

        public unsafe short GetBalances()
        {
            return Module1.alqu(_native);
        }

        public unsafe short GetBudgets()
        {
            return Module1.alqq(_native);
        }

        public unsafe short GetCActuals()
        {
            return Module1.alqk(_native);
        }

        public unsafe short GetCBudgets()
        {
            return Module1.alqi(_native);
        }

        public unsafe short GetCompare()
        {
            return Module1.alqm(_native);
        }

        public unsafe short GetCPriorYear()
        {
            return Module1.alqg(_native);
        }

        public unsafe short GetCredits()
        {
            return Module1.alqw(_native);
        }

        public unsafe short GetInvoices()
        {
            return Module1.alqy(_native);
        }

        public unsafe short GetPriorYear()
        {
            return Module1.alqo(_native);
        }

        public unsafe void Initialise()
        {
            // Takes the same pointer as the properties; calling it on a disposed owning instance
            // passes null.
            Module1.alqc(_native);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.alqe(_native);
        }

        public unsafe void SetActuals(short value)
        {
            // Each Set method forwards the pointer and the 16-bit value to Module1 instead of
            // writing the offset itself, making it a separate path from the matching b-property
            // setter.
            Module1.alqr(_native, value);
        }

        public unsafe void SetBalances(short value)
        {
            Module1.alqt(_native, value);
        }

        public unsafe void SetBudgets(short value)
        {
            Module1.alqp(_native, value);
        }

        public unsafe void SetCActuals(short value)
        {
            Module1.alqj(_native, value);
        }

        public unsafe void SetCBudgets(short value)
        {
            Module1.alqh(_native, value);
        }

        public unsafe void SetCompare(short value)
        {
            Module1.alql(_native, value);
        }

        public unsafe void SetCPriorYear(short value)
        {
            Module1.alqf(_native, value);
        }

        public unsafe void SetCredits(short value)
        {
            Module1.alqv(_native, value);
        }

        public unsafe void SetInvoices(short value)
        {
            Module1.alqx(_native, value);
        }

        public unsafe void SetPriorYear(short value)
        {
            Module1.alqn(_native, value);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches reach ReleaseNative, so an owning instance releases the record
            // whichever way Dispose is called.
            if (disposing)
            {
                DisposeManaged();
            }
            else
            {
                ReleaseNative();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
