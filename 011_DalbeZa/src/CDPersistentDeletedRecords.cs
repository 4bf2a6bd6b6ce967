using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    /// <summary>
    /// Wraps a native <see cref="CDPersistentDeletedRecords"/> instance.
    /// </summary>
    public partial class CDPersistentDeletedRecords : CDIndexedPersistentObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CDPersistentDeletedRecords"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        /// <param name="ownNativeInstance">If set to <c>true</c>, native dtor will be called when the managed dtor runs.</param>
        public unsafe CDPersistentDeletedRecords(global::CDPersistentDeletedRecords* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {}

        /// <summary>
        /// Initializes a new instance of the <see cref="CDPersistentDeletedRecords"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        public unsafe CDPersistentDeletedRecords (global::CDPersistentDeletedRecords* native)
            : base((global::CDIndexedPersistentObject*) native)
        {}

        /// <summary>
        /// Creates an instance of <see cref="CDPersistentDeletedRecords"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        /// <param name="__ownsNativeInstance">If set to <c>true</c>, native dtor will be called when the managed dtor runs.</param>
        public static unsafe CDPersistentDeletedRecords __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // The pointer is cast without validation, and IntPtr.Zero is accepted. true makes this
            // wrapper destroy the native object.
            return new CDPersistentDeletedRecords((global::CDPersistentDeletedRecords*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Creates an instance of <see cref="CDPersistentDeletedRecords"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        public static unsafe CDPersistentDeletedRecords __CreateInstance(global::System.IntPtr native)
        {
            // This overload uses the base constructor's default ownership.
            return new CDPersistentDeletedRecords((global::CDPersistentDeletedRecords*) native.ToPointer());
        }

        private void Dtor()
        {
            __Dtor();
        }

        /// <summary>
        /// This lets corrupted-state exceptions from native teardown pass through the finally
        /// blocks.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool A_0)
        {
            // Both dispose paths tear down the native object first and then call base.Dispose with
            // the same flag.
            if (A_0)
            {
                {
                    try 
                    {
                        Dtor();
                    }
                    finally 
                    {
                        // This is in finally so base cleanup runs even if teardown throws.
                        base.Dispose(true);
                    }
                }
            }
            else
            {
                {
                    try 
                    {
                        __Dtor();
                    }
                    finally 
                    {
                        base.Dispose(false);
                    }
                }
            }
        }

        /// <summary>
        /// Get the address of the pControl.pStruct member
        /// </summary>
        public unsafe global::DalbeZa.DeletedRecords GetpStruct()
        {
            // Null maps to null. Otherwise the result wraps a member address of this record and is
            // valid only while it lives.
            global::DeletedRecords* __ret = Module1.aarq((global::CDPersistentDeletedRecords*) this.NativePtr);
            if (__ret == null) return null;
            return new global::DalbeZa.DeletedRecords(__ret);
        }

        /// <summary>
        /// Get the value of the pControl.DeletedRecordRec.TableId member
        /// </summary>
        public unsafe int GetTableId()
        {
            // TableId is a raw int, and this wrapper does not check it against any list of tables.
            int __ret = Module1.aarp((global::CDPersistentDeletedRecords*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.DeletedRecordRec.TableId member
        /// </summary>
        public unsafe void SetTableId(int value)
        {
            Module1.aaro((global::CDPersistentDeletedRecords*) this.NativePtr, value);
        }

        /// <summary>
        /// Gets ForeignRefElement at given position
        /// </summary>
        /// <param name="index">Index within the array</param>
        public unsafe byte GetForeignRefElement(int index)
        {
            // The index is unchecked here, so stay within 0 to GetForeignRefElementCount() - 1.
            byte __ret = Module1.aarn((global::CDPersistentDeletedRecords*) this.NativePtr, index);
            return __ret;
        }

        /// <summary>
        /// Gets the element count
        /// </summary>
        public unsafe int GetForeignRefElementCount()
        {
            // This gives the fixed byte length of the foreign reference array, not how many bytes
            // are in use.
            int __ret = Module1.aarm((global::CDPersistentDeletedRecords*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Sets ForeignRefElement at given position
        /// </summary>
        /// <param name="index">Index within the array</param>
        public unsafe void SetForeignRefElement(byte value, int index)
        {
            // The value comes first and the index second. byte widens to int implicitly, so a swap
            // can compile without warning.
            Module1.aarl((global::CDPersistentDeletedRecords*) this.NativePtr, value, index);
        }

        /// <summary>
        /// Get the value of the pControl.DeletedRecordRec.DeletionDateTime member
        /// </summary>
        public unsafe double GetDeletionDateTime()
        {
            // DeletionDateTime is a raw double, and its epoch and units are set by the native
            // record, not here.
            double __ret = Module1.aark((global::CDPersistentDeletedRecords*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.DeletedRecordRec.DeletionDateTime member
        /// </summary>
        public unsafe void SetDeletionDateTime(double value)
        {
            Module1.aarj((global::CDPersistentDeletedRecords*) this.NativePtr, value);
        }

        /// <summary>
        /// Get the value of the pControl.DeletedRecordRec.ForeignRefType member
        /// </summary>
        public unsafe sbyte GetForeignRefType()
        {
            // ForeignRefType is a signed byte, so values run from -128 to 127 and negative values
            // come back as negative.
            sbyte __ret = Module1.aari((global::CDPersistentDeletedRecords*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.DeletedRecordRec.ForeignRefType member
        /// </summary>
        public unsafe void SetForeignRefType(sbyte value)
        {
            Module1.aarh((global::CDPersistentDeletedRecords*) this.NativePtr, value);
        }
    }
}
