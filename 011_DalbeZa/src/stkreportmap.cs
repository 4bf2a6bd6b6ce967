/*
 * Wraps an 8-byte native stkreportmap record made of eight single signed bytes at offsets 0 to 7,
 * from cCode to cNominalCode. Each byte can be read or written directly through its property, or
 * by passing NativePtr to the matching Module1 adapter Get/Set function. Ownership is chosen at
 * construction, and only an owning wrapper frees the record. ReleaseNative clears the pointer
 * first, so the free happens only once.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    using __IntPtr = global::System.IntPtr;

    public unsafe class stkreportmap : ICppInstance, IDisposable
    {
        public global::stkreportmap* NativePtr { get; set; }
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::stkreportmap*) value; }
        }
        /// <summary>
        /// True only when the two-argument constructor or factory is given true.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public stkreportmap(global::stkreportmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrows the record; Dispose will not free it.
        /// </summary>
        public stkreportmap(global::stkreportmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// The IntPtr is cast as is. The properties then dereference NativePtr without a check, so
        /// it must point at a live record.
        /// </summary>
        public static stkreportmap __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new stkreportmap((global::stkreportmap*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static stkreportmap __CreateInstance(IntPtr native)
        {
            return new stkreportmap((global::stkreportmap*) native.ToPointer());
        }
        

        private void DisposeManaged()
        {
            ReleaseNative();
        }
        
        /// <summary>
        /// Frees only records that are owned and non-null. The 8 passed equals the eight one-byte
        /// fields.
        /// </summary>
        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __nativePtr = (IntPtr) NativePtr;
                    NativePtr = null;
                    Module1.delete((void*) __nativePtr, 8);
                }
            }
        }
        
        /// <summary>
        /// Byte 0. Like every property here, it reads or writes a single byte in place, with no
        /// copy and no null check.
        /// </summary>
        public sbyte cCode
        {
            get
            {
                return ((sbyte*) ((__IntPtr) NativePtr + 0))[0];
            }
            
            set
            {
                ((sbyte*) ((__IntPtr) NativePtr + 0))[0] = value;
            }
        }
        
        /// <summary>
        /// Byte 1, directly after cCode.
        /// </summary>
        public sbyte cDesc
        {
            get
            {
                return ((sbyte*) ((__IntPtr) NativePtr + 1))[0];
            }
            
            set
            {
                ((sbyte*) ((__IntPtr) NativePtr + 1))[0] = value;
            }
        }
        
        /// <summary>
        /// Byte 2.
        /// </summary>
        public sbyte cUnits
        {
            get
            {
                return ((sbyte*) ((__IntPtr) NativePtr + 2))[0];
            }
            
            set
            {
                ((sbyte*) ((__IntPtr) NativePtr + 2))[0] = value;
            }
        }
        
        /// <summary>
        /// Byte 3, the middle of the eight one-byte fields.
        /// </summary>
        public sbyte cCategory
        {
            get
            {
                return ((sbyte*) ((__IntPtr) NativePtr + 3))[0];
            }
            
            set
            {
                ((sbyte*) ((__IntPtr) NativePtr + 3))[0] = value;
            }
        }
        
        public sbyte cDepartment
        {
            get
            {
                return ((sbyte*) ((__IntPtr) NativePtr + 4))[0];
            }
            
            set
            {
                ((sbyte*) ((__IntPtr) NativePtr + 4))[0] = value;
            }
        }
        
        /// <summary>
        /// Byte 5.
        /// </summary>
        public sbyte cTaxCode
        {
            get
            {
                return ((sbyte*) ((__IntPtr) NativePtr + 5))[0];
            }
            
            set
            {
                ((sbyte*) ((__IntPtr) NativePtr + 5))[0] = value;
            }
        }
        
        public sbyte cSalesPrice
        {
            get
            {
                return ((sbyte*) ((__IntPtr) NativePtr + 6))[0];
            }
            
            set
            {
                ((sbyte*) ((__IntPtr) NativePtr + 6))[0] = value;
            }
        }
        
        /// <summary>
        /// Byte 7, the last byte of the 8-byte record.
        /// </summary>
        public sbyte cNominalCode
        {
            get
            {
                return ((sbyte*) ((__IntPtr) NativePtr + 7))[0];
            }
            
            set
            {
                ((sbyte*) ((__IntPtr) NativePtr + 7))[0] = value;
            }
        }
        /// <summary>
        /// Adapter route to the value that cCode exposes at offset 0. Both routes address the same
        /// record.
        /// </summary>
        public sbyte GetCode()
        {
            var __ret = Module1.__MarshalAdapter_stkreportmap_GetCode(NativePtr);
            return __ret;
        }
        
            /// <summary>
            /// The value and pointer are passed to native code; nothing is checked on this side.
            /// </summary>
            public void SetCode(sbyte value)
        {
            Module1.__MarshalAdapter_stkreportmap_SetCode(NativePtr, value);
        }
        public sbyte GetDesc()
        {
            var __ret = Module1.__MarshalAdapter_stkreportmap_GetDesc(NativePtr);
            return __ret;
        }
        
            public void SetDesc(sbyte value)
        {
            Module1.__MarshalAdapter_stkreportmap_SetDesc(NativePtr, value);
        }
        public sbyte GetUnits()
        {
            var __ret = Module1.__MarshalAdapter_stkreportmap_GetUnits(NativePtr);
            return __ret;
        }
        
            public void SetUnits(sbyte value)
        {
            Module1.__MarshalAdapter_stkreportmap_SetUnits(NativePtr, value);
        }
        /// <summary>
        /// Same adapter pattern as GetCode, for the value cCategory reads at offset 3.
        /// </summary>
        public sbyte GetCategory()
        {
            var __ret = Module1.__MarshalAdapter_stkreportmap_GetCategory(NativePtr);
            return __ret;
        }
        
            public void SetCategory(sbyte value)
        {
            Module1.__MarshalAdapter_stkreportmap_SetCategory(NativePtr, value);
        }
        public sbyte GetDepartment()
        {
            var __ret = Module1.__MarshalAdapter_stkreportmap_GetDepartment(NativePtr);
            return __ret;
        }
        
            public void SetDepartment(sbyte value)
        {
            Module1.__MarshalAdapter_stkreportmap_SetDepartment(NativePtr, value);
        }
        public sbyte GetTaxCode()
        {
            var __ret = Module1.__MarshalAdapter_stkreportmap_GetTaxCode(NativePtr);
            return __ret;
        }
        
            public void SetTaxCode(sbyte value)
        {
            Module1.__MarshalAdapter_stkreportmap_SetTaxCode(NativePtr, value);
        }
        public sbyte GetSalesPrice()
        {
            var __ret = Module1.__MarshalAdapter_stkreportmap_GetSalesPrice(NativePtr);
            return __ret;
        }
        
            public void SetSalesPrice(sbyte value)
        {
            Module1.__MarshalAdapter_stkreportmap_SetSalesPrice(NativePtr, value);
        }
        /// <summary>
        /// Adapter counterpart of cNominalCode at offset 7.
        /// </summary>
        public sbyte GetNominalCode()
        {
            var __ret = Module1.__MarshalAdapter_stkreportmap_GetNominalCode(NativePtr);
            return __ret;
        }
        
            public void SetNominalCode(sbyte value)
        {
            Module1.__MarshalAdapter_stkreportmap_SetNominalCode(NativePtr, value);
        }
        /// <summary>
        /// Forwarded with the current pointer; no managed state changes.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.__MarshalAdapter_stkreportmap_RemoveSpacePadding(NativePtr);
        }
        public void AddSpacePadding()
        {
            Module1.__MarshalAdapter_stkreportmap_AddSpacePadding(NativePtr);
        }
        public void Initialise()
        {
            Module1.__MarshalAdapter_stkreportmap_Initialise(NativePtr);
        }
        
        
        /// <summary>
        /// Both branches end in ReleaseNative. The disposing branch only adds the DisposeManaged
        /// step.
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
