using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DalbeZa
{
    internal unsafe partial class CBProjectBudgetEnumerator : IEnumerator<CBProjectBudget>
    {
        /// <summary>
        /// A raw pointer that no code shown here sets or frees.
        /// </summary>
        public global::BudgetEnumeratorNative* NativePtr;
        
        private void __Dtor()
        {
            __dtor();
        }
        
        /// <summary>
        /// Set by MoveNext and Reset; callers can only read it.
        /// </summary>
        public virtual CBProjectBudget Current { get; private set; }
        
        /// <summary>
        /// The non-generic Current hands back the same object as the typed property.
        /// </summary>
        object global::System.Collections.IEnumerator.Current => this.Current;
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            if (disposing)
                __Dtor();
            else
                __dtor();
        }
        
        public void Dispose()
        {
            // Native cleanup runs here, so finalization is skipped.
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
        
    }
}
