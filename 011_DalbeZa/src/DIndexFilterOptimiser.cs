/*
 * Wraps a native DIndexFilterOptimiser object in a managed class whose properties read and write
 * straight through NativePtr, so no data is copied into the wrapper and every assignment lands in
 * native memory at once. Wrappers come from the constructors or the __CreateInstance factories,
 * which record whether ownership of the native object was handed over. Both Dispose paths end in
 * ReleaseUnmanaged. Pointer members come back as new wrapper objects on each read.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using DalbeZa.MetaData;

    public unsafe partial class DIndexFilterOptimiser : ICppInstance, IDisposable
    {
        public global::DIndexFilterOptimiser* NativePtr { get; set; }

        public virtual IntPtr __Instance {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = ((global::DIndexFilterOptimiser*) value); }
        }

        /// <summary>
        /// Set only by the constructors; records whether this wrapper was given ownership of the
        /// object behind NativePtr.
        /// </summary>
        protected bool __ownsNativeInstance;

        public DIndexFilterOptimiser(global::DIndexFilterOptimiser* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public DIndexFilterOptimiser(global::DIndexFilterOptimiser* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static DIndexFilterOptimiser __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new DIndexFilterOptimiser((global::DIndexFilterOptimiser*) native, __ownsNativeInstance);
        }


        public static DIndexFilterOptimiser __CreateInstance(global::System.IntPtr native)
        {
            // The IntPtr is cast back without any check, so a zero value produces a wrapper whose
            // NativePtr is null.
            return new DIndexFilterOptimiser((global::DIndexFilterOptimiser*) native);
        }

        private void __Dispose()
        {
            ReleaseUnmanaged();
        }

        public int m_iIndex
        {
            get
            {
                var __ret = NativePtr->m_iIndex;
                return __ret;
            }
            set
            {
                NativePtr->m_iIndex = value;
            }
        }

        public int m_iIndexHint
        {
            get
            {
                var __ret = NativePtr->m_iIndexHint;
                return __ret;
            }
            set
            {
                NativePtr->m_iIndexHint = value;
            }
        }

        public global::DalbeZa.MetaData.CDIndex m_pIndex
        {
            get
            {
                var __ptr = NativePtr->m_pIndex;
                // A null native pointer reads as null; otherwise each read builds a new CDIndex,
                // so two reads never return the same managed object.
                var __result0 = ((__ptr == null) ? null : new global::DalbeZa.MetaData.CDIndex(__ptr));
                return __result0;
            }
            set
            {
                // Writes through Internal.AssignIndexRef rather than a plain field store. It
                // passes the address 24 bytes past the start of the native object, viewed as a
                // NativeIndexRef, and the new pointer, or null when value is null.
                Internal.AssignIndexRef((global::NativeIndexRef*) ((byte*) NativePtr + 24), ((object) value == null) ? null : value.NativePtr);
            }
        }

        public global::DalbeZa.MetaData.CDPersistentObjectMetaData m_pMetaData
        {
            get
            {
                var __ptr = NativePtr->m_pMetaData;
                var __result0 = ((__ptr == null) ? null : new global::DalbeZa.MetaData.CDPersistentObjectMetaData(__ptr));
                return __result0;
            }
            set
            {
                // Same pattern as the m_pIndex setter, but at byte offset 28 and through
                // Internal.AssignMetaDataRef.
                Internal.AssignMetaDataRef((global::NativeMetaDataRef*) ((byte*) NativePtr + 28), ((object) value == null) ? null : value.NativePtr);
            }
        }

        public bool m_bOptimiseOnMultiFieldIndexes
        {
            get
            {
                var __ret = NativePtr->m_bOptimiseOnMultiFieldIndexes;
                return __ret;
            }
            set
            {
                NativePtr->m_bOptimiseOnMultiFieldIndexes = value;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // The disposing flag is ignored: explicit and finalizer-driven disposal both go
            // straight to ReleaseUnmanaged.
            ReleaseUnmanaged();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
