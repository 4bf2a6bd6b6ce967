/*
 * Wraps a native CDPersistentStockAllocation pointer in a managed object derived from
 * CDIndexedPersistentObject, so its record fields can be read and written from C#. The
 * constructors and the two __CreateInstance factories only retype the pointer and hand it to the
 * base class, where it is available as NativePtr. Each accessor casts NativePtr back to the native
 * type and forwards to its own Module1 function. The managed object therefore holds no field
 * values of its own, and every read returns whatever the native side reports at the time of the
 * call. Disposal calls apso on both the true and the false path, then the base class disposes.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    public partial class CDPersistentStockAllocation : global::DalbeZa.CDIndexedPersistentObject
    {
        /// <summary>
        /// The ownNativeInstance flag goes unchanged to the base constructor. The U1 marshalling
        /// keeps the bool as a single byte whenever it crosses to native code.
        /// </summary>
        public unsafe CDPersistentStockAllocation(global::CDPersistentStockAllocation* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }


        /// <summary>
        /// This overload passes only the pointer, so ownership is whatever the single-argument base
        /// constructor decides.
        /// </summary>
        public unsafe CDPersistentStockAllocation(global::CDPersistentStockAllocation* native)
            : base((global::CDIndexedPersistentObject*) native)
        {
        }


        /// <summary>
        /// IntPtr.ToPointer only reinterprets the address. An IntPtr.Zero therefore reaches the
        /// constructor as a null pointer, and nothing in this method rejects it.
        /// </summary>
        public static unsafe global::DalbeZa.CDPersistentStockAllocation __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CDPersistentStockAllocation((global::CDPersistentStockAllocation*) native.ToPointer(), __ownsNativeInstance);
        }


        public static unsafe global::DalbeZa.CDPersistentStockAllocation __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CDPersistentStockAllocation((global::CDPersistentStockAllocation*) native.ToPointer());
        }


        /// <summary>
        /// Only Dispose(true) calls this method. It makes the same apso call that the false path of
        /// Dispose makes directly.
        /// </summary>
        private void ReleaseManaged()
        {
            apso();
        }


        public unsafe global::DalbeZa.stockAllocation GetpStruct()
        {
            // Module1.umd may hand back a null pointer. That case returns null instead of a
            // wrapper around address zero.
            global::stockAllocation* nativeStruct = global::DalbeZa.Module1.umd((global::CDPersistentStockAllocation*) NativePtr);
            if (nativeStruct == null)
            {
                return null;
            }


            // Each call builds a fresh stockAllocation wrapper, so two calls give two distinct
            // managed objects around the pointer that Module1.umd returned.
            return new global::DalbeZa.stockAllocation(nativeStruct);
        }


        public unsafe uint GetUniqueID()
        {
            return global::DalbeZa.Module1.umc((global::CDPersistentStockAllocation*) NativePtr);
        }


        public unsafe void SetUniqueID(uint value)
        {
            global::DalbeZa.Module1.umb((global::CDPersistentStockAllocation*) NativePtr, value);
        }


        public unsafe uint GetProjectID()
        {
            return global::DalbeZa.Module1.uma((global::CDPersistentStockAllocation*) NativePtr);
        }


        public unsafe void SetProjectID(uint value)
        {
            global::DalbeZa.Module1.ulz((global::CDPersistentStockAllocation*) NativePtr, value);
        }


        public unsafe uint GetCostCodeID()
        {
            return global::DalbeZa.Module1.uly((global::CDPersistentStockAllocation*) NativePtr);
        }


        public unsafe void SetCostCodeID(uint value)
        {
            global::DalbeZa.Module1.ulx((global::CDPersistentStockAllocation*) NativePtr, value);
        }


        /// <summary>
        /// The date travels as a raw ushort in both directions, and no DateTime conversion happens
        /// here.
        /// </summary>
        public unsafe ushort GetDate()
        {
            return global::DalbeZa.Module1.uln((global::CDPersistentStockAllocation*) NativePtr);
        }


        public unsafe void SetDate(ushort value)
        {
            global::DalbeZa.Module1.ulm((global::CDPersistentStockAllocation*) NativePtr, value);
        }


        /// <summary>
        /// Quantities and cost price are doubles passed straight through. This wrapper does no
        /// rounding and no sign or NaN check, so a value such as -2.5 reaches Module1.ulk exactly
        /// as given.
        /// </summary>
        public unsafe double GetQtyAllocated()
        {
            return global::DalbeZa.Module1.ull((global::CDPersistentStockAllocation*) NativePtr);
        }


        public unsafe void SetQtyAllocated(double value)
        {
            global::DalbeZa.Module1.ulk((global::CDPersistentStockAllocation*) NativePtr, value);
        }


        public unsafe double GetCostPrice()
        {
            return global::DalbeZa.Module1.ulj((global::CDPersistentStockAllocation*) NativePtr);
        }


        public unsafe void SetCostPrice(double value)
        {
            global::DalbeZa.Module1.uli((global::CDPersistentStockAllocation*) NativePtr, value);
        }


        public unsafe double GetQtyIssued()
        {
            return global::DalbeZa.Module1.ulh((global::CDPersistentStockAllocation*) NativePtr);
        }


        public unsafe void SetQtyIssued(double value)
        {
            global::DalbeZa.Module1.ulg((global::CDPersistentStockAllocation*) NativePtr, value);
        }


        /// <summary>
        /// ReadOnly is a short, not a bool, so any value from -32768 to 32767 is passed through
        /// unchanged.
        /// </summary>
        public unsafe short GetReadOnly()
        {
            return global::DalbeZa.Module1.ulf((global::CDPersistentStockAllocation*) NativePtr);
        }


        public unsafe void SetReadOnly(short value)
        {
            global::DalbeZa.Module1.ule((global::CDPersistentStockAllocation*) NativePtr, value);
        }


        /// <summary>
        /// The index reaches Module1.uld unchanged, so any range handling is left to that function.
        /// The setter below uses the same index convention.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            return global::DalbeZa.Module1.uld((global::CDPersistentStockAllocation*) NativePtr, index);
        }


        public unsafe int GetReservedElementCount()
        {
            return global::DalbeZa.Module1.ulc((global::CDPersistentStockAllocation*) NativePtr);
        }


        public unsafe void SetReservedElement(byte value, int index)
        {
            global::DalbeZa.Module1.ulb((global::CDPersistentStockAllocation*) NativePtr, value, index);
        }
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // On the true path, the return inside the try ends the method after the finally has
            // run base.Dispose(true). This keeps control from falling into the second block, so
            // apso is called only once, and the base class still disposes if ReleaseManaged
            // throws.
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
            // The false path calls apso directly. The finally runs base.Dispose(false) even if
            // that call throws.
            try
            {
                apso();
                return ;
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
}
