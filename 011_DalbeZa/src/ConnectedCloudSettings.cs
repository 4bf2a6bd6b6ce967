/*
 * Wraps a pointer to a native ConnectedCloudSettings record, mostly fixed-length text buffers,
 * with properties that copy bytes in and out at fixed offsets and methods that call the native
 * library with the pointer as this. The buffers follow one another with no gaps: 256 bytes at 0,
 * five 38-byte buffers at 256, 294, 332, 370 and 408, an int at 446 and 256 bytes at 450. They end
 * at 450 + 256 = 706, the size passed when an owning wrapper frees the record on Dispose.
 */
namespace DalbeZa
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    /// <unmanaged>ConnectedCloudSettings</unmanaged>
    public unsafe class ConnectedCloudSettings : ICppInstance, IDisposable
    {
        /// <summary>
        /// Native release routine taking the record address and a byte size;
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="??3@YAXPAXI@Z")]
        internal static extern void delete(void* __instance, uint __size);
        /// <summary>
        /// ThisCall passes the record pointer as the hidden this argument, so each call needs a
        /// live record.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?GetRegistrationCount@ConnectedCloudSettings@@QAEHXZ")]
        internal static extern int GetRegistrationCount(global::ConnectedCloudSettings* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?SetRegistrationCount@ConnectedCloudSettings@@QAEXH@Z")]
        internal static extern void SetRegistrationCount(global::ConnectedCloudSettings* instance, int value);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?RemoveSpacePadding@ConnectedCloudSettings@@QAEXXZ")]
        internal static extern void RemoveSpacePadding(global::ConnectedCloudSettings* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?AddSpacePadding@ConnectedCloudSettings@@QAEXXZ")]
        internal static extern void AddSpacePadding(global::ConnectedCloudSettings* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?Initialise@ConnectedCloudSettings@@QAEXXZ")]
        internal static extern void Initialise(global::ConnectedCloudSettings* instance);
        
        /// <summary>
        /// Address of the native record behind every member; null after an owning Dispose.
        /// </summary>
        public global::ConnectedCloudSettings* NativePtr { get; set; }
        
        /// <summary>
        /// Setting __Instance replaces the address without touching the ownership flag, so an
        /// owning wrapper would free the new address on Dispose.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get {
                return new IntPtr(NativePtr);
            }
            
            set {
                NativePtr = (global::ConnectedCloudSettings*) value;
            }
        }
        
        /// <summary>
        /// Pass true only when this wrapper should free the record; the one-argument overload makes
        /// a non-owning wrapper.
        /// </summary>
        public static ConnectedCloudSettings __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new ConnectedCloudSettings((global::ConnectedCloudSettings*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static ConnectedCloudSettings __CreateInstance(global::System.IntPtr native)
        {
            return new ConnectedCloudSettings((global::ConnectedCloudSettings*) native.ToPointer());
        }

        /// <summary>
        /// Read only by __Dispose to decide whether to free the native memory.
        /// </summary>
        protected bool __ownsNativeInstance;

        public ConnectedCloudSettings(global::ConnectedCloudSettings* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public ConnectedCloudSettings(global::ConnectedCloudSettings* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        private void __Dispose()
        {
            __Dispose(true);
        }
        
        /// <summary>
        /// The flag argument is not used; only ownership and a non-null pointer matter.
        /// </summary>
        private void __Dispose(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    // Nulling NativePtr first makes repeated Dispose calls do nothing.
                    var __native = NativePtr;
                    NativePtr = null;
                    // 706 is where the last buffer, szUserEmail, ends: 450 + 256.
                    delete((void*) __native, 706U);
                }
            }
        }

        /// <summary>
        /// 256 bytes at offset 0. The getter tests __ptr, which equals NativePtr at offset 0, and
        /// returns null for a null record or otherwise a new copy.
        /// </summary>
        public sbyte[] szUserId
        {
            get
            {
                var __ptr = (sbyte*)this.NativePtr + 0;
                sbyte[] __value = null;
                if ((IntPtr) __ptr != IntPtr.Zero) {
                    __value = new sbyte[256];
                    for (int i = 0; i < 256; i++)
                        __value[i] = __ptr[i];
                }
                return __value;
            }
            
            set
            {
                var __ptr = (sbyte*)this.NativePtr + 0;
                // Null input is skipped; a length other than the buffer's throws
                // InvalidOperationException before any byte changes. Every array setter here
                // follows this rule.
                if (value != null)
                {
                    var arraySize = 256;
                    if (value.Length != arraySize)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 256; i++)
                        __ptr[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// 38 bytes at 256, right after szUserId's 0 + 256. Returns a copy, so changes must be
        /// assigned back to reach the record.
        /// </summary>
        public sbyte[] szAccountId
        {
            get
            {
                var __ptr = (sbyte*)this.NativePtr + 256;
                sbyte[] __value = null;
                if ((IntPtr) this.NativePtr != IntPtr.Zero) {
                    __value = new sbyte[38];
                    for (int i = 0; i < 38; i++)
                        __value[i] = __ptr[i];
                }
                return __value;
            }
            
            set
            {
                var __ptr = (sbyte*)this.NativePtr + 256;
                if (value != null)
                {
                    var arraySize = 38;
                    if (value.Length != arraySize)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 38; i++)
                        __ptr[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// 38 bytes at 294 = 256 + 38.
        /// </summary>
        public sbyte[] szBusinessId
        {
            get
            {
                var __ptr = (sbyte*)this.NativePtr + 294;
                sbyte[] __value = null;
                if ((IntPtr) this.NativePtr != IntPtr.Zero) {
                    __value = new sbyte[38];
                    for (int i = 0; i < 38; i++)
                        __value[i] = __ptr[i];
                }
                return __value;
            }
            
            set
            {
                var __ptr = (sbyte*)this.NativePtr + 294;
                if (value != null)
                {
                    var arraySize = 38;
                    if (value.Length != arraySize)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 38; i++)
                        __ptr[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// 38 bytes at 332 = 294 + 38.
        /// </summary>
        public sbyte[] szBankCloudOrgId
        {
            get
            {
                var __ptr = (sbyte*)this.NativePtr + 332;
                sbyte[] __value = null;
                if ((IntPtr) this.NativePtr != IntPtr.Zero) {
                    __value = new sbyte[38];
                    for (int i = 0; i < 38; i++)
                        __value[i] = __ptr[i];
                }
                return __value;
            }
            
            set
            {
                var __ptr = (sbyte*)this.NativePtr + 332;
                if (value != null)
                {
                    var arraySize = 38;
                    if (value.Length != arraySize)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 38; i++)
                        __ptr[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// 38 bytes at 370 = 332 + 38.
        /// </summary>
        public sbyte[] szBankCloudCompanyId
        {
            get
            {
                var __ptr = (sbyte*)this.NativePtr + 370;
                sbyte[] __value = null;
                if ((IntPtr) this.NativePtr != IntPtr.Zero) {
                    __value = new sbyte[38];
                    for (int i = 0; i < 38; i++)
                        __value[i] = __ptr[i];
                }
                return __value;
            }
            
            set
            {
                var __ptr = (sbyte*)this.NativePtr + 370;
                if (value != null)
                {
                    var arraySize = 38;
                    if (value.Length != arraySize)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 38; i++)
                        __ptr[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// 38 bytes at 408 = 370 + 38.
        /// </summary>
        public sbyte[] szDriveDatasetId
        {
            get
            {
                var __ptr = (sbyte*)this.NativePtr + 408;
                sbyte[] __value = null;
                if ((IntPtr) this.NativePtr != IntPtr.Zero) {
                    __value = new sbyte[38];
                    for (int i = 0; i < 38; i++)
                        __value[i] = __ptr[i];
                }
                return __value;
            }
            
            set
            {
                var __ptr = (sbyte*)this.NativePtr + 408;
                if (value != null)
                {
                    var arraySize = 38;
                    if (value.Length != arraySize)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 38; i++)
                        __ptr[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Four bytes at 446 = 408 + 38, read directly with no null check and without calling the
        /// native GetRegistrationCount.
        /// </summary>
        public int iRegistrationCount
        {
            get
            {
                return *(int*) ((byte*)NativePtr + 446);
            }
            
            set
            {
                *(int*) ((byte*)NativePtr + 446) = value;
            }
        }
        
        /// <summary>
        /// 256 bytes at 450 = 446 + 4, the last field, ending at 706.
        /// </summary>
        public sbyte[] szUserEmail
        {
            get
            {
                var __ptr = (sbyte*)this.NativePtr + 450;
                sbyte[] __value = null;
                if ((IntPtr) this.NativePtr != IntPtr.Zero) {
                    __value = new sbyte[256];
                    for (int i = 0; i < 256; i++)
                        __value[i] = __ptr[i];
                }
                return __value;
            }
            
            set
            {
                var __ptr = (sbyte*)this.NativePtr + 450;
                if (value != null)
                {
                    var arraySize = 256;
                    if (value.Length != arraySize)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 256; i++)
                        __ptr[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Goes through the native accessor rather than the direct read used by iRegistrationCount.
        /// </summary>
        public int GetRegistrationCount()
        {
            var __ret = GetRegistrationCount((global::ConnectedCloudSettings*) NativePtr);
            return __ret;
        }
        
        public void SetRegistrationCount(int value)
        {
            SetRegistrationCount((global::ConnectedCloudSettings*) NativePtr, value);
        }
        
        public void RemoveSpacePadding()
        {
            RemoveSpacePadding((global::ConnectedCloudSettings*) NativePtr);
        }
        
        public void AddSpacePadding()
        {
            AddSpacePadding((global::ConnectedCloudSettings*) NativePtr);
        }
        
        /// <summary>
        /// Runs the native routine on the existing record; this wrapper does not allocate one.
        /// </summary>
        public void Initialise()
        {
            Initialise((global::ConnectedCloudSettings*) NativePtr);
        }

        /// <summary>
        /// Both branches end in __Dispose, which ignores its flag, so the result is the same either
        /// way.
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
