/*
 * Wraps a native stock record as paired Get/Set methods. Each one casts NativePtr to the native
 * CDPersistentStock type and forwards to a single Module1 function, so no field values are held on
 * the managed side. Array fields use three calls: an element getter taking an index, a count
 * getter, and an element setter taking value then index. GetpStruct, RefDetails and RefPosting
 * each return a new wrapper, or null, over native structures. Disposal runs apsm and then the
 * CDIndexedPersistentObject base's Dispose.
 */
using DalbeZa;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public partial class CDPersistentStock : CDIndexedPersistentObject
    {
        // Constructor
        public unsafe CDPersistentStock(global::CDPersistentStock* native, bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Ownership is left to the base class's one-argument constructor, since no flag is passed.
        /// </summary>
        public unsafe CDPersistentStock(global::CDPersistentStock* native)
            : base((global::CDIndexedPersistentObject*)native)
        {
        }

        // Factories

        public static unsafe new CDPersistentStock __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // Hides the base factory so callers get a CDPersistentStock. The IntPtr is converted
            // without a zero check.
            return new CDPersistentStock((global::CDPersistentStock*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe new CDPersistentStock __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentStock((global::CDPersistentStock*) native.ToPointer());
        }
        
        // Members
        public unsafe stockmap GetpStruct()
        {
            var __ret = Module1.uvc((global::CDPersistentStock*) this.NativePtr);
            // A null native result gives null; otherwise a new stockmap wrapper is made on every
            // call.
            return __ret == null ? null : new stockmap(__ret);
        }
        
        public unsafe stockdetmap RefDetails()
        {
            var __ret = Module1.uvb((global::CDPersistentStock*) this.NativePtr);
            // Works like GetpStruct, but over the structure returned by Module1.uvb. Null maps to
            // null, and each call builds a separate stockdetmap.
            return __ret == null ? null : new stockdetmap(__ret);
        }
        
        public unsafe int GetCompRefElementCount()
        {
            // Returns the element count reported by Module1.uud, unchanged.
            var __ret = Module1.uud((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe double GetSalePrice()
        {
            // The price is passed through as a double with no rounding in this layer.
            var __ret = Module1.uty((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetSalePrice(double value)
        {
            // The double is handed to native code as given; any validation of sign or range is not
            // done here.
            Module1.utx((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe double GetReOrdLevel()
        {
            // Reorder level is a double, so fractional quantities are carried without truncation.
            var __ret = Module1.utw((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetReOrdLevel(double value)
        {
            Module1.utv((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe double GetAmountSoldAElement(int index)
        {
            // The index is forwarded unchanged with no range check in this method. Pair it with
            // GetAmountSoldAElementCount to bound loops.
            var __ret = Module1.utu((global::CDPersistentStock*) this.NativePtr, index);
            return __ret;
        }
        
        public unsafe int GetAmountSoldAElementCount()
        {
            // Gives the count used to bound index loops over the A amounts; it is read fresh on
            // each call.
            var __ret = Module1.utt((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetAmountSoldAElement(double value, int index)
        {
            // Value comes before index: SetAmountSoldAElement(12.5, 2) stores 12.5 at index 2.
            // Swapped integer arguments still compile, because an int converts silently to double.
            Module1.uts((global::CDPersistentStock*) this.NativePtr, value, index);
        }
        
        public unsafe double GetAmountSoldBElement(int index)
        {
            // The B, C, D and E amount arrays follow the same index, count and value-then-index
            // pattern as A, each through its own Module1 functions.
            var __ret = Module1.utr((global::CDPersistentStock*) this.NativePtr, index);
            return __ret;
        }
        
        public unsafe int GetAmountSoldBElementCount()
        {
            var __ret = Module1.utq((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetAmountSoldBElement(double value, int index)
        {
            Module1.utp((global::CDPersistentStock*) this.NativePtr, value, index);
        }
        
        public unsafe double GetAmountSoldCElement(int index)
        {
            // Reads one element of the C amounts; the index is not checked here.
            var __ret = Module1.uto((global::CDPersistentStock*) this.NativePtr, index);
            return __ret;
        }
        
        public unsafe int GetAmountSoldCElementCount()
        {
            var __ret = Module1.utn((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetAmountSoldCElement(double value, int index)
        {
            Module1.utm((global::CDPersistentStock*) this.NativePtr, value, index);
        }
        
        public unsafe double GetAmountSoldDElement(int index)
        {
            // Reads one element of the D amounts, forwarded to Module1.utl as given.
            var __ret = Module1.utl((global::CDPersistentStock*) this.NativePtr, index);
            return __ret;
        }
        
        public unsafe int GetAmountSoldDElementCount()
        {
            var __ret = Module1.utk((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetAmountSoldDElement(double value, int index)
        {
            Module1.utj((global::CDPersistentStock*) this.NativePtr, value, index);
        }
        
        public unsafe double GetAmountSoldEElement(int index)
        {
            // Reads one element of the E amounts through Module1.uti with the caller's index.
            var __ret = Module1.uti((global::CDPersistentStock*) this.NativePtr, index);
            return __ret;
        }
        
        public unsafe int GetAmountSoldEElementCount()
        {
            var __ret = Module1.uth((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetAmountSoldEElement(double value, int index)
        {
            Module1.utg((global::CDPersistentStock*) this.NativePtr, value, index);
        }
        
        public unsafe double GetDiscRateAElement(int index)
        {
            // The discount-rate arrays A to E follow the same pattern as the amount arrays: an
            // indexed getter, a count getter and a value-then-index setter.
            var __ret = Module1.utf((global::CDPersistentStock*) this.NativePtr, index);
            return __ret;
        }
        
        public unsafe int GetDiscRateAElementCount()
        {
            var __ret = Module1.ute((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetDiscRateAElement(double value, int index)
        {
            // A call such as SetDiscRateAElement(5, 1) compiles and stores 5.0 at index 1, so
            // argument order matters.
            Module1.utd((global::CDPersistentStock*) this.NativePtr, value, index);
        }
        
        public unsafe double GetDiscRateBElement(int index)
        {
            var __ret = Module1.utc((global::CDPersistentStock*) this.NativePtr, index);
            return __ret;
        }
        
        public unsafe int GetDiscRateBElementCount()
        {
            var __ret = Module1.utb((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetDiscRateBElement(double value, int index)
        {
            Module1.uta((global::CDPersistentStock*) this.NativePtr, value, index);
        }
        
        public unsafe double GetDiscRateCElement(int index)
        {
            // Index passes through to Module1.usz with no check in this method.
            var __ret = Module1.usz((global::CDPersistentStock*) this.NativePtr, index);
            return __ret;
        }
        
        public unsafe int GetDiscRateCElementCount()
        {
            var __ret = Module1.usy((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetDiscRateCElement(double value, int index)
        {
            Module1.usx((global::CDPersistentStock*) this.NativePtr, value, index);
        }
        
        public unsafe double GetDiscRateDElement(int index)
        {
            // Index passes through to Module1.usw; bound it with GetDiscRateDElementCount.
            var __ret = Module1.usw((global::CDPersistentStock*) this.NativePtr, index);
            return __ret;
        }
        
        public unsafe int GetDiscRateDElementCount()
        {
            var __ret = Module1.usv((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetDiscRateDElement(double value, int index)
        {
            Module1.usu((global::CDPersistentStock*) this.NativePtr, value, index);
        }
        
        public unsafe double GetDiscRateEElement(int index)
        {
            // Index passes through to Module1.ust; bound it with GetDiscRateEElementCount.
            var __ret = Module1.ust((global::CDPersistentStock*) this.NativePtr, index);
            return __ret;
        }
        
        public unsafe int GetDiscRateEElementCount()
        {
            var __ret = Module1.uss((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetDiscRateEElement(double value, int index)
        {
            Module1.usr((global::CDPersistentStock*) this.NativePtr, value, index);
        }
        
        public unsafe double GetCompQtyElement(int index)
        {
            // Quantities are doubles, so fractional component amounts are kept.
            var __ret = Module1.usq((global::CDPersistentStock*) this.NativePtr, index);
            return __ret;
        }
        
        public unsafe int GetCompQtyElementCount()
        {
            var __ret = Module1.usp((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetCompQtyElement(double value, int index)
        {
            // Stores the value at the given index through Module1.uso; value first, index second.
            Module1.uso((global::CDPersistentStock*) this.NativePtr, value, index);
        }
        
        public unsafe double GetWeight()
        {
            // Weight is carried as a raw double with no unit conversion in this layer.
            var __ret = Module1.usn((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetWeight(double value)
        {
            Module1.usm((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe double GetLastStockTakeQty()
        {
            // Returns the stored double as-is from Module1.usl.
            var __ret = Module1.usl((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetLastStockTakeQty(double value)
        {
            Module1.usk((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe double GetReOrdQuantity()
        {
            // Read from Module1.usj; it sits beside GetReOrdLevel as a separate native field.
            var __ret = Module1.usj((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetReOrdQuantity(double value)
        {
            Module1.usi((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe sbyte GetIgnoreStockLevels()
        {
            // Returned as a signed byte (-128 to 127) and not converted to bool.
            var __ret = Module1.ush((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetIgnoreStockLevels(sbyte value)
        {
            // An unchecked cast from a wider int wraps, so 200 would arrive as -56.
            Module1.usg((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe short GetDepartment()
        {
            // A 16-bit signed value, so it ranges from -32768 to 32767.
            var __ret = Module1.usf((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetDepartment(short value)
        {
            // Casting a larger int unchecked wraps: 40000 becomes -25536. Range-check before
            // casting.
            Module1.use((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe short GetTaxCode()
        {
            // Same 16-bit signed range as Department.
            var __ret = Module1.usd((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetTaxCode(short value)
        {
            Module1.usc((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe short GetAssembly()
        {
            // Returned as a short straight from Module1.usb.
            var __ret = Module1.usb((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetAssembly(short value)
        {
            Module1.usa((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe short GetLink()
        {
            // Returned as a short straight from Module1.urz.
            var __ret = Module1.urz((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetLink(short value)
        {
            Module1.ury((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe short GetCategory()
        {
            var __ret = Module1.urx((global::CDPersistentStock*) this.NativePtr);
            // A short read through Module1.urx; it is not linked to the category wrapper classes
            // here.
            return __ret;
        }
        
        public unsafe void SetCategory(short value)
        {
            Module1.urw((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe ushort GetStockTakeDate()
        {
            // The date is returned as the raw unsigned 16-bit value, from 0 to 65535, with no
            // conversion.
            var __ret = Module1.urv((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetStockTakeDate(ushort value)
        {
            Module1.uru((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe int GetExternalUsage()
        {
            var __ret = Module1.urt((global::CDPersistentStock*) this.NativePtr);
            // Returned as a plain int from Module1.urt.
            return __ret;
        }
        
        public unsafe void SetExternalUsage(int value)
        {
            Module1.urs((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe short GetIsDeleted()
        {
            // A short rather than a bool, so callers must decide how to test it.
            var __ret = Module1.urr((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetIsDeleted(short value)
        {
            // Writes the short as given; no other field is changed by this wrapper.
            Module1.urq((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe short GetWebSpecialOffer()
        {
            var __ret = Module1.urp((global::CDPersistentStock*) this.NativePtr);
            // A short read from Module1.urp.
            return __ret;
        }
        
        public unsafe void SetWebSpecialOffer(short value)
        {
            Module1.uro((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe short GetWebPublish()
        {
            var __ret = Module1.urn((global::CDPersistentStock*) this.NativePtr);
            // A short read from Module1.urn.
            return __ret;
        }
        
        public unsafe void SetWebPublish(short value)
        {
            Module1.urm((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe uint GetECSalesNarrativeID()
        {
            // Unsigned 32-bit ID; a negative int cast unchecked, such as -1, would read back as
            // 4294967295.
            var __ret = Module1.uqk((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetECSalesNarrativeID(uint value)
        {
            Module1.uqj((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe double GetSupplimentryUnits()
        {
            // A double passed through unchanged from Module1.uqc.
            var __ret = Module1.uqc((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetSupplimentryUnits(double value)
        {
            Module1.uqb((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe sbyte GetInactiveAccount()
        {
            // Signed byte, returned without bool conversion.
            var __ret = Module1.uqa((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetInactiveAccount(sbyte value)
        {
            Module1.upz((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe sbyte GetPasswordCheckSum1()
        {
            // The five PasswordCheckSum fields are separate signed bytes, each with its own
            // Module1 getter and setter.
            var __ret = Module1.upy((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetPasswordCheckSum1(sbyte value)
        {
            // Stores the sbyte as given, through Module1.upx.
            Module1.upx((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe sbyte GetPasswordCheckSum2()
        {
            var __ret = Module1.upw((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetPasswordCheckSum2(sbyte value)
        {
            Module1.upv((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe sbyte GetPasswordCheckSum3()
        {
            var __ret = Module1.upu((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetPasswordCheckSum3(sbyte value)
        {
            Module1.upt((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe sbyte GetPasswordCheckSum4()
        {
            var __ret = Module1.ups((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetPasswordCheckSum4(sbyte value)
        {
            Module1.upr((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe sbyte GetPasswordCheckSum5()
        {
            var __ret = Module1.upq((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetPasswordCheckSum5(sbyte value)
        {
            Module1.upp((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe byte GetReservedElement(int index)
        {
            var __ret = Module1.upo((global::CDPersistentStock*) this.NativePtr, index);
            // The index goes to Module1.upo unchecked; bound it with GetReservedElementCount.
            return __ret;
        }
        
        public unsafe int GetReservedElementCount()
        {
            var __ret = Module1.upn((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetReservedElement(byte value, int index)
        {
            // Value first, then index: SetReservedElement(0, 3) writes 0 into element 3.
            Module1.upm((global::CDPersistentStock*) this.NativePtr, value, index);
        }
        
        public unsafe stockpostmap RefPosting()
        {
            // Like RefDetails: null stays null, and otherwise a new stockpostmap wrapper is
            // created on each call.
            var __ret = Module1.upl((global::CDPersistentStock*) this.NativePtr);
            return __ret == null ? null : new stockpostmap(__ret);
        }
        
        public unsafe double GetPurchPrice()
        {
            // Purchase price is read as a double, separate from the discounted value that
            // GetDiscPurchPrice returns.
            var __ret = Module1.upk((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetPurchPrice(double value)
        {
            Module1.upj((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe double GetDiscPurchPrice()
        {
            var __ret = Module1.upi((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetDiscPurchPrice(double value)
        {
            Module1.uph((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe double GetQtyStock()
        {
            // Quantity fields are doubles, so stock can hold fractional amounts.
            var __ret = Module1.upg((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetQtyStock(double value)
        {
            Module1.upf((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe double GetQtyOrder()
        {
            // A double from Module1.upe, independent of the stock and allocated quantities.
            var __ret = Module1.upe((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetQtyOrder(double value)
        {
            Module1.upd((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe double GetQtyAlloc()
        {
            // A double from Module1.upc; nothing here ties it to QtyStock.
            var __ret = Module1.upc((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetQtyAlloc(double value)
        {
            Module1.upb((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe double GetLastOrdQuantity()
        {
            // Returned unchanged from Module1.upa.
            var __ret = Module1.upa((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetLastOrdQuantity(double value)
        {
            Module1.uoz((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe ushort GetLastSaleDate()
        {
            // Raw 16-bit unsigned date value, returned as the native call gives it.
            var __ret = Module1.uoy((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetLastSaleDate(ushort value)
        {
            Module1.uox((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe ushort GetLastPurchDate()
        {
            var __ret = Module1.uow((global::CDPersistentStock*) this.NativePtr);
            // Raw 16-bit unsigned date value from Module1.uow.
            return __ret;
        }
        
        public unsafe void SetLastPurchDate(ushort value)
        {
            Module1.uov((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe uint GetNoOfTrans()
        {
            // Unsigned 32-bit count, so it never reads as negative.
            var __ret = Module1.uou((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetNoOfTrans(uint value)
        {
            Module1.uot((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe uint GetFirst()
        {
            // Returned as an unsigned 32-bit value from Module1.uos.
            var __ret = Module1.uos((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetFirst(uint value)
        {
            Module1.uor((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe uint GetLast()
        {
            // Returned as an unsigned 32-bit value from Module1.uoq.
            var __ret = Module1.uoq((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetLast(uint value)
        {
            Module1.uop((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe int GetModify()
        {
            // A plain int from Module1.uoo, with no bool conversion.
            var __ret = Module1.uoo((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetModify(int value)
        {
            Module1.uon((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        public unsafe double GetDateTimeStamp()
        {
            // Returned as a raw double; no conversion to DateTime happens here.
            var __ret = Module1.uom((global::CDPersistentStock*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetDateTimeStamp(double value)
        {
            // Stores the double unchanged through Module1.uol.
            Module1.uol((global::CDPersistentStock*) this.NativePtr, value);
        }
        
        private void DestroyInstance()
        {
            // Runs apsm on the disposing path only.
            apsm();
        }

        /// <summary>
        /// Lets the method observe corrupted-state exceptions, such as access violations, raised
        /// while the native cleanup runs.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            if (A_0)
            {
                try
                {
                    DestroyInstance();
                }
                finally
                {
                    // In finally so base disposal still runs if DestroyInstance throws.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    // The finalizer path calls apsm directly rather than through DestroyInstance.
                    apsm();
                }
                finally
                {
                    // Passes false so the base class knows it is not on the managed dispose path.
                    base.Dispose(false);
                }
            }

        }
    }
}
