/*
 * Wraps a pointer to a native stocksetup record and exposes its fields as properties that read and
 * write that memory in place. Each field sits at a fixed byte offset, and the fields follow one
 * another with no gaps. Text-like fields are copied nine bytes at a time into or out of managed
 * arrays. Numeric fields cast the address at their offset and touch it directly. The Get/Set,
 * padding and Initialise methods instead pass NativePtr to matching Module1 functions, and the
 * record is freed on Dispose or finalization only when the wrapper was built as its owner.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    public unsafe class stocksetup : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native record that every property and method works through;
        /// DeleteNativeInstance clears it when it frees an owned record.
        /// </summary>
        private global::stocksetup* __nativePtr;
        
        /// <summary>
        /// Decides whether disposal frees the record: while false, DeleteNativeInstance leaves
        /// native memory alone.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Assigning a new pointer leaves __ownsNativeInstance unchanged, so the existing ownership
        /// flag then applies to the new address.
        /// </summary>
        public global::stocksetup* NativePtr
        {
            get
            {
                return __nativePtr;
            }
            set
            {
                __nativePtr = value;
            }
        }
        
        /// <summary>
        /// The same address as NativePtr in IntPtr form; setting it swaps the pointer without
        /// touching the ownership flag.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(__nativePtr);
            }
            set
            {
                __nativePtr = (global::stocksetup*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// With ownNativeInstance true, Dispose or the finalizer later hands this pointer to
        /// Module1.delete.
        /// </summary>
        public stocksetup(global::stocksetup* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __nativePtr = native;
        }
        
        /// <summary>
        /// Borrowing form: the flag is false, so neither Dispose nor the finalizer frees the
        /// record.
        /// </summary>
        public stocksetup(global::stocksetup* native)
        {
            __ownsNativeInstance = false;
            __nativePtr = native;
        }
        
        /// <summary>
        /// Converts the IntPtr to a typed pointer and passes the ownership choice through to the
        /// two-argument constructor.
        /// </summary>
        public static stocksetup __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new stocksetup((global::stocksetup*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Non-owning factory; the returned wrapper never frees the record.
        /// </summary>
        public static stocksetup __CreateInstance(global::System.IntPtr native)
        {
            return new stocksetup((global::stocksetup*) native.ToPointer());
        }
        
        #region Dispose
        
        /// <summary>
        /// Runs only when Dispose was never called, because Dispose suppresses finalization; an
        /// owned record is still freed here.
        /// </summary>
        ~stocksetup()
        {
            Dispose(disposing: false);
        }
        
        /// <summary>
        /// Both branches end in DeleteNativeInstance, so the disposing flag does not change the
        /// outcome here; a subclass can override this to add its own cleanup.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DisposeCore();
            }
            else
            {
                DeleteNativeInstance();
            }
        }
        
        private void DisposeCore()
        {
            DeleteNativeInstance();
        }
        
        /// <summary>
        /// The pointer is copied and the field set to null before deletion. A repeated Dispose, or
        /// a finalizer after Dispose, therefore finds null and frees nothing twice.
        /// </summary>
        private void DeleteNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                if (__nativePtr != null)
                {
                    global::stocksetup* __ptrTemp0 = __nativePtr;
                    __nativePtr = null;
                    global::Module1.delete((void*) __ptrTemp0, 39u);
                }
            }
        }
        
        /// <summary>
        /// Frees an owned record immediately, then removes this object from the finalization queue
        /// so the finalizer never repeats the work.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
        
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Bytes 0–8 of the record. The getter builds a new 9-element copy, or returns null when
        /// NativePtr is null, so editing the returned array changes nothing until it is assigned
        /// back.
        /// </summary>
        public sbyte[] szNominalCode
        {
            get
            {
                sbyte[] __ret = null;
                if (NativePtr != null)
                {
                    __ret = new sbyte[9];
                    for (int i = 0; i < 9; ++i)
                        __ret[i] = ((sbyte*) NativePtr)[i];
                }
                return __ret;
            }
            
            // A null value is ignored and leaves memory unchanged. Any length other than 9 throws
            // InvalidOperationException before a byte is written: a 5-element array fails, and a
            // 9-element array overwrites all nine bytes.
            set
            {
                if (value != null)
                {
                    if (value.Length != 9) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    
                    for (int i = 0; i < 9; ++i)
                        ((sbyte*) NativePtr)[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Bytes 9–17, directly after szNominalCode, with the same copy and length rules.
        /// </summary>
        public sbyte[] szUnits
        {
            get
            {
                sbyte[] __ret = null;
                if ((sbyte*) NativePtr != null)
                {
                    __ret = new sbyte[9];
                    for (int i = 0; i < 9; ++i)
                        __ret[i] = ((sbyte*) NativePtr + 9)[i];
                }
                return __ret;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 9) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    
                    for (int i = 0; i < 9; ++i)
                        ((sbyte*) NativePtr + 9)[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Two bytes at offset 18, read and written straight in native memory, with no copy.
        /// </summary>
        public short iDepartment
        {
            get
            {
                return ((short*) ((byte*) NativePtr + 18))[0];
            }
            
            set
            {
                ((short*) ((byte*) NativePtr + 18))[0] = value;
            }
        }
        
        /// <summary>
        /// Two bytes at offset 20, following iDepartment.
        /// </summary>
        public short iTaxCode
        {
            get
            {
                return ((short*) ((byte*) NativePtr + 20))[0];
            }
            
            set
            {
                ((short*) ((byte*) NativePtr + 20))[0] = value;
            }
        }
        
        /// <summary>
        /// Two bytes at offset 22; the next field starts at 24.
        /// </summary>
        public short iCategory
        {
            get
            {
                return ((short*) ((byte*) NativePtr + 22))[0];
            }
            
            set
            {
                ((short*) ((byte*) NativePtr + 22))[0] = value;
            }
        }
        
        /// <summary>
        /// Bytes 24–32, nine bytes handled like the other text fields.
        /// </summary>
        public sbyte[] szPurchaseNominalCode
        {
            get
            {
                sbyte[] __ret = null;
                if ((sbyte*) NativePtr != null)
                {
                    __ret = new sbyte[9];
                    for (int i = 0; i < 9; ++i)
                        __ret[i] = ((sbyte*) NativePtr + 24)[i];
                }
                return __ret;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 9) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    
                    for (int i = 0; i < 9; ++i)
                        ((sbyte*) NativePtr + 24)[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Four bytes at offset 33, right after szPurchaseNominalCode. The value is stored as int
        /// and cast, so its bits survive: writing 4000000000 stores -294967296, and reading gives
        /// 4000000000 again.
        /// </summary>
        public uint iECSalesNarrativeID
        {
            get
            {
                return ((uint) ((int*) ((byte*) NativePtr + 33))[0]);
            }
            
            set
            {
                ((int*) ((byte*) NativePtr + 33))[0] = (int) value;
            }
        }
        
        /// <summary>
        /// Two bytes at offset 37 (bytes 37–38), the furthest any property here reaches.
        /// </summary>
        public short iDefaultItemType
        {
            get
            {
                return ((short*) ((byte*) NativePtr + 37))[0];
            }
            
            set
            {
                ((short*) ((byte*) NativePtr + 37))[0] = value;
            }
        }
        
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Goes through Module1 with NativePtr instead of reading offset 18 like the iDepartment
        /// property.
        /// </summary>
        public short GetDepartment()
        {
            var __ret = global::Module1.stocksetup_GetDepartment(NativePtr);
            return __ret;
        }
        
        public void SetDepartment(short value)
        {
            global::Module1.stocksetup_SetDepartment(NativePtr, value);
        }
        
        public short GetTaxCode()
        {
            var __ret = global::Module1.stocksetup_GetTaxCode(NativePtr);
            return __ret;
        }
        
        public void SetTaxCode(short value)
        {
            global::Module1.stocksetup_SetTaxCode(NativePtr, value);
        }
        
        public short GetCategory()
        {
            var __ret = global::Module1.stocksetup_GetCategory(NativePtr);
            return __ret;
        }
        
        public void SetCategory(short value)
        {
            global::Module1.stocksetup_SetCategory(NativePtr, value);
        }
        
        public uint GetECSalesNarrativeID()
        {
            var __ret = global::Module1.stocksetup_GetECSalesNarrativeID(NativePtr);
            return __ret;
        }
        
        public void SetECSalesNarrativeID(uint value)
        {
            global::Module1.stocksetup_SetECSalesNarrativeID(NativePtr, value);
        }
        
        public short GetDefaultItemType()
        {
            var __ret = global::Module1.stocksetup_GetDefaultItemType(NativePtr);
            return __ret;
        }
        
        public void SetDefaultItemType(short value)
        {
            global::Module1.stocksetup_SetDefaultItemType(NativePtr, value);
        }
        
        /// <summary>
        /// Forwards NativePtr to Module1; no property or other method here calls it, so its effect
        /// happens only when a caller invokes it.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::Module1.stocksetup_RemoveSpacePadding(NativePtr);
        }
        
        public void AddSpacePadding()
        {
            global::Module1.stocksetup_AddSpacePadding(NativePtr);
        }
        
        /// <summary>
        /// Also only forwarded; nothing in this class calls it on construction, so callers that
        /// need it must call it themselves.
        /// </summary>
        public void Initialise()
        {
            global::Module1.stocksetup_Initialise(NativePtr);
        }
        
        #endregion
        
    }

}
