using System;
using System.Runtime.InteropServices;
using DalbeZa;

namespace DalbeZa
{
    public unsafe partial class CBInvitemBase : CDPersistentInvitemBase
    {
        /// <summary>
        /// Wraps an existing native invoice line. When ownNativeInstance is true, this wrapper is
        /// responsible for releasing that native object on disposal.
        /// </summary>
        public CBInvitemBase(global::CBInvitemBase* native, bool ownNativeInstance) : base((global::CDPersistentInvitemBase*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Passes no ownership flag, so the base constructor's default decides whether the native
        /// object is released.
        /// </summary>
        public CBInvitemBase(global::CBInvitemBase* native) : base((global::CDPersistentInvitemBase*) native)
        {
        }

        /// <summary>
        /// Factory used by marshalling code to wrap a raw pointer that came back from native calls.
        /// The pointer is cast, not copied.
        /// </summary>
        public new static CBInvitemBase __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBInvitemBase((global::CBInvitemBase*) native, __ownsNativeInstance);
        }
        
        /// <summary>
        /// Factory without an ownership flag. The base constructor's default ownership applies.
        /// </summary>
        public new static CBInvitemBase __CreateInstance(global::System.IntPtr native)
        {
            return new CBInvitemBase((global::CBInvitemBase*) native);
        }

        /// <summary>
        /// Calculation stages passed to the native totals code. The values run 0 to 3 in order, and
        /// CALC_TOTALS is 3.
        /// </summary>
        public enum CALC
        {
            CALC_INIT = 0x00,
            CALC_INVOICE = 0x01,
            CALC_FOOTER = 0x02,
            CALC_TOTALS = 0x03,
        };


        /// <summary>
        /// Marked as flags so CALC_DP can be ORed with a CALC stage. 0x04 does not overlap any CALC
        /// value, so CALC_TOTALS | CALC_DP gives 0x07.
        /// </summary>
        [Flags]
        public enum CALC_DP
        {
            CALC_DP = 0x04 
        };
        /// <summary>
        /// <para>Destructor.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>private: __clrcall ~CBInvitemBase()</c></para>
        /// </remarks>
        private void Destroy()
        {
            // Runs the native destructor for this level of the hierarchy.
            ascj();
        }

        /// <summary>
        /// <para>Validates the transaction tax code.</para>
        /// <para>Returns false if the tax code is invalid.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>BOOL __clrcall ValidateTaxCode() const</c></para>
        /// <para>Source: Class CBInvitemBase</para>
        /// </remarks>
        public unsafe bool ValidateTaxCode()
        {
            // The native call reads the line through NativePtr, so the wrapper must not be
            // disposed before this is called.
            return Module1.ojb((global::CBInvitemBase*) NativePtr);
        }

        /// <summary>
        /// <para>Returns whether this item equals the specified object.</para>
        /// </summary>
        /// <remarks>
        /// <para>Source: Class CBInvitemBase</para>
        /// </remarks>
        public override bool Equals(object obj)
        {
            // An obj of another type compares as unequal. The result comes from whichever ==
            // overload resolves for CBInvitemBase.
            return this == (obj as global::DalbeZa.CBInvitemBase);
        }

        /// <summary>
        /// <para>Calculates the net using the tax inclusive amount and the tax rate</para>
        /// <para>Returns FALSE if the net cannot be calculated.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>BOOL __clrcall CalculateNet()</c></para>
        /// <para>Source: Class CBInvitemBase</para>
        /// </remarks>
        public unsafe bool CalculateNet()
        {
            // Net is worked back from the tax-inclusive amount and the rate. For example, 120.00
            // gross at a 20% rate gives 100.00 net. False means the native code could not derive
            // it.
            return Module1.oiy((global::CBInvitemBase*) NativePtr);
        }

        /// <summary>
        /// <para>Returns the net amount of the transaction in the transaction currency</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>double __clrcall GetSignedNet()</c></para>
        /// <para>Source: Class CBInvitemBase</para>
        /// </remarks>
        public unsafe double GetSignedNet()
        {
            // Signed means credits come back negative, so sums over lines net off without extra
            // sign handling.
            return Module1.oix((global::CBInvitemBase*) NativePtr);
        }

        /// <summary>
        /// <para>Returns the tax amount of the transaction in the transaction currency</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>double __clrcall GetSignedTax()</c></para>
        /// <para>Source: Class CBInvitemBase</para>
        /// </remarks>
        public unsafe double GetSignedTax()
        {
            return Module1.oiw((global::CBInvitemBase*) NativePtr);
        }

        /// <summary>
        /// <para>Returns the base net amount of the transaction</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>double __clrcall GetSignedBaseNet()</c></para>
        /// <para>Source: Class CBInvitemBase</para>
        /// </remarks>
        public unsafe double GetSignedBaseNet()
        {
            return Module1.oiv((global::CBInvitemBase*) NativePtr);
        }

        /// <summary>
        /// <para>Returns the base tax amount of the transaction</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>double __clrcall GetSignedBaseTax()</c></para>
        /// <para>Source: Class CBInvitemBase</para>
        /// </remarks>
        public unsafe double GetSignedBaseTax()
        {
            // Base tax is in base currency. It may differ from GetSignedTax when the transaction
            // currency is foreign.
            return Module1.oiu((global::CBInvitemBase*) NativePtr);
        }

        /// <summary>
        /// <para>Returns the total excluding tax, in foreign exchange currency.</para>
        /// <para>Returns the total excluding tax, in currency used when the invoice was entered.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>double __clrcall GetSignedFullNet()</c></para>
        /// <para>Source: Class CBInvitemBase</para>
        /// </remarks>
        public unsafe double GetSignedFullNet()
        {
            return Module1.oit((global::CBInvitemBase*) NativePtr);
        }

        /// <summary>
        /// <para>Disposes of a CBInvitemBase object.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>void __clrcall Dispose(BOOL disposing)</c></para>
        /// <para>Source: Class CBInvitemBase</para>
        /// </remarks>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            // On explicit dispose, Destroy runs first. The finally makes the base dispose still
            // run if the native destructor throws.
            if (disposing)
            {
                try
                {
                    Destroy();
                }

                finally
                {
                    base.Dispose(disposing);
                }

                // Return here so the finaliser path below does not run the native destructor a
                // second time.
                return;
            }

            // Finaliser path: releases the native state directly, then lets the base class finish
            // in the finally block.
            try
            {
                ascj();
            }

            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
