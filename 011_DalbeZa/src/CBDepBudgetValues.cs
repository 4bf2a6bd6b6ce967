/*
 * Exposes a native department budget-value object as twelve read-only double queries, grouped as
 * CM and YTD figures for revenue and expense, each as actuals, budget and variance. Each getter
 * passes NativePtr to its own Internal entry point and returns the result unchanged. Nothing is
 * cached or computed on the managed side, so every call reflects the native object's current
 * state. Disposal releases the native instance; the getters must not be called after that.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class CBDepBudgetValues : ICppInstance, IDisposable
    {
        /// <summary>
        /// The address every getter passes to native code; it is read fresh on each call.
        /// </summary>
        public global::CBDepBudgetValues* NativePtr { get; set; }
        protected bool __ownsNativeInstance;

        /// <summary>
        /// The getter and setter convert between NativePtr and IntPtr without changing the address;
        /// setting IntPtr.Zero leaves NativePtr null.
        /// </summary>
        public virtual IntPtr __Instance { get => new IntPtr(NativePtr); set => NativePtr = ((global::CBDepBudgetValues*)value); }

        /// <summary>
        /// Wraps an existing native object rather than creating one; the flag states whether the
        /// wrapper owns it.
        /// </summary>
        public static CBDepBudgetValues __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBDepBudgetValues((global::CBDepBudgetValues*) native, __ownsNativeInstance);
        }

        /// <summary>
        /// Same wrapping, through the constructor that takes no ownership flag.
        /// </summary>
        public static CBDepBudgetValues __CreateInstance(IntPtr native)
        {
            return new CBDepBudgetValues((global::CBDepBudgetValues*) native);
        }

        private void __Dispose()
        {
            ReleaseNativeInstance();
        }

        public double GetCMRevenueActuals()
        {
            // The value is returned as native code gives it. NativePtr is not checked here, so a
            // null address reaches native code unchanged.
            var __ret = Internal.CBDepBudgetValues_GetCMRevenueActuals((global::CBDepBudgetValues*) NativePtr);
            return __ret;
        }

        public double GetCMRevenueBudget()
        {
            var __ret = Internal.CBDepBudgetValues_GetCMRevenueBudget((global::CBDepBudgetValues*) NativePtr);
            return __ret;
        }

        public double GetCMRevenueVariance()
        {
            // The variance is fetched from native code like the other figures, not derived here
            // from the actuals and budget getters.
            var __ret = Internal.CBDepBudgetValues_GetCMRevenueVariance((global::CBDepBudgetValues*) NativePtr);
            return __ret;
        }

        public double GetCMExpenseActuals()
        {
            var __ret = Internal.CBDepBudgetValues_GetCMExpenseActuals((global::CBDepBudgetValues*) NativePtr);
            return __ret;
        }

        public double GetCMExpenseBudget()
        {
            var __ret = Internal.CBDepBudgetValues_GetCMExpenseBudget((global::CBDepBudgetValues*) NativePtr);
            return __ret;
        }

        public double GetCMExpenseVariance()
        {
            var __ret = Internal.CBDepBudgetValues_GetCMExpenseVariance((global::CBDepBudgetValues*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Each YTD getter mirrors a CM one, with its own entry point.
        /// </summary>
        public double GetYTDRevenueActuals()
        {
            var __ret = Internal.CBDepBudgetValues_GetYTDRevenueActuals((global::CBDepBudgetValues*) NativePtr);
            return __ret;
        }

        public double GetYTDRevenueBudget()
        {
            var __ret = Internal.CBDepBudgetValues_GetYTDRevenueBudget((global::CBDepBudgetValues*) NativePtr);
            return __ret;
        }

        public double GetYTDRevenueVariance()
        {
            var __ret = Internal.CBDepBudgetValues_GetYTDRevenueVariance((global::CBDepBudgetValues*) NativePtr);
            return __ret;
        }

        public double GetYTDExpenseActuals()
        {
            var __ret = Internal.CBDepBudgetValues_GetYTDExpenseActuals((global::CBDepBudgetValues*) NativePtr);
            return __ret;
        }

        public double GetYTDExpenseBudget()
        {
            var __ret = Internal.CBDepBudgetValues_GetYTDExpenseBudget((global::CBDepBudgetValues*) NativePtr);
            return __ret;
        }

        public double GetYTDExpenseVariance()
        {
            var __ret = Internal.CBDepBudgetValues_GetYTDExpenseVariance((global::CBDepBudgetValues*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Whatever the disposing flag, the native instance is released exactly once per call to
        /// this method.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ReleaseNativeInstance();

                return;
            }
            ReleaseNativeInstance();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // After the explicit release, finalization is suppressed so the garbage collector does
            // not process this object again.
            System.GC.SuppressFinalize(this);
        }
    }
}
