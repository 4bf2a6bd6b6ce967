/*
 * Wraps a pointer to a small native contactaccountindexmap record: a one-byte type at 0, nine
 * bytes of account at 1 and a uint record number at 10, ending at 14, the size passed when
 * freeing. Properties read and write these bytes directly, while the Get/Set methods call the
 * native library with the pointer as this. An owning wrapper frees the record once on Dispose and
 * then nulls NativePtr.
 */
namespace DalbeZa
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    /// <unmanaged>contactaccountindexmap</unmanaged>
    public unsafe class contactaccountindexmap : ICppInstance, IDisposable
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
        /// This GetType overload takes a pointer, so it does not clash with object.GetType(); the
        /// native result is a single signed byte.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?GetType@contactaccountindexmap@@QAEDXZ")]
        internal static extern sbyte GetType(global::contactaccountindexmap* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?SetType@contactaccountindexmap@@QAEXD@Z")]
        internal static extern void SetType(global::contactaccountindexmap* instance, sbyte value);
        /// <summary>
        /// ThisCall passes the record pointer as the hidden this argument, so a live record is
        /// needed.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?GetRecNo@contactaccountindexmap@@QAEIXZ")]
        internal static extern uint GetRecNo(global::contactaccountindexmap* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?SetRecNo@contactaccountindexmap@@QAEXI@Z")]
        internal static extern void SetRecNo(global::contactaccountindexmap* instance, uint value);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?RemoveSpacePadding@contactaccountindexmap@@QAEXXZ")]
        internal static extern void RemoveSpacePadding(global::contactaccountindexmap* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?AddSpacePadding@contactaccountindexmap@@QAEXXZ")]
        internal static extern void AddSpacePadding(global::contactaccountindexmap* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?Initialise@contactaccountindexmap@@QAEXXZ")]
        internal static extern void Initialise(global::contactaccountindexmap* instance);
        
        /// <summary>
        /// Address of the native record; null after an owning Dispose.
        /// </summary>
        public global::contactaccountindexmap* NativePtr { get; set; }
        
        /// <summary>
        /// Setting __Instance changes the address without changing ownership, so an owning wrapper
        /// frees whatever address it holds.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get {
                return new IntPtr(NativePtr);
            }
            
            set {
                NativePtr = (global::contactaccountindexmap*) value;
            }
        }
        
        /// <summary>
        /// Pass true only if this wrapper should free the record; the one-argument overload makes a
        /// non-owning wrapper.
        /// </summary>
        public static contactaccountindexmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new contactaccountindexmap((global::contactaccountindexmap*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static contactaccountindexmap __CreateInstance(global::System.IntPtr native)
        {
            return new contactaccountindexmap((global::contactaccountindexmap*) native.ToPointer());
        }

        /// <summary>
        /// Read only by __Dispose to decide whether to free the native memory.
        /// </summary>
        protected bool __ownsNativeInstance;

        public contactaccountindexmap(global::contactaccountindexmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public contactaccountindexmap(global::contactaccountindexmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        private void __Dispose()
        {
            __Dispose(true);
        }
        
        /// <summary>
        /// The flag is ignored; freeing needs ownership and a non-null pointer.
        /// </summary>
        private void __Dispose(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = NativePtr;
                    // Clearing NativePtr before delete makes repeated Dispose calls do nothing.
                    NativePtr = null;
                    // 14 = 10 + 4, the end of nRecNo, the last field.
                    delete((void*) __native, 14U);
                }
            }
        }

        /// <summary>
        /// One byte at offset 0, accessed directly with no null check and without calling the
        /// native accessors.
        /// </summary>
        public sbyte cType
        {
            get
            {
                return *(sbyte*) (NativePtr + 0);
            }
            
            set
            {
                *(sbyte*) (NativePtr + 0) = value;
            }
        }
        
        /// <summary>
        /// Nine bytes at offsets 1 to 9. The getter returns null for a null record, otherwise a new
        /// copy, so edits take effect only when assigned back.
        /// </summary>
        public sbyte[] szAccount
        {
            get
            {
                var __ptr = (sbyte*)this.NativePtr + 1;
                sbyte[] __value = null;
                if ((IntPtr) this.NativePtr != IntPtr.Zero) {
                    __value = new sbyte[9];
                    for (int i = 0; i < 9; i++)
                        __value[i] = __ptr[i];
                }
                return __value;
            }
            
            set
            {
                var __ptr = (sbyte*)this.NativePtr + 1;
                // A null value is ignored; a length other than 9 throws InvalidOperationException
                // before any byte is written.
                if (value != null)
                {
                    var arraySize = 9;
                    if (value.Length != arraySize)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 9; i++)
                        __ptr[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Four bytes at 10 = 1 + 9, unaligned because the record is packed with no gaps.
        /// </summary>
        public uint nRecNo
        {
            get
            {
                return *(uint*) ((byte*)NativePtr + 10);
            }
            
            set
            {
                *(uint*) ((byte*)NativePtr + 10) = value;
            }
        }

        /// <summary>
        /// Named _GetType because a parameterless public GetType would hide
        /// System.Object.GetType(); it returns the same one-byte type as cType but reads it through
        /// the native accessor.
        /// </summary>
        public sbyte _GetType()
        {
            var __ret = GetType((global::contactaccountindexmap*) NativePtr);
            return __ret;
        }
        
        public void SetType(sbyte value)
        {
            SetType((global::contactaccountindexmap*) NativePtr, value);
        }
        
        public uint GetRecNo()
        {
            var __ret = GetRecNo((global::contactaccountindexmap*) NativePtr);
            return __ret;
        }
        
        public void SetRecNo(uint value)
        {
            SetRecNo((global::contactaccountindexmap*) NativePtr, value);
        }
        
        public void RemoveSpacePadding()
        {
            RemoveSpacePadding((global::contactaccountindexmap*) NativePtr);
        }
        
        public void AddSpacePadding()
        {
            AddSpacePadding((global::contactaccountindexmap*) NativePtr);
        }
        
        /// <summary>
        /// Runs the native routine on the record already at NativePtr; this wrapper allocates
        /// nothing.
        /// </summary>
        public void Initialise()
        {
            Initialise((global::contactaccountindexmap*) NativePtr);
        }

        /// <summary>
        /// Both branches end in __Dispose, which ignores its flag, so the outcome is the same.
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
