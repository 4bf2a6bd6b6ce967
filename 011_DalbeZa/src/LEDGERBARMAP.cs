/*
 * Exposes the fields of a native LEDGERBARMAP struct through a pointer. There are read-write int
 * fields, an access-right module stored as an enum, and three read-only text fields. lpszName and
 * lpszCollapsedName are converted by Module1.hhf, while keyTip is converted by Module1.guy. Every
 * accessor reads or writes the native struct directly on each call. An owning wrapper passes the
 * struct to Module1.delete on Dispose and then holds a zero pointer.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <unmanaged>struct LEDGERBARMAP</unmanaged>
    public unsafe class LEDGERBARMAP : ICppInstance, IDisposable
    {
        public global::LEDGERBARMAP* NativePtr { get; set; }
        
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::LEDGERBARMAP*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// Only the two-argument constructor sets this flag from its caller. __dtorDefault releases
        /// the struct only when it is true.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public LEDGERBARMAP(global::LEDGERBARMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// This constructor always yields a non-owning wrapper. LEDGERTOOLBAR.ledgerBarMap uses it,
        /// so disposing the map it returns leaves the native struct in place.
        /// </summary>
        public LEDGERBARMAP(global::LEDGERBARMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static LEDGERBARMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new LEDGERBARMAP((global::LEDGERBARMAP*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static LEDGERBARMAP __CreateInstance(global::System.IntPtr native)
        {
            return new LEDGERBARMAP((global::LEDGERBARMAP*) native.ToPointer());
        }
        private void __dtor()
        {
            __dtorDefault();
        }
        
        private void __dtorDefault()
        {
            // A non-owning wrapper skips the release entirely and keeps its pointer after Dispose.
            if (__ownsNativeInstance)
            {
                var __ptr = (global::LEDGERBARMAP*) NativePtr;
                if (__ptr != null)
                {
                    var native = (global::LEDGERBARMAP*) __ptr;
                    // NativePtr is cleared before delete, so a second Dispose finds null and the
                    // struct reaches Module1.delete at most once.
                    NativePtr = (global::LEDGERBARMAP*) 0;
                    Module1.delete(native, 44u);
                }
            }
        }
        
        /// <unmanaged>uiID</unmanaged>
        public int uiID
        {
            get
            {
                // Like every accessor here, this dereferences NativePtr without a null check, so
                // the wrapper must not be used after an owning Dispose.
                var __ptr = (global::LEDGERBARMAP*)this.NativePtr;
                return __ptr->uiID;
            }
            set
            {
                var __ptr = (global::LEDGERBARMAP*)this.NativePtr;
                __ptr->uiID = value;
            }
        }
        
        /// <unmanaged>lpszName</unmanaged>
        public string lpszName
        {
            get
            {
                var __ptr = (global::LEDGERBARMAP*)this.NativePtr;
                // The two lpsz fields go through Module1.hhf, while keyTip goes through
                // Module1.guy. The fields are not all converted by the same call, so each call
                // must stay paired with its field.
                return Module1.hhf(&__ptr->lpszName);
            }
        }
        
        /// <unmanaged>lpszCollapsedName</unmanaged>
        public string lpszCollapsedName
        {
            get
            {
                var __ptr = (global::LEDGERBARMAP*)this.NativePtr;
                // This is read-only and converted by Module1.hhf on the field's address, like
                // lpszName.
                return Module1.hhf(&__ptr->lpszCollapsedName);
            }
        }
        
        /// <unmanaged>uiAccessRightModuleID</unmanaged>
        public nsAccessRightModule.AccessRightModule uiAccessRightModuleID
        {
            get
            {
                var __ptr = (global::LEDGERBARMAP*)this.NativePtr;
                // The cast converts by numeric value only. A native number with no named
                // AccessRightModule member comes through as that raw number, not as an error.
                return (DalbeZa.nsAccessRightModule.AccessRightModule) __ptr->uiAccessRightModuleID;
            }
            set
            {
                var __ptr = (global::LEDGERBARMAP*)this.NativePtr;
                // Writes work the same way: any value, named or not, is stored as its number in
                // the native field.
                __ptr->uiAccessRightModuleID = (global::nsAccessRightModule.AccessRightModule) value;
            }
        }
        
        /// <unmanaged>uiAccessRightOptionID</unmanaged>
        public int uiAccessRightOptionID
        {
            get
            {
                var __ptr = (global::LEDGERBARMAP*)this.NativePtr;
                return __ptr->uiAccessRightOptionID;
            }
            set
            {
                var __ptr = (global::LEDGERBARMAP*)this.NativePtr;
                __ptr->uiAccessRightOptionID = value;
            }
        }
        
        /// <unmanaged>keyTip</unmanaged>
        public string keyTip
        {
            get
            {
                var __ptr = (global::LEDGERBARMAP*)this.NativePtr;
                // Unlike the two lpsz fields, keyTip is converted with Module1.guy.
                return Module1.guy(&__ptr->keyTip);
            }
        }
        
        /// <unmanaged>uiBitmapLarge</unmanaged>
        public int uiBitmapLarge
        {
            get
            {
                var __ptr = (global::LEDGERBARMAP*)this.NativePtr;
                // The bitmap fields, like the other ints here, are copied as they are, with no
                // validation in either direction.
                return __ptr->uiBitmapLarge;
            }
            set
            {
                var __ptr = (global::LEDGERBARMAP*)this.NativePtr;
                __ptr->uiBitmapLarge = value;
            }
        }
        
        /// <unmanaged>uiBitmapSmall</unmanaged>
        public int uiBitmapSmall
        {
            get
            {
                var __ptr = (global::LEDGERBARMAP*)this.NativePtr;
                return __ptr->uiBitmapSmall;
            }
            set
            {
                var __ptr = (global::LEDGERBARMAP*)this.NativePtr;
                __ptr->uiBitmapSmall = value;
            }
        }
        
        /// <unmanaged>uiBitmapLargeInactive</unmanaged>
        public int uiBitmapLargeInactive
        {
            get
            {
                var __ptr = (global::LEDGERBARMAP*)this.NativePtr;
                return __ptr->uiBitmapLargeInactive;
            }
            set
            {
                var __ptr = (global::LEDGERBARMAP*)this.NativePtr;
                __ptr->uiBitmapLargeInactive = value;
            }
        }
        
        /// <unmanaged>uiBitmapSmallInactive</unmanaged>
        public int uiBitmapSmallInactive
        {
            get
            {
                var __ptr = (global::LEDGERBARMAP*)this.NativePtr;
                return __ptr->uiBitmapSmallInactive;
            }
            set
            {
                var __ptr = (global::LEDGERBARMAP*)this.NativePtr;
                __ptr->uiBitmapSmallInactive = value;
            }
        }
        
        /// <unmanaged>groupId</unmanaged>
        public int groupId
        {
            get
            {
                var __ptr = (global::LEDGERBARMAP*)this.NativePtr;
                return __ptr->groupId;
            }
            set
            {
                var __ptr = (global::LEDGERBARMAP*)this.NativePtr;
                __ptr->groupId = value;
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches reach __dtorDefault, where the ownership flag alone decides whether
            // the struct is released.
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
            // Once Dispose has run, SuppressFinalize removes this object from finalization.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
