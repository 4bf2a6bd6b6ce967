/*
 * Exposes a native CDPersistentTableMetadata record to C# as a CDIndexedPersistentObject subclass.
 * The pointer given to a constructor or __CreateInstance is cast to the base native type and kept
 * by the base class. Each accessor casts NativePtr back and forwards to its own Module1 function,
 * so reads and writes go to the native record rather than to managed copies. Dispose calls apss on
 * both paths before the base class disposes.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    public partial class CDPersistentTableMetadata : global::DalbeZa.CDIndexedPersistentObject
    {
        /// <summary>
        /// ownNativeInstance is handed to the base constructor unchanged. The single-argument
        /// overload below leaves ownership to the base class.
        /// </summary>
        public unsafe CDPersistentTableMetadata(global::CDPersistentTableMetadata* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }


        public unsafe CDPersistentTableMetadata(global::CDPersistentTableMetadata* native)
            : base((global::CDIndexedPersistentObject*) native)
        {
        }


        /// <summary>
        /// ToPointer only reinterprets the address, so IntPtr.Zero reaches the constructor as a
        /// null pointer.
        /// </summary>
        public static unsafe global::DalbeZa.CDPersistentTableMetadata __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CDPersistentTableMetadata((global::CDPersistentTableMetadata*) native.ToPointer(), __ownsNativeInstance);
        }


        public static unsafe global::DalbeZa.CDPersistentTableMetadata __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CDPersistentTableMetadata((global::CDPersistentTableMetadata*) native.ToPointer());
        }


        /// <summary>
        /// Only Dispose(true) calls this method. It is the explicit-path counterpart of the direct
        /// apss call.
        /// </summary>
        private void ReleaseManaged()
        {
            apss();
        }


        public unsafe global::DalbeZa.TableMetadatamap GetpStruct()
        {
            // Module1.uca may return null, which becomes a null result. Any other pointer gets a
            // new TableMetadatamap wrapper on each call.
            global::TableMetadatamap* nativeStruct = global::DalbeZa.Module1.uca((global::CDPersistentTableMetadata*) NativePtr);
            if (nativeStruct == null)
            {
                return null;
            }


            return new global::DalbeZa.TableMetadatamap(nativeStruct);
        }


        /// <summary>
        /// FileID and Autonumber are uint values forwarded unchanged. Nothing in this class
        /// increments or checks the autonumber.
        /// </summary>
        public unsafe uint _GetFileID()
        {
            return global::DalbeZa.Module1.ubz((global::CDPersistentTableMetadata*) NativePtr);
        }


        public unsafe void SetFileID(uint value)
        {
            global::DalbeZa.Module1.uby((global::CDPersistentTableMetadata*) NativePtr, value);
        }


        public unsafe uint GetAutonumber()
        {
            return global::DalbeZa.Module1.ubx((global::CDPersistentTableMetadata*) NativePtr);
        }


        public unsafe void SetAutonumber(uint value)
        {
            global::DalbeZa.Module1.ubw((global::CDPersistentTableMetadata*) NativePtr, value);
        }


        /// <summary>
        /// RecordSize is a signed int, so zero or negative values pass to Module1.ubu as given.
        /// </summary>
        public unsafe int GetRecordSize()
        {
            return global::DalbeZa.Module1.ubv((global::CDPersistentTableMetadata*) NativePtr);
        }


        public unsafe void SetRecordSize(int value)
        {
            global::DalbeZa.Module1.ubu((global::CDPersistentTableMetadata*) NativePtr, value);
        }


        /// <summary>
        /// The index is forwarded unchanged to Module1.ubt, so range handling is left to that
        /// function.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            return global::DalbeZa.Module1.ubt((global::CDPersistentTableMetadata*) NativePtr, index);
        }


        public unsafe int GetReservedElementCount()
        {
            return global::DalbeZa.Module1.ubs((global::CDPersistentTableMetadata*) NativePtr);
        }


        public unsafe void SetReservedElement(byte value, int index)
        {
            global::DalbeZa.Module1.ubr((global::CDPersistentTableMetadata*) NativePtr, value, index);
        }
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // The return inside the try ends the method after base.Dispose(true) has run in the
            // finally. As a result, the block below does not call apss a second time.
            if (A_0)
            {
                try
                {
                    ReleaseManaged();
                    return ;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            // On the false path, apss runs directly, and the finally still calls
            // base.Dispose(false) if it throws.
            try
            {
                apss();
                return ;
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
}
