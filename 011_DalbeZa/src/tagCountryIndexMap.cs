/*
 * Wraps a native tagCountryIndexMap record made of a 3-element signed-byte code and an unsigned
 * record number. The properties read and write these fields in place. GetRecNo, SetRecNo, padding
 * and Initialise go through Module1 functions instead. The ownership flag set at construction
 * decides whether Dispose deletes the record. An owning wrapper nulls its pointer as it deletes,
 * after which the szCode getter returns null.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    using System.Runtime.InteropServices;
    using DalbeZa;
    
    public unsafe class tagCountryIndexMap : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Pass true only if this wrapper should free the native record when disposed.
        /// </summary>
        public static tagCountryIndexMap __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagCountryIndexMap((global::tagCountryIndexMap*) native, __ownsNativeInstance);
        }
        
        /// <summary>
        /// Creates a borrowing wrapper whose Dispose leaves the record alive.
        /// </summary>
        public static global::DalbeZa.tagCountryIndexMap __CreateInstance(global::System.IntPtr native)
        {
            return new tagCountryIndexMap((global::tagCountryIndexMap*) native);
        }
        
        private void __Dispose()
        {
            __Free();
        }
        
        private unsafe void __Free()
        {
            // A non-owning wrapper keeps its pointer. An owning one clears NativePtr before
            // Module1.delete, so repeating Dispose deletes nothing further.
            if (__ownsNativeInstance)
            {
                var __ptr = NativePtr;
                if (__ptr != null)
                {
                    NativePtr = null;
                    Module1.delete(__ptr, 7);
                }
            }
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // __Free does the work on both branches.
            if (disposing)
            {
                this.__Dispose();
                return;
            }
            this.__Free();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        public tagCountryIndexMap(global::tagCountryIndexMap* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public tagCountryIndexMap(global::tagCountryIndexMap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Checked by __Free before deleting.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::tagCountryIndexMap* NativePtr { get; set; }

        /// <summary>
        /// Changing __Instance points the wrapper at a different record while keeping the existing
        /// ownership flag.
        /// </summary>
        public virtual global::System.IntPtr __Instance { get {return new global::System.IntPtr(NativePtr);} set {NativePtr = (global::tagCountryIndexMap*) value;} }

        public unsafe sbyte[] szCode
        {
            get
            {
                // With no native record attached, null is returned instead of a copy. Otherwise
                // all 3 bytes are copied into a new array.
                if (NativePtr == null) return null;
                var ret = new sbyte[3];
                for (uint i = 0; i < 3; i++)
                    ret[i] = ((global::tagCountryIndexMap*) __Instance)->szCode[i];
                return ret;
            }
            
            set
            {
                // Null is ignored. A length other than 3 throws before any byte is copied.
                if (value != null)
                {
                    if (value.Length != 3) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 3; i++)
                        ((global::tagCountryIndexMap*) __Instance)->szCode[i] = value[i];
                }
            }
        }
        
        public unsafe uint nRecNo
        {
            get
            {
                // Read directly from the struct on every access.
                return ((global::tagCountryIndexMap*) __Instance)->nRecNo;
            }
            
            set
            {
                ((global::tagCountryIndexMap*) __Instance)->nRecNo = value;
            }
        }
        
        public unsafe uint GetRecNo()
        {
            // Goes through Module1.amyu instead of the nRecNo field.
            var __ret = Module1.amyu(NativePtr);
            return __ret;
        }
        
        public unsafe void SetRecNo(uint value)
        {
            var __arg0 = value;
            Module1.amyt(NativePtr, __arg0);
        }
        
        public unsafe void RemoveSpacePadding()
        {
            // Padding and Initialise forward NativePtr alone to their Module1 functions.
            Module1.amys(NativePtr);
        }
        
        public unsafe void AddSpacePadding()
        {
            Module1.amyr(NativePtr);
        }
        
        public unsafe void Initialise()
        {
            Module1.amyq(NativePtr);
        }
    }
}
