/*
 * Gives managed code typed access to a 28-byte native record. The record holds six 16-bit fields
 * at offsets 0 to 10, followed by two 8-byte character arrays at offsets 12 and 20. A wrapper
 * adopts an existing pointer, taking ownership only when asked. Every property reads or writes the
 * native bytes directly, and the array properties copy in and out. When the wrapper owns the
 * record, Dispose by either path frees it once through wrappers_Release and nulls the pointer.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    
    /// <summary>
    /// C# mirror of 'struct tagSGUSERFILEMAP'.
    /// </summary>
    public class tagSGUSERFILEMAP : ICppInstance, IDisposable
    {
        private unsafe global::tagSGUSERFILEMAP* wrappers_NativePtr;
        
        public unsafe global::tagSGUSERFILEMAP* NativePtr
        {
            get
            {
                return wrappers_NativePtr;
            }
            set
            {
                wrappers_NativePtr = value;
            }
        }
        
        public virtual unsafe System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(wrappers_NativePtr);
            }
            set
            {
                wrappers_NativePtr = ((global::tagSGUSERFILEMAP*)value);
            }
        }
        
        /// <summary>
        /// Only the two-argument constructor can set this to true; the other constructor always
        /// leaves it false.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public unsafe tagSGUSERFILEMAP(global::tagSGUSERFILEMAP* native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.wrappers_NativePtr = native;
        }
        
        public unsafe tagSGUSERFILEMAP(global::tagSGUSERFILEMAP* native)
        {
            this.__ownsNativeInstance = false;
            this.wrappers_NativePtr = native;
        }
        
        public static unsafe DalbeZa.tagSGUSERFILEMAP __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DalbeZa.tagSGUSERFILEMAP(((global::tagSGUSERFILEMAP*)native.ToPointer()), __ownsNativeInstance);
        }
        
        public static unsafe DalbeZa.tagSGUSERFILEMAP __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.tagSGUSERFILEMAP(((global::tagSGUSERFILEMAP*)native.ToPointer()));
        }
        
        private void wrappers_Finalize()
        {
            wrappers_Release();
        }
        
        /// <summary>
        /// Does nothing unless the wrapper owns a non-null pointer. The field is cleared before
        /// delete, so a second Dispose sees null and frees nothing. The size 28 equals the end of
        /// szKey: 20 + 8.
        /// </summary>
        private unsafe void wrappers_Release()
        {
            if (__ownsNativeInstance)
            {
                global::tagSGUSERFILEMAP* ptr = wrappers_NativePtr;
                if (ptr != null)
                {
                    global::tagSGUSERFILEMAP* __to_delete = ptr;
                    wrappers_NativePtr = null;
                    global::NativeMethods.delete(__to_delete, 28u);
                }
            }
        }
        
        public unsafe ushort uiSeed
        {
            get
            {
                // Each 16-bit field takes two bytes, giving offsets 0, 2, 4, 6, 8 and 10, so the
                // arrays start at 12. Scalar accessors dereference without a null check and need a
                // live pointer.
                return *(ushort*)((byte*)wrappers_NativePtr + 0);
            }
            set
            {
                *(ushort*)((byte*)wrappers_NativePtr + 0) = value;
            }
        }
        
        public unsafe short iNoOfUsers
        {
            get
            {
                return *(short*)((byte*)wrappers_NativePtr + 2);
            }
            set
            {
                *(short*)((byte*)wrappers_NativePtr + 2) = value;
            }
        }
        
        public unsafe short iNoOfCompanies
        {
            get
            {
                return *(short*)((byte*)wrappers_NativePtr + 4);
            }
            set
            {
                *(short*)((byte*)wrappers_NativePtr + 4) = value;
            }
        }
        
        public unsafe short iNoOfEmployees
        {
            get
            {
                return *(short*)((byte*)wrappers_NativePtr + 6);
            }
            set
            {
                *(short*)((byte*)wrappers_NativePtr + 6) = value;
            }
        }
        
        public unsafe short iType
        {
            get
            {
                return *(short*)((byte*)wrappers_NativePtr + 8);
            }
            set
            {
                *(short*)((byte*)wrappers_NativePtr + 8) = value;
            }
        }
        
        /// <summary>
        /// Read as unsigned, unlike the four signed fields before it, so its values run from 0 to
        /// 65535.
        /// </summary>
        public unsafe ushort iProgram
        {
            get
            {
                return *(ushort*)((byte*)wrappers_NativePtr + 10);
            }
            set
            {
                *(ushort*)((byte*)wrappers_NativePtr + 10) = value;
            }
        }
        
        public unsafe sbyte[] szSerialNo
        {
            get
            {
                // Returns null for a null pointer, including after an owning wrapper was disposed.
                // Otherwise it returns a fresh 8-element copy, so changing that array does not
                // touch native memory until it is assigned back.
                sbyte[] __ret = null;
                if ((new global::System.IntPtr((byte*)wrappers_NativePtr) != global::System.IntPtr.Zero))
                {
                    __ret = new sbyte[8];
                    for (int i = 0; (i < 8); i = (i + 1))
                    {
                        __ret[i] = *((sbyte*)wrappers_NativePtr + 12 + i);
                    }
                }
                return __ret;
            }
            set
            {
                // A null value is ignored without error. Any length other than 8 throws before a
                // single byte is written, so a partial copy cannot happen.
                if ((value != null))
                {
                    if ((value.Length != 8))
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; (i < 8); i = (i + 1))
                    {
                        *((sbyte*)wrappers_NativePtr + 12 + i) = value[i];
                    }
                }
            }
        }
        
        public unsafe sbyte[] szKey
        {
            get
            {
                // Same copy as szSerialNo, but over the eight bytes from offset 20, that is bytes
                // 20 through 27.
                sbyte[] __ret = null;
                if ((new global::System.IntPtr((byte*)wrappers_NativePtr) != global::System.IntPtr.Zero))
                {
                    __ret = new sbyte[8];
                    for (int i = 0; (i < 8); i = (i + 1))
                    {
                        __ret[i] = *((sbyte*)wrappers_NativePtr + 20 + i);
                    }
                }
                return __ret;
            }
            set
            {
                // Same rules as the szSerialNo setter: null is skipped, and the length must be
                // exactly 8.
                if ((value != null))
                {
                    if ((value.Length != 8))
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; (i < 8); i = (i + 1))
                    {
                        *((sbyte*)wrappers_NativePtr + 20 + i) = value[i];
                    }
                }
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Both branches reach wrappers_Release, so disposing and non-disposing calls free an
            // owned record the same way.
            if (disposing)
                wrappers_Finalize();
            else
            {
                wrappers_Release();
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
