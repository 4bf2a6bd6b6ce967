/*
 * Wraps a native record holding a start transaction ID, an end transaction ID and a
 * clear-audit-trail event ID, plus an embedded footer. Each ID is a native int exposed as uint.
 * Properties access the fields directly, while the Get/Set methods and the padding and initialise
 * calls go through Module1 with the raw pointer. Disposal deletes the struct only for an owning
 * wrapper and nulls the pointer first.
 */
namespace DalbeZa
{
    using System;
    public unsafe class clearedTransRange : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Must stay valid while any member is called; an owning wrapper sets it to null during
        /// disposal.
        /// </summary>
        public global::clearedTransRange* NativePtr { get; set; }
        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr(NativePtr); } set { NativePtr = (global::clearedTransRange*)value; } }
        protected bool __ownsNativeInstance;
        public clearedTransRange(global::clearedTransRange* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public clearedTransRange(global::clearedTransRange* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static clearedTransRange __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new clearedTransRange((global::clearedTransRange*) native, __ownsNativeInstance);
        }

        public static clearedTransRange __CreateInstance(global::System.IntPtr native)
        {
            return new clearedTransRange((global::clearedTransRange*) native);
        }
        private void __PlacementDelete() { this.__Dispose(); }
        /// <summary>
        /// Deletes only when owning and non-zero. Clearing NativePtr first turns a second Dispose
        /// into a no-op.
        /// </summary>
        private void __Dispose()
        {
            if (__ownsNativeInstance)
            {
                if (__Instance != global::System.IntPtr.Zero)
                {
                    global::clearedTransRange* __to_delete = NativePtr;
                    NativePtr = null;
                    global::Module1.delete(__to_delete, 45u);
                }
            }
        }

        #region Properties

        /// <summary>
        /// The cast reinterprets bits. In an unchecked context a native -1 reads as 4294967295, and
        /// setting 2147483648 stores -2147483648.
        /// </summary>
        public uint iStartTranID
        {
            get
            {
                return (uint) NativePtr->iStartTranID;
            }

            set
            {
                NativePtr->iStartTranID = (int) value;
            }
        }

        /// <summary>
        /// Same int-to-uint reinterpretation as iStartTranID. Nothing here checks that the end ID
        /// is not below the start ID.
        /// </summary>
        public uint iEndTranID
        {
            get
            {
                return (uint) NativePtr->iEndTranID;
            }

            set
            {
                NativePtr->iEndTranID = (int) value;
            }
        }

        /// <summary>
        /// Stored as a native int and exposed as uint, like the two transaction IDs.
        /// </summary>
        public uint iClearAuditTrailEventID
        {
            get
            {
                return (uint) NativePtr->iClearAuditTrailEventID;
            }

            set
            {
                NativePtr->iClearAuditTrailEventID = (int) value;
            }
        }

        /// <summary>
        /// Wraps the footer's address inside this struct, so it shares the record's memory and must
        /// not outlive it.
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
        /// Reads through Module1 rather than dereferencing the field, so any native-side conversion
        /// applies here but not to iStartTranID.
        /// </summary>
        public uint GetStartTranID()
        {
            var __ret = global::Module1.__GetStartTranID(NativePtr);
            return __ret;
        }

        public void SetStartTranID(uint value)
        {
            global::Module1.__SetStartTranID(NativePtr, value);
        }

        public uint GetEndTranID()
        {
            var __ret = global::Module1.__GetEndTranID(NativePtr);
            return __ret;
        }

        public void SetEndTranID(uint value)
        {
            global::Module1.__SetEndTranID(NativePtr, value);
        }

        public uint GetClearAuditTrailEventID()
        {
            var __ret = global::Module1.__GetClearAuditTrailEventID(NativePtr);
            return __ret;
        }

        public void SetClearAuditTrailEventID(uint value)
        {
            global::Module1.__SetClearAuditTrailEventID(NativePtr, value);
        }

        /// <summary>
        /// Works on the native record in place through Module1 and keeps no managed state.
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
