/*
 * Gives managed access to a native financial-budget record held through the
 * CDIndexedPersistentObject base. Each getter and setter passes this wrapper's NativePtr, cast to
 * the native type, to a Module1 function and moves the value unchanged: a uint Analysis, short
 * Year and Period, three doubles (Budget, Actual and ClearedActual), and an enum category. No
 * values are cached or derived here, so all arithmetic and consistency between fields is left to
 * native code. Dispose frees the native object before the base finishes.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    
    public partial class CDPersistentFinancialBudget : CDIndexedPersistentObject
    {
        
        /// <summary>
        /// The typed pointer is widened for the indexed base, and the flag records whether this
        /// wrapper owns the native instance.
        /// </summary>
        public unsafe CDPersistentFinancialBudget(global::CDPersistentFinancialBudget* native, bool ownNativeInstance) : 
                base(((global::CDIndexedPersistentObject*)(native)), ownNativeInstance)
        {
        }
        
        public unsafe CDPersistentFinancialBudget(global::CDPersistentFinancialBudget* native) : 
                base(((global::CDIndexedPersistentObject*)(native)))
        {
        }
        
        public static unsafe CDPersistentFinancialBudget __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            // Only the address is reinterpreted; IntPtr.Zero produces a wrapper over a null
            // pointer.
            return new CDPersistentFinancialBudget(((global::CDPersistentFinancialBudget*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe CDPersistentFinancialBudget __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentFinancialBudget(((global::CDPersistentFinancialBudget*)(native.ToPointer())));
        }
        
        private void FreeNative()
        {
            this.__MarshalFree();
        }
        
        public unsafe DalbeZa.FinancialBudgetmap GetpStruct()
        {
            global::FinancialBudgetmap* __ret = Module1.CDPersistentFinancialBudget__GetpStruct_withSigabort(((global::CDPersistentFinancialBudget*)(this.NativePtr)));
            DalbeZa.FinancialBudgetmap __result0;
            // A null structure pointer returns null; anything else gets a new FinancialBudgetmap
            // wrapper on every call.
            if ((__ret == null)) __result0 = null; else __result0 = new DalbeZa.FinancialBudgetmap(__ret);
            return __result0;
        }
        
        public unsafe uint GetAnalysis()
        {
            uint __ret = Module1.CDPersistentFinancialBudget__GetAnalysis_withSigabort(((global::CDPersistentFinancialBudget*)(this.NativePtr)));
            return __ret;
        }
        
        public unsafe void SetAnalysis(uint value)
        {
            Module1.CDPersistentFinancialBudget__SetAnalysis_withSigabort(((global::CDPersistentFinancialBudget*)(this.NativePtr)), value);
        }
        
        public unsafe short GetYear()
        {
            // Year is a short (-32768 to 32767), so a caller casting an int such as 40000 down
            // gets -25536.
            short __ret = Module1.CDPersistentFinancialBudget__GetYear_withSigabort(((global::CDPersistentFinancialBudget*)(this.NativePtr)));
            return __ret;
        }
        
        public unsafe void SetYear(short value)
        {
            Module1.CDPersistentFinancialBudget__SetYear_withSigabort(((global::CDPersistentFinancialBudget*)(this.NativePtr)), value);
        }
        
        public unsafe double GetBudget()
        {
            double __ret = Module1.CDPersistentFinancialBudget__GetBudget_withSigabort(((global::CDPersistentFinancialBudget*)(this.NativePtr)));
            return __ret;
        }
        
        public unsafe void SetBudget(double value)
        {
            Module1.CDPersistentFinancialBudget__SetBudget_withSigabort(((global::CDPersistentFinancialBudget*)(this.NativePtr)), value);
        }
        
        public unsafe short GetPeriod()
        {
            short __ret = Module1.CDPersistentFinancialBudget__GetPeriod_withSigabort(((global::CDPersistentFinancialBudget*)(this.NativePtr)));
            return __ret;
        }
        
        public unsafe void SetPeriod(short value)
        {
            // There is no range check on this side, so any short, negatives included, reaches the
            // native setter unchanged.
            Module1.CDPersistentFinancialBudget__SetPeriod_withSigabort(((global::CDPersistentFinancialBudget*)(this.NativePtr)), value);
        }
        
        public unsafe double GetActual()
        {
            double __ret = Module1.CDPersistentFinancialBudget__GetActual_withSigabort(((global::CDPersistentFinancialBudget*)(this.NativePtr)));
            // Actual and ClearedActual are separate native fields with separate setters, and this
            // wrapper does not compute one from the other.
            return __ret;
        }
        
        public unsafe void SetActual(double value)
        {
            Module1.CDPersistentFinancialBudget__SetActual_withSigabort(((global::CDPersistentFinancialBudget*)(this.NativePtr)), value);
        }
        
        public unsafe double GetClearedActual()
        {
            double __ret = Module1.CDPersistentFinancialBudget__GetClearedActual_withSigabort(((global::CDPersistentFinancialBudget*)(this.NativePtr)));
            return __ret;
        }
        
        public unsafe void SetClearedActual(double value)
        {
            Module1.CDPersistentFinancialBudget__SetClearedActual_withSigabort(((global::CDPersistentFinancialBudget*)(this.NativePtr)), value);
        }
        
        public unsafe DalbeZa.eChartPrimaryCategories.eChartPrimaryCategories GetNomCatRefn()
        {
            global::eChartPrimaryCategories.eChartPrimaryCategories __ret = Module1.CDPersistentFinancialBudget__GetNomCatRefn_withSigabort(((global::CDPersistentFinancialBudget*)(this.NativePtr)));
            // The category is cast by numeric value, so a native value outside the managed enum's
            // members comes back as its number.
            return ((DalbeZa.eChartPrimaryCategories.eChartPrimaryCategories)(__ret));
        }
        
        public unsafe void SetNomCatRefn(DalbeZa.eChartPrimaryCategories.eChartPrimaryCategories value)
        {
            Module1.CDPersistentFinancialBudget__SetNomCatRefn_withSigabort(((global::CDPersistentFinancialBudget*)(this.NativePtr)), ((global::eChartPrimaryCategories.eChartPrimaryCategories)(value)));
        }
        
        /// <summary>
        /// The attribute opts this method into seeing corrupted-state exceptions from native code,
        /// which .NET Framework otherwise keeps from managed handlers.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected override unsafe void Dispose(bool disposing)
        {
            // Both branches free through __MarshalFree, the disposing one via FreeNative, and then
            // call base.Dispose with the same flag from finally, so base cleanup runs even if the
            // free throws.
            if ((disposing == true))
            {
                try
                {
                    this.FreeNative();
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
                    this.__MarshalFree();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
