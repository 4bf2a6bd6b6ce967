using System;
using System.Linq;
using System.Security;
namespace DalbeZa
{
    // <summary>
    // <para>Name: CBFinancialBudget<br/>
    // Summary: Encapsulates the row from the CBFinancialBudget table used
    //          in Financial budget entry<br/>
    // <br/></para>
    // </summary>
    public unsafe partial class CBFinancialBudget : CDPersistentFinancialBudget
    {
        /// <summary>
        /// The native pointer is reinterpreted as the base persistent type; both constructors rely
        /// on that cast matching the native layout, and ownership rules are left to the base class.
        /// </summary>
        public CBFinancialBudget(global::CBFinancialBudget* native, bool ownNativeInstance)
            : base((global::CDPersistentFinancialBudget*) native, ownNativeInstance)
        {
        }
        public CBFinancialBudget(global::CBFinancialBudget* native)
            : base((global::CDPersistentFinancialBudget*) native)
        {
        }
        /// <summary>
        /// Factory used by the marshaller to wrap an existing native object; the flag decides
        /// whether disposing this wrapper also destroys the native object.
        /// </summary>
        public static new CBFinancialBudget __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBFinancialBudget((global::CBFinancialBudget*) native.ToPointer(), __ownsNativeInstance);
        }
        /// <summary>
        /// Single-argument factory; the marshaller looks this overload up by its exact signature,
        /// so renaming it or changing the parameter type breaks wrapping at run time.
        /// </summary>
        public static new CBFinancialBudget __CreateInstance(global::System.IntPtr native)
        {
            return new CBFinancialBudget((global::CBFinancialBudget*) native.ToPointer());
        }
        private void __MarshalFree()
        {
            this.DestructNativeInstance();
        }
        // <summary>
        // <para>Name: SetBucket<br/>
        // Summary: Sets the bucket number to write<br/>
        // <br/></para>
        // <para>
        // VERSION NO	DESCRIPTION<br/>
        // 1.0			Initial Version<br/>
        // <br/></para>
        // </summary>
        // <param name="iBucketNumber">Bucket number to use</param>
        // <returns>None</returns>
        public void SetBucket(int iBucketNumber)
        {
            // Sets the bucket used by later writes, so call it before SetBudgetValue, AddToActual
            // or PrepareValue when the target bucket matters.
            Module1.ofk((global::CBFinancialBudget*) this.NativePtr, iBucketNumber);
        }
        // <summary>
        // <para>Name: SetDate<br/>
        // Summary: Sets the date number to write<br/>
        // <br/></para>
        // <para>
        // VERSION NO	DESCRIPTION<br/>
        // 1.0			Initial Version<br/>
        // <br/></para>
        // </summary>
        // <param name="iDate">Date number to use</param>
        // <returns>None</returns>
        public void SetDate(ushort iDate)
        {
            // The date is passed as a 16-bit number, so values above 65535 cannot be expressed
            // here.
            Module1.ofj((global::CBFinancialBudget*) this.NativePtr, iDate);
        }
        // <summary>
        // <para>Name: AddToActual<br/>
        // Summary: Adds a value to the actual stored<br/>
        // <br/></para>
        // <para>
        // VERSION NO	DESCRIPTION<br/>
        // 1.0			Initial Version <br/>
        // <br/></para>
        // </summary>
        // <param name="dfValue">Amount to add to the actual</param>
        // <returns>none</returns>
        public void AddToActual(double dfValue)
        {
            // Adds to the stored actual rather than replacing it, so calling it twice with the
            // same amount counts that amount twice.
            Module1.ofi((global::CBFinancialBudget*) this.NativePtr, dfValue);
        }
        // <summary>
        // <para>Name: _GetIndexFileID<br/>
        // Summary: Simple accessor method 
        // <br/></para>
        // <para>
        // VERSION NO	DESCRIPTION<br/>
        // 1.0			Initial Version<br/>
        // <br/></para>
        // </summary>
        // <param name="iIndex">[in] Index Number to return</param>
        // <returns> File ID</returns>
        public int _GetIndexFileID(int iIndex)
        {
            return Module1.ofh((global::CBFinancialBudget*) this.NativePtr, iIndex);
        }
        // <summary>
        // <para>Name: GetBudgetValue<br/>
        // Summary: Returns the budget value, checking and adding a new record
        //          if one does not exist<br/>
        // <br/></para>
        // <para>
        // VERSION NO	DESCRIPTION<br/>
        // 1.0			Initial Version<br/>
        // <br/></para>
        // </summary>
        // <param name="lCOARefn">COA Reference of Budget item</param>
        // <returns>Value of Budget</returns>
        public double GetBudgetValue(int lCOARefn)
        {
            // Per its summary, reading can add a record when none exists, so this getter is not
            // free of side effects.
            return Module1.ofg((global::CBFinancialBudget*) this.NativePtr, lCOARefn);
        }
        // <summary>
        // <para>Name: SetBudgetValue<br/>
        // Summary: Sets the budget value, checking and adding a new record
        //          if one does not exist, and deleting one if the value sets to zero<br/>
        // <br/></para>
        // <para>
        // VERSION NO	DESCRIPTION<br/>
        // 1.0			Initial Version<br/>
        // <br/></para>
        // <param name="dfValue">Value to write</param>
        // <param name="lCOARefn">COA Refn to write value to</param>
        // <returns>None</returns>
        public void SetBudgetValue(double dfValue, int lCOARefn)
        {
            // Per its summary, a value of zero deletes the record instead of storing zero.
            Module1.off((global::CBFinancialBudget*) this.NativePtr, dfValue, lCOARefn);
        }
        // <summary>
        // <para>Name: GetActualValue<br/>
        // Summary: Returns the Daily Actual Value from the given record<br/>
        // <br/></para>
        // <para>
        // VERSION NO	DESCRIPTION<br/>
        // 1.0			Initial Version<br/>
        // <br/></para>
        // </summary>
        // <param name="lCOARefn">COA Reference of Budget item to return</param>
        // <returns>Value of Actual</returns>
        public double GetActualValue(int lCOARefn)
        {
            return Module1.ofe((global::CBFinancialBudget*) this.NativePtr, lCOARefn);
        }
        // <summary>
        // <para>Name: PrepareValue<br/>
        // Summary: Prepares the running total for this record<br/>
        // <br/></para>
        // <para>
        // VERSION NO	DESCRIPTION<br/>
        // 1.0			Initial Version<br/>
        // <br/></para>
        // </summary>
        // <param name="dfValue"> value to write into the field</param>
        // <param name="lCOARefn"> COA refn to write to </param>
        // <returns>total value for building</returns>
        public double PrepareValue(double dfValue, int lCOARefn)
        {
            // Returns the running total built from this value and chart-of-accounts reference, not
            // the value that was passed in.
            return Module1.ofb((global::CBFinancialBudget*) this.NativePtr, dfValue, lCOARefn);
        }
        // <summary>
        // <para>Name: CleardownActualValue<br/>
        // Summary: Removes an actual value<br/>
        // <br/></para>
        // <para>
        // VERSION NO	DESCRIPTION<br/>
        // 1.0			Initial Version<br/>
        // <br/></para>
        // </summary>
        // <param name="dfValueToClear">Variable to clear</param>
        // <returns> None </returns>
        public void CleardownActualValue(double dfValueToClear)
        {
            Module1.ofa((global::CBFinancialBudget*) this.NativePtr, dfValueToClear);
        }
        // <summary>
        // <para>Name: HasNotes<br/>
        // Summary: Returns whether a budget record has notes or not<br/>
        // <br/></para>
        // <para>
        // VERSION NO	DESCRIPTION<br/>
        // 1.0			Initial Version<br/>
        // <br/></para>
        // </summary>
        // <returns> 1 if notes, 0 if not</returns>
        public int HasNotes()
        {
            // Returns an int flag rather than a bool; treat any value other than zero as meaning
            // the record has notes.
            return Module1.oey((global::CBFinancialBudget*) this.NativePtr);
        }
        // <summary>
        // <para>Name: CacheCOA<br/>
        // <br/></para>
        // <para>
        // VERSION NO	DESCRIPTION<br/>
        // 1.0			Initial Version<br/>
        // <br/></para>
        // </summary>
        public void CacheCOA(int COA)
        {
            // Caches the chart-of-accounts reference in native state; FlushCOACache clears that
            // cache.
            Module1.oex((global::CBFinancialBudget*) this.NativePtr, COA);
        }
        // <summary>
        // <para>Name: FlushCOACache<br/>
        // <br/></para>
        // <para>
        // VERSION NO	DESCRIPTION<br/>
        // 1.0			Initial Version<br/>
        // <br/></para>
        // </summary>
        public void FlushCOACache()
        {
            Module1.oew((global::CBFinancialBudget*) this.NativePtr);
        }
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // The native instance is destroyed before base disposal, and the finally block makes
            // sure the base runs even if destruction throws.
            if (disposing)
            {
                try
                {
                    this.DestructNativeInstance();
                    // This return skips the finalizer path below, so base.Dispose(true) runs only
                    // once.
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            try
            {
                this.DestructNativeInstance();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
}
