/*
 * Gives managed read and write access to the fields of a native LEDGERBARGROUP struct through a
 * pointer. The int fields are copied directly, the byte flags appear as bool, and the three text
 * fields are read-only, converted by Module1.guy. Each accessor dereferences NativePtr on every
 * call and caches nothing, so changes made on the native side show on the next read. An owning
 * wrapper hands the struct to Module1.delete on Dispose and zeroes NativePtr.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <unmanaged>struct LEDGERBARGROUP</unmanaged>
    public unsafe class LEDGERBARGROUP : ICppInstance, IDisposable
    {
        public global::LEDGERBARGROUP* NativePtr { get; set; }
        
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::LEDGERBARGROUP*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// Only the two-argument constructor can set this flag to true, and __dtorDefault checks it
        /// before releasing anything.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public LEDGERBARGROUP(global::LEDGERBARGROUP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Wrappers from this constructor never own the struct. LEDGERTOOLBAR.ledgerBarGroup builds
        /// its results this way, so disposing one of those does not release the group.
        /// </summary>
        public LEDGERBARGROUP(global::LEDGERBARGROUP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static LEDGERBARGROUP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new LEDGERBARGROUP((global::LEDGERBARGROUP*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static LEDGERBARGROUP __CreateInstance(global::System.IntPtr native)
        {
            return new LEDGERBARGROUP((global::LEDGERBARGROUP*) native.ToPointer());
        }
        private void __dtor()
        {
            __dtorDefault();
        }
        
        private void __dtorDefault()
        {
            // If the wrapper does not own the struct, Dispose does nothing, and the struct stays
            // reachable through NativePtr.
            if (__ownsNativeInstance)
            {
                var __ptr = (global::LEDGERBARGROUP*) NativePtr;
                if (__ptr != null)
                {
                    var native = (global::LEDGERBARGROUP*) __ptr;
                    // The pointer is zeroed before delete is called, so a repeated Dispose sees
                    // null and does not pass the same struct to Module1.delete again.
                    NativePtr = (global::LEDGERBARGROUP*) 0;
                    Module1.delete(native, 36u);
                }
            }
        }
        
        /// <unmanaged>id</unmanaged>
        public int id
        {
            get
            {
                // Every accessor in this class needs NativePtr to point at a live struct. None
                // checks for null, so using an accessor after an owning Dispose dereferences the
                // zeroed pointer.
                var __ptr = (global::LEDGERBARGROUP*)this.NativePtr;
                return __ptr->id;
            }
            set
            {
                var __ptr = (global::LEDGERBARGROUP*)this.NativePtr;
                __ptr->id = value;
            }
        }
        
        /// <unmanaged>isMenu</unmanaged>
        public bool isMenu
        {
            get
            {
                var __ptr = (global::LEDGERBARGROUP*)this.NativePtr;
                // Any nonzero byte reads as true. A stored 2, for instance, comes back as true
                // rather than being rejected.
                return __ptr->isMenu != 0;
            }
            set
            {
                var __ptr = (global::LEDGERBARGROUP*)this.NativePtr;
                // Writing stores exactly 1 or 0. Setting true and then reading gives true, with
                // the byte now 1.
                __ptr->isMenu = value ? (byte)1 : (byte)0;
            }
        }
        
        /// <unmanaged>hasSeparator</unmanaged>
        public bool hasSeparator
        {
            get
            {
                var __ptr = (global::LEDGERBARGROUP*)this.NativePtr;
                // This uses the same byte-to-bool rule as isMenu: nonzero reads true, and writes
                // store 1 or 0.
                return __ptr->hasSeparator != 0;
            }
            set
            {
                var __ptr = (global::LEDGERBARGROUP*)this.NativePtr;
                __ptr->hasSeparator = value ? (byte)1 : (byte)0;
            }
        }
        
        /// <unmanaged>isChild</unmanaged>
        public bool isChild
        {
            get
            {
                var __ptr = (global::LEDGERBARGROUP*)this.NativePtr;
                // The same mapping applies here. Only a byte of 0 reads as false.
                return __ptr->isChild != 0;
            }
            set
            {
                var __ptr = (global::LEDGERBARGROUP*)this.NativePtr;
                __ptr->isChild = value ? (byte)1 : (byte)0;
            }
        }
        
        /// <unmanaged>parent</unmanaged>
        public int parent
        {
            get
            {
                var __ptr = (global::LEDGERBARGROUP*)this.NativePtr;
                // The int is copied as it is, in both directions, with no range or consistency
                // check. This holds for every int accessor in this struct, such as parent,
                // collapseIndex, defaultButton and sortIndex.
                return __ptr->parent;
            }
            set
            {
                var __ptr = (global::LEDGERBARGROUP*)this.NativePtr;
                __ptr->parent = value;
            }
        }
        
        /// <unmanaged>collapseIndex</unmanaged>
        public int collapseIndex
        {
            get
            {
                var __ptr = (global::LEDGERBARGROUP*)this.NativePtr;
                return __ptr->collapseIndex;
            }
            set
            {
                var __ptr = (global::LEDGERBARGROUP*)this.NativePtr;
                __ptr->collapseIndex = value;
            }
        }
        
        /// <unmanaged>name</unmanaged>
        public string name
        {
            get
            {
                var __ptr = (global::LEDGERBARGROUP*)this.NativePtr;
                // The field's address, not its contents, is passed to Module1.guy, which produces
                // the returned string. There is no setter, so name cannot be changed through this
                // wrapper.
                return Module1.guy(&__ptr->name);
            }
        }
        
        /// <unmanaged>collapsedName</unmanaged>
        public string collapsedName
        {
            get
            {
                var __ptr = (global::LEDGERBARGROUP*)this.NativePtr;
                // This is read-only like name and is converted by the same Module1.guy call on the
                // field's address.
                return Module1.guy(&__ptr->collapsedName);
            }
        }
        
        /// <unmanaged>keyTip</unmanaged>
        public string keyTip
        {
            get
            {
                var __ptr = (global::LEDGERBARGROUP*)this.NativePtr;
                // keyTip is converted the same way as the other two text fields, and it likewise
                // has no setter.
                return Module1.guy(&__ptr->keyTip);
            }
        }
        
        /// <unmanaged>defaultButton</unmanaged>
        public int defaultButton
        {
            get
            {
                var __ptr = (global::LEDGERBARGROUP*)this.NativePtr;
                return __ptr->defaultButton;
            }
            set
            {
                var __ptr = (global::LEDGERBARGROUP*)this.NativePtr;
                __ptr->defaultButton = value;
            }
        }
        
        /// <unmanaged>sortIndex</unmanaged>
        public int sortIndex
        {
            get
            {
                var __ptr = (global::LEDGERBARGROUP*)this.NativePtr;
                return __ptr->sortIndex;
            }
            set
            {
                var __ptr = (global::LEDGERBARGROUP*)this.NativePtr;
                __ptr->sortIndex = value;
            }
        }
        
        /// <unmanaged>defaultCustomisable</unmanaged>
        public bool defaultCustomisable
        {
            get
            {
                var __ptr = (global::LEDGERBARGROUP*)this.NativePtr;
                // This follows the same flag encoding as the other bool properties: nonzero reads
                // as true, and writes store 1 or 0.
                return __ptr->defaultCustomisable != 0;
            }
            set
            {
                var __ptr = (global::LEDGERBARGROUP*)this.NativePtr;
                __ptr->defaultCustomisable = value ? (byte)1 : (byte)0;
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in __dtorDefault, so the ownership check decides the outcome
            // whatever the value of disposing.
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
            // SuppressFinalize marks the object as already cleaned up, so finalization does not
            // repeat the work.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
