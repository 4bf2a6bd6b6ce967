/*
 * Wraps a 16-byte native tagSTKGRAPHTYPE record of eight 16-bit values, placed every 2 bytes from
 * bSales at offset 0 to bCPriorYear at offset 14. Properties read and write those slots in place,
 * while the Get/Set methods pass NativePtr to paired Module1 adapter functions. An owning wrapper
 * frees the record once on Dispose. The one-argument constructor and factory never take ownership.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    using __IntPtr = global::System.IntPtr;

    public unsafe class tagSTKGRAPHTYPE : ICppInstance, IDisposable
    {
        /// <summary>
        /// Setting this directly swaps the record without freeing the old one or changing
        /// ownership.
        /// </summary>
        public global::tagSTKGRAPHTYPE* NativePtr { get; set; }
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::tagSTKGRAPHTYPE*) value; }
        }
        /// <summary>
        /// Decides whether ReleaseNative frees the record.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public tagSTKGRAPHTYPE(global::tagSTKGRAPHTYPE* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public tagSTKGRAPHTYPE(global::tagSTKGRAPHTYPE* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// Casts the IntPtr without checking. Pass true only when nothing else frees the record.
        /// </summary>
        public static tagSTKGRAPHTYPE __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tagSTKGRAPHTYPE((global::tagSTKGRAPHTYPE*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static tagSTKGRAPHTYPE __CreateInstance(IntPtr native)
        {
            return new tagSTKGRAPHTYPE((global::tagSTKGRAPHTYPE*) native.ToPointer());
        }
        

        private void DisposeManaged()
        {
            ReleaseNative();
        }
        
        /// <summary>
        /// Clears NativePtr before delete, so a repeat call does nothing. The 16 passed is 8 fields
        /// × 2 bytes.
        /// </summary>
        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __nativePtr = (IntPtr) NativePtr;
                    NativePtr = null;
                    Module1.delete((void*) __nativePtr, 16);
                }
            }
        }
        
        /// <summary>
        /// Offset 0, read and written in place without a null check.
        /// </summary>
        public short bSales
        {
            get
            {
                return ((short*) ((__IntPtr) NativePtr + 0))[0];
            }
            
            set
            {
                ((short*) ((__IntPtr) NativePtr + 0))[0] = value;
            }
        }
        
        /// <summary>
        /// Each property's offset is twice its position, so this second one sits at 2 and the
        /// fifth, bCompare, sits at 8.
        /// </summary>
        public short bActuals
        {
            get
            {
                return ((short*) ((__IntPtr) NativePtr + 2))[0];
            }
            
            set
            {
                ((short*) ((__IntPtr) NativePtr + 2))[0] = value;
            }
        }
        
        public short bBudgets
        {
            get
            {
                return ((short*) ((__IntPtr) NativePtr + 4))[0];
            }
            
            set
            {
                ((short*) ((__IntPtr) NativePtr + 4))[0] = value;
            }
        }
        
        public short bPriorYear
        {
            get
            {
                return ((short*) ((__IntPtr) NativePtr + 6))[0];
            }
            
            set
            {
                ((short*) ((__IntPtr) NativePtr + 6))[0] = value;
            }
        }
        
        /// <summary>
        /// Offset 8, between the first four values and the four C-prefixed ones.
        /// </summary>
        public short bCompare
        {
            get
            {
                return ((short*) ((__IntPtr) NativePtr + 8))[0];
            }
            
            set
            {
                ((short*) ((__IntPtr) NativePtr + 8))[0] = value;
            }
        }
        
        /// <summary>
        /// Offset 10. The C-prefixed group follows the order of bActuals, bBudgets and bPriorYear,
        /// at offsets 10, 12 and 14.
        /// </summary>
        public short bCActuals
        {
            get
            {
                return ((short*) ((__IntPtr) NativePtr + 10))[0];
            }
            
            set
            {
                ((short*) ((__IntPtr) NativePtr + 10))[0] = value;
            }
        }
        
        public short bCBudgets
        {
            get
            {
                return ((short*) ((__IntPtr) NativePtr + 12))[0];
            }
            
            set
            {
                ((short*) ((__IntPtr) NativePtr + 12))[0] = value;
            }
        }
        
        /// <summary>
        /// Offset 14 to 15, the last bytes of the 16-byte record.
        /// </summary>
        public short bCPriorYear
        {
            get
            {
                return ((short*) ((__IntPtr) NativePtr + 14))[0];
            }
            
            set
            {
                ((short*) ((__IntPtr) NativePtr + 14))[0] = value;
            }
        }
        /// <summary>
        /// Adapter route to the value that bSales reads directly.
        /// </summary>
        public short GetSales()
        {
            var __ret = Module1.__MarshalAdapter_tagSTKGRAPHTYPE_GetSales(NativePtr);
            return __ret;
        }
        
            /// <summary>
            /// The value and pointer go straight to native code; nothing is checked here.
            /// </summary>
            public void SetSales(short value)
        {
            Module1.__MarshalAdapter_tagSTKGRAPHTYPE_SetSales(NativePtr, value);
        }
        public short GetActuals()
        {
            var __ret = Module1.__MarshalAdapter_tagSTKGRAPHTYPE_GetActuals(NativePtr);
            return __ret;
        }
        
            public void SetActuals(short value)
        {
            Module1.__MarshalAdapter_tagSTKGRAPHTYPE_SetActuals(NativePtr, value);
        }
        public short GetBudgets()
        {
            var __ret = Module1.__MarshalAdapter_tagSTKGRAPHTYPE_GetBudgets(NativePtr);
            return __ret;
        }
        
            public void SetBudgets(short value)
        {
            Module1.__MarshalAdapter_tagSTKGRAPHTYPE_SetBudgets(NativePtr, value);
        }
        public short GetPriorYear()
        {
            var __ret = Module1.__MarshalAdapter_tagSTKGRAPHTYPE_GetPriorYear(NativePtr);
            return __ret;
        }
        
            public void SetPriorYear(short value)
        {
            Module1.__MarshalAdapter_tagSTKGRAPHTYPE_SetPriorYear(NativePtr, value);
        }
        public short GetCompare()
        {
            var __ret = Module1.__MarshalAdapter_tagSTKGRAPHTYPE_GetCompare(NativePtr);
            return __ret;
        }
        
            public void SetCompare(short value)
        {
            Module1.__MarshalAdapter_tagSTKGRAPHTYPE_SetCompare(NativePtr, value);
        }
        /// <summary>
        /// Adapter counterpart of bCActuals at offset 10.
        /// </summary>
        public short GetCActuals()
        {
            var __ret = Module1.__MarshalAdapter_tagSTKGRAPHTYPE_GetCActuals(NativePtr);
            return __ret;
        }
        
            public void SetCActuals(short value)
        {
            Module1.__MarshalAdapter_tagSTKGRAPHTYPE_SetCActuals(NativePtr, value);
        }
        public short GetCBudgets()
        {
            var __ret = Module1.__MarshalAdapter_tagSTKGRAPHTYPE_GetCBudgets(NativePtr);
            return __ret;
        }
        
            public void SetCBudgets(short value)
        {
            Module1.__MarshalAdapter_tagSTKGRAPHTYPE_SetCBudgets(NativePtr, value);
        }
        public short GetCPriorYear()
        {
            var __ret = Module1.__MarshalAdapter_tagSTKGRAPHTYPE_GetCPriorYear(NativePtr);
            return __ret;
        }
        
            public void SetCPriorYear(short value)
        {
            Module1.__MarshalAdapter_tagSTKGRAPHTYPE_SetCPriorYear(NativePtr, value);
        }
        /// <summary>
        /// Forwarded with the current pointer; no managed state changes.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.__MarshalAdapter_tagSTKGRAPHTYPE_RemoveSpacePadding(NativePtr);
        }
        public void AddSpacePadding()
        {
            Module1.__MarshalAdapter_tagSTKGRAPHTYPE_AddSpacePadding(NativePtr);
        }
        public void Initialise()
        {
            Module1.__MarshalAdapter_tagSTKGRAPHTYPE_Initialise(NativePtr);
        }
        
        
        /// <summary>
        /// Both branches end in ReleaseNative.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.DisposeManaged();
                return;
            }
            this.ReleaseNative();
        }
        
        /// <summary>
        /// Frees an owned record and suppresses finalization for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
