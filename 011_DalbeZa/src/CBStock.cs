/*
 * Wraps a native stock record on top of CDPersistentStock, forwarding each query and update to a
 * Module1 function with NativePtr cast to CBStock*. Period quantity, sales and cost each come as a
 * group of set, increase, reduce and get methods taking a period number, with all arithmetic done
 * natively. Equality is decided natively when both sides are present, and by null-ness otherwise.
 * Disposal runs asbo and then the base Dispose, the latter in a finally.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public partial class CBStock : CDPersistentStock
    {
        public unsafe CBStock(global::CBStock* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDPersistentStock*) native, ownNativeInstance)
        {
        }

        public unsafe CBStock(global::CBStock* native) : base((global::CDPersistentStock*) native)
        {
        }

        public static unsafe CBStock __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBStock((global::CBStock*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CBStock __CreateInstance(IntPtr native)
        {
            return new CBStock((global::CBStock*) native.ToPointer());
        }

        private void DestroyNative()
        {
            asbo();
        }

        /// <summary>
        /// When both operands are non-null, the native comparison decides. Otherwise the result is
        /// true only when both are null, so (stock, null) gives false and (null, null) gives true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        [SpecialName]
        public static unsafe bool op_Equality(CBStock __op, CBStock o)
        {
            bool __PointerTypes0 = object.ReferenceEquals(__op, null);
            bool __PointerTypes1 = object.ReferenceEquals(o, null);
            
            return (!__PointerTypes0 && !__PointerTypes1) ? Module1.qaq((global::CBStock*) __op.NativePtr, (global::CBStock*) o.NativePtr) : (__PointerTypes0 && __PointerTypes1);
        }

        /// <summary>
        /// obj as CBStock turns any non-CBStock argument into null. Since this is never null here,
        /// such an argument compares unequal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return (bool) op_Equality(this, obj as CBStock);
        }

        public unsafe void ClearNonDuplicateFields()
        {
            Module1.qap((global::CBStock*) NativePtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsNonStockItem()
        {
            return (bool) Module1.qao((global::CBStock*) NativePtr);
        }

        /// <summary>
        /// Free stock is held natively as a double; SetFreeStock overwrites it with the given
        /// value.
        /// </summary>
        public unsafe double GetFreeStock()
        {
            return Module1.qan((global::CBStock*) NativePtr);
        }

        public unsafe void SetFreeStock(double dfFreeStock)
        {
            Module1.qam((global::CBStock*) NativePtr, dfFreeStock);
        }

        /// <summary>
        /// A null errors argument throws ArgumentNullException before the native call; otherwise
        /// its native pointer is passed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CanSetToInactive(CDValidationErrors errors)
        {
            if (object.ReferenceEquals(errors, null))
                throw new ArgumentNullException("errors", "Cannot be null because it is a C++ reference (&).");
            return (bool) Module1.qak((global::CBStock*) NativePtr, (global::CDValidationErrors*) errors.NativePtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CanDelete()
        {
            return (bool) Module1.qaj((global::CBStock*) NativePtr);
        }

        /// <summary>
        /// No range check on period is made here; the native function receives the period and
        /// quantity as given.
        /// </summary>
        public unsafe void SetPeriodQuantity(int period, double qty)
        {
            Module1.qah((global::CBStock*) NativePtr, period, qty);
        }

        public unsafe void IncreasePeriodQuantity(int period, double qty)
        {
            Module1.qag((global::CBStock*) NativePtr, period, qty);
        }

        public unsafe void ReducePeriodQuantity(int period, double qty)
        {
            Module1.qaf((global::CBStock*) NativePtr, period, qty);
        }

        public unsafe double GetPeriodQuantity(int period)
        {
            return Module1.qae((global::CBStock*) NativePtr, period);
        }

        /// <summary>
        /// Sales values follow the same set, increase, reduce and get pattern as period quantities,
        /// with the period passed unchanged.
        /// </summary>
        public unsafe void SetPeriodSales(int period, double value)
        {
            Module1.qad((global::CBStock*) NativePtr, period, value);
        }

        public unsafe void IncreasePeriodSales(int period, double value)
        {
            Module1.qac((global::CBStock*) NativePtr, period, value);
        }

        public unsafe void ReducePeriodSales(int period, double value)
        {
            Module1.qab((global::CBStock*) NativePtr, period, value);
        }

        public unsafe double GetPeriodSales(int period)
        {
            return Module1.qaa((global::CBStock*) NativePtr, period);
        }

        /// <summary>
        /// Cost values follow the same four-call pattern again.
        /// </summary>
        public unsafe void SetPeriodCost(int period, double value)
        {
            Module1.pzz((global::CBStock*) NativePtr, period, value);
        }

        public unsafe void IncreasePeriodCost(int period, double value)
        {
            Module1.pzy((global::CBStock*) NativePtr, period, value);
        }

        public unsafe void ReducePeriodCost(int period, double value)
        {
            Module1.pzx((global::CBStock*) NativePtr, period, value);
        }

        public unsafe double GetPeriodCost(int period)
        {
            return Module1.pzw((global::CBStock*) NativePtr, period);
        }

        /// <summary>
        /// Passes the desired quantity to the native check and returns its one-byte bool result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CanTransfer(double dfDesiredQty)
        {
            return (bool) Module1.pzv((global::CBStock*) NativePtr, dfDesiredQty);
        }

        public unsafe double CalculateTransferableQty()
        {
            return Module1.pzu((global::CBStock*) NativePtr);
        }

        /// <summary>
        /// iType goes to the native update as given; its accepted values are not checked here.
        /// </summary>
        public unsafe void GlobalUpdate(int iType)
        {
            Module1.pzr((global::CBStock*) NativePtr, iType);
        }

        /// <summary>
        /// The disposing path reaches asbo through DestroyNative and the other path calls it
        /// directly, so both run the same routine before base.Dispose. The base call sits in a
        /// finally, so it runs even if asbo throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DestroyNative();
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
                    asbo();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
