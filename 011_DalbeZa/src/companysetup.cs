/*
 * Wraps a pointer to a native companysetup record, exposing a 61-byte name at offset 0 by copying
 * bytes, plus methods that call the native library with the pointer as this. An owning wrapper
 * frees the record once on Dispose, passing 366 as the size.
 */
namespace DalbeZa
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    /// <unmanaged>companysetup</unmanaged>
    public unsafe partial class companysetup : ICppInstance, IDisposable
    {
        /// <summary>
        /// Native release routine taking the address and a byte size; SuppressUnmanagedCodeSecurity
        /// skips the per-call security stack walk.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="??3@YAXPAXI@Z")]
        internal static extern void delete(void* __instance, uint __size);
        /// <summary>
        /// ThisCall passes the record pointer as the hidden this argument; the count comes from the
        /// native side only, with no matching property here.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?GetAddressElementCount@companysetup@@QAEHXZ")]
        internal static extern int GetAddressElementCount(global::companysetup* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?RemoveSpacePadding@companysetup@@QAEXXZ")]
        internal static extern void RemoveSpacePadding(global::companysetup* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?AddSpacePadding@companysetup@@QAEXXZ")]
        internal static extern void AddSpacePadding(global::companysetup* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?Initialise@companysetup@@QAEXXZ")]
        internal static extern void Initialise(global::companysetup* instance);
        
        /// <summary>
        /// Address of the native record; null after an owning Dispose.
        /// </summary>
        public global::companysetup* NativePtr { get; set; }
        
        /// <summary>
        /// Setting __Instance replaces the address but leaves ownership as it was.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get {
                return new IntPtr(NativePtr);
            }
            
            set {
                NativePtr = (global::companysetup*) value;
            }
        }
        
        /// <summary>
        /// Pass true only when this wrapper should free the record; the one-argument overload is
        /// non-owning.
        /// </summary>
        public static companysetup __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new companysetup((global::companysetup*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static companysetup __CreateInstance(global::System.IntPtr native)
        {
            return new companysetup((global::companysetup*) native.ToPointer());
        }

        protected bool __ownsNativeInstance;

        public companysetup(global::companysetup* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public companysetup(global::companysetup* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        private void __Dispose()
        {
            __Dispose(true);
        }
        
        /// <summary>
        /// The flag argument is unused; only ownership and a non-null pointer decide.
        /// </summary>
        private void __Dispose(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = NativePtr;
                    // Nulling NativePtr first makes a second Dispose a no-op.
                    NativePtr = null;
                    delete((void*) __native, 366U);
                }
            }
        }

        /// <summary>
        /// 61 bytes at offset 0. The getter tests __ptr, which equals NativePtr at offset 0, so it
        /// returns null for a null record and a new copy otherwise.
        /// </summary>
        public sbyte[] szName
        {
            get
            {
                var __ptr = (sbyte*)this.NativePtr + 0;
                sbyte[] __value = null;
                if ((IntPtr) __ptr != IntPtr.Zero) {
                    __value = new sbyte[61];
                    for (int i = 0; i < 61; i++)
                        __value[i] = __ptr[i];
                }
                return __value;
            }
            
            set
            {
                var __ptr = (sbyte*)this.NativePtr + 0;
                // A null value is ignored; any length other than 61 throws
                // InvalidOperationException before a byte is written.
                if (value != null)
                {
                    var arraySize = 61;
                    if (value.Length != arraySize)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 61; i++)
                        __ptr[i] = value[i];
                }
            }
        }

        public int GetAddressElementCount()
        {
            var __ret = GetAddressElementCount((global::companysetup*) NativePtr);
            return __ret;
        }
        
        public void RemoveSpacePadding()
        {
            RemoveSpacePadding((global::companysetup*) NativePtr);
        }
        
        public void AddSpacePadding()
        {
            AddSpacePadding((global::companysetup*) NativePtr);
        }
        
        public void Initialise()
        {
            Initialise((global::companysetup*) NativePtr);
        }

        /// <summary>
        /// Both branches end in __Dispose, which ignores its flag.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                __Dispose();
            else
            {
                __Dispose(false);
            }
        }

        /// <summary>
        /// Frees the record if owned, then suppresses finalization for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
