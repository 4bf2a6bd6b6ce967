/*
 * Wraps a pointer to a native columnSetting record holding one grid column's settings, exposing
 * each field both as a property that reads or writes bytes at a fixed offset and as a Get/Set pair
 * that calls the native library with the pointer as this. The record is byte-packed: a uint at 0,
 * 33 bytes of name at 4, then eleven four-byte values from 37 to 77 and a footer from 81, so most
 * integers sit at unaligned addresses. An owning wrapper frees the record once on Dispose, passing
 * 114 as the size.
 */
namespace DalbeZa
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    /// <unmanaged>columnSetting</unmanaged>
    public unsafe class columnSetting : ICppInstance, IDisposable
    {
        /// <summary>
        /// Native release routine taking the address and a byte size; SuppressUnmanagedCodeSecurity
        /// on the imports skips the per-call security stack walk.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="??3@YAXPAXI@Z")]
        internal static extern void delete(void* __instance, uint __size);
        /// <summary>
        /// ThisCall imports pass the record pointer as the hidden this argument of a native member
        /// function, so the pointer must be live.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?GetUniqueID@columnSetting@@QAEIXZ")]
        internal static extern uint GetUniqueID(global::columnSetting* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?SetUniqueID@columnSetting@@QAEXI@Z")]
        internal static extern void SetUniqueID(global::columnSetting* instance, uint value);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?GetDialog@columnSetting@@QAEIXZ")]
        internal static extern uint GetDialog(global::columnSetting* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?SetDialog@columnSetting@@QAEXI@Z")]
        internal static extern void SetDialog(global::columnSetting* instance, uint value);
        /// <summary>
        /// This static overload takes a pointer argument, so it does not clash with
        /// object.GetType(); the instance wrapper that calls it is _GetType.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?GetType@columnSetting@@QAEIXZ")]
        internal static extern uint GetType(global::columnSetting* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?SetType@columnSetting@@QAEXI@Z")]
        internal static extern void SetType(global::columnSetting* instance, uint value);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?GetGrid@columnSetting@@QAEIXZ")]
        internal static extern uint GetGrid(global::columnSetting* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?SetGrid@columnSetting@@QAEXI@Z")]
        internal static extern void SetGrid(global::columnSetting* instance, uint value);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?GetColumn@columnSetting@@QAEIXZ")]
        internal static extern uint GetColumn(global::columnSetting* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?SetColumn@columnSetting@@QAEXI@Z")]
        internal static extern void SetColumn(global::columnSetting* instance, uint value);
        /// <summary>
        /// Version and Visible are signed ints on the native side; the other numeric accessors use
        /// uint.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?GetVersion@columnSetting@@QAEHXZ")]
        internal static extern int GetVersion(global::columnSetting* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?SetVersion@columnSetting@@QAEXH@Z")]
        internal static extern void SetVersion(global::columnSetting* instance, int value);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?GetItemHeight@columnSetting@@QAEIXZ")]
        internal static extern uint GetItemHeight(global::columnSetting* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?SetItemHeight@columnSetting@@QAEXI@Z")]
        internal static extern void SetItemHeight(global::columnSetting* instance, uint value);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?GetOriginalIndex@columnSetting@@QAEIXZ")]
        internal static extern uint GetOriginalIndex(global::columnSetting* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?SetOriginalIndex@columnSetting@@QAEXI@Z")]
        internal static extern void SetOriginalIndex(global::columnSetting* instance, uint value);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?GetCurrentIndex@columnSetting@@QAEIXZ")]
        internal static extern uint GetCurrentIndex(global::columnSetting* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?SetCurrentIndex@columnSetting@@QAEXI@Z")]
        internal static extern void SetCurrentIndex(global::columnSetting* instance, uint value);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?GetX@columnSetting@@QAEIXZ")]
        internal static extern uint GetX(global::columnSetting* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?SetX@columnSetting@@QAEXI@Z")]
        internal static extern void SetX(global::columnSetting* instance, uint value);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?GetCX@columnSetting@@QAEIXZ")]
        internal static extern uint GetCX(global::columnSetting* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?SetCX@columnSetting@@QAEXI@Z")]
        internal static extern void SetCX(global::columnSetting* instance, uint value);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?GetVisible@columnSetting@@QAEHXZ")]
        internal static extern int GetVisible(global::columnSetting* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?SetVisible@columnSetting@@QAEXH@Z")]
        internal static extern void SetVisible(global::columnSetting* instance, int value);
        /// <summary>
        /// The padding routines act on the record inside the native library; the managed side only
        /// passes the pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?RemoveSpacePadding@columnSetting@@QAEXXZ")]
        internal static extern void RemoveSpacePadding(global::columnSetting* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?AddSpacePadding@columnSetting@@QAEXXZ")]
        internal static extern void AddSpacePadding(global::columnSetting* instance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("QuaviTia.Accounts50", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall,
            EntryPoint="?Initialise@columnSetting@@QAEXXZ")]
        internal static extern void Initialise(global::columnSetting* instance);
        
        /// <summary>
        /// Address of the native record behind every member; null after an owning Dispose.
        /// </summary>
        public global::columnSetting* NativePtr { get; set; }
        
        /// <summary>
        /// Setting __Instance changes the address but not __ownsNativeInstance, so an owning
        /// wrapper frees whatever address it holds when disposed.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get {
                return new IntPtr(NativePtr);
            }
            
            set {
                NativePtr = (global::columnSetting*) value;
            }
        }
        
        /// <summary>
        /// Pass true only if this wrapper is to free the record; the one-argument overload below
        /// makes a non-owning wrapper.
        /// </summary>
        public static columnSetting __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new columnSetting((global::columnSetting*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static columnSetting __CreateInstance(global::System.IntPtr native)
        {
            return new columnSetting((global::columnSetting*) native.ToPointer());
        }

        /// <summary>
        /// Read only by __Dispose to decide whether the native memory is freed.
        /// </summary>
        protected bool __ownsNativeInstance;

        public columnSetting(global::columnSetting* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public columnSetting(global::columnSetting* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        private void __Dispose()
        {
            __Dispose(true);
        }
        
        /// <summary>
        /// The disposing argument is ignored; freeing needs ownership and a non-null pointer.
        /// </summary>
        private void __Dispose(bool disposing)
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    // Clearing NativePtr before delete makes later Dispose calls find null and do
                    // nothing.
                    var __native = NativePtr;
                    NativePtr = null;
                    // 114 is the size argument; the footer starts at 81, leaving 114 − 81 = 33
                    // bytes to the end, the same span CommunicationAddress leaves after its footer
                    // offset (53 − 20).
                    delete((void*) __native, 114U);
                }
            }
        }

        /// <summary>
        /// Four bytes at offset 0, accessed directly with no null check and without the native
        /// GetUniqueID/SetUniqueID.
        /// </summary>
        public uint iUniqueID
        {
            get
            {
                return *(uint*) (NativePtr + 0);
            }
            
            set
            {
                *(uint*) (NativePtr + 0) = value;
            }
        }
        
        /// <summary>
        /// 33 bytes at offsets 4 to 36. The getter returns null for a null record, otherwise a new
        /// copy, so edits must be assigned back.
        /// </summary>
        public sbyte[] szUserName
        {
            get
            {
                var __ptr = (sbyte*)this.NativePtr + 4;
                sbyte[] __value = null;
                if ((IntPtr) this.NativePtr != IntPtr.Zero) {
                    __value = new sbyte[33];
                    for (int i = 0; i < 33; i++)
                        __value[i] = __ptr[i];
                }
                return __value;
            }
            
            set
            {
                var __ptr = (sbyte*)this.NativePtr + 4;
                // A null value is ignored; any length but 33 throws InvalidOperationException
                // before writing, so a 32-byte array fails and a 33-byte one replaces the whole
                // name.
                if (value != null)
                {
                    var arraySize = 33;
                    if (value.Length != arraySize)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 33; i++)
                        __ptr[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Four bytes at 37 = 4 + 33; because the name has an odd length, this and every later
        /// integer lands on an unaligned address.
        /// </summary>
        public uint iDialog
        {
            get
            {
                return *(uint*) ((byte*)NativePtr + 37);
            }
            
            set
            {
                *(uint*) ((byte*)NativePtr + 37) = value;
            }
        }
        
        /// <summary>
        /// Four bytes at 41 = 37 + 4.
        /// </summary>
        public uint iType
        {
            get
            {
                return *(uint*) ((byte*)NativePtr + 41);
            }
            
            set
            {
                *(uint*) ((byte*)NativePtr + 41) = value;
            }
        }
        
        /// <summary>
        /// Four bytes at 45 = 41 + 4.
        /// </summary>
        public uint iGrid
        {
            get
            {
                return *(uint*) ((byte*)NativePtr + 45);
            }
            
            set
            {
                *(uint*) ((byte*)NativePtr + 45) = value;
            }
        }
        
        /// <summary>
        /// Four bytes at 49 = 45 + 4.
        /// </summary>
        public uint iColumn
        {
            get
            {
                return *(uint*) ((byte*)NativePtr + 49);
            }
            
            set
            {
                *(uint*) ((byte*)NativePtr + 49) = value;
            }
        }
        
        /// <summary>
        /// Signed four bytes at 53 = 49 + 4.
        /// </summary>
        public int dwVersion
        {
            get
            {
                return *(int*) ((byte*)NativePtr + 53);
            }
            
            set
            {
                *(int*) ((byte*)NativePtr + 53) = value;
            }
        }
        
        /// <summary>
        /// Four bytes at 57 = 53 + 4.
        /// </summary>
        public uint iItemHeight
        {
            get
            {
                return *(uint*) ((byte*)NativePtr + 57);
            }
            
            set
            {
                *(uint*) ((byte*)NativePtr + 57) = value;
            }
        }
        
        /// <summary>
        /// Four bytes at 61 = 57 + 4; iCurrentIndex follows, so the two indexes are stored side by
        /// side.
        /// </summary>
        public uint iOriginalIndex
        {
            get
            {
                return *(uint*) ((byte*)NativePtr + 61);
            }
            
            set
            {
                *(uint*) ((byte*)NativePtr + 61) = value;
            }
        }
        
        /// <summary>
        /// Four bytes at 65 = 61 + 4.
        /// </summary>
        public uint iCurrentIndex
        {
            get
            {
                return *(uint*) ((byte*)NativePtr + 65);
            }
            
            set
            {
                *(uint*) ((byte*)NativePtr + 65) = value;
            }
        }
        
        /// <summary>
        /// Four bytes at 69 = 65 + 4.
        /// </summary>
        public uint iX
        {
            get
            {
                return *(uint*) ((byte*)NativePtr + 69);
            }
            
            set
            {
                *(uint*) ((byte*)NativePtr + 69) = value;
            }
        }
        
        /// <summary>
        /// Four bytes at 73 = 69 + 4.
        /// </summary>
        public uint iCX
        {
            get
            {
                return *(uint*) ((byte*)NativePtr + 73);
            }
            
            set
            {
                *(uint*) ((byte*)NativePtr + 73) = value;
            }
        }
        
        /// <summary>
        /// Signed four bytes at 77 = 73 + 4, read and written as a plain int with no conversion to
        /// bool.
        /// </summary>
        public int bVisible
        {
            get
            {
                return *(int*) ((byte*)NativePtr + 77);
            }
            
            set
            {
                *(int*) ((byte*)NativePtr + 77) = value;
            }
        }
        
        /// <summary>
        /// Returns a new RecordFooter wrapper on each call pointing at offset 81 = 77 + 4, or null
        /// when NativePtr is null; it shares this record's memory, so it must not outlive an owning
        /// wrapper's Dispose.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (byte*)this.NativePtr + 81;
                return this.NativePtr == null ? null : new RecordFooter((global::RecordFooter*) __ptr);
            }
        }

        /// <summary>
        /// The Get/Set methods call the native accessors, unlike the properties above, which touch
        /// memory directly.
        /// </summary>
        public uint GetUniqueID()
        {
            var __ret = GetUniqueID((global::columnSetting*) NativePtr);
            return __ret;
        }
        
        public void SetUniqueID(uint value)
        {
            SetUniqueID((global::columnSetting*) NativePtr, value);
        }
        
        public uint GetDialog()
        {
            var __ret = GetDialog((global::columnSetting*) NativePtr);
            return __ret;
        }
        
        public void SetDialog(uint value)
        {
            SetDialog((global::columnSetting*) NativePtr, value);
        }
        
        /// <summary>
        /// Named _GetType because a parameterless public GetType would hide
        /// System.Object.GetType().
        /// </summary>
        public uint _GetType()
        {
            var __ret = GetType((global::columnSetting*) NativePtr);
            return __ret;
        }
        
        /// <summary>
        /// No naming clash here, since object has no SetType.
        /// </summary>
        public void SetType(uint value)
        {
            SetType((global::columnSetting*) NativePtr, value);
        }
        
        public uint GetGrid()
        {
            var __ret = GetGrid((global::columnSetting*) NativePtr);
            return __ret;
        }
        
        public void SetGrid(uint value)
        {
            SetGrid((global::columnSetting*) NativePtr, value);
        }
        
        public uint GetColumn()
        {
            var __ret = GetColumn((global::columnSetting*) NativePtr);
            return __ret;
        }
        
        public void SetColumn(uint value)
        {
            SetColumn((global::columnSetting*) NativePtr, value);
        }
        
        public int GetVersion()
        {
            var __ret = GetVersion((global::columnSetting*) NativePtr);
            return __ret;
        }
        
        public void SetVersion(int value)
        {
            SetVersion((global::columnSetting*) NativePtr, value);
        }
        
        public uint GetItemHeight()
        {
            var __ret = GetItemHeight((global::columnSetting*) NativePtr);
            return __ret;
        }
        
        public void SetItemHeight(uint value)
        {
            SetItemHeight((global::columnSetting*) NativePtr, value);
        }
        
        public uint GetOriginalIndex()
        {
            var __ret = GetOriginalIndex((global::columnSetting*) NativePtr);
            return __ret;
        }
        
        public void SetOriginalIndex(uint value)
        {
            SetOriginalIndex((global::columnSetting*) NativePtr, value);
        }
        
        public uint GetCurrentIndex()
        {
            var __ret = GetCurrentIndex((global::columnSetting*) NativePtr);
            return __ret;
        }
        
        public void SetCurrentIndex(uint value)
        {
            SetCurrentIndex((global::columnSetting*) NativePtr, value);
        }
        
        public uint GetX()
        {
            var __ret = GetX((global::columnSetting*) NativePtr);
            return __ret;
        }
        
        public void SetX(uint value)
        {
            SetX((global::columnSetting*) NativePtr, value);
        }
        
        public uint GetCX()
        {
            var __ret = GetCX((global::columnSetting*) NativePtr);
            return __ret;
        }
        
        public void SetCX(uint value)
        {
            SetCX((global::columnSetting*) NativePtr, value);
        }
        
        /// <summary>
        /// Returns the native int as is; any non-zero meaning is decided by the caller.
        /// </summary>
        public int GetVisible()
        {
            var __ret = GetVisible((global::columnSetting*) NativePtr);
            return __ret;
        }
        
        public void SetVisible(int value)
        {
            SetVisible((global::columnSetting*) NativePtr, value);
        }
        
        public void RemoveSpacePadding()
        {
            RemoveSpacePadding((global::columnSetting*) NativePtr);
        }
        
        public void AddSpacePadding()
        {
            AddSpacePadding((global::columnSetting*) NativePtr);
        }
        
        /// <summary>
        /// Runs the native routine on the record already at NativePtr; no allocation happens here.
        /// </summary>
        public void Initialise()
        {
            Initialise((global::columnSetting*) NativePtr);
        }

        /// <summary>
        /// Both branches reach __Dispose, which ignores its flag, so disposing true or false
        /// behaves the same.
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
