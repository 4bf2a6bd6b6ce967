/*
 * Presents one line item held in unmanaged memory as a managed object whose properties read and
 * write fields at fixed byte offsets from a single native pointer. A stock detail sub-record fills
 * the first 305 bytes, and the line's own fields follow packed back to back with no alignment
 * gaps, ending in a footer at byte 578. Each scalar field also has a Get and Set method pair that
 * reaches it through a Module1 function instead of by offset, while the three byte-array fields
 * are reached only through properties. Ownership and deletion follow the same Dispose pattern as
 * the company and stock detail wrappers.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;

    /// <summary>
    /// <para>The structure of an user element of invoice/Estimates, </para>
    /// <para>Cedit Notes, Sales order, Purchase Order and Stock Msg Record </para>
    /// </summary>
    unsafe public class invitemmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native line; every property derives its field address from it, and it is
        /// nulled once an owned line has been deleted.
        /// </summary>
        private global::invitemmap* __nativeInstance;

        /// <summary>
        /// True only when this wrapper must delete the native line on Dispose.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Replacing the pointer keeps the ownership flag, so an owning wrapper deletes whatever
        /// line the pointer refers to at Dispose time.
        /// </summary>
        public global::invitemmap* NativePtr
        {
            get
            {
                return __nativeInstance;
            }

            set
            {
                 __nativeInstance = value;
            }
        }

        /// <summary>
        /// The same pointer as a native-sized integer; its setter retargets the wrapper just as
        /// NativePtr does.
        /// </summary>
        public virtual nint __Instance
        {
            get
            {
                return new global::System.IntPtr(__nativeInstance);
            }

            set
            {
                 __nativeInstance = (global::invitemmap*) value;
            }
        }

        /// <summary>
        /// Passing true hands deletion of the native memory to this wrapper.
        /// </summary>
        public invitemmap(global::invitemmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __nativeInstance = native;
        }

        /// <summary>
        /// Non-owning form; Dispose never deletes the line.
        /// </summary>
        public invitemmap(global::invitemmap* native)
        {
            __ownsNativeInstance = false;
            __nativeInstance = native;
        }

        /// <summary>
        /// Converts an IntPtr handle to a typed pointer and wraps it with the ownership given.
        /// </summary>
        public static invitemmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new invitemmap((global::invitemmap*) native.ToPointer(), __ownsNativeInstance);
        }

        public static invitemmap __CreateInstance(global::System.IntPtr native)
        {
            return new invitemmap((global::invitemmap*) native.ToPointer());
        }

        private void destructor()
        {
            destructorInternal();
        }

        /// <summary>
        /// Copies the pointer, nulls the field, then deletes through Module1, so a second Dispose
        /// finds null and deletes nothing; non-owning wrappers skip deletion entirely.
        /// </summary>
        private unsafe void destructorInternal()
        {
            if (__ownsNativeInstance)
            {
                var __native = __nativeInstance;
                if (__native != null)
                {
                    var __nativeToDelete = __native;
                    __nativeInstance = null;
                    Module1.delete((void*) __nativeToDelete, 611u);
                }
            }
        }

        /// <summary>
        /// <para>Stock Details sub record</para>
        /// </summary>
        public unsafe detailsmap details
        {
            get
            {
                // The details sub-record starts at offset zero, so the same address is
                // reinterpreted; it is wrapped with the non-owning constructor, so disposing the
                // result never deletes memory that belongs to this line.
                var __ptr = (global::detailsmap*) __nativeInstance;
                var __ret = __ptr != null ? new detailsmap(__ptr) : null;
                return __ret;
            }
        }

        /// <summary>
        /// <para> Number of record item belongs to </para>
        /// </summary>
        public unsafe int lNumber
        {
            get
            {
                // The line's own fields start at 305, directly after the details sub-record; this
                // int occupies bytes 305 to 308.
                var __ptr = (global::System.Int32*)((byte*)__nativeInstance + 305);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Int32*)((byte*)__nativeInstance + 305);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para> This number is used to maintain control of the order </para>
        /// <para>of entry </para>
        /// </summary>
        public unsafe short iItemNumber
        {
            get
            {
                // A two-byte short at 309 follows the four-byte int with no padding, so offsets in
                // this record cannot be worked out from natural alignment.
                var __ptr = (global::System.Int16*)((byte*)__nativeInstance + 309);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Int16*)((byte*)__nativeInstance + 309);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para> Record type code </para>
        /// </summary>
        public unsafe sbyte cItemType
        {
            get
            {
                // One signed byte at 311, filling the gap before the next field at 312.
                var __ptr = (global::System.SByte*)((byte*)__nativeInstance + 311);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.SByte*)((byte*)__nativeInstance + 311);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para> Relative Address of first item in record </para>
        /// </summary>
        public unsafe uint dwOffset
        {
            get
            {
                // Four unsigned bytes at 312 to 315, stored exactly as given.
                var __ptr = (global::System.UInt32*)((byte*)__nativeInstance + 312);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.UInt32*)((byte*)__nativeInstance + 312);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para> Sales tax rate used for this record </para>
        /// </summary>
        public unsafe double dfTaxRate
        {
            get
            {
                // Eight doubles run back to back from here at 316, 324, 332, 340, 348, 356, 364
                // and 372, ending at byte 380.
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 316);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 316);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para> Full Net Amount Of Sales Invoice </para>
        /// </summary>
        public unsafe double dfFullNet
        {
            get
            {
                // Eight bytes after the tax rate, at 324.
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 324);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 324);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para> After Discount Amount ) </para>
        /// </summary>
        public unsafe double dfNet
        {
            get
            {
                // At 332, directly after the full net amount.
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 332);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 332);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para> Amount Of Sales tax </para>
        /// </summary>
        public unsafe double Tax
        {
            get
            {
                // At 340; the tax amount is stored separately and nothing here derives it from the
                // rate or the net amount.
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 340);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 340);
                *__ptr = value;
            }
        }

        public unsafe double dfAddDiscountPerc
        {
            get
            {
                // At 348, between the tax amount and the base-value group.
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 348);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 348);
                *__ptr = value;
            }
        }

        public unsafe double dfBaseFullNet
        {
            get
            {
                // The base-value group starts here at 356, followed by base net at 364 and base
                // tax at 372.
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 356);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 356);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para>Base value Net Amount of Sales Invoice</para>
        /// </summary>
        public unsafe double dfBaseNet
        {
            get
            {
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 364);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 364);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para>Base value Amount of Sales Tax</para>
        /// </summary>
        public unsafe double dfBaseTax
        {
            get
            {
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 372);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 372);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para>Nominal code</para>
        /// </summary>
        public unsafe sbyte[] szNominalCode
        {
            get
            {
                // Nine signed bytes at 380 to 388, right after the last double ends at 372 + 8.
                var __ptr = (sbyte*) ((byte*) __nativeInstance + 380);
                sbyte[] __array = null;
                // A null line yields a null array rather than an exception.
                if (__nativeInstance != null)
                {
                    // The getter returns a fresh copy; edits to it reach the line only when the
                    // array is assigned back.
                    __array = new sbyte[9];
                    for (int i = 0; i < 9; i++)
                    {
                        __array[i] = __ptr[i];
                    }
                }
                return __array;
            }

            set
            {
                var __ptr = (sbyte*) ((byte*) __nativeInstance + 380);
                // Assigning null is ignored and writes nothing.
                if (value != null)
                {
                    // The value must be exactly nine bytes, so shorter text has to be padded
                    // first; the check fails before any byte is written.
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 9; i++)
                    {
                        __ptr[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// <para>Tax Flag used (N_noTax,N_netTax,N_taxAdded)</para>
        /// </summary>
        public unsafe sbyte cTaxFlag
        {
            get
            {
                // One byte at 389, immediately after the nine-byte nominal code.
                var __ptr = (global::System.SByte*)((byte*)__nativeInstance + 389);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.SByte*)((byte*)__nativeInstance + 389);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para>Department Number</para>
        /// </summary>
        public unsafe short iDepartment
        {
            get
            {
                // Department and tax code are two-byte shorts at 390 and 392.
                var __ptr = (global::System.Int16*)((byte*)__nativeInstance + 390);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Int16*)((byte*)__nativeInstance + 390);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para>Tax Code Number</para>
        /// </summary>
        public unsafe short iTaxCode
        {
            get
            {
                var __ptr = (global::System.Int16*)((byte*)__nativeInstance + 392);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Int16*)((byte*)__nativeInstance + 392);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para>Offset to previous line</para>
        /// </summary>
        public unsafe uint nPrev
        {
            get
            {
                // Previous and next are four-byte unsigned values at 394 and 398, stored as given;
                // nothing in this wrapper follows or checks them.
                var __ptr = (global::System.UInt32*)((byte*)__nativeInstance + 394);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.UInt32*)((byte*)__nativeInstance + 394);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para>Offset to next line</para>
        /// </summary>
        public unsafe uint nNext
        {
            get
            {
                var __ptr = (global::System.UInt32*)((byte*)__nativeInstance + 398);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.UInt32*)((byte*)__nativeInstance + 398);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para>Job Reference</para>
        /// </summary>
        public unsafe sbyte[] szJobRefn
        {
            get
            {
                // Sixty-one bytes at 402 to 462, copied out on each read.
                var __ptr = (sbyte*) ((byte*) __nativeInstance + 402);
                sbyte[] __array = null;
                // A null line yields a null array.
                if (__nativeInstance != null)
                {
                    __array = new sbyte[61];
                    for (int i = 0; i < 61; i++)
                    {
                        __array[i] = __ptr[i];
                    }
                }
                return __array;
            }

            set
            {
                var __ptr = (sbyte*) ((byte*) __nativeInstance + 402);
                // Null is ignored, as for the other byte arrays.
                if (value != null)
                {
                    // Exactly 61 bytes are required; any other length throws before anything is
                    // written.
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 61; i++)
                    {
                        __ptr[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// <para>Quanity Invoiced</para>
        /// </summary>
        public unsafe double dfQtyInvoiced
        {
            get
            {
                // This double starts at the odd offset 463, directly after the 61-byte reference
                // (402 + 61), so the layout carries no alignment padding.
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 463);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 463);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para>External Order Reference</para>
        /// </summary>
        public unsafe sbyte[] szExternalOrderRef
        {
            get
            {
                // Thirty-one bytes at 471 to 501, right after the eight-byte quantity ends at 463
                // + 8.
                var __ptr = (sbyte*) ((byte*) __nativeInstance + 471);
                sbyte[] __array = null;
                // A null line yields a null array.
                if (__nativeInstance != null)
                {
                    __array = new sbyte[31];
                    for (int i = 0; i < 31; i++)
                    {
                        __array[i] = __ptr[i];
                    }
                }
                return __array;
            }

            set
            {
                var __ptr = (sbyte*) ((byte*) __nativeInstance + 471);
                if (value != null)
                {
                    // Exactly 31 bytes are required, checked before any write.
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 31; i++)
                    {
                        __ptr[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// <para>External Order Line Reference</para>
        /// </summary>
        public unsafe int lExternalOrderLineRef
        {
            get
            {
                // Four bytes at 502, immediately after the external order reference.
                var __ptr = (global::System.Int32*)((byte*)__nativeInstance + 502);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Int32*)((byte*)__nativeInstance + 502);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para>Project Code</para>
        /// </summary>
        public unsafe uint iProjectID
        {
            get
            {
                // Project and cost code ids are consecutive four-byte unsigned values at 506 and
                // 510.
                var __ptr = (global::System.UInt32*)((byte*)__nativeInstance + 506);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.UInt32*)((byte*)__nativeInstance + 506);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para> Cost Code Identifier </para>
        /// </summary>
        public unsafe uint iCostCodeID
        {
            get
            {
                var __ptr = (global::System.UInt32*)((byte*)__nativeInstance + 510);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.UInt32*)((byte*)__nativeInstance + 510);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para> Stock discount is an invoice value </para>
        /// </summary>
        public unsafe int bStockDiscountIsInvoiceValue
        {
            get
            {
                // Stored as a four-byte int at 514 rather than a bool, so any int value is written
                // and read back unchanged.
                var __ptr = (global::System.Int32*)((byte*)__nativeInstance + 514);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Int32*)((byte*)__nativeInstance + 514);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para> Project allocated value </para>
        /// </summary>
        public unsafe double dfProjectAllocated
        {
            get
            {
                // The two project amounts are doubles at 518 and 526, eight bytes apart.
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 518);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 518);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para> Project issued value </para>
        /// </summary>
        public unsafe double dfProjectIssued
        {
            get
            {
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 526);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 526);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para> fund reference </para>
        /// </summary>
        public unsafe uint nFundRef
        {
            get
            {
                // Four unsigned bytes at 534.
                var __ptr = (global::System.UInt32*)((byte*)__nativeInstance + 534);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.UInt32*)((byte*)__nativeInstance + 534);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para> due date for this line </para>
        /// </summary>
        public unsafe ushort dDueDate
        {
            get
            {
                // A two-byte unsigned value at 538; the wrapper performs no date conversion, so
                // callers work with the raw number.
                var __ptr = (global::System.UInt16*)((byte*)__nativeInstance + 538);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.UInt16*)((byte*)__nativeInstance + 538);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para> the unique id for this line </para>
        /// </summary>
        public unsafe uint nUnique
        {
            get
            {
                // Four unsigned bytes at 540, stored as given; the wrapper does not check for
                // duplicates.
                var __ptr = (global::System.UInt32*)((byte*)__nativeInstance + 540);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.UInt32*)((byte*)__nativeInstance + 540);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para>Negotiation discount</para>
        /// </summary>
        public unsafe double dfNegotiationDiscountNet
        {
            get
            {
                // A double at 544, directly after the unique id ends at 540 + 4.
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 544);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 544);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para> Generated message from a sales order or delivery note </para>
        /// </summary>
        public unsafe int bGeneratedMessage
        {
            get
            {
                // Another four-byte int at 552, passed through unchanged like the one at 514.
                var __ptr = (global::System.Int32*)((byte*)__nativeInstance + 552);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Int32*)((byte*)__nativeInstance + 552);
                *__ptr = value;
            }
        }

        public unsafe double dfBaseNegotiationDiscountNet
        {
            get
            {
                // A double at 556, eight bytes after the four-byte int at 552 began plus its
                // width, 552 + 4.
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 556);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 556);
                *__ptr = value;
            }
        }

        public unsafe uint iECSalesNarrativeID
        {
            get
            {
                // Four unsigned bytes at 564.
                var __ptr = (global::System.UInt32*)((byte*)__nativeInstance + 564);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.UInt32*)((byte*)__nativeInstance + 564);
                *__ptr = value;
            }
        }

        public unsafe double dfNegotiationDiscountAllocated
        {
            get
            {
                // A double at 568, ending at 576.
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 568);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Double*)((byte*)__nativeInstance + 568);
                *__ptr = value;
            }
        }

        public unsafe short bIsNegativeLine
        {
            get
            {
                // A two-byte short at 576, unlike the four-byte ints at 514 and 552, so values
                // outside the short range cannot be stored here.
                var __ptr = (global::System.Int16*)((byte*)__nativeInstance + 576);
                var __value = *__ptr;
                return __value;
            }

            set
            {
                var __ptr = (global::System.Int16*)((byte*)__nativeInstance + 576);
                *__ptr = value;
            }
        }

        /// <summary>
        /// <para>Always last Field onRecord</para>
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                // The footer starts at 578, directly after the short at 576 ends.
                var __ptr = (global::RecordFooter*) ((byte*) __nativeInstance + 578);
                // A null line gives null; otherwise each read builds a new footer wrapper on a
                // pointer into this line.
                var __ret = __nativeInstance != null ? new RecordFooter(__ptr) : null;
                return __ret;
            }
        }

        public unsafe detailsmap RefDetails()
        {
            // Gets the details address from Module1 rather than by cast; a null pointer gives
            // null, and the wrapper made is non-owning.
            var __ret = Module1.DalbeZa_invitemmap_RefDetails_0(__nativeInstance);
            var __result0 = __ret != null ? new detailsmap(__ret) : null;
            return __result0;
        }

        public unsafe int GetNumber()
        {
            // The Get and Set pairs from here on pass this pointer to Module1 functions instead of
            // reading or writing at the offsets the properties above use.
            var __ret = Module1.DalbeZa_invitemmap_GetNumber(__nativeInstance);
            return __ret;
        }

        public unsafe void SetNumber(int value)
        {
            // The value passes straight to Module1 with no check in the wrapper.
            Module1.DalbeZa_invitemmap_SetNumber(__nativeInstance, value);
        }

        public unsafe short GetItemNumber()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetItemNumber(__nativeInstance);
            return __ret;
        }

        public unsafe void SetItemNumber(short value)
        {
            // A short is passed as is; the wrapper does no range or sequence checking of item
            // numbers.
            Module1.DalbeZa_invitemmap_SetItemNumber(__nativeInstance, value);
        }

        public unsafe sbyte GetItemType()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetItemType(__nativeInstance);
            return __ret;
        }

        public unsafe void SetItemType(sbyte value)
        {
            // The type code is a single signed byte, handed over unchanged.
            Module1.DalbeZa_invitemmap_SetItemType(__nativeInstance, value);
        }

        public unsafe uint GetOffset()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetOffset(__nativeInstance);
            return __ret;
        }

        public unsafe void SetOffset(uint value)
        {
            // The unsigned value is forwarded without validation.
            Module1.DalbeZa_invitemmap_SetOffset(__nativeInstance, value);
        }

        public unsafe double GetTaxRate()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetTaxRate(__nativeInstance);
            return __ret;
        }

        public unsafe void SetTaxRate(double value)
        {
            // The rate is forwarded as is; nothing here recomputes tax or net amounts when it
            // changes.
            Module1.DalbeZa_invitemmap_SetTaxRate(__nativeInstance, value);
        }

        public unsafe double GetFullNet()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetFullNet(__nativeInstance);
            return __ret;
        }

        public unsafe void SetFullNet(double value)
        {
            // Setting a full net amount does not update net, tax or base values in this wrapper.
            Module1.DalbeZa_invitemmap_SetFullNet(__nativeInstance, value);
        }

        public unsafe double GetNet()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetNet(__nativeInstance);
            return __ret;
        }

        public unsafe void SetNet(double value)
        {
            Module1.DalbeZa_invitemmap_SetNet(__nativeInstance, value);
        }

        public unsafe double GetTax()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetTax(__nativeInstance);
            return __ret;
        }

        public unsafe void SetTax(double value)
        {
            // Tax is written independently of the rate and net amount.
            Module1.DalbeZa_invitemmap_SetTax(__nativeInstance, value);
        }

        public unsafe double GetAddDiscountPerc()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetAddDiscountPerc(__nativeInstance);
            return __ret;
        }

        public unsafe void SetAddDiscountPerc(double value)
        {
            // The percentage goes to Module1 unchanged; no range is enforced here.
            Module1.DalbeZa_invitemmap_SetAddDiscountPerc(__nativeInstance, value);
        }

        public unsafe double GetBaseFullNet()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetBaseFullNet(__nativeInstance);
            return __ret;
        }

        public unsafe void SetBaseFullNet(double value)
        {
            // The base-value setters, like the others, leave the related full, net and tax values
            // as they are.
            Module1.DalbeZa_invitemmap_SetBaseFullNet(__nativeInstance, value);
        }

        public unsafe double GetBaseNet()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetBaseNet(__nativeInstance);
            return __ret;
        }

        public unsafe void SetBaseNet(double value)
        {
            Module1.DalbeZa_invitemmap_SetBaseNet(__nativeInstance, value);
        }

        public unsafe double GetBaseTax()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetBaseTax(__nativeInstance);
            return __ret;
        }

        public unsafe void SetBaseTax(double value)
        {
            Module1.DalbeZa_invitemmap_SetBaseTax(__nativeInstance, value);
        }

        public unsafe sbyte GetTaxFlag()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetTaxFlag(__nativeInstance);
            return __ret;
        }

        public unsafe void SetTaxFlag(sbyte value)
        {
            // The single-byte flag is forwarded without checking it against any set of allowed
            // codes.
            Module1.DalbeZa_invitemmap_SetTaxFlag(__nativeInstance, value);
        }

        public unsafe short GetDepartment()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetDepartment(__nativeInstance);
            return __ret;
        }

        public unsafe void SetDepartment(short value)
        {
            // Department and tax code setters take shorts and forward them unchanged.
            Module1.DalbeZa_invitemmap_SetDepartment(__nativeInstance, value);
        }

        public unsafe short GetTaxCode()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetTaxCode(__nativeInstance);
            return __ret;
        }

        public unsafe void SetTaxCode(short value)
        {
            Module1.DalbeZa_invitemmap_SetTaxCode(__nativeInstance, value);
        }

        public unsafe uint GetPrev()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetPrev(__nativeInstance);
            return __ret;
        }

        public unsafe void SetPrev(uint value)
        {
            // Previous and next are forwarded as raw unsigned values with no check that they refer
            // to another line.
            Module1.DalbeZa_invitemmap_SetPrev(__nativeInstance, value);
        }

        public unsafe uint GetNext()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetNext(__nativeInstance);
            return __ret;
        }

        public unsafe void SetNext(uint value)
        {
            Module1.DalbeZa_invitemmap_SetNext(__nativeInstance, value);
        }

        public unsafe double GetQtyInvoiced()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetQtyInvoiced(__nativeInstance);
            return __ret;
        }

        public unsafe void SetQtyInvoiced(double value)
        {
            // The quantity is a double forwarded as is, so fractional and negative quantities pass
            // through.
            Module1.DalbeZa_invitemmap_SetQtyInvoiced(__nativeInstance, value);
        }

        public unsafe int GetExternalOrderLineRef()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetExternalOrderLineRef(__nativeInstance);
            return __ret;
        }

        public unsafe void SetExternalOrderLineRef(int value)
        {
            // Forwarded unchanged, as is the unsigned project id below.
            Module1.DalbeZa_invitemmap_SetExternalOrderLineRef(__nativeInstance, value);
        }

        public unsafe uint GetProjectID()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetProjectID(__nativeInstance);
            return __ret;
        }

        public unsafe void SetProjectID(uint value)
        {
            Module1.DalbeZa_invitemmap_SetProjectID(__nativeInstance, value);
        }

        public unsafe uint GetCostCodeID()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetCostCodeID(__nativeInstance);
            return __ret;
        }

        public unsafe void SetCostCodeID(uint value)
        {
            Module1.DalbeZa_invitemmap_SetCostCodeID(__nativeInstance, value);
        }

        public unsafe int GetStockDiscountIsInvoiceValue()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetStockDiscountIsInvoiceValue(__nativeInstance);
            return __ret;
        }

        public unsafe void SetStockDiscountIsInvoiceValue(int value)
        {
            // Any int value is forwarded, not only zero and one.
            Module1.DalbeZa_invitemmap_SetStockDiscountIsInvoiceValue(__nativeInstance, value);
        }

        public unsafe double GetProjectAllocated()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetProjectAllocated(__nativeInstance);
            return __ret;
        }

        public unsafe void SetProjectAllocated(double value)
        {
            // Project allocated and issued amounts are set independently of each other.
            Module1.DalbeZa_invitemmap_SetProjectAllocated(__nativeInstance, value);
        }

        public unsafe double GetProjectIssued()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetProjectIssued(__nativeInstance);
            return __ret;
        }

        public unsafe void SetProjectIssued(double value)
        {
            Module1.DalbeZa_invitemmap_SetProjectIssued(__nativeInstance, value);
        }

        public unsafe uint GetFundRef()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetFundRef(__nativeInstance);
            return __ret;
        }

        public unsafe void SetFundRef(uint value)
        {
            Module1.DalbeZa_invitemmap_SetFundRef(__nativeInstance, value);
        }

        public unsafe ushort GetDueDate()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetDueDate(__nativeInstance);
            return __ret;
        }

        public unsafe void SetDueDate(ushort value)
        {
            // The raw two-byte value is forwarded with no date conversion.
            Module1.DalbeZa_invitemmap_SetDueDate(__nativeInstance, value);
        }

        public unsafe uint GetUnique()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetUnique(__nativeInstance);
            return __ret;
        }

        public unsafe void SetUnique(uint value)
        {
            // No uniqueness check happens in the wrapper; the value is forwarded as given.
            Module1.DalbeZa_invitemmap_SetUnique(__nativeInstance, value);
        }

        public unsafe double GetNegotiationDiscountNet()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetNegotiationDiscountNet(__nativeInstance);
            return __ret;
        }

        public unsafe void SetNegotiationDiscountNet(double value)
        {
            Module1.DalbeZa_invitemmap_SetNegotiationDiscountNet(__nativeInstance, value);
        }

        public unsafe int GetGeneratedMessage()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetGeneratedMessage(__nativeInstance);
            return __ret;
        }

        public unsafe void SetGeneratedMessage(int value)
        {
            // Any int value is forwarded unchanged.
            Module1.DalbeZa_invitemmap_SetGeneratedMessage(__nativeInstance, value);
        }

        public unsafe double GetBaseNegotiationDiscountNet()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetBaseNegotiationDiscountNet(__nativeInstance);
            return __ret;
        }

        public unsafe void SetBaseNegotiationDiscountNet(double value)
        {
            Module1.DalbeZa_invitemmap_SetBaseNegotiationDiscountNet(__nativeInstance, value);
        }

        public unsafe uint GetECSalesNarrativeID()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetECSalesNarrativeID(__nativeInstance);
            return __ret;
        }

        public unsafe void SetECSalesNarrativeID(uint value)
        {
            Module1.DalbeZa_invitemmap_SetECSalesNarrativeID(__nativeInstance, value);
        }

        public unsafe double GetNegotiationDiscountAllocated()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetNegotiationDiscountAllocated(__nativeInstance);
            return __ret;
        }

        public unsafe void SetNegotiationDiscountAllocated(double value)
        {
            Module1.DalbeZa_invitemmap_SetNegotiationDiscountAllocated(__nativeInstance, value);
        }

        public unsafe short GetIsNegativeLine()
        {
            var __ret = Module1.DalbeZa_invitemmap_GetIsNegativeLine(__nativeInstance);
            return __ret;
        }

        public unsafe void SetIsNegativeLine(short value)
        {
            // A short value is forwarded as given.
            Module1.DalbeZa_invitemmap_SetIsNegativeLine(__nativeInstance, value);
        }

        public unsafe void RemoveSpacePadding()
        {
            // Padding, unpadding and initialisation run inside Module1 on the line in place; the
            // wrapper adds no checks.
            Module1.DalbeZa_invitemmap_RemoveSpacePadding(__nativeInstance);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.DalbeZa_invitemmap_AddSpacePadding(__nativeInstance);
        }

        public unsafe void Initialise()
        {
            Module1.DalbeZa_invitemmap_Initialise(__nativeInstance);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches reach destructorInternal, so the disposing flag does not change what
            // is freed.
            if (disposing)
                destructor();
            else
            {
                destructorInternal();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Tells the collector no finalizer call is needed once the line has been released
            // here.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
