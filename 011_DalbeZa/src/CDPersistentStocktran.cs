/*
 * Gives C# access to a native CDPersistentStocktran record through a wrapper derived from
 * CDNonIndexedPersistentObject. Construction only retypes the supplied pointer for the base class.
 * Every Get/Set pair then casts NativePtr back and calls its own Module1 function, so values are
 * read from and written to native memory on each call rather than cached. Enum-typed fields are
 * converted between the managed DalbeZa enums and their global native counterparts by plain
 * numeric casts. Dispose calls apsq on either path and then lets the base class finish.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    public partial class CDPersistentStocktran : global::DalbeZa.CDNonIndexedPersistentObject
    {
        /// <summary>
        /// ownNativeInstance is passed unchanged to the base constructor. The pointer is cast so
        /// the base class receives it typed as CDNonIndexedPersistentObject.
        /// </summary>
        public unsafe CDPersistentStocktran(global::CDPersistentStocktran* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDNonIndexedPersistentObject*) native, ownNativeInstance)
        {
        }


        /// <summary>
        /// Without the flag, ownership is left to the single-argument base constructor.
        /// </summary>
        public unsafe CDPersistentStocktran(global::CDPersistentStocktran* native)
            : base((global::CDNonIndexedPersistentObject*) native)
        {
        }


        /// <summary>
        /// ToPointer does no validation, so a zero IntPtr arrives at the constructor as a null
        /// pointer.
        /// </summary>
        public static unsafe global::DalbeZa.CDPersistentStocktran __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CDPersistentStocktran((global::CDPersistentStocktran*) native.ToPointer(), __ownsNativeInstance);
        }


        public static unsafe global::DalbeZa.CDPersistentStocktran __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CDPersistentStocktran((global::CDPersistentStocktran*) native.ToPointer());
        }


        /// <summary>
        /// Only Dispose(true) calls this method. It performs the same apsq call that the false path
        /// of Dispose makes directly.
        /// </summary>
        private void ReleaseManaged()
        {
            apsq();
        }


        public unsafe global::DalbeZa.stocktranmap GetpStruct()
        {
            // A null from Module1.ukm yields a null result. Any other pointer gets a newly built
            // stocktranmap wrapper on every call.
            global::stocktranmap* nativeStruct = global::DalbeZa.Module1.ukm((global::CDPersistentStocktran*) NativePtr);
            if (nativeStruct == null)
            {
                return null;
            }


            return new global::DalbeZa.stocktranmap(nativeStruct);
        }


        /// <summary>
        /// Quantity, the three prices and QtyUsed are doubles forwarded to and from Module1 with no
        /// rounding, sign or NaN checks in this class.
        /// </summary>
        public unsafe double GetQuantity()
        {
            return global::DalbeZa.Module1.ukc((global::CDPersistentStocktran*) NativePtr);
        }


        public unsafe void SetQuantity(double value)
        {
            global::DalbeZa.Module1.ukb((global::CDPersistentStocktran*) NativePtr, value);
        }


        public unsafe double GetCostPrice()
        {
            return global::DalbeZa.Module1.uka((global::CDPersistentStocktran*) NativePtr);
        }


        public unsafe void SetCostPrice(double value)
        {
            global::DalbeZa.Module1.ujz((global::CDPersistentStocktran*) NativePtr, value);
        }


        public unsafe double GetDiscountCostPrice()
        {
            return global::DalbeZa.Module1.ujy((global::CDPersistentStocktran*) NativePtr);
        }


        public unsafe void SetDiscountCostPrice(double value)
        {
            global::DalbeZa.Module1.ujx((global::CDPersistentStocktran*) NativePtr, value);
        }


        public unsafe double GetSalePrice()
        {
            return global::DalbeZa.Module1.ujw((global::CDPersistentStocktran*) NativePtr);
        }


        public unsafe void SetSalePrice(double value)
        {
            global::DalbeZa.Module1.ujv((global::CDPersistentStocktran*) NativePtr, value);
        }


        public unsafe double GetQtyUsed()
        {
            return global::DalbeZa.Module1.uju((global::CDPersistentStocktran*) NativePtr);
        }


        public unsafe void SetQtyUsed(double value)
        {
            global::DalbeZa.Module1.ujt((global::CDPersistentStocktran*) NativePtr, value);
        }


        /// <summary>
        /// A parameterless method named GetType would hide Object.GetType, which every class
        /// inherits. The native result is cast to the managed eStockTransaction, and C# enum casts
        /// do not validate, so a number with no named member comes back as an unnamed enum value
        /// rather than an exception.
        /// </summary>
        public unsafe global::DalbeZa.eStockTransaction.eStockTransaction _GetType()
        {
            return (global::DalbeZa.eStockTransaction.eStockTransaction) global::DalbeZa.Module1.ujs((global::CDPersistentStocktran*) NativePtr);
        }


        /// <summary>
        /// The managed enum is cast to the native eStockTransaction by numeric value only. Both
        /// enum definitions must therefore use the same numbers for a value to keep its meaning.
        /// </summary>
        public unsafe void SetType(global::DalbeZa.eStockTransaction.eStockTransaction value)
        {
            global::DalbeZa.Module1.ujr((global::CDPersistentStocktran*) NativePtr, (global::eStockTransaction.eStockTransaction) value);
        }


        /// <summary>
        /// Reserved is a single byte forwarded as is, separate from the indexed reserved elements
        /// further down.
        /// </summary>
        public unsafe byte GetReserved()
        {
            return global::DalbeZa.Module1.ujq((global::CDPersistentStocktran*) NativePtr);
        }


        public unsafe void SetReserved(byte value)
        {
            global::DalbeZa.Module1.ujp((global::CDPersistentStocktran*) NativePtr, value);
        }


        /// <summary>
        /// Date is a raw ushort, with no conversion or validation here.
        /// </summary>
        public unsafe ushort GetDate()
        {
            return global::DalbeZa.Module1.ujo((global::CDPersistentStocktran*) NativePtr);
        }


        public unsafe void SetDate(ushort value)
        {
            global::DalbeZa.Module1.ujn((global::CDPersistentStocktran*) NativePtr, value);
        }


        /// <summary>
        /// Next and Prev are plain uint values that this class neither follows nor checks.
        /// </summary>
        public unsafe uint GetNext()
        {
            return global::DalbeZa.Module1.ujm((global::CDPersistentStocktran*) NativePtr);
        }


        public unsafe void SetNext(uint value)
        {
            global::DalbeZa.Module1.ujl((global::CDPersistentStocktran*) NativePtr, value);
        }


        public unsafe uint GetPrev()
        {
            return global::DalbeZa.Module1.ujk((global::CDPersistentStocktran*) NativePtr);
        }


        public unsafe void SetPrev(uint value)
        {
            global::DalbeZa.Module1.ujj((global::CDPersistentStocktran*) NativePtr, value);
        }


        public unsafe uint GetProjectID()
        {
            return global::DalbeZa.Module1.ujf((global::CDPersistentStocktran*) NativePtr);
        }


        public unsafe void SetProjectID(uint value)
        {
            global::DalbeZa.Module1.uje((global::CDPersistentStocktran*) NativePtr, value);
        }


        public unsafe uint GetCostCodeID()
        {
            return global::DalbeZa.Module1.ujd((global::CDPersistentStocktran*) NativePtr);
        }


        public unsafe void SetCostCodeID(uint value)
        {
            global::DalbeZa.Module1.ujc((global::CDPersistentStocktran*) NativePtr, value);
        }


        /// <summary>
        /// Department is a short forwarded unchanged in both directions.
        /// </summary>
        public unsafe short GetDepartment()
        {
            return global::DalbeZa.Module1.ujb((global::CDPersistentStocktran*) NativePtr);
        }


        public unsafe void SetDepartment(short value)
        {
            global::DalbeZa.Module1.uja((global::CDPersistentStocktran*) NativePtr, value);
        }


        /// <summary>
        /// The ISP, GDN and GRN numbers are signed ints, so zero and negative values pass through
        /// as given.
        /// </summary>
        public unsafe int GetISPNumber()
        {
            return global::DalbeZa.Module1.uiz((global::CDPersistentStocktran*) NativePtr);
        }


        public unsafe void SetISPNumber(int value)
        {
            global::DalbeZa.Module1.uiy((global::CDPersistentStocktran*) NativePtr, value);
        }


        /// <summary>
        /// The same numeric-cast rule as _GetType applies: the value of
        /// eProductTransactionArtefactType crosses unchanged between the native and managed enums.
        /// </summary>
        public unsafe global::DalbeZa.eProductTransactionArtefactType.eProductTransactionArtefactType GetArtefactType()
        {
            return (global::DalbeZa.eProductTransactionArtefactType.eProductTransactionArtefactType) global::DalbeZa.Module1.uix((global::CDPersistentStocktran*) NativePtr);
        }


        public unsafe void SetArtefactType(global::DalbeZa.eProductTransactionArtefactType.eProductTransactionArtefactType value)
        {
            global::DalbeZa.Module1.uiw((global::CDPersistentStocktran*) NativePtr, (global::eProductTransactionArtefactType.eProductTransactionArtefactType) value);
        }


        public unsafe int GetGDNNo()
        {
            return global::DalbeZa.Module1.uiv((global::CDPersistentStocktran*) NativePtr);
        }


        public unsafe void SetGDNNo(int value)
        {
            global::DalbeZa.Module1.uiu((global::CDPersistentStocktran*) NativePtr, value);
        }


        public unsafe int GetGRNNo()
        {
            return global::DalbeZa.Module1.uit((global::CDPersistentStocktran*) NativePtr);
        }


        public unsafe void SetGRNNo(int value)
        {
            global::DalbeZa.Module1.uis((global::CDPersistentStocktran*) NativePtr, value);
        }


        /// <summary>
        /// The index is forwarded unchanged to Module1.uir, so any range handling is left to that
        /// function. The setter takes its arguments as value first, then index.
        /// </summary>
        public unsafe byte GetStockTranReservedElement(int index)
        {
            return global::DalbeZa.Module1.uir((global::CDPersistentStocktran*) NativePtr, index);
        }


        public unsafe int GetStockTranReservedElementCount()
        {
            return global::DalbeZa.Module1.uiq((global::CDPersistentStocktran*) NativePtr);
        }


        public unsafe void SetStockTranReservedElement(byte value, int index)
        {
            global::DalbeZa.Module1.uip((global::CDPersistentStocktran*) NativePtr, value, index);
        }
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // On the true path, the return inside the try ends the method once the finally has run
            // base.Dispose(true). This means apsq is called only once, and the base class still
            // disposes if ReleaseManaged throws.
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
            // Reached only when A_0 is false. Here apsq is called directly, and the finally runs
            // base.Dispose(false) even if that call throws.
            try
            {
                apsq();
                return ;
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
}
