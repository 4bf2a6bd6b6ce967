/*
 * Wraps a native clear-audit-trail event record behind a raw pointer. The record holds an ID, a
 * 16-bit date, fixed-size user and location text buffers, a one-byte location type and an embedded
 * footer. Properties access the struct fields directly, while the Get/Set methods and the padding
 * and initialise calls pass the pointer to Module1. Ownership decided at construction controls
 * whether disposal deletes the struct.
 */
namespace DalbeZa
{
    using System;
    public unsafe class clearAuditTrailEvent : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Every member dereferences or forwards this pointer, so it must stay valid for as long as
        /// the wrapper is used.
        /// </summary>
        public global::clearAuditTrailEvent* NativePtr { get; set; }
        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr(NativePtr); } set { NativePtr = (global::clearAuditTrailEvent*)value; } }
        /// <summary>
        /// When true, __Dispose deletes the struct through Module1; when false, the memory belongs
        /// to the code that supplied the pointer.
        /// </summary>
        protected bool __ownsNativeInstance;
        public clearAuditTrailEvent(global::clearAuditTrailEvent* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public clearAuditTrailEvent(global::clearAuditTrailEvent* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static clearAuditTrailEvent __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new clearAuditTrailEvent((global::clearAuditTrailEvent*) native, __ownsNativeInstance);
        }

        public static clearAuditTrailEvent __CreateInstance(global::System.IntPtr native)
        {
            return new clearAuditTrailEvent((global::clearAuditTrailEvent*) native);
        }
        private void __PlacementDelete() { this.__Dispose(); }
        /// <summary>
        /// Clears NativePtr before deleting, so a repeated Dispose finds a zero __Instance and
        /// returns. Non-owning wrappers skip the delete entirely.
        /// </summary>
        private void __Dispose()
        {
            if (__ownsNativeInstance)
            {
                if (__Instance != global::System.IntPtr.Zero)
                {
                    global::clearAuditTrailEvent* __to_delete = NativePtr;
                    NativePtr = null;
                    global::Module1.delete(__to_delete, 333u);
                }
            }
        }

        #region Properties

        /// <summary>
        /// Signed native int viewed as uint. In an unchecked context a stored -2 reads as
        /// 4294967294, and values above 2147483647 are stored as negatives.
        /// </summary>
        public uint iCATID
        {
            get
            {
                return (uint) NativePtr->iCATID;
            }

            set
            {
                NativePtr->iCATID = (int) value;
            }
        }

        /// <summary>
        /// The 16-bit value is copied unchanged in both directions; no date conversion happens
        /// here.
        /// </summary>
        public ushort dDate
        {
            get
            {
                return (ushort) NativePtr->dDate;
            }

            set
            {
                NativePtr->dDate = (ushort) value;
            }
        }

        /// <summary>
        /// The getter returns a 33-element copy of the buffer. The setter requires exactly 33
        /// elements, throws InvalidOperationException for any other length, and leaves the field
        /// untouched on null.
        /// </summary>
        public sbyte[] szUser
        {
            get
            {
                if ((global::System.IntPtr) (&NativePtr->szUser[0]) == global::System.IntPtr.Zero)
                    return null;
                sbyte[] __value = new sbyte[33];
                for (uint i = 0; i < 33; i++)
                    __value[i] = NativePtr->szUser[i];
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 33)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 33; i++)
                        NativePtr->szUser[i] = (sbyte) value[i];
                }
            }
        }

        /// <summary>
        /// Single signed byte read and written as is, with no check against any set of allowed
        /// codes.
        /// </summary>
        public sbyte cLocationType
        {
            get
            {
                return (sbyte) NativePtr->cLocationType;
            }

            set
            {
                NativePtr->cLocationType = (sbyte) value;
            }
        }

        /// <summary>
        /// 260-element buffer with the same rules as szUser. For example, a 259-element array
        /// throws, so the caller must pad text to the full length.
        /// </summary>
        public sbyte[] szLocation
        {
            get
            {
                if ((global::System.IntPtr) (&NativePtr->szLocation[0]) == global::System.IntPtr.Zero)
                    return null;
                sbyte[] __value = new sbyte[260];
                for (uint i = 0; i < 260; i++)
                    __value[i] = NativePtr->szLocation[i];
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 260)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 260; i++)
                        NativePtr->szLocation[i] = (sbyte) value[i];
                }
            }
        }

        /// <summary>
        /// Returns a wrapper over the footer embedded in this struct, not a copy. It becomes
        /// invalid once this struct is deleted.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = &NativePtr->_recordFooter;
                var __value = (__ptr == null) ? null : RecordFooter.__CreateInstance(new global::System.IntPtr(__ptr));
                return __value;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Passes the pointer to Module1 rather than reading iCATID directly.
        /// </summary>
        public uint GetCATID()
        {
            var __ret = global::Module1.__GetCATID(NativePtr);
            return __ret;
        }

        public void SetCATID(uint value)
        {
            global::Module1.__SetCATID(NativePtr, value);
        }

        public ushort GetDate()
        {
            var __ret = global::Module1.__GetDate(NativePtr);
            return __ret;
        }

        public void SetDate(ushort value)
        {
            global::Module1.__SetDate(NativePtr, value);
        }

        public sbyte GetLocationType()
        {
            var __ret = global::Module1.__GetLocationType(NativePtr);
            return __ret;
        }

        public void SetLocationType(sbyte value)
        {
            global::Module1.__SetLocationType(NativePtr, value);
        }

        /// <summary>
        /// Changes the native record in place via Module1. Buffers already copied out through the
        /// getters do not see the change.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::Module1.__RemoveSpacePadding(NativePtr);
        }

        public void AddSpacePadding()
        {
            global::Module1.__AddSpacePadding(NativePtr);
        }

        public void Initialise()
        {
            global::Module1.__Initialise(NativePtr);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                __PlacementDelete();
            else
                __Dispose();
        }

        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
        #endregion
    }
}
