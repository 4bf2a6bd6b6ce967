/*
 * Exposes a native payment record to managed code as a thin wrapper. Each accessor casts the
 * inherited NativePtr to the native CDPersistentSipsPayment type and forwards to one Module1
 * function, so the managed object stores no field values of its own. Instances come from the
 * constructors or the __CreateInstance factories, which turn an IntPtr into a typed pointer and
 * pass it, with an optional ownership flag, to the CDIndexedPersistentObject base. Disposal in
 * either mode runs apse first and then the base class's Dispose.
 */
using DalbeZa;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public partial class CDPersistentSipsPayment : CDIndexedPersistentObject
    {
        // Constructor
        public unsafe CDPersistentSipsPayment(global::CDPersistentSipsPayment* native, bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Passes the pointer on without an ownership flag, so the base class's one-argument
        /// constructor decides whether this wrapper owns the native object.
        /// </summary>
        public unsafe CDPersistentSipsPayment(global::CDPersistentSipsPayment* native)
            : base((global::CDIndexedPersistentObject*)native)
        {
        }

        // Factories

        public static unsafe new CDPersistentSipsPayment __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // The new modifier hides the base factory of the same name, so callers get the derived
            // wrapper type. A zero IntPtr is not checked here and reaches the constructor as a
            // null pointer.
            return new CDPersistentSipsPayment((global::CDPersistentSipsPayment*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe new CDPersistentSipsPayment __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentSipsPayment((global::CDPersistentSipsPayment*) native.ToPointer());
        }
        
        // Members
        public unsafe SipsPayment GetpStruct()
        {
            // A null native result becomes a null wrapper. Otherwise every call builds a fresh
            // SipsPayment wrapper, so two calls give distinct managed objects and comparing them
            // by reference says nothing about the data.
            var __ret = Module1.uyk((global::CDPersistentSipsPayment*) this.NativePtr);
            return __ret == null ? null : new SipsPayment(__ret);
        }
        
        public unsafe uint GetTransactionID()
        {
            var __ret = Module1.uyj((global::CDPersistentSipsPayment*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetTransactionID(uint value)
        {
            Module1.uyi((global::CDPersistentSipsPayment*) this.NativePtr, value);
        }
        
        public unsafe DalbeZa.nseSipsPaymentStatus.eSipsPaymentStatus GetStatus()
        {
            var __ret = Module1.uye((global::CDPersistentSipsPayment*) this.NativePtr);
            // The cast keeps the underlying number, so a native value with no matching member of
            // the managed enum comes back as an unnamed enum value rather than throwing.
            return (DalbeZa.nseSipsPaymentStatus.eSipsPaymentStatus)__ret;
        }
        
        public unsafe void SetStatus(DalbeZa.nseSipsPaymentStatus.eSipsPaymentStatus value)
        {
            // Converts by underlying value in the other direction, so a status round-trips only
            // while the managed and native enums share the same numbers.
            Module1.uyd((global::CDPersistentSipsPayment*) this.NativePtr, (global::nseSipsPaymentStatus.eSipsPaymentStatus)value);
        }
        
        public unsafe ushort GetPaymentDate()
        {
            // The date is returned as the raw 16-bit value from the native side, with no
            // conversion to DateTime.
            var __ret = Module1.uyc((global::CDPersistentSipsPayment*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetPaymentDate(ushort value)
        {
            Module1.uyb((global::CDPersistentSipsPayment*) this.NativePtr, value);
        }
        
        public unsafe int GetCommentsPresent()
        {
            // Returned as a plain int exactly as Module1.uya gives it. No bool conversion is made,
            // so callers decide how to test it.
            var __ret = Module1.uya((global::CDPersistentSipsPayment*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetCommentsPresent(int value)
        {
            Module1.uxz((global::CDPersistentSipsPayment*) this.NativePtr, value);
        }
        
        public unsafe int GetNoShowInDashboard()
        {
            var __ret = Module1.uxy((global::CDPersistentSipsPayment*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetNoShowInDashboard(int value)
        {
            Module1.uxx((global::CDPersistentSipsPayment*) this.NativePtr, value);
        }
        
        public unsafe double GetExchangeRate()
        {
            // Read as a double straight from the native record. No rounding or scaling happens in
            // this layer, and the same holds for the amount getters below.
            var __ret = Module1.uxw((global::CDPersistentSipsPayment*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetExchangeRate(double value)
        {
            Module1.uxv((global::CDPersistentSipsPayment*) this.NativePtr, value);
        }
        
        public unsafe int GetNoRevaluationNeeded()
        {
            var __ret = Module1.uxu((global::CDPersistentSipsPayment*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetNoRevaluationNeeded(int value)
        {
            Module1.uxt((global::CDPersistentSipsPayment*) this.NativePtr, value);
        }
        
        public unsafe double GetFinalAmountPaidBase()
        {
            var __ret = Module1.uxs((global::CDPersistentSipsPayment*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetFinalAmountPaidBase(double value)
        {
            Module1.uxr((global::CDPersistentSipsPayment*) this.NativePtr, value);
        }
        
        public unsafe int GetIsFx()
        {
            var __ret = Module1.uxq((global::CDPersistentSipsPayment*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetIsFx(int value)
        {
            Module1.uxp((global::CDPersistentSipsPayment*) this.NativePtr, value);
        }
        
        public unsafe double GetInitialAmountPaidBase()
        {
            var __ret = Module1.uxo((global::CDPersistentSipsPayment*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetInitialAmountPaidBase(double value)
        {
            Module1.uxn((global::CDPersistentSipsPayment*) this.NativePtr, value);
        }
        
        public unsafe byte GetReservedElement(int index)
        {
            // The index is forwarded unchanged and not range-checked in this method. Bound loops
            // with the value from GetReservedElementCount.
            var __ret = Module1.uxm((global::CDPersistentSipsPayment*) this.NativePtr, index);
            return __ret;
        }
        
        public unsafe int GetReservedElementCount()
        {
            var __ret = Module1.uxl((global::CDPersistentSipsPayment*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetReservedElement(byte value, int index)
        {
            // Value comes first and index second, the reverse of the getter, where the index is
            // the only argument. SetReservedElement(3, 7) writes 3 into element 7.
            Module1.uxk((global::CDPersistentSipsPayment*) this.NativePtr, value, index);
        }
        
        private void DestroyInstance()
        {
            // This is the cleanup path used when Dispose receives true; it calls apse and does
            // nothing else.
            apse();
        }

        /// <summary>
        /// The attribute lets this method observe corrupted-process-state exceptions, such as
        /// access violations, which the runtime otherwise keeps from managed handlers. That matters
        /// because cleanup here runs through native code.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // Both branches run apse and then the base Dispose. The only differences are that the
            // true branch goes through DestroyInstance and passes true on to the base.
            if (A_0)
            {
                try
                {
                    DestroyInstance();
                }
                finally
                {
                    // Placed in finally so the base class still runs its own disposal even when
                    // the native cleanup throws.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    // In the standard dispose pattern, false means the call came from a finalizer.
                    // Here apse is called directly instead of through DestroyInstance.
                    apse();
                }
                finally
                {
                    base.Dispose(false);
                }
            }

        }
    }
}
