/*
 * Managed front for a native aged-balances object. Each public method passes NativePtr and its own
 * arguments straight to one Module1 function and hands back that function's result unchanged, with
 * no conversion or checks on the managed side. The setters, Calculate, ResetTotals and the getters
 * all act on the same native object, so any state between calls is kept there. Disposal runs from
 * Dispose or the finalizer through Dispose(bool) to ReleaseNativeInstance.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBAgedBalances : ICppInstance, IDisposable
    {
        private global::CBAgedBalances* nativePtr;
        
        public global::CBAgedBalances* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }
        
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(nativePtr); }
            set { nativePtr = (global::CBAgedBalances*) value.ToPointer(); }
        }
        
        /// <summary>
        /// Decides whether ReleaseNativeInstance may free the native object; the derived wrappers
        /// pass it through their base constructor calls.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public static CBAgedBalances __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBAgedBalances((global::CBAgedBalances*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBAgedBalances __CreateInstance(global::System.IntPtr native)
        {
            return new CBAgedBalances((global::CBAgedBalances*) native.ToPointer());
        }
        
        /// <summary>
        /// The finalizer passes false, so disposal from the garbage collector takes the same
        /// release path as an explicit Dispose.
        /// </summary>
        ~CBAgedBalances()
        {
            Dispose(false);
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            ReleaseNativeInstance();
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing; the outcome is read afterwards through the Get
        /// methods on the same NativePtr.
        /// </summary>
        public void Calculate()
        {
            Module1.mpy(NativePtr);
        }
        
        public void ResetTotals()
        {
            Module1.mpx(NativePtr);
        }
        
        /// <summary>
        /// The date arrives as a ushort and goes through as it is; no date conversion happens on
        /// the managed side.
        /// </summary>
        public void SetAgedBalanceDate(ushort dAgedBalance)
        {
            Module1.mpw(NativePtr, dAgedBalance);
        }
        
        public void SetIncludePaymentsDate(ushort dIncludePayments)
        {
            Module1.mpv(NativePtr, dIncludePayments);
        }
        
        public void SetIncludeFuture(bool bInclude)
        {
            Module1.mpu(NativePtr, bInclude);
        }
        
        public void SetUseForeignValues(bool bUseForeignValues)
        {
            Module1.mpt(NativePtr, bUseForeignValues);
        }
        
        public void SetValidatePaymentsDate(bool bValidatePaymentsDate)
        {
            Module1.mps(NativePtr, bValidatePaymentsDate);
        }
        
        /// <summary>
        /// The index selects a slot and the period is stored against it natively;
        /// GetAgedPeriodStart reads back through the same index.
        /// </summary>
        public void SetAgedPeriodStart(int iIndex, int iPeriod)
        {
            Module1.mpr(NativePtr, iIndex, iPeriod);
        }
        
        public int GetAgedPeriodStart(int iIndex)
        {
            // The native int is returned as given; an out-of-range index is not caught on the
            // managed side.
            var __ret = Module1.mpq(NativePtr, iIndex);
            return __ret;
        }
        
        public void SetOlderAgedPeriod(int iPeriod)
        {
            Module1.mpp(NativePtr, iPeriod);
        }
        
        public int GetOlderAgedPeriod()
        {
            var __ret = Module1.mpo(NativePtr);
            return __ret;
        }
        
        /// <summary>
        /// Index is passed through unchanged, in the same form as the one used by
        /// SetAgedPeriodStart and GetAgedPeriodStart.
        /// </summary>
        public double GetAgedBalance(int iIndex)
        {
            var __ret = Module1.mpn(NativePtr, iIndex);
            return __ret;
        }
        
        public double GetCurrentBalance()
        {
            var __ret = Module1.mpm(NativePtr);
            return __ret;
        }
        
        public double GetFutureBalance()
        {
            var __ret = Module1.mpl(NativePtr);
            return __ret;
        }
        
        public double GetTotalPaid()
        {
            var __ret = Module1.mpk(NativePtr);
            return __ret;
        }
        
        public double GetOlderBalance()
        {
            var __ret = Module1.mpj(NativePtr);
            return __ret;
        }
        
        public double GetTotalBalance()
        {
            var __ret = Module1.mpi(NativePtr);
            return __ret;
        }
        
        /// <summary>
        /// Returns the native count as an int with no caching, so each call asks the native object
        /// again.
        /// </summary>
        public int GetCount()
        {
            var __ret = Module1.mph(NativePtr);
            return __ret;
        }
        
        public double GetForeignCurrencyBalance()
        {
            var __ret = Module1.mpg(NativePtr);
            return __ret;
        }
    }
}
