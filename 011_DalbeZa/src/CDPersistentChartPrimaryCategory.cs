/*
 * Wraps a native CDPersistentChartPrimaryCategory object, exposing its ChartPrimaryCategory struct
 * and a Refn field typed as eChartPrimaryCategories. Accessors cast the base class's NativePtr and
 * call Module1, with enum values crossing between managed and native types by plain cast. Dispose
 * calls apmc once before the base class disposes.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class CDPersistentChartPrimaryCategory : CDNonIndexedPersistentObject
    {
        /// <summary>
        /// Whichever flag is passed, apmc runs once and then base.Dispose with that flag, and the
        /// finally blocks keep the base call even if apmc throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.DestroyInstance();
                    // Without this return the code would also run the second block, calling apmc
                    // and base.Dispose again.
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            try
            {
                this.apmc();
            }
            finally
            {
                base.Dispose(false);
            }
        }

        private unsafe void DestroyInstance()
        {
            this.apmc();
        }

        /// <summary>
        /// Upcasts the pointer for the non-indexed base class; ownNativeInstance is passed on
        /// unchanged.
        /// </summary>
        public unsafe CDPersistentChartPrimaryCategory(global::CDPersistentChartPrimaryCategory* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDNonIndexedPersistentObject*) native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentChartPrimaryCategory(global::CDPersistentChartPrimaryCategory* native) : base((global::CDNonIndexedPersistentObject*) native)
        {
        }

        /// <summary>
        /// No validation of the IntPtr; zero yields a wrapper around a null pointer.
        /// </summary>
        public static unsafe CDPersistentChartPrimaryCategory __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentChartPrimaryCategory((global::CDPersistentChartPrimaryCategory*) ((void*) native), __ownsNativeInstance);
        }

        public static unsafe CDPersistentChartPrimaryCategory __CreateInstance(IntPtr native)
        {
            return new CDPersistentChartPrimaryCategory((global::CDPersistentChartPrimaryCategory*) ((void*) native));
        }

        /// <summary>
        /// A null pointer from acbv gives null; otherwise a new ChartPrimaryCategory wraps it on
        /// each call.
        /// </summary>
        public unsafe ChartPrimaryCategory GetpStruct()
        {
            global::ChartPrimaryCategory* primaryCategoryPtr = Module1.acbv((global::CDPersistentChartPrimaryCategory*) base.NativePtr);
            if (primaryCategoryPtr == null)
            {
                return null;
            }
            return new ChartPrimaryCategory(primaryCategoryPtr);
        }

        /// <summary>
        /// The cast does not check membership, so a native value outside eChartPrimaryCategories
        /// comes back as its bare number.
        /// </summary>
        public unsafe eChartPrimaryCategories.eChartPrimaryCategories GetRefn()
        {
           return ((eChartPrimaryCategories.eChartPrimaryCategories) Module1.acbr((global::CDPersistentChartPrimaryCategory*) base.NativePtr));
        }

        /// <summary>
        /// The managed value is cast to the native enum as is, with no check that it is a defined
        /// category.
        /// </summary>
        public unsafe void SetRefn(eChartPrimaryCategories.eChartPrimaryCategories value)
        {
            Module1.acbq((global::CDPersistentChartPrimaryCategory*) base.NativePtr, (global::eChartPrimaryCategories.eChartPrimaryCategories) value);
        }
    }
}
