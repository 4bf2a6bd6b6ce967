/*
 * Wraps a 28-byte native object so managed code can create one or adopt an existing pointer, read
 * its email string, and read or write its day count in place. The parameterless constructor
 * allocates and constructs the native object and marks the wrapper as its owner. The pointer
 * constructors and __CreateInstance adopt memory with or without ownership, as the caller says.
 * Properties read straight from native memory each time, so nothing is cached on the managed side.
 * Dispose ends in wrappers_Release by either path.
 */
namespace DalbeZa.CloudClientLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    
    /// <summary>
    /// C# mirror of 'class SolviVanDetails' (CloudClientLib).
    /// </summary>
    public partial class SolviVanDetails : ICppInstance, IDisposable
    {
        private unsafe global::CloudClientLib.SolviVanDetails* wrappers_NativePtr;
        
        public unsafe global::CloudClientLib.SolviVanDetails* NativePtr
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
                wrappers_NativePtr = ((global::CloudClientLib.SolviVanDetails*)value);
            }
        }
        
        /// <summary>
        /// Only the allocating constructor sets this to true, unless a caller passes true. The
        /// NativePtr and __Instance setters leave it unchanged, so it then applies to whatever
        /// pointer was assigned.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public unsafe SolviVanDetails()
        {
            this.__ownsNativeInstance = true;
            // 28 is the native object's size. It matches the int at offset 24, whose four bytes
            // end at 24 + 4 = 28.
            global::CloudClientLib.SolviVanDetails* __ret = (global::CloudClientLib.SolviVanDetails*)global::NativeMethods.@new(28u);

            // Stays false if SolviVanDetails_Construct throws, so the finally block returns the
            // raw 28 bytes. A null allocation skips construction and leaves the wrapper holding a
            // null pointer.
            bool __allocated = false;
            try
            {
                this.wrappers_NativePtr = (__ret != null) ? global::NativeMethods.SolviVanDetails_Construct(__ret) : null;
                __allocated = true;
            }
            finally
            {
                if (!__allocated)
                {
                    global::NativeMethods.delete(__ret, 28u);
                }
            }
        }
        
        public unsafe SolviVanDetails(global::CloudClientLib.SolviVanDetails* native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.wrappers_NativePtr = native;
        }
        
        public unsafe SolviVanDetails(global::CloudClientLib.SolviVanDetails* native)
        {
            this.__ownsNativeInstance = false;
            this.wrappers_NativePtr = native;
        }
        
        public static unsafe DalbeZa.CloudClientLib.SolviVanDetails __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DalbeZa.CloudClientLib.SolviVanDetails(((global::CloudClientLib.SolviVanDetails*)native.ToPointer()), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Wraps without ownership, because the one-argument constructor sets the flag to false.
        /// </summary>
        public static unsafe DalbeZa.CloudClientLib.SolviVanDetails __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.CloudClientLib.SolviVanDetails(((global::CloudClientLib.SolviVanDetails*)native.ToPointer()));
        }
        
        private void wrappers_Finalize()
        {
            wrappers_Release();
        }
        
        public unsafe string email
        {
            get
            {
                // The object pointer itself is cast to a NativeString, so the string is read from
                // offset 0. It is converted into a new managed string on every get.
                var __ret = global::NativeMethods.NativeString_ToString((global::std.NativeString*)wrappers_NativePtr);
                return __ret;
            }
        }
        
        public unsafe int daysUntilExpiry
        {
            get
            {
                // Reads the four bytes at offset 24 with no null check, so the wrapper must still
                // hold a live pointer.
                return *(int*)((byte*)wrappers_NativePtr + 24);
            }
            set
            {
                *(int*)((byte*)wrappers_NativePtr + 24) = value;
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in wrappers_Release, since wrappers_Finalize only forwards to it.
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
