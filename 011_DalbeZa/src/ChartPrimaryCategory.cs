/*
 * Exposes a native ChartPrimaryCategory struct, held by raw pointer, to managed code. Field
 * properties copy bytes to and from the struct memory directly, while GetRefn, SetRefn, the two
 * padding methods and Initialise hand the pointer to Module1 functions instead. Reads go through
 * NativePtr and writes go through the virtual __Instance, so a subclass overriding __Instance
 * changes where setters write but not where getters read. Dispose or the finalizer frees the
 * struct only when the wrapper was built as its owner.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.ConstrainedExecution;
    using System.Runtime.ExceptionServices;
    using System.Security;

    public unsafe partial class ChartPrimaryCategory : ICppInstance, IDisposable
    {
        public global::ChartPrimaryCategory* NativePtr { get; set; }

        /// <summary>
        /// Converts between the typed pointer and nint.
        /// </summary>
        public virtual nint __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            
            // The setter swaps the pointer without freeing the old struct and leaves
            // __ownsNativeInstance as it was.
            set
            {
                NativePtr = (global::ChartPrimaryCategory*) value;
            }
        }
        
        /// <summary>
        /// With ownNativeInstance true, disposing or finalizing this wrapper deletes the native
        /// struct; pass false when other code keeps that memory alive.
        /// </summary>
        public ChartPrimaryCategory(global::ChartPrimaryCategory* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Never takes ownership, so the struct outlives this wrapper's disposal.
        /// </summary>
        public ChartPrimaryCategory(global::ChartPrimaryCategory* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static ChartPrimaryCategory __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new ChartPrimaryCategory((global::ChartPrimaryCategory*) native, __ownsNativeInstance);
        }

        public static ChartPrimaryCategory __CreateInstance(IntPtr native)
        {
            return new ChartPrimaryCategory((global::ChartPrimaryCategory*) native);
        }
        
        ~ChartPrimaryCategory()
        {
            Dispose(false);
        }
        
        public sbyte[] szTitle
        {
            get
            {
                sbyte[] __value_szTitle = default(sbyte[]);
                // A null pointer yields null; otherwise all 61 bytes are copied into a new array,
                // so editing the returned array leaves the struct unchanged.
                if (NativePtr != null)
                {
                    var __array_szTitle = new sbyte[61];
                    for (int ii = 0; ii < 61; ii++)
                        __array_szTitle[ii] = ((global::ChartPrimaryCategory*) NativePtr)->szTitle[ii];
                    __value_szTitle = __array_szTitle;
                }
                return __value_szTitle;
            }
            
            set
            {
                // A null value is ignored and nothing is written; any length other than 61, such
                // as 60, throws before a single byte is copied.
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int ii = 0; ii < 61; ii++)
                        ((global::ChartPrimaryCategory*) __Instance)->szTitle[ii] = value[ii];
                }
            }
        }

        public short iRefn
        {
            get
            {
                // Dereferences NativePtr directly, so the wrapper must hold a pointer to a live
                // struct.
                return ((global::ChartPrimaryCategory*) NativePtr)->iRefn;
            }
            
            set
            {
                ((global::ChartPrimaryCategory*) __Instance)->iRefn = value;
            }
        }

        public DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                // The returned wrapper points into this struct's own memory rather than a copy, so
                // it is only usable while this struct is alive.
                var __ptr = &((global::ChartPrimaryCategory*) NativePtr)->_recordFooter;
                return __ptr == null ? null : new DalbeZa.RecordFooter((global::RecordFooter*) __ptr);
            }
        }

        public DalbeZa.eChartPrimaryCategories.eChartPrimaryCategories GetRefn()
        {
            var __ret = Module1.ChartPrimaryCategory_GetRefn((global::ChartPrimaryCategory*) NativePtr);
            DalbeZa.eChartPrimaryCategories.eChartPrimaryCategories __result0;
            // The native integer is cast without a range check, so a value with no named enum
            // member passes through unchanged.
            __result0 = (DalbeZa.eChartPrimaryCategories.eChartPrimaryCategories) __ret;
            return __result0;
        }

        public void SetRefn(DalbeZa.eChartPrimaryCategories.eChartPrimaryCategories value)
        {
            var __arg0 = (global::ChartPrimaryCategory*) __Instance;
            var __arg1 = (global::eChartPrimaryCategories.eChartPrimaryCategories) value;
            Module1.ChartPrimaryCategory_SetRefn(__arg0, __arg1);
        }

        public void RemoveSpacePadding()
        {
            Module1.ChartPrimaryCategory_RemoveSpacePadding((global::ChartPrimaryCategory*) NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.ChartPrimaryCategory_AddSpacePadding((global::ChartPrimaryCategory*) NativePtr);
        }

        public void Initialise()
        {
            Module1.ChartPrimaryCategory_Initialise((global::ChartPrimaryCategory*) NativePtr);
        }

        protected bool __ownsNativeInstance;

        [HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose(bool disposing)
        {
            // Both paths free native memory, so the finalizer releases an owned struct the same
            // way an explicit Dispose does.
            if (disposing)
                DisposeNative();
            else
            {
                DisposeNative();
            }
        }

        private unsafe void DisposeNative()
        {
            if (__ownsNativeInstance)
            {
                {
                    var __ptr = (global::ChartPrimaryCategory*)NativePtr;
                    if (__ptr != null)
                    {
                        // NativePtr is cleared before deletion so a repeated Dispose finds null
                        // and does nothing.
                        NativePtr = (global::ChartPrimaryCategory*) 0;
                        Module1.delete(__ptr, 96u);
                    }
                }
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

    }
}
