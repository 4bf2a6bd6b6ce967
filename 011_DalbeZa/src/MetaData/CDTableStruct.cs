/*
 * Exposes a native table record to managed code. Counts and flags are read and written in place
 * through NativePtr, and pointer members are surfaced as CDFlatFileStruct, CDIndexStruct,
 * CDFieldStruct and CDMetaDataStruct wrappers. String members are read-only views built by
 * Internal.wrapString at fixed byte offsets. Nothing is cached, so every read reflects the native
 * memory as it is at that moment. As with CDIndexFieldStruct, only an instance constructed with
 * ownNativeInstance true deletes the record, and it does so at most once.
 */
namespace DalbeZa.MetaData
{
    using System;
    using System.Runtime.ExceptionServices;

    public unsafe class CDTableStruct : ICppInstance, IDisposable
    {
        public global::MetaData.CDTableStruct* NativePtr { get; set; }

        public virtual IntPtr __Instance {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = ((global::MetaData.CDTableStruct*) value); }
        }

        /// <summary>
        /// Fixed at construction; decides whether ReleaseUnmanaged deletes the record or leaves it
        /// alone.
        /// </summary>
        protected bool __ownsNativeInstance;

        public CDTableStruct(global::MetaData.CDTableStruct* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public CDTableStruct(global::MetaData.CDTableStruct* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static CDTableStruct __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDTableStruct((global::MetaData.CDTableStruct*) native, __ownsNativeInstance);
        }


        public static CDTableStruct __CreateInstance(global::System.IntPtr native)
        {
            return new CDTableStruct((global::MetaData.CDTableStruct*) native);
        }

        private void __Dispose()
        {
            ReleaseUnmanaged();
        }

        private void ReleaseUnmanaged()
        {
            if (__ownsNativeInstance)
            {
                var native = NativePtr;
                if (native != null)
                {
                    // NativePtr is cleared before the delete, so a repeated Dispose finds null and
                    // does nothing.
                    NativePtr = null;
                    Internal.delete(native, 61);
                }
            }
        }

        public string szName
        {
            get
            {
                // String members have no setters. Their bytes are located by hand-written offsets
                // from the record start (0 here, then 16, 20, 36 and 52), so these numbers must
                // change together with the native layout.
                var __ret = Internal.wrapString((IntPtr) NativePtr);
                return __ret;
            }
        }

        public uint nNumber
        {
            get
            {
                var __ret = NativePtr->nNumber;
                return __ret;
            }
            set
            {
                NativePtr->nNumber = value;
            }
        }

        public CDFlatFileStruct pDataFlatFile
        {
            get
            {
                var __ptr = NativePtr->pDataFlatFile;
                // Each read wraps the pointer in a new CDFlatFileStruct, or returns null when the
                // native pointer is null.
                var __result0 = __ptr == null ? null : new CDFlatFileStruct((global::MetaData.CDFlatFileStruct*) __ptr);
                return __result0;
            }
            set
            {
                // Stores only the raw pointer, so the object behind value must stay alive while
                // the record refers to it; null clears the field.
                NativePtr->pDataFlatFile = ReferenceEquals(value, null) ? null : value.NativePtr;
            }
        }

        public CDFlatFileStruct pStringFlatFile
        {
            get
            {
                var __ptr = NativePtr->pStringFlatFile;
                var __result0 = __ptr == null ? null : new CDFlatFileStruct((global::MetaData.CDFlatFileStruct*) __ptr);
                return __result0;
            }
            set
            {
                // Independent of pDataFlatFile: setting one leaves the other untouched, and
                // nothing stops both from pointing at the same record.
                NativePtr->pStringFlatFile = ReferenceEquals(value, null) ? null : value.NativePtr;
            }
        }

        public string szSDOName
        {
            get
            {
                // Offset 16 from the record start; unlike the typed fields, this address is
                // computed by hand.
                var __ret = Internal.wrapString((IntPtr) NativePtr + 16);
                return __ret;
            }
        }

        public string szODBCName
        {
            get
            {
                var __ret = Internal.wrapString((IntPtr) NativePtr + 20);
                return __ret;
            }
        }

        public uint nBlankRecordsAtStart
        {
            get
            {
                var __ret = NativePtr->nBlankRecordsAtStart;
                return __ret;
            }
            set
            {
                NativePtr->nBlankRecordsAtStart = value;
            }
        }

        /// <summary>
        /// Writing the count does not touch pIndexes or any memory it points to; the two are kept
        /// consistent only by whoever sets them.
        /// </summary>
        public uint nIndexesCount
        {
            get
            {
                var __ret = NativePtr->nIndexesCount;
                return __ret;
            }
            set
            {
                NativePtr->nIndexesCount = value;
            }
        }

        public CDIndexStruct pIndexes
        {
            get
            {
                var __ptr = NativePtr->pIndexes;
                // Wraps only the pointer held in pIndexes as one CDIndexStruct; nIndexesCount is
                // not consulted.
                var __result0 = __ptr == null ? null : new CDIndexStruct((global::MetaData.CDIndexStruct*) __ptr);
                return __result0;
            }
            set
            {
                NativePtr->pIndexes = ReferenceEquals(value, null) ? null : value.NativePtr;
            }
        }

        public string szDescription
        {
            get
            {
                var __ret = Internal.wrapString((IntPtr) NativePtr + 36);
                return __ret;
            }
        }

        public uint nFieldsCount
        {
            get
            {
                // Like nIndexesCount, this count is written independently of the pointer it sits
                // beside.
                var __ret = NativePtr->nFieldsCount;
                return __ret;
            }
            set
            {
                NativePtr->nFieldsCount = value;
            }
        }

        public CDFieldStruct pFields
        {
            get
            {
                // Wraps the pFields pointer as one CDFieldStruct without consulting nFieldsCount;
                // null stays null.
                var __ptr = NativePtr->pFields;
                var __result0 = __ptr == null ? null : new CDFieldStruct((global::MetaData.CDFieldStruct*) __ptr);
                return __result0;
            }
            set
            {
                NativePtr->pFields = ReferenceEquals(value, null) ? null : value.NativePtr;
            }
        }

        public CDMetaDataStruct pMetaData
        {
            get
            {
                // Null stays null; otherwise a new CDMetaDataStruct over the pointed-to record is
                // built on each read.
                var __ptr = NativePtr->pMetaData;
                var __result0 = __ptr == null ? null : new CDMetaDataStruct((global::MetaData.CDMetaDataStruct*) __ptr);
                return __result0;
            }
            set
            {
                NativePtr->pMetaData = ReferenceEquals(value, null) ? null : value.NativePtr;
            }
        }

        public string szPersistentObjectName
        {
            get
            {
                // Offset 52, the largest of the hand-coded string positions in this record.
                var __ret = Internal.wrapString((IntPtr) NativePtr + 52);
                return __ret;
            }
        }

        public bool bIsImportable
        {
            get
            {
                var __ret = NativePtr->bIsImportable;
                return __ret;
            }
            set
            {
                NativePtr->bIsImportable = value;
            }
        }

        public CDFieldStruct pAutoNumberField
        {
            get
            {
                var __ptr = NativePtr->pAutoNumberField;
                // Separate from pFields: reading it builds its own CDFieldStruct, and nothing here
                // checks that it refers to one of the table's fields.
                var __result0 = __ptr == null ? null : new CDFieldStruct((global::MetaData.CDFieldStruct*) __ptr);
                return __result0;
            }
            set
            {
                NativePtr->pAutoNumberField = ReferenceEquals(value, null) ? null : value.NativePtr;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches reach ReleaseUnmanaged, because __Dispose does nothing else.
            if (disposing)
                __Dispose();
            else
                ReleaseUnmanaged();
        }

        public void Dispose()
        {
            Dispose(true);
            // After the explicit release, finalization is suppressed so the object is not queued
            // for a finalizer.
            GC.SuppressFinalize(this);
        }
    }
}
