/*
 * Wraps a native CDPersistentToDo pointer as a CDIndexedPersistentObject subclass for use from C#.
 * Constructors and factories only retype the pointer for the base class. Each accessor casts
 * NativePtr back and calls a separate Module1 function, so every read and write goes straight to
 * native memory. Dispose calls apsw on both paths before the base class disposes.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    public partial class CDPersistentToDo : global::DalbeZa.CDIndexedPersistentObject
    {
        /// <summary>
        /// ownNativeInstance goes unchanged to the base constructor. The overload below leaves
        /// ownership to the base class.
        /// </summary>
        public unsafe CDPersistentToDo(global::CDPersistentToDo* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }


        public unsafe CDPersistentToDo(global::CDPersistentToDo* native)
            : base((global::CDIndexedPersistentObject*) native)
        {
        }


        /// <summary>
        /// A zero IntPtr becomes a null pointer through ToPointer and is passed on as is.
        /// </summary>
        public static unsafe global::DalbeZa.CDPersistentToDo __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CDPersistentToDo((global::CDPersistentToDo*) native.ToPointer(), __ownsNativeInstance);
        }


        public static unsafe global::DalbeZa.CDPersistentToDo __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CDPersistentToDo((global::CDPersistentToDo*) native.ToPointer());
        }


        /// <summary>
        /// Only Dispose(true) calls this method, making the same apsw call as the false path.
        /// </summary>
        private void ReleaseManaged()
        {
            apsw();
        }


        public unsafe global::DalbeZa.tagTODOMAP GetpStruct()
        {
            // Module1.tzj may return null, which yields null. Any other pointer gets a fresh
            // tagTODOMAP wrapper on each call.
            global::tagTODOMAP* nativeStruct = global::DalbeZa.Module1.tzj((global::CDPersistentToDo*) NativePtr);
            if (nativeStruct == null)
            {
                return null;
            }


            return new global::DalbeZa.tagTODOMAP(nativeStruct);
        }


        /// <summary>
        /// Date is a raw ushort and Time a raw int. Neither is converted to a DateTime here.
        /// </summary>
        public unsafe ushort GetDate()
        {
            return global::DalbeZa.Module1.tyw((global::CDPersistentToDo*) NativePtr);
        }


        public unsafe void SetDate(ushort value)
        {
            global::DalbeZa.Module1.tyv((global::CDPersistentToDo*) NativePtr, value);
        }


        /// <summary>
        /// Completed and Ledger are shorts, so values other than 0 and 1 pass through unchanged.
        /// </summary>
        public unsafe short GetCompleted()
        {
            return global::DalbeZa.Module1.tyu((global::CDPersistentToDo*) NativePtr);
        }


        public unsafe void SetCompleted(short value)
        {
            global::DalbeZa.Module1.tyt((global::CDPersistentToDo*) NativePtr, value);
        }


        public unsafe short GetLedger()
        {
            return global::DalbeZa.Module1.tys((global::CDPersistentToDo*) NativePtr);
        }


        public unsafe void SetLedger(short value)
        {
            global::DalbeZa.Module1.tyr((global::CDPersistentToDo*) NativePtr, value);
        }


        public unsafe int GetTime()
        {
            return global::DalbeZa.Module1.tyq((global::CDPersistentToDo*) NativePtr);
        }


        public unsafe void SetTime(int value)
        {
            global::DalbeZa.Module1.typ((global::CDPersistentToDo*) NativePtr, value);
        }


        /// <summary>
        /// Offset is a uint forwarded as given in both directions.
        /// </summary>
        public unsafe uint GetOffset()
        {
            return global::DalbeZa.Module1.tyo((global::CDPersistentToDo*) NativePtr);
        }


        public unsafe void SetOffset(uint value)
        {
            global::DalbeZa.Module1.tyn((global::CDPersistentToDo*) NativePtr, value);
        }
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // The return inside the try ends the method once the finally has run
            // base.Dispose(true). This means apsw is not called again by the block below, and the
            // base class disposes even if ReleaseManaged throws.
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
            // The false path calls apsw directly, and the finally guarantees base.Dispose(false)
            // afterwards.
            try
            {
                apsw();
                return ;
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
}
