/*
 * Wraps a pointer to a native CDFieldMetaData object and exposes its column properties by passing
 * that pointer to Module1 functions. The properties are SQL type, size, scale, offset, precision,
 * index and table numbers, and several yes/no flags. Instances come from a raw address through
 * __CreateInstance, with or without ownership. NativePtr and __Instance are two views of one
 * pointer field, so setting either changes both. Each query reads NativePtr when it is called, so
 * the pointer must refer to a live native object before any getter runs. Dispose runs the pointer
 * cleanup and then suppresses finalization.
 */
using DalbeZa;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using MetaData;

namespace DalbeZa.MetaData
{
    public unsafe partial class CDFieldMetaData : ICppInstance, IDisposable
    {
        /// <summary>
        /// The native object every method reads from; it is replaced whenever NativePtr or
        /// __Instance is set.
        /// </summary>
        private unsafe global::MetaData.CDFieldMetaData* __native;
        /// <summary>
        /// Records whether disposal is responsible for the native object; it comes from the
        /// ownership flag given to __CreateInstance.
        /// </summary>
        protected bool __ownsNativeInstance;
        public unsafe global::MetaData.CDFieldMetaData* NativePtr
        {
            get =>
                __native;
            set =>
                __native = value;
        }
        /// <summary>
        /// Exposes the same pointer as an IntPtr for ICppInstance users; setting it swaps the
        /// native object without releasing the previous one.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get =>
                new IntPtr(NativePtr);
            set =>
                NativePtr = (global::MetaData.CDFieldMetaData*)value.ToPointer();
        }

        /// <summary>
        /// Wraps an existing native address; passing true for __ownsNativeInstance hands
        /// responsibility for that object to this wrapper.
        /// </summary>
        public static unsafe CDFieldMetaData __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDFieldMetaData((global::MetaData.CDFieldMetaData*)native.ToPointer(), __ownsNativeInstance);
        }
        /// <summary>
        /// Overload without an ownership flag; the one-argument constructor it calls decides
        /// ownership.
        /// </summary>
        public static unsafe CDFieldMetaData __CreateInstance(IntPtr native)
        {
            return new CDFieldMetaData((global::MetaData.CDFieldMetaData*)native.ToPointer());
        }
        private void _Dispose()
        {
            __Dispose();
        }

        /// <summary>
        /// Converts both IntPtr buffers to raw pointers and hands them, with the native pointer, to
        /// Module1.rpc; no size is passed, so nothing bounds the copy on the managed side.
        /// </summary>
        public unsafe void Copy(IntPtr pvToBuf, IntPtr pvFromBuf)
        {
            void* pvToBuf2 = (void*)pvToBuf;
            void* pvFromBuf2 = (void*)pvFromBuf;
            Module1.rpc(NativePtr, pvToBuf2, pvFromBuf2);
        }
        /// <summary>
        /// Like the two-buffer overload, but nToBufSize is forwarded so the native call receives
        /// the destination size.
        /// </summary>
        public unsafe void Copy(IntPtr pvToBuf, uint nToBufSize, IntPtr pvFromBuf)
        {
            void* pvToBuf2 = (void*)pvToBuf;
            void* pvFromBuf2 = (void*)pvFromBuf;
            Module1.rpc(NativePtr, pvToBuf2, nToBufSize, pvFromBuf2);
        }
        public unsafe short GetSQLType()
        {
            return Module1.rpa(NativePtr);
        }
        public unsafe uint GetSizeInBytes()
        {
            return Module1.roz(NativePtr);
        }
        public unsafe uint GetScale()
        {
            return Module1.roy(NativePtr);
        }
        public unsafe uint GetOffset()
        {
            return Module1.rox(NativePtr);
        }
        public unsafe int GetProgramType()
        {
            return Module1.rov(NativePtr);
        }
        public unsafe uint GetNumber()
        {
            return Module1.rou(NativePtr);
        }
        public unsafe uint GetPrecision()
        {
            return Module1.ros(NativePtr);
        }
        /// <summary>
        /// Casts the native integer to the managed EFieldType; the cast does not check that the
        /// value is a defined member.
        /// </summary>
        public unsafe EFieldType _GetType()
        {
            return (EFieldType)Module1.ror(NativePtr);
        }
        /// <summary>
        /// Yields null when the native call returns a null column; otherwise each call builds a new
        /// tagStgColumn around the same native column.
        /// </summary>
        public unsafe tagStgColumn GetSTGColumn()
        {
            global::tagStgColumn* column = Module1.roq(NativePtr);
            if (column == null)
            {
                return null;
            }
            return new tagStgColumn(column);
        }

        /// <summary>
        /// U1 marshals the bool as a single byte, matching a native one-byte bool; the other Is*
        /// methods do the same.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsIndexed()
        {
            return Module1.rop(NativePtr);
        }
        public unsafe uint GetIndexNo()
        {
            return Module1.roo(NativePtr);
        }
        public unsafe uint GetTableNo()
        {
            return Module1.ron(NativePtr);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsCalculatedField()
        {
            return Module1.rom(NativePtr);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsReadOnly()
        {
            return Module1.rol(NativePtr);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsImportable()
        {
            return Module1.rok(NativePtr);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsReserved()
        {
            return Module1.roj(NativePtr);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEnumeratedType()
        {
            return Module1.roh(NativePtr);
        }

        /// <summary>
        /// With disposing true the cleanup goes through _Dispose; on the finalizer path it calls
        /// __Dispose directly; both end in the same cleanup.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                _Dispose();
            }
            else
            {
                __Dispose();
            }
        }
        /// <summary>
        /// Suppressing finalization after an explicit dispose keeps the finalizer from running the
        /// cleanup again.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
