/*
 * Wraps a pointer to a small native record holding two 31-byte text fields and a four-byte number,
 * packed back to back at offsets 0, 31 and 62. The text fields are copied into and out of managed
 * arrays, while the number is read and written in place. The Get/Set, padding and Initialise
 * methods pass NativePtr to Module1 functions instead. When the wrapper was built as owner,
 * Dispose or the finalizer frees the record exactly once, because the pointer is cleared first.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    public unsafe class tagSTOCKSELECTINDEXMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base address for all offsets; DeleteNativeInstance clears it when it frees an owned
        /// record.
        /// </summary>
        private global::tagSTOCKSELECTINDEXMAP* __nativePtr;
        
        /// <summary>
        /// While false, disposal never frees native memory.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public global::tagSTOCKSELECTINDEXMAP* NativePtr
        {
            get
            {
                return __nativePtr;
            }
            // A new pointer keeps the existing ownership flag.
            set
            {
                __nativePtr = value;
            }
        }
        
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(__nativePtr);
            }
            set
            {
                __nativePtr = (global::tagSTOCKSELECTINDEXMAP*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// Owning form when ownNativeInstance is true; the record is then freed on disposal.
        /// </summary>
        public tagSTOCKSELECTINDEXMAP(global::tagSTOCKSELECTINDEXMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __nativePtr = native;
        }
        
        /// <summary>
        /// Borrowing form: the record is never freed by this wrapper.
        /// </summary>
        public tagSTOCKSELECTINDEXMAP(global::tagSTOCKSELECTINDEXMAP* native)
        {
            __ownsNativeInstance = false;
            __nativePtr = native;
        }
        
        public static tagSTOCKSELECTINDEXMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagSTOCKSELECTINDEXMAP((global::tagSTOCKSELECTINDEXMAP*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static tagSTOCKSELECTINDEXMAP __CreateInstance(global::System.IntPtr native)
        {
            return new tagSTOCKSELECTINDEXMAP((global::tagSTOCKSELECTINDEXMAP*) native.ToPointer());
        }
        
        #region Dispose
        
        /// <summary>
        /// Runs only if Dispose was skipped, since Dispose suppresses finalization.
        /// </summary>
        ~tagSTOCKSELECTINDEXMAP()
        {
            Dispose(disposing: false);
        }
        
        /// <summary>
        /// Both branches reach DeleteNativeInstance, so disposing does not alter the outcome.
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
        /// Nulls the field before calling Module1.delete on the saved copy, so repeated disposal
        /// finds null and does nothing.
        /// </summary>
        private void DeleteNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                if (__nativePtr != null)
                {
                    global::tagSTOCKSELECTINDEXMAP* __ptrTemp0 = __nativePtr;
                    __nativePtr = null;
                    global::Module1.delete((void*) __ptrTemp0, 66u);
                }
            }
        }
        
        /// <summary>
        /// Frees an owned record now and cancels finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
        
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Bytes 0–30. The getter returns a fresh 31-element copy, or null when NativePtr is null;
        /// edits reach memory only when the array is assigned back.
        /// </summary>
        public sbyte[] szCode
        {
            get
            {
                sbyte[] __ret = null;
                if (NativePtr != null)
                {
                    __ret = new sbyte[31];
                    for (int i = 0; i < 31; ++i)
                        __ret[i] = ((sbyte*) NativePtr)[i];
                }
                return __ret;
            }
            
            // Null is ignored; any length other than 31 throws InvalidOperationException before
            // writing.
            set
            {
                if (value != null)
                {
                    if (value.Length != 31) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    
                    for (int i = 0; i < 31; ++i)
                        ((sbyte*) NativePtr)[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Bytes 31–61, directly after szCode, with the same copy and 31-length rules.
        /// </summary>
        public sbyte[] szAltCode
        {
            get
            {
                sbyte[] __ret = null;
                if ((sbyte*) NativePtr != null)
                {
                    __ret = new sbyte[31];
                    for (int i = 0; i < 31; ++i)
                        __ret[i] = ((sbyte*) NativePtr + 31)[i];
                }
                return __ret;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 31) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    
                    for (int i = 0; i < 31; ++i)
                        ((sbyte*) NativePtr + 31)[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Four bytes at offset 62 (62–65), stored as int and cast, so values above int.MaxValue
        /// round-trip, e.g. 3000000000.
        /// </summary>
        public uint nRecNo
        {
            get
            {
                return ((uint) ((int*) ((byte*) NativePtr + 62))[0]);
            }
            
            set
            {
                ((int*) ((byte*) NativePtr + 62))[0] = (int) value;
            }
        }
        
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Reads through Module1 rather than offset 62 like the nRecNo property.
        /// </summary>
        public uint GetRecNo()
        {
            var __ret = global::Module1.tagSTOCKSELECTINDEXMAP_GetRecNo(NativePtr);
            return __ret;
        }
        
        public void SetRecNo(uint value)
        {
            global::Module1.tagSTOCKSELECTINDEXMAP_SetRecNo(NativePtr, value);
        }
        
        /// <summary>
        /// Forwarded to Module1; the properties never call it.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::Module1.tagSTOCKSELECTINDEXMAP_RemoveSpacePadding(NativePtr);
        }
        
        public void AddSpacePadding()
        {
            global::Module1.tagSTOCKSELECTINDEXMAP_AddSpacePadding(NativePtr);
        }
        
        /// <summary>
        /// Only forwarded; construction does not call it.
        /// </summary>
        public void Initialise()
        {
            global::Module1.tagSTOCKSELECTINDEXMAP_Initialise(NativePtr);
        }
        
        #endregion
        
    }

}
