/*
 * Wraps a pointer to a native CommunicationAddress record and gives two ways in: properties that
 * read and write bytes at fixed offsets inside the record, and methods that call exported member
 * functions of the native library with the pointer as their this argument. The layout is
 * byte-packed with no alignment gaps: a one-byte type at 0, nine bytes of reference at 1, a uint
 * at 10, an int at 14, a short at 18 and a footer from 20. Ownership is fixed when the wrapper is
 * built, and only an owning wrapper frees the memory, once, in Dispose, which also nulls
 * NativePtr.
 */
namespace DalbeZa
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    /// <unmanaged>CommunicationAddress</unmanaged>
    public unsafe class CommunicationAddress : ICppInstance, IDisposable
    {
        /// <summary>
        /// Native release routine taking the record address and a byte size.
        /// SuppressUnmanagedCodeSecurity on every import here skips the per-call security stack
        /// walk.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="??3@YAXPAXI@Z")]
        internal static extern void delete(void* __instance, uint __size);
        /// <summary>
        /// The ThisCall imports pass the record pointer as the hidden this argument of a native
        /// member function, so each needs a live, non-null record.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?GetAccountType@CommunicationAddress@@QAE?AW4eTraderType@@XZ")]
        internal static extern global::eTraderType.eTraderType GetAccountType(global::CommunicationAddress* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?SetAccountType@CommunicationAddress@@QAEXW4eTraderType@@@Z")]
        internal static extern void SetAccountType(global::CommunicationAddress* instance, global::eTraderType.eTraderType value);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?GetLetterTypeID@CommunicationAddress@@QAEIXZ")]
        internal static extern uint GetLetterTypeID(global::CommunicationAddress* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?SetLetterTypeID@CommunicationAddress@@QAEXI@Z")]
        internal static extern void SetLetterTypeID(global::CommunicationAddress* instance, uint value);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?GetAddressNumber@CommunicationAddress@@QAEHXZ")]
        internal static extern int GetAddressNumber(global::CommunicationAddress* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?SetAddressNumber@CommunicationAddress@@QAEXH@Z")]
        internal static extern void SetAddressNumber(global::CommunicationAddress* instance, int value);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?GetPreferredEmail@CommunicationAddress@@QAEFXZ")]
        internal static extern short GetPreferredEmail(global::CommunicationAddress* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?SetPreferredEmail@CommunicationAddress@@QAEXF@Z")]
        internal static extern void SetPreferredEmail(global::CommunicationAddress* instance, short value);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?RemoveSpacePadding@CommunicationAddress@@QAEXXZ")]
        internal static extern void RemoveSpacePadding(global::CommunicationAddress* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?AddSpacePadding@CommunicationAddress@@QAEXXZ")]
        internal static extern void AddSpacePadding(global::CommunicationAddress* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?Initialise@CommunicationAddress@@QAEXXZ")]
        internal static extern void Initialise(global::CommunicationAddress* instance);
        
        /// <summary>
        /// Address of the native record that every property and method works on; it is null after
        /// an owning wrapper has been disposed.
        /// </summary>
        public global::CommunicationAddress* NativePtr { get; set; }
        
        /// <summary>
        /// IntPtr view of NativePtr for generic ICppInstance handling. Setting it swaps the address
        /// but leaves __ownsNativeInstance unchanged, so an owning wrapper will later free whatever
        /// address it now holds.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get {
                return new IntPtr(NativePtr);
            }
            
            set {
                NativePtr = (global::CommunicationAddress*) value;
            }
        }
        
        /// <summary>
        /// Builds a wrapper over a raw address; pass true only if this wrapper is to free the
        /// record on Dispose.
        /// </summary>
        public static CommunicationAddress __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CommunicationAddress((global::CommunicationAddress*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// One-argument form: the wrapper is non-owning and never frees the record, leaving that to
        /// whoever allocated it.
        /// </summary>
        public static CommunicationAddress __CreateInstance(global::System.IntPtr native)
        {
            return new CommunicationAddress((global::CommunicationAddress*) native.ToPointer());
        }

        /// <summary>
        /// Read only by __Dispose; when false, disposing just drops nothing and leaves the memory
        /// alone.
        /// </summary>
        protected bool __ownsNativeInstance;

        public CommunicationAddress(global::CommunicationAddress* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public CommunicationAddress(global::CommunicationAddress* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        private void __Dispose()
        {
            __Dispose(true);
        }
        
        /// <summary>
        /// The disposing flag is ignored; freeing depends only on ownership and a non-null pointer.
        /// </summary>
        private void __Dispose(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    // NativePtr is cleared before delete so a second Dispose finds null and does
                    // nothing.
                    var __native = NativePtr;
                    NativePtr = null;
                    // Passes 53 as the size; with the footer starting at 20, that leaves 53 − 20 =
                    // 33 bytes from the footer start to the end.
                    delete((void*) __native, 53U);
                }
            }
        }

        /// <summary>
        /// One byte at offset 0, accessed directly with no null check and without going through the
        /// native GetAccountType/SetAccountType.
        /// </summary>
        public sbyte cAccountType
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
        /// Nine bytes at offsets 1 to 9. The getter returns a fresh copy, or null when NativePtr is
        /// null, so editing the returned array changes nothing until it is assigned back.
        /// </summary>
        public sbyte[] szAccountRefn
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
                // A null value is ignored; any length other than 9 throws
                // InvalidOperationException before a byte is written, so an 8-byte array fails
                // while a 9-byte one overwrites offsets 1 through 9.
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
        /// Four bytes at offset 10 = 1 + 9, so the uint sits on an unaligned address; the record
        /// has no padding.
        /// </summary>
        public uint iLetterTypeID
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
        /// Four bytes at 14 = 10 + 4.
        /// </summary>
        public int iAddressNumber
        {
            get
            {
                return *(int*) ((byte*)NativePtr + 14);
            }
            
            set
            {
                *(int*) ((byte*)NativePtr + 14) = value;
            }
        }
        
        /// <summary>
        /// Two bytes at 18 = 14 + 4, ending at 20 where the footer begins.
        /// </summary>
        public short iPreferredEmail
        {
            get
            {
                return *(short*) ((byte*)NativePtr + 18);
            }
            
            set
            {
                *(short*) ((byte*)NativePtr + 18) = value;
            }
        }
        
        /// <summary>
        /// Each call returns a new RecordFooter wrapper pointing at offset 20 of this record, or
        /// null when NativePtr is null; it addresses this record's memory, so it must not be used
        /// after an owning wrapper is disposed.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (byte*)this.NativePtr + 20;
                return this.NativePtr == null ? null : new RecordFooter((global::RecordFooter*) __ptr);
            }
        }

        /// <summary>
        /// Unlike the properties, the Get/Set methods go through the native accessors; the native
        /// enum result is cast to the managed eTraderType type.
        /// </summary>
        public eTraderType.eTraderType GetAccountType()
        {
            var __ret = GetAccountType((global::CommunicationAddress*) NativePtr);
            return (eTraderType.eTraderType) __ret;
        }
        
        /// <summary>
        /// Casts the managed enum to the native enum type before the call.
        /// </summary>
        public void SetAccountType(DalbeZa.eTraderType.eTraderType value)
        {
            SetAccountType((global::CommunicationAddress*) NativePtr, (global::eTraderType.eTraderType) value);
        }
        
        public uint GetLetterTypeID()
        {
            var __ret = GetLetterTypeID((global::CommunicationAddress*) NativePtr);
            return __ret;
        }
        
        public void SetLetterTypeID(uint value)
        {
            SetLetterTypeID((global::CommunicationAddress*) NativePtr, value);
        }
        
        public int GetAddressNumber()
        {
            var __ret = GetAddressNumber((global::CommunicationAddress*) NativePtr);
            return __ret;
        }
        
        public void SetAddressNumber(int value)
        {
            SetAddressNumber((global::CommunicationAddress*) NativePtr, value);
        }
        
        public short GetPreferredEmail()
        {
            var __ret = GetPreferredEmail((global::CommunicationAddress*) NativePtr);
            return __ret;
        }
        
        public void SetPreferredEmail(short value)
        {
            SetPreferredEmail((global::CommunicationAddress*) NativePtr, value);
        }
        
        public void RemoveSpacePadding()
        {
            RemoveSpacePadding((global::CommunicationAddress*) NativePtr);
        }
        
        public void AddSpacePadding()
        {
            AddSpacePadding((global::CommunicationAddress*) NativePtr);
        }
        
        /// <summary>
        /// Runs the native routine on the record already at NativePtr; this wrapper allocates
        /// nothing, so a record must be in place first.
        /// </summary>
        public void Initialise()
        {
            Initialise((global::CommunicationAddress*) NativePtr);
        }

        /// <summary>
        /// Both branches reach __Dispose, which ignores its flag, so the outcome is the same
        /// whether disposing is true or false.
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
        /// Frees the record if owned, then tells the runtime not to finalize this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
