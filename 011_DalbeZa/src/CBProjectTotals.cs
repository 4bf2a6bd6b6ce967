/*
 * Wraps a native project-totals object and exposes its figures as doubles. Calculate and every
 * getter pass NativePtr to a Module1 function directly, with no cast, and return the native result
 * unchanged. Disposal follows the same __Destroy and __Finalize pattern as the collection
 * wrappers.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using global::System.Runtime.CompilerServices;
    
    public unsafe partial class CBProjectTotals : ICppInstance, IDisposable
    {
        #region Properties
        /// <summary>
        /// Pointer handed directly to every Module1 call in this class.
        /// </summary>
        public global::CBProjectTotals* NativePtr { get; set; }
        
        /// <summary>
        /// IntPtr view backed by the same pointer as NativePtr.
        /// </summary>
        public virtual IntPtr __Instance { get {return new IntPtr(NativePtr);} set{NativePtr = (global::CBProjectTotals*) value;} }
        
        protected bool __ownsNativeInstance;
        
        #endregion
        
        public static new CBProjectTotals __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBProjectTotals((global::CBProjectTotals*) native, __ownsNativeInstance);
        }
        
        public static new CBProjectTotals __CreateInstance(IntPtr native)
        {
            return new CBProjectTotals((global::CBProjectTotals*) native);
        }
        
        ~CBProjectTotals()
        {
            Dispose(false);
        }

        private void __Destroy()
        {
            __Finalize();
        }

        /// <summary>
        /// Returns nothing, and this wrapper stores none of the figures, so each getter queries
        /// native state again when called.
        /// </summary>
        public void Calculate()
        {
            Module1.pfi(this.NativePtr);
        }

        /// <summary>
        /// The wrapper does not combine net and VAT figures; GetTotalBilled fetches its own native
        /// value rather than a sum computed here.
        /// </summary>
        public double GetBilledNet()
        {
            return Module1.pfh(this.NativePtr);
        }

        public double GetBilledVAT()
        {
            return Module1.pfg(this.NativePtr);
        }

        public double GetTotalBilled()
        {
            return Module1.pff(this.NativePtr);
        }

        public double GetTotalBudget()
        {
            return Module1.pfe(this.NativePtr);
        }

        /// <summary>
        /// The variance and cost getters return raw doubles, with no rounding, sign handling or
        /// unit conversion in managed code.
        /// </summary>
        public double GetActualVariance()
        {
            return Module1.pfd(this.NativePtr);
        }

        public double GetTotalVariance()
        {
            return Module1.pfc(this.NativePtr);
        }

        public double GetPriceQuoted()
        {
            return Module1.pfb(this.NativePtr);
        }

        public double GetProfitToDate()
        {
            return Module1.pfa(this.NativePtr);
        }

        public double GetOutStandingToBill()
        {
            return Module1.pez(this.NativePtr);
        }

        public double GetTotalCost()
        {
            return Module1.pey(this.NativePtr);
        }

        public double GetActualCost()
        {
            return Module1.pex(this.NativePtr);
        }

        public double GetCommittedCost()
        {
            return Module1.pew(this.NativePtr);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // The finalizer path calls __Finalize directly; the explicit path reaches it through
            // __Destroy.
            if (!(disposing))
                __Finalize();
            else
                __Destroy();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Suppressing finalization after cleanup keeps __Finalize from running twice.
            GC.SuppressFinalize(this);
        }
    }
}
