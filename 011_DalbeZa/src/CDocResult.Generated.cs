/*
 * Managed view of a native CDocResult record holding the outcome of a document check: error,
 * warning and comment counts, several flags, a fix routine number and two aged-balance amounts.
 * Every property reads or writes the native field in place through NativePtr, so nothing is cached
 * on the managed side and native changes show up on the next read. NativePtr must point to a live
 * native record before any property or Reset is used. Dispose ends the wrapper's use by releasing
 * native state.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

using DalbeZa;

namespace DalbeZa
{
    /// <summary>
    /// <para>Use this to store the result of the check document</para>
    /// </summary>
    public unsafe partial class CDocResult : ICppInstance, IDisposable
    {
        /// <summary>
        /// This is the only link to native memory, and every accessor below dereferences it, so it
        /// must hold a valid address before any of them is used.
        /// </summary>
        private global::CDocResult* nativePtr;

        /// <summary>
        /// Tells whether this wrapper is responsible for releasing the native record; reassigning
        /// NativePtr or __Instance does not change it.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CDocResult* NativePtr
        {
            get
            {
                return nativePtr;
            }
            set
            {
                nativePtr = value;
            }
        }

        /// <summary>
        /// Exposes the pointer as an IntPtr for code that deals in untyped handles. The setter
        /// reinterprets any IntPtr as a CDocResult pointer; for example, IntPtr.Zero gives a null
        /// NativePtr.
        /// </summary>
        public virtual System.IntPtr __Instance
        {
            get
            {
                var __ptr = new IntPtr(NativePtr);
                return __ptr;
            }
            set
            {
                NativePtr = (global::CDocResult*) value.ToPointer();
            }
        }

        /// <summary>
        /// Wraps an existing native address and passes the caller's ownership flag straight to the
        /// constructor.
        /// </summary>
        public static CDocResult __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDocResult((global::CDocResult*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CDocResult __CreateInstance(global::System.IntPtr native)
        {
            return new CDocResult((global::CDocResult*) native.ToPointer());
        }

        private void DestroyNative()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Writes go straight into the native int with no range check, so any value, negative
        /// included, is stored exactly as given.
        /// </summary>
        public int iErrors
        {
            get
            {
                return ((global::CDocResult*)NativePtr)->iErrors;
            }

            set
            {
                ((global::CDocResult*)NativePtr)->iErrors = value;
            }
        }

        public int iWarnings
        {
            get
            {
                return ((global::CDocResult*)NativePtr)->iWarnings;
            }

            set
            {
                ((global::CDocResult*)NativePtr)->iWarnings = value;
            }
        }

        public int iComments
        {
            get
            {
                return ((global::CDocResult*)NativePtr)->iComments;
            }

            set
            {
                ((global::CDocResult*)NativePtr)->iComments = value;
            }
        }

        /// <summary>
        /// Native flags are single bytes. The getter treats any nonzero byte as true, so a stored 2
        /// reads as true, while the setter only ever writes 1 or 0. Every bool property below
        /// follows the same pattern.
        /// </summary>
        public bool bHideResults
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return ((global::CDocResult*)NativePtr)->bHideResults != 0;
            }

            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                ((global::CDocResult*)NativePtr)->bHideResults = (byte) (value ? 1 : 0);
            }
        }

        public bool bUnfixableErrors
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return ((global::CDocResult*)NativePtr)->bUnfixableErrors != 0;
            }

            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                ((global::CDocResult*)NativePtr)->bUnfixableErrors = (byte) (value ? 1 : 0);
            }
        }

        public bool bFixableErrors
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return ((global::CDocResult*)NativePtr)->bFixableErrors != 0;
            }

            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                ((global::CDocResult*)NativePtr)->bFixableErrors = (byte) (value ? 1 : 0);
            }
        }

        public bool bManualFix
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return ((global::CDocResult*)NativePtr)->bManualFix != 0;
            }

            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                ((global::CDocResult*)NativePtr)->bManualFix = (byte) (value ? 1 : 0);
            }
        }

        /// <summary>
        /// This is an unsigned 32-bit field that is passed through unchanged, so it cannot hold a
        /// negative number.
        /// </summary>
        public uint iFixRoutine
        {
            get
            {
                return ((global::CDocResult*)NativePtr)->iFixRoutine;
            }

            set
            {
                ((global::CDocResult*)NativePtr)->iFixRoutine = value;
            }
        }

        public bool bNeedsSplitsCheck
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return ((global::CDocResult*)NativePtr)->bNeedsSplitsCheck != 0;
            }

            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                ((global::CDocResult*)NativePtr)->bNeedsSplitsCheck = (byte) (value ? 1 : 0);
            }
        }

        public bool bNeedsDebtorsCreditorsCheck
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return ((global::CDocResult*)NativePtr)->bNeedsDebtorsCreditorsCheck != 0;
            }

            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                ((global::CDocResult*)NativePtr)->bNeedsDebtorsCreditorsCheck = (byte) (value ? 1 : 0);
            }
        }

        /// <summary>
        /// The Changed flags and the two df...Value doubles below are separate native fields, and
        /// setting one never updates the other.
        /// </summary>
        public bool bCustomerAgedBalanceDisagreesWithControlChanged
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return ((global::CDocResult*)NativePtr)->bCustomerAgedBalanceDisagreesWithControlChanged != 0;
            }

            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                ((global::CDocResult*)NativePtr)->bCustomerAgedBalanceDisagreesWithControlChanged = (byte) (value ? 1 : 0);
            }
        }

        public bool bSupplierAgedBalanceDisagreesWithControlChanged
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return ((global::CDocResult*)NativePtr)->bSupplierAgedBalanceDisagreesWithControlChanged != 0;
            }

            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                ((global::CDocResult*)NativePtr)->bSupplierAgedBalanceDisagreesWithControlChanged = (byte) (value ? 1 : 0);
            }
        }

        /// <summary>
        /// Doubles are copied to and from the native field bit for bit, with no rounding.
        /// </summary>
        public double dfCustomerAgedBalanceDisagreesWithControlValue
        {
            get
            {
                return ((global::CDocResult*)NativePtr)->dfCustomerAgedBalanceDisagreesWithControlValue;
            }

            set
            {
                ((global::CDocResult*)NativePtr)->dfCustomerAgedBalanceDisagreesWithControlValue = value;
            }
        }

        public double dfSupplierAgedBalanceDisagreesWithControlValue
        {
            get
            {
                return ((global::CDocResult*)NativePtr)->dfSupplierAgedBalanceDisagreesWithControlValue;
            }

            set
            {
                ((global::CDocResult*)NativePtr)->dfSupplierAgedBalanceDisagreesWithControlValue = value;
            }
        }

        /// <summary>
        /// Runs the native Reset on the record in place, so every wrapper sharing this pointer sees
        /// the result.
        /// </summary>
        public void Reset()
        {
            ((global::CDocResult*)NativePtr)->Reset();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ReleaseNative();
            }
            else
            {
                ReleaseNative();
            }
        }

        public void Dispose()
        {
            // Runs before SuppressFinalize, so a release that throws leaves finalization in place.
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
