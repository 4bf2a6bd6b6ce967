/*
 * Wraps a 120-byte native record holding three consecutive arrays of five doubles at byte offsets
 * 0, 40 and 80; each array is 5 × 8 = 40 bytes long. Every array property copies all five values
 * out on read and copies five values back on write, so callers work on managed snapshots rather
 * than live native memory. Reads return null when the wrapper holds a null pointer, and writes
 * ignore a null array. Only an owning instance frees the record, passing the full 120-byte size to
 * Module1.delete.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    
    public unsafe class tagINVRATEMAP : ICppInstance, IDisposable
    {
        public global::tagINVRATEMAP* NativePtr { get; set; }
        
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            
            set
            {
                NativePtr = (global::tagINVRATEMAP*) value.ToPointer();
            }
        }
        
        protected bool __ownsNativeInstance;
        
        public tagINVRATEMAP(global::tagINVRATEMAP* native, bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public tagINVRATEMAP(global::tagINVRATEMAP* native)
        {
            this.__ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static tagINVRATEMAP __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tagINVRATEMAP((global::tagINVRATEMAP*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static tagINVRATEMAP __CreateInstance(IntPtr native)
        {
            return new tagINVRATEMAP((global::tagINVRATEMAP*) native.ToPointer());
        }
        
        /// <summary>
        /// Element i sits at byte 8i. The null check uses the offset pointer, which equals
        /// NativePtr here because this array starts at offset 0.
        /// </summary>
        public double[] dfTaxRate
        {
            get
            {
                double* __ptr = (double*) NativePtr;
                double[] __dfTaxRate = null;
                if (__ptr != null)
                {
                    __dfTaxRate = new double[5];
                    for (uint i = 0; i < 5; i++)
                        __dfTaxRate[i] = __ptr[i];
                }
                return __dfTaxRate;
            }
            
            // The length is checked before the loop, so a wrong-sized array, such as one with 4
            // elements, throws without changing any native value.
            set
            {
                if (value != null)
                {
                    if (value.Length != 5)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    double* __ptr = (double*) NativePtr;
                    for (uint i = 0; i < 5; i++)
                        __ptr[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Element i sits at byte 40 + 8i, so index 4 is at byte 72, just before the third array at
        /// 80.
        /// </summary>
        public double[] dfNetAmount
        {
            get
            {
                double* __ptr = (double*)((byte*) NativePtr + 40);
                double[] __dfNetAmount = null;
                // The test is on NativePtr rather than the offset pointer, because a null base
                // plus 40 would not be null.
                if (NativePtr != null)
                {
                    __dfNetAmount = new double[5];
                    for (uint i = 0; i < 5; i++)
                        __dfNetAmount[i] = __ptr[i];
                }
                return __dfNetAmount;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 5)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    double* __ptr = (double*)((byte*) NativePtr + 40);
                    for (uint i = 0; i < 5; i++)
                        __ptr[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Element i sits at byte 80 + 8i; index 4 ends at byte 120, the end of the record.
        /// </summary>
        public double[] dfTaxAmount
        {
            get
            {
                double* __ptr = (double*)((byte*) NativePtr + 80);
                double[] __dfTaxAmount = null;
                if (NativePtr != null)
                {
                    __dfTaxAmount = new double[5];
                    for (uint i = 0; i < 5; i++)
                        __dfTaxAmount[i] = __ptr[i];
                }
                return __dfTaxAmount;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 5)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    double* __ptr = (double*)((byte*) NativePtr + 80);
                    for (uint i = 0; i < 5; i++)
                        __ptr[i] = value[i];
                }
            }
        }
        
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            this.DisposeUnmanaged();
        }
        
        public void Dispose()
        {
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// NativePtr is cleared before deleting, so repeated Dispose calls free the record at most
        /// once.
        /// </summary>
        private void DisposeUnmanaged()
        {
            if (__ownsNativeInstance)
            {
                global::tagINVRATEMAP* __native = NativePtr;
                if (__native != null)
                {
                    global::tagINVRATEMAP* __to_be_deleted = __native;
                    NativePtr = null;
                    Module1.delete((void*) __to_be_deleted, 120);
                }
            }
        }
    }
}
