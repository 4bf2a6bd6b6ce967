/*
 * Wraps a native LEDGERTOOLBAR struct, which has two read-only text fields converted by
 * Module1.guy, read-write int fields, and pointers to a LEDGERBARMAP and a LEDGERBARGROUP. Reading
 * either pointer field builds a new non-owning wrapper over the pointed-to struct. Writing one
 * stores the other wrapper's pointer. Every accessor goes straight through NativePtr. An owning
 * toolbar wrapper passes only the toolbar struct to Module1.delete on Dispose.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <unmanaged>struct LEDGERTOOLBAR</unmanaged>
    public unsafe class LEDGERTOOLBAR : ICppInstance, IDisposable
    {
        public global::LEDGERTOOLBAR* NativePtr { get; set; }
        
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::LEDGERTOOLBAR*) value.ToPointer();
            }
        }
        
        protected bool __ownsNativeInstance;
        
        public LEDGERTOOLBAR(global::LEDGERTOOLBAR* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// This constructor makes a non-owning wrapper, so its Dispose never releases the toolbar.
        /// </summary>
        public LEDGERTOOLBAR(global::LEDGERTOOLBAR* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static LEDGERTOOLBAR __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new LEDGERTOOLBAR((global::LEDGERTOOLBAR*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static LEDGERTOOLBAR __CreateInstance(global::System.IntPtr native)
        {
            return new LEDGERTOOLBAR((global::LEDGERTOOLBAR*) native.ToPointer());
        }
        private void __dtor()
        {
            __dtorDefault();
        }
        
        private void __dtorDefault()
        {
            // Without ownership, nothing is released and NativePtr keeps its value.
            if (__ownsNativeInstance)
            {
                var __ptr = (global::LEDGERTOOLBAR*) NativePtr;
                if (__ptr != null)
                {
                    var native = (global::LEDGERTOOLBAR*) __ptr;
                    // NativePtr is zeroed first, so a repeated Dispose skips. Only the toolbar
                    // pointer reaches delete; the structs behind ledgerBarMap and ledgerBarGroup
                    // are not passed to it by this wrapper.
                    NativePtr = (global::LEDGERTOOLBAR*) 0;
                    Module1.delete(native, 28u);
                }
            }
        }
        
        /// <unmanaged>szLedgerName</unmanaged>
        public string szLedgerName
        {
            get
            {
                // Each accessor needs NativePtr to be non-null and live, because none of them
                // checks it before dereferencing.
                var __ptr = (global::LEDGERTOOLBAR*)this.NativePtr;
                // The field's address goes to Module1.guy. With no setter, the name is read-only
                // from managed code.
                return Module1.guy(&__ptr->szLedgerName);
            }
        }
        
        /// <unmanaged>szLedgerFlatNavName</unmanaged>
        public string szLedgerFlatNavName
        {
            get
            {
                var __ptr = (global::LEDGERTOOLBAR*)this.NativePtr;
                // This is converted with the same Module1.guy call on the field's address and is
                // likewise read-only.
                return Module1.guy(&__ptr->szLedgerFlatNavName);
            }
        }
        
        /// <unmanaged>uiDialogID</unmanaged>
        public int uiDialogID
        {
            get
            {
                var __ptr = (global::LEDGERTOOLBAR*)this.NativePtr;
                return __ptr->uiDialogID;
            }
            set
            {
                var __ptr = (global::LEDGERTOOLBAR*)this.NativePtr;
                __ptr->uiDialogID = value;
            }
        }
        
        /// <unmanaged>ledgerBarMap</unmanaged>
        public DalbeZa.LEDGERBARMAP ledgerBarMap
        {
            get
            {
                var __ptr = (global::LEDGERTOOLBAR*)this.NativePtr;
                // A null native pointer gives null. Otherwise each call builds a fresh non-owning
                // wrapper, so two reads return different objects over the same struct, and
                // disposing either one releases nothing.
                return __ptr->ledgerBarMap == null ? null : new DalbeZa.LEDGERBARMAP(__ptr->ledgerBarMap);
            }
            
            set
            {
                var __ptr = (global::LEDGERTOOLBAR*)this.NativePtr;
                // Stores only the pointer, and null as a null pointer. If value owns its struct,
                // disposing it leaves this field pointing at freed memory.
                __ptr->ledgerBarMap = ReferenceEquals(value, null) ? null : value.NativePtr;
            }
        }
        
        /// <unmanaged>buttonCount</unmanaged>
        public int buttonCount
        {
            get
            {
                var __ptr = (global::LEDGERTOOLBAR*)this.NativePtr;
                // The count is copied as it is. Nothing here checks it against ledgerBarMap or
                // ledgerBarGroup.
                return __ptr->buttonCount;
            }
            set
            {
                var __ptr = (global::LEDGERTOOLBAR*)this.NativePtr;
                __ptr->buttonCount = value;
            }
        }
        
        /// <unmanaged>ledgerBarGroup</unmanaged>
        public DalbeZa.LEDGERBARGROUP ledgerBarGroup
        {
            get
            {
                var __ptr = (global::LEDGERTOOLBAR*)this.NativePtr;
                // As with ledgerBarMap, a null pointer gives null, and anything else gives a new
                // wrapper that does not own the group.
                return __ptr->ledgerBarGroup == null ? null : new DalbeZa.LEDGERBARGROUP(__ptr->ledgerBarGroup);
            }
            
            set
            {
                var __ptr = (global::LEDGERTOOLBAR*)this.NativePtr;
                // Same rule as ledgerBarMap: null stores a null pointer, and value must outlive its
                // use through this toolbar.
                __ptr->ledgerBarGroup = ReferenceEquals(value, null) ? null : value.NativePtr;
            }
        }
        
        /// <unmanaged>groupCount</unmanaged>
        public int groupCount
        {
            get
            {
                var __ptr = (global::LEDGERTOOLBAR*)this.NativePtr;
                return __ptr->groupCount;
            }
            set
            {
                var __ptr = (global::LEDGERTOOLBAR*)this.NativePtr;
                __ptr->groupCount = value;
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in __dtorDefault, so ownership alone decides whether the toolbar
            // is released.
            if (disposing)
            {
                __dtor();
            }
            else
            {
                __dtorDefault();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
