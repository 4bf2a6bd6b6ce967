/*
 * Wraps a native metadata object held in _native and reads its properties through Module1
 * functions, each of which takes the pointer and returns a number or a flag. The pointer can be
 * replaced through NativePtr or __Instance. __CreateInstance builds a wrapper from a raw address,
 * with or without the ownership flag. Disposal by either route ends in a call to aptx.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using DalbeZa;

namespace DalbeZa.MetaData
{
    public unsafe partial class CDPersistentObjectMetaData : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Every query reads this field at call time, so reassigning it through NativePtr or
        /// __Instance redirects all later calls.
        /// </summary>
        private unsafe global::MetaData.CDPersistentObjectMetaData* _native;

        public unsafe global::MetaData.CDPersistentObjectMetaData* NativePtr
        {
            get
            {
                return _native;
            }
            set
            {
                _native = value;
            }
        }

        /// <summary>
        /// Exposes the same address as an nint; the setter converts through IntPtr and overwrites
        /// _native without doing anything with the previous address.
        /// </summary>
        public virtual unsafe nint __Instance
        {
            get
            {
                global::System.IntPtr __ptr = new global::System.IntPtr((void*) _native);
                return (nint) __ptr;
            }
            set
            {
                _native = (global::MetaData.CDPersistentObjectMetaData*) ((global::System.IntPtr) value).ToPointer();
            }
        }

        protected bool __ownsNativeInstance;

        /// <summary>
        /// The flag is passed to a constructor together with the typed pointer; a zero IntPtr
        /// produces a wrapper over null.
        /// </summary>
        public static unsafe CDPersistentObjectMetaData __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentObjectMetaData((global::MetaData.CDPersistentObjectMetaData*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CDPersistentObjectMetaData __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentObjectMetaData((global::MetaData.CDPersistentObjectMetaData*) native.ToPointer());
        }

        private void ReleaseNative()
        {
            aptx();
        }

        /// <summary>
        /// The query methods pass _native as it stands, so if it has been set to null, the Module1
        /// function receives null.
        /// </summary>
        public unsafe uint GetNumber()
        {
            return DalbeZa.Module1.rua(_native);
        }

        public unsafe uint GetBlankRecordsAtStart()
        {
            return DalbeZa.Module1.rtx(_native);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsImportable()
        {
            return DalbeZa.Module1.rtu(_native);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool HasPrimaryKeyIndex()
        {
            return DalbeZa.Module1.rtt(_native);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool HasInitialBlankDataRecord()
        {
            return DalbeZa.Module1.rts(_native);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool HasSpecialFreeListIndex()
        {
            return DalbeZa.Module1.rtr(_native);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool GetStandardObjectCreation()
        {
            return DalbeZa.Module1.rtq(_native);
        }

        [HandleProcessCorruptedStateExceptions]
        protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in aptx: the disposing path goes through ReleaseNative, and the
            // other path calls aptx directly.
            if (disposing)
            {
                ReleaseNative();
            } else {
                aptx();
            }
        }

        /// <summary>
        /// <para>Clean up any resources being used.</para>
        /// </summary>
        public unsafe void Dispose()
        {
            // Runs the virtual overload with true, then calls SuppressFinalize so the GC does not
            // finalize this object later.
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
