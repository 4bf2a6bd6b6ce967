/*
 * Wraps one fixed-layout native setup record, reached through NativePtr, and exposes its fields to
 * managed code in two parallel ways. The properties read and write the bytes themselves at fixed
 * offsets. Character and byte buffers are copied into fresh managed arrays on each read and copied
 * back on assignment. Nested records come back as new wrapper objects that point into the same
 * block. The Get, Set, Ref, Element and padding methods instead pass NativePtr to functions on
 * Module1 and return whatever those give back. Every accessor needs NativePtr to address a live
 * block; when the wrapper owns that block, Dispose or the finalizer frees it once through
 * Module1.delete and then clears the pointer.
 */
using System;
using DalbeZa;

namespace DalbeZa
{
    public unsafe partial class setupmap : global::System.IDisposable, global::DalbeZa.ICppInstance
    {
        /// <summary>
        /// Start address of the native record. Every property adds its byte offset to this address,
        /// and every method passes it to Module1. Assigning it, directly or through __Instance,
        /// points the wrapper at another block without freeing the old one and without changing
        /// __ownsNativeInstance.
        /// </summary>
        public global::setupmap* NativePtr { get; set; }

        /// <summary>
        /// The same address seen as an IntPtr, as the ICppInstance interface requires. Both
        /// directions are plain casts, so setting __Instance changes NativePtr and reading it
        /// reflects any later change to NativePtr.
        /// </summary>
        public virtual System.IntPtr __Instance { get {return (global::System.IntPtr) NativePtr;} set {NativePtr = (global::setupmap*) value;} }

        /// <summary>
        /// True only when this wrapper must free the native block. DisposeUnmanaged tests it before
        /// calling Module1.delete, so a wrapper created over memory owned elsewhere never releases
        /// that memory.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Wraps an existing block and records whether this object is responsible for deleting it.
        /// Nothing is allocated or copied, so the caller must pass a pointer to a complete record;
        /// a null pointer is accepted and stored as is.
        /// </summary>
        public setupmap(global::setupmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Wraps a block without taking ownership. Disposing or finalizing such a wrapper leaves
        /// the native memory untouched, so its lifetime stays with whoever allocated it.
        /// </summary>
        public setupmap(global::setupmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Factory that turns a raw IntPtr into a wrapper with the given ownership flag. Passing
        /// true hands deletion of the block to the new object, so the same address must not be
        /// wrapped twice with true, or it would be freed twice.
        /// </summary>
        public static setupmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new setupmap((global::setupmap*) native, __ownsNativeInstance);
        }

        /// <summary>
        /// Factory for a non-owning wrapper over an IntPtr. This is the usual choice when the block
        /// belongs to native code or to another wrapper.
        /// </summary>
        public static setupmap __CreateInstance(global::System.IntPtr native)
        {
            return new setupmap((global::setupmap*) native);
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization. It
        /// passes false, so only the unmanaged release path runs, which is enough because the class
        /// holds no managed resources of its own.
        /// </summary>
        ~setupmap()
        {
            Dispose(false);
        }

        /// <summary>
        /// Reached from Dispose(true). There is no managed state to release, so it goes straight on
        /// to the same native release that the finalizer uses.
        /// </summary>
        private void DisposeManaged()
        {
            DisposeUnmanaged();
        }

        /// <summary>
        /// Frees the native block at most once, and only when this wrapper owns it. A non-owning
        /// wrapper returns without touching NativePtr, so it keeps pointing at the block after
        /// disposal.
        /// </summary>
        private void DisposeUnmanaged()
        {
            // Borrowed blocks are skipped here. Their owner frees them, and deleting them here as
            // well would free the same memory twice.
            if (__ownsNativeInstance)
            {
                // The pointer is copied first so it can be cleared before the delete call. A
                // second Dispose, or a finalizer run after one, then finds null and does nothing.
                var __native = NativePtr;
                // A null pointer means there is nothing to free, for example after an earlier
                // Dispose or when the wrapper was built over null.
                if (__native != null)
                {
                    // Cleared before the delete so the object never holds an address that has
                    // already been freed, even if the delete call fails.
                    NativePtr = null;
                    // Hands the block back to the native deallocator along with the constant
                    // shown. From here on this wrapper holds null and no longer refers to the
                    // freed memory.
                    Module1.delete((void*) __native, 23618u);
                }
            }
        }

        /// <summary>
        /// Byte 0 of the record, read and written in place as a signed byte. Like every scalar
        /// property in this class it has no null test, so NativePtr must point at a live block
        /// before the property is used.
        /// </summary>
        public sbyte cMajorVersionNo
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 0);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 0) = value;
            }
        }

        /// <summary>
        /// Byte 1, directly after byte 0. Single-byte fields need no alignment, and across this
        /// class each field starts exactly where the previous one ends.
        /// </summary>
        public sbyte cMinorVersionNo
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 1);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 1) = value;
            }
        }

        /// <summary>
        /// Byte 2. The nested company record begins at byte 3, so these three single bytes make up
        /// the whole head of the record.
        /// </summary>
        public sbyte cRevisionNo
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 2);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 2) = value;
            }
        }

        /// <summary>
        /// View of the nested record that starts at byte 3. The next field starts at 369, so this
        /// record spans 366 bytes. The getter returns null only when NativePtr is null.
        /// </summary>
        public global::DalbeZa.companysetup company
        {
            get
            {
                // The address sum only computes a number and reads no memory, so doing it before
                // the null test does no harm; the result is used only when NativePtr is not null.
                var __ptr = (global::System.IntPtr) NativePtr + 3;
                // Every read builds a new wrapper over bytes inside this block, so two reads give
                // two objects that share the same memory. Writes through either one change this
                // record, and both become invalid once this block is freed.
                return NativePtr == null ? null : new global::DalbeZa.companysetup((global::companysetup*) __ptr);
            }
        }

        /// <summary>
        /// Nested record from byte 369 up to 424, which makes it 55 bytes. The wrapper refers to
        /// this block rather than holding a copy, so it must not be kept after the block is freed.
        /// </summary>
        public global::DalbeZa.addresssetup address
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 369;
                return NativePtr == null ? null : new global::DalbeZa.addresssetup((global::addresssetup*) __ptr);
            }
        }

        /// <summary>
        /// Nested record from 424 up to 777, 353 bytes. As with the other nested getters, a null
        /// NativePtr gives null instead of a wrapper over a bad address.
        /// </summary>
        public global::DalbeZa.salessetup sales
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 424;
                return NativePtr == null ? null : new global::DalbeZa.salessetup((global::salessetup*) __ptr);
            }
        }

        /// <summary>
        /// Nested record from 777 up to 958, 181 bytes. Each read builds a new wrapper, so callers
        /// wanting one object should keep the first one.
        /// </summary>
        public global::DalbeZa.purchasesetup purchase
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 777;
                return NativePtr == null ? null : new global::DalbeZa.purchasesetup((global::purchasesetup*) __ptr);
            }
        }

        /// <summary>
        /// Nested record from 958 up to 991, 33 bytes of the block.
        /// </summary>
        public global::DalbeZa.nominalsetup nominal
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 958;
                return NativePtr == null ? null : new global::DalbeZa.nominalsetup((global::nominalsetup*) __ptr);
            }
        }

        /// <summary>
        /// Nested record from 991 up to 1030, 39 bytes.
        /// </summary>
        public global::DalbeZa.stocksetup stock
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 991;
                return NativePtr == null ? null : new global::DalbeZa.stocksetup((global::stocksetup*) __ptr);
            }
        }

        /// <summary>
        /// Nested record from 1030 up to 1037, only 7 bytes. The flat scalar fields begin again at
        /// 1037.
        /// </summary>
        public global::DalbeZa.reportssetup reports
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 1030;
                return NativePtr == null ? null : new global::DalbeZa.reportssetup((global::reportssetup*) __ptr);
            }
        }

        /// <summary>
        /// Signed 16-bit value at bytes 1037 and 1038. The odd offset means this is an unaligned
        /// two-byte access, consistent with the record having no padding between fields.
        /// </summary>
        public short iLastMonthEnd
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 1037);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 1037) = value;
            }
        }

        /// <summary>
        /// Two-byte value at 1039. It is typed as short rather than bool, so the wrapper does not
        /// map it to true or false and does not limit it to 0 and 1.
        /// </summary>
        public short bSelectedFiles
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 1039);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 1039) = value;
            }
        }

        /// <summary>
        /// Short at 1041 and 1042. Any short value is stored as given, and the getter returns it
        /// unchanged.
        /// </summary>
        public short bGroupStatement
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 1041);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 1041) = value;
            }
        }

        /// <summary>
        /// Short at 1043, two bytes after the previous field.
        /// </summary>
        public short bShowOutstanding
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 1043);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 1043) = value;
            }
        }

        /// <summary>
        /// Short at 1045. It follows the same in-place read and write as the other two-byte fields,
        /// with no null test.
        /// </summary>
        public short bOutstandingOnly
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 1045);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 1045) = value;
            }
        }

        /// <summary>
        /// Short at 1047. Nothing here checks the range; a negative value such as -1 is written as
        /// given.
        /// </summary>
        public short iUnitDP
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 1047);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 1047) = value;
            }
        }

        /// <summary>
        /// Short at 1049 and 1050. Like its neighbour at 1047 it is stored raw and never checked.
        /// </summary>
        public short iQtyDP
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 1049);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 1049) = value;
            }
        }

        /// <summary>
        /// Short at 1051.
        /// </summary>
        public short bItemVATAmendable
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 1051);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 1051) = value;
            }
        }

        /// <summary>
        /// Short at 1053.
        /// </summary>
        public short bTransferDefaults
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 1053);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 1053) = value;
            }
        }

        /// <summary>
        /// Short at 1055 and 1056. The single byte at 1057 follows it.
        /// </summary>
        public short iDefaultChart
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 1055);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 1055) = value;
            }
        }

        /// <summary>
        /// One signed byte at 1057, so the range is -128 to 127. The setter does not check the
        /// value, so 13 or -1 is stored exactly as passed.
        /// </summary>
        public sbyte cStartMonth
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 1057);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 1057) = value;
            }
        }

        /// <summary>
        /// Short at 1058 and 1059. It starts right after the one-byte field at 1057 with no gap,
        /// another unaligned two-byte access.
        /// </summary>
        public short iFinancialYear
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 1058);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 1058) = value;
            }
        }

        /// <summary>
        /// First of six consecutive single-byte fields, from 1060 to 1065, each read and written in
        /// place.
        /// </summary>
        public sbyte cVoucherCheque
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 1060);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 1060) = value;
            }
        }

        /// <summary>
        /// Signed byte at 1061.
        /// </summary>
        public sbyte cLaserFormat
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 1061);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 1061) = value;
            }
        }

        /// <summary>
        /// Signed byte at 1062.
        /// </summary>
        public sbyte cPlainFormat
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 1062);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 1062) = value;
            }
        }

        /// <summary>
        /// Signed byte at 1063.
        /// </summary>
        public sbyte cQuickFormat
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 1063);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 1063) = value;
            }
        }

        /// <summary>
        /// Raw signed byte at 1064 with no enum conversion, so any sbyte is accepted. GetVatScheme
        /// and SetVatScheme, by contrast, go through native code and use the eVATScheme enum type.
        /// </summary>
        public sbyte cVatScheme
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 1064);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 1064) = value;
            }
        }

        /// <summary>
        /// Signed byte at 1065, the last of the six single-byte fields. Two-byte fields resume at
        /// 1066.
        /// </summary>
        public sbyte cPageThrow
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 1065);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 1065) = value;
            }
        }

        /// <summary>
        /// Short at 1066 and 1067.
        /// </summary>
        public short bExcludeDoctor
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 1066);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 1066) = value;
            }
        }

        /// <summary>
        /// Short at 1068.
        /// </summary>
        public short bExcludeDisputed
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 1068);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 1068) = value;
            }
        }

        /// <summary>
        /// Short at 1070 and 1071. The large nested record starts at 1072.
        /// </summary>
        public short bCopySkeletonValues
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 1070);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 1070) = value;
            }
        }

        /// <summary>
        /// Nested record from 1072 up to 3908, which makes it 2836 bytes, by far the largest
        /// stretch in the first part of the record. The wrapper gives access to that span in place
        /// without copying it.
        /// </summary>
        public global::DalbeZa.invoicedefaults invoicedefaults
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 1072;
                return NativePtr == null ? null : new global::DalbeZa.invoicedefaults((global::invoicedefaults*) __ptr);
            }
        }

        /// <summary>
        /// Nested record from 3908 up to 3910, only two bytes. It is still exposed as a wrapper
        /// rather than a number, so its fields are reached through that wrapper type.
        /// </summary>
        public global::DalbeZa.vatdefaults vatdefaults
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 3908;
                return NativePtr == null ? null : new global::DalbeZa.vatdefaults((global::vatdefaults*) __ptr);
            }
        }

        /// <summary>
        /// Single signed byte at 3910. It is one byte wide, unlike the two-byte b-prefixed fields
        /// earlier, so values outside -128 to 127 cannot be stored.
        /// </summary>
        public sbyte bNoWarnOnVR
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 3910);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 3910) = value;
            }
        }

        /// <summary>
        /// Signed byte at 3911.
        /// </summary>
        public sbyte bNoRecurrAtStart
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 3911);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 3911) = value;
            }
        }

        /// <summary>
        /// Signed byte at 3912. The two-byte field after it starts at the odd offset 3913.
        /// </summary>
        public sbyte bDefNoVAT
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 3912);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 3912) = value;
            }
        }

        /// <summary>
        /// Short at 3913 and 3914, an unaligned two-byte read and write.
        /// </summary>
        public short bFutureTotalsInSalesBalance
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 3913);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 3913) = value;
            }
        }

        /// <summary>
        /// Short at 3915 and 3916.
        /// </summary>
        public short bFutureTotalsInPurchaseBalance
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 3915);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 3915) = value;
            }
        }

        /// <summary>
        /// Signed byte at 3917. It ends the mixed run, and the nine unsigned two-byte values start
        /// at 3918.
        /// </summary>
        public sbyte bPrintAddOnStat
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 3917);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 3917) = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit value at 3918, range 0 to 65535. It is the first of nine ushort fields
        /// placed every two bytes from 3918 to 3934, each stored raw with no check.
        /// </summary>
        public ushort dLastAuditCheck
        {
            get
            {
                return *(ushort*) ((global::System.IntPtr) NativePtr + 3918);
            }

            set
            {
                *(ushort*) ((global::System.IntPtr) NativePtr + 3918) = value;
            }
        }

        /// <summary>
        /// Ushort at 3920.
        /// </summary>
        public ushort dLastSalesCheck
        {
            get
            {
                return *(ushort*) ((global::System.IntPtr) NativePtr + 3920);
            }

            set
            {
                *(ushort*) ((global::System.IntPtr) NativePtr + 3920) = value;
            }
        }

        /// <summary>
        /// Ushort at 3922.
        /// </summary>
        public ushort dLastPurchCheck
        {
            get
            {
                return *(ushort*) ((global::System.IntPtr) NativePtr + 3922);
            }

            set
            {
                *(ushort*) ((global::System.IntPtr) NativePtr + 3922) = value;
            }
        }

        /// <summary>
        /// Ushort at 3924.
        /// </summary>
        public ushort dLastNominalCheck
        {
            get
            {
                return *(ushort*) ((global::System.IntPtr) NativePtr + 3924);
            }

            set
            {
                *(ushort*) ((global::System.IntPtr) NativePtr + 3924) = value;
            }
        }

        /// <summary>
        /// Ushort at 3926.
        /// </summary>
        public ushort dLastBankCheck
        {
            get
            {
                return *(ushort*) ((global::System.IntPtr) NativePtr + 3926);
            }

            set
            {
                *(ushort*) ((global::System.IntPtr) NativePtr + 3926) = value;
            }
        }

        /// <summary>
        /// Ushort at 3928.
        /// </summary>
        public ushort dLastStockCheck
        {
            get
            {
                return *(ushort*) ((global::System.IntPtr) NativePtr + 3928);
            }

            set
            {
                *(ushort*) ((global::System.IntPtr) NativePtr + 3928) = value;
            }
        }

        /// <summary>
        /// Ushort at 3930.
        /// </summary>
        public ushort dLastInvCheck
        {
            get
            {
                return *(ushort*) ((global::System.IntPtr) NativePtr + 3930);
            }

            set
            {
                *(ushort*) ((global::System.IntPtr) NativePtr + 3930) = value;
            }
        }

        /// <summary>
        /// Ushort at 3932.
        /// </summary>
        public ushort dLastSopCheck
        {
            get
            {
                return *(ushort*) ((global::System.IntPtr) NativePtr + 3932);
            }

            set
            {
                *(ushort*) ((global::System.IntPtr) NativePtr + 3932) = value;
            }
        }

        /// <summary>
        /// Ushort at 3934, the last of the nine. A signed short follows at 3936.
        /// </summary>
        public ushort dLastPopCheck
        {
            get
            {
                return *(ushort*) ((global::System.IntPtr) NativePtr + 3934);
            }

            set
            {
                *(ushort*) ((global::System.IntPtr) NativePtr + 3934) = value;
            }
        }

        /// <summary>
        /// Signed short at 3936 and 3937. It is read and written like any other field.
        /// </summary>
        public short bUnused
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 3936);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 3936) = value;
            }
        }

        /// <summary>
        /// Ushort at 3938 and 3939. The first text buffer starts at 3940.
        /// </summary>
        public ushort dLastBackup
        {
            get
            {
                return *(ushort*) ((global::System.IntPtr) NativePtr + 3938);
            }

            set
            {
                *(ushort*) ((global::System.IntPtr) NativePtr + 3938) = value;
            }
        }

        /// <summary>
        /// Fixed 31-byte buffer from 3940 to 3970. Reading copies all 31 bytes into a new array,
        /// and assigning copies an array of exactly that length back, so changing the returned
        /// array alone does not change the record.
        /// </summary>
        public sbyte[] szTelephone
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 3940);
                // Returns null instead of an array when there is no block; the pointer sum above
                // only computed an address and read nothing.
                if (NativePtr == null)
                    return null;
                // A new array on every read, always exactly 31 elements, whatever text the bytes
                // hold.
                var __arr = new sbyte[31];
                for (int __i = 0; __i < 31; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                // Assigning null is silently ignored and the native bytes stay as they were; it
                // does not clear the field.
                if (value != null)
                {
                    // The length must match exactly. A 30-element array throws here before any
                    // byte is written, so a failed assignment never leaves a half-written field.
                    if (value.Length != 31)
                    {
                        // Thrown for any array that is too short or too long.
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    // Unlike the getter, this path has no test for a null NativePtr.
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 3940);
                    // Copies all 31 elements as given. No terminator is added, so any zero byte
                    // the native side expects must already be inside the array.
                    for (int __i = 0; __i < 31; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// 31-byte buffer from 3971 to 4001, directly after the previous 31-byte one, with the same
        /// copy-in and copy-out behaviour.
        /// </summary>
        public sbyte[] szFax
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 3971);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[31];
                for (int __i = 0; __i < 31; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 3971);
                    for (int __i = 0; __i < 31; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// 21-byte buffer from 4002 to 4022. The setter rejects any array that is not exactly 21
        /// long, for example a 31-element array reused from the field before.
        /// </summary>
        public sbyte[] szTaxId
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4002);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[21];
                for (int __i = 0; __i < 21; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 21)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4002);
                    for (int __i = 0; __i < 21; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// 61-byte buffer from 4023 to 4083. The single-byte field at 4084 follows it directly.
        /// </summary>
        public sbyte[] szCreditId
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4023);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[61];
                for (int __i = 0; __i < 61; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4023);
                    for (int __i = 0; __i < 61; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Signed byte at 4084.
        /// </summary>
        public sbyte cOverrideStockDepartment
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 4084);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 4084) = value;
            }
        }

        /// <summary>
        /// Signed byte at 4085.
        /// </summary>
        public sbyte cUpdateServiceDefaultText
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 4085);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 4085) = value;
            }
        }

        /// <summary>
        /// Ushort at 4086 and 4087, unsigned, so a stored 65535 reads back as 65535 rather than -1.
        /// </summary>
        public ushort dClearAuditTrail
        {
            get
            {
                return *(ushort*) ((global::System.IntPtr) NativePtr + 4086);
            }

            set
            {
                *(ushort*) ((global::System.IntPtr) NativePtr + 4086) = value;
            }
        }

        /// <summary>
        /// Short at 4088.
        /// </summary>
        public short bTermsWarning
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 4088);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 4088) = value;
            }
        }

        /// <summary>
        /// Short at 4090.
        /// </summary>
        public short iCusDefStatus
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 4090);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 4090) = value;
            }
        }

        /// <summary>
        /// Short at 4092.
        /// </summary>
        public short iSupDefStatus
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 4092);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 4092) = value;
            }
        }

        /// <summary>
        /// Short at 4094.
        /// </summary>
        public short iDefaultCourier
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 4094);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 4094) = value;
            }
        }

        /// <summary>
        /// Short at 4096 and 4097. The nine-byte code buffers begin at 4098.
        /// </summary>
        public short iDefaultCreditBureau
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 4096);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 4096) = value;
            }
        }

        /// <summary>
        /// Nine-byte buffer from 4098 to 4106. Assigning needs exactly nine elements; a shorter
        /// code must be padded by the caller to that length.
        /// </summary>
        public sbyte[] szStockCode
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4098);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[9];
                for (int __i = 0; __i < 9; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4098);
                    for (int __i = 0; __i < 9; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Nine-byte buffer from 4107 to 4115. The eight-byte double at 4116 follows it.
        /// </summary>
        public sbyte[] szClosingStockCode
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4107);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[9];
                for (int __i = 0; __i < 9; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4107);
                    for (int __i = 0; __i < 9; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Eight-byte double from 4116 to 4123, copied bit for bit with no rounding or conversion.
        /// </summary>
        public double dfPrevMonthsClosingStockValue
        {
            get
            {
                return *(double*) ((global::System.IntPtr) NativePtr + 4116);
            }

            set
            {
                *(double*) ((global::System.IntPtr) NativePtr + 4116) = value;
            }
        }

        /// <summary>
        /// Ushort at 4124, the first of four two-byte fields that end at 4131.
        /// </summary>
        public ushort iLastPostStockDate
        {
            get
            {
                return *(ushort*) ((global::System.IntPtr) NativePtr + 4124);
            }

            set
            {
                *(ushort*) ((global::System.IntPtr) NativePtr + 4124) = value;
            }
        }

        /// <summary>
        /// Ushort at 4126.
        /// </summary>
        public ushort iLastVATReturnDate
        {
            get
            {
                return *(ushort*) ((global::System.IntPtr) NativePtr + 4126);
            }

            set
            {
                *(ushort*) ((global::System.IntPtr) NativePtr + 4126) = value;
            }
        }

        /// <summary>
        /// Ushort at 4128.
        /// </summary>
        public ushort iLastVATReturnFrom
        {
            get
            {
                return *(ushort*) ((global::System.IntPtr) NativePtr + 4128);
            }

            set
            {
                *(ushort*) ((global::System.IntPtr) NativePtr + 4128) = value;
            }
        }

        /// <summary>
        /// Ushort at 4130 and 4131.
        /// </summary>
        public ushort iLastVATReturnTo
        {
            get
            {
                return *(ushort*) ((global::System.IntPtr) NativePtr + 4130);
            }

            set
            {
                *(ushort*) ((global::System.IntPtr) NativePtr + 4130) = value;
            }
        }

        /// <summary>
        /// Nine-byte buffer from 4132 to 4140. Because it has an odd length, the double after it
        /// starts at the odd offset 4141.
        /// </summary>
        public sbyte[] szVATCode
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4132);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[9];
                for (int __i = 0; __i < 9; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4132);
                    for (int __i = 0; __i < 9; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Double at 4141 to 4148, an unaligned eight-byte access. Three doubles run back to back
        /// here: 4141, 4149 and 4157.
        /// </summary>
        public double dfVATReturnAmount
        {
            get
            {
                return *(double*) ((global::System.IntPtr) NativePtr + 4141);
            }

            set
            {
                *(double*) ((global::System.IntPtr) NativePtr + 4141) = value;
            }
        }

        /// <summary>
        /// Double at 4149 to 4156.
        /// </summary>
        public double dfVATOnSalesAmount
        {
            get
            {
                return *(double*) ((global::System.IntPtr) NativePtr + 4149);
            }

            set
            {
                *(double*) ((global::System.IntPtr) NativePtr + 4149) = value;
            }
        }

        /// <summary>
        /// Double at 4157 to 4164.
        /// </summary>
        public double dfVATOnPurchasesAmount
        {
            get
            {
                return *(double*) ((global::System.IntPtr) NativePtr + 4157);
            }

            set
            {
                *(double*) ((global::System.IntPtr) NativePtr + 4157) = value;
            }
        }

        /// <summary>
        /// Ushort at 4165 and 4166.
        /// </summary>
        public ushort iLastPostScaleChargesDate
        {
            get
            {
                return *(ushort*) ((global::System.IntPtr) NativePtr + 4165);
            }

            set
            {
                *(ushort*) ((global::System.IntPtr) NativePtr + 4165) = value;
            }
        }

        /// <summary>
        /// Nine-byte buffer from 4167 to 4175.
        /// </summary>
        public sbyte[] szScaleChargeCode
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4167);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[9];
                for (int __i = 0; __i < 9; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4167);
                    for (int __i = 0; __i < 9; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Double at 4176 to 4183, stored and returned bit for bit.
        /// </summary>
        public double dfEuroRate
        {
            get
            {
                return *(double*) ((global::System.IntPtr) NativePtr + 4176);
            }

            set
            {
                *(double*) ((global::System.IntPtr) NativePtr + 4176) = value;
            }
        }

        /// <summary>
        /// Signed byte at 4184.
        /// </summary>
        public sbyte cReportPosition
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 4184);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 4184) = value;
            }
        }

        /// <summary>
        /// Signed byte at 4185, despite its b prefix one byte wide.
        /// </summary>
        public sbyte bShowReportBitmap
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 4185);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 4185) = value;
            }
        }

        /// <summary>
        /// Short at 4186 and 4187. The name is used here as it stands; GetPrintPrefefences and
        /// SetPrintPrefefences use the same spelling.
        /// </summary>
        public short bPrintPrefefences
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 4186);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 4186) = value;
            }
        }

        /// <summary>
        /// 256-byte buffer from 4188 to 4443. Each read allocates and fills a 256-element array,
        /// and assigning requires exactly 256 elements.
        /// </summary>
        public sbyte[] szEMail
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4188);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[256];
                for (int __i = 0; __i < 256; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 256)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4188);
                    for (int __i = 0; __i < 256; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// 256-byte buffer from 4444 to 4699, directly after the previous one of the same size.
        /// </summary>
        public sbyte[] szWWW
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4444);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[256];
                for (int __i = 0; __i < 256; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 256)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4444);
                    for (int __i = 0; __i < 256; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// 31-byte buffer from 4700 to 4730, the same size as the two 31-byte buffers at 3940 and
        /// 3971.
        /// </summary>
        public sbyte[] szTelephone2
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4700);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[31];
                for (int __i = 0; __i < 31; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4700);
                    for (int __i = 0; __i < 31; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Short at 4731, the first of four two-byte fields ending at 4738.
        /// </summary>
        public short bGroupInvoiceInSalesReceipts
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 4731);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 4731) = value;
            }
        }

        /// <summary>
        /// Short at 4733.
        /// </summary>
        public short bGroupInvoiceInPurchasePayments
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 4733);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 4733) = value;
            }
        }

        /// <summary>
        /// Short at 4735.
        /// </summary>
        public short bGroupItemsOnBankReconciliation
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 4735);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 4735) = value;
            }
        }

        /// <summary>
        /// Short at 4737 and 4738.
        /// </summary>
        public short bPaymentBySplits
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 4737);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 4737) = value;
            }
        }

        /// <summary>
        /// Nine-byte buffer from 4739 to 4747.
        /// </summary>
        public sbyte[] szCallBillNominal
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4739);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[9];
                for (int __i = 0; __i < 9; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4739);
                    for (int __i = 0; __i < 9; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Nested record from 4748 up to 4752, four bytes. It is still handed out as a wrapper
        /// object built on every read.
        /// </summary>
        public global::DalbeZa.startupwizard startupwizard
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 4748;
                return NativePtr == null ? null : new global::DalbeZa.startupwizard((global::startupwizard*) __ptr);
            }
        }

        /// <summary>
        /// Short at 4752, the first of five two-byte fields at 4752, 4754, 4756, 4758 and 4760.
        /// </summary>
        public short iCreditChargeDepartment
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 4752);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 4752) = value;
            }
        }

        /// <summary>
        /// Short at 4754.
        /// </summary>
        public short bAgeDisputeAsCurrent
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 4754);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 4754) = value;
            }
        }

        /// <summary>
        /// Short at 4756. GetProgramType goes through native code instead of reading these two
        /// bytes.
        /// </summary>
        public short iProgramType
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 4756);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 4756) = value;
            }
        }

        /// <summary>
        /// Short at 4758.
        /// </summary>
        public short bHideWelcome
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 4758);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 4758) = value;
            }
        }

        /// <summary>
        /// Short at 4760 and 4761. The setter accepts zero or negative values without complaint.
        /// </summary>
        public short iLinesPerPage
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 4760);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 4760) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at 4762 to 4765, range 0 to 4294967295.
        /// </summary>
        public uint nLastChkRemit
        {
            get
            {
                return *(uint*) ((global::System.IntPtr) NativePtr + 4762);
            }

            set
            {
                *(uint*) ((global::System.IntPtr) NativePtr + 4762) = value;
            }
        }

        /// <summary>
        /// Short at 4766.
        /// </summary>
        public short iBaseCurrency
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 4766);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 4766) = value;
            }
        }

        /// <summary>
        /// Short at 4768 and 4769.
        /// </summary>
        public short bAllowNegativeStock
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 4768);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 4768) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit value at 4770 to 4773. Negative numbers are stored as given, and nothing
        /// here increments or clamps it.
        /// </summary>
        public int lStockNegativeCounter
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 4770);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 4770) = value;
            }
        }

        /// <summary>
        /// Signed byte at 4774. The three nine-byte buffers after it start at 4775.
        /// </summary>
        public sbyte cFinancialCrit
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 4774);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 4774) = value;
            }
        }

        /// <summary>
        /// Nine-byte buffer from 4775 to 4783.
        /// </summary>
        public sbyte[] szBankNom
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4775);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[9];
                for (int __i = 0; __i < 9; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4775);
                    for (int __i = 0; __i < 9; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Nine-byte buffer from 4784 to 4792.
        /// </summary>
        public sbyte[] szSOANom
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4784);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[9];
                for (int __i = 0; __i < 9; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4784);
                    for (int __i = 0; __i < 9; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Nine-byte buffer from 4793 to 4801.
        /// </summary>
        public sbyte[] szPurchaseNom
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4793);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[9];
                for (int __i = 0; __i < 9; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4793);
                    for (int __i = 0; __i < 9; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Ushort at 4802 and 4803.
        /// </summary>
        public ushort iPostingDate
        {
            get
            {
                return *(ushort*) ((global::System.IntPtr) NativePtr + 4802);
            }

            set
            {
                *(ushort*) ((global::System.IntPtr) NativePtr + 4802) = value;
            }
        }

        /// <summary>
        /// Short at 4804.
        /// </summary>
        public short iDepartment
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 4804);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 4804) = value;
            }
        }

        /// <summary>
        /// Short at 4806.
        /// </summary>
        public short bActiveSearch
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 4806);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 4806) = value;
            }
        }

        /// <summary>
        /// Short at 4808 and 4809.
        /// </summary>
        public short bEnableBankLink
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 4808);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 4808) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at 4810 to 4813. It is four bytes wide, while the field after it
        /// is two.
        /// </summary>
        public uint iDefInvLayout
        {
            get
            {
                return *(uint*) ((global::System.IntPtr) NativePtr + 4810);
            }

            set
            {
                *(uint*) ((global::System.IntPtr) NativePtr + 4810) = value;
            }
        }

        /// <summary>
        /// Short at 4814 and 4815. It is half the width of the uint before it, so values above
        /// 32767 cannot be stored here.
        /// </summary>
        public short iDefSopLayout
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 4814);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 4814) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at 4816 to 4819.
        /// </summary>
        public uint nLastRemit
        {
            get
            {
                return *(uint*) ((global::System.IntPtr) NativePtr + 4816);
            }

            set
            {
                *(uint*) ((global::System.IntPtr) NativePtr + 4816) = value;
            }
        }

        /// <summary>
        /// Ushort at 4820.
        /// </summary>
        public ushort dLastClearStock
        {
            get
            {
                return *(ushort*) ((global::System.IntPtr) NativePtr + 4820);
            }

            set
            {
                *(ushort*) ((global::System.IntPtr) NativePtr + 4820) = value;
            }
        }

        /// <summary>
        /// Short at 4822. Zero and negative values are accepted as given.
        /// </summary>
        public short iSalDaysToAge
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 4822);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 4822) = value;
            }
        }

        /// <summary>
        /// Short at 4824.
        /// </summary>
        public short iPurDaysToAge
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 4824);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 4824) = value;
            }
        }

        /// <summary>
        /// Short at 4826.
        /// </summary>
        public short bInvoiceSaveAndNew
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 4826);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 4826) = value;
            }
        }

        /// <summary>
        /// Short at 4828.
        /// </summary>
        public short bAutoNumber
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 4828);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 4828) = value;
            }
        }

        /// <summary>
        /// Short at 4830.
        /// </summary>
        public short bArchived
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 4830);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 4830) = value;
            }
        }

        /// <summary>
        /// Short at 4832.
        /// </summary>
        public short bForeignTraderWizardComplete
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 4832);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 4832) = value;
            }
        }

        /// <summary>
        /// Short at 4834 and 4835.
        /// </summary>
        public short iExchangeRateUpdateMethod
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 4834);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 4834) = value;
            }
        }

        /// <summary>
        /// Signed byte at 4836.
        /// </summary>
        public sbyte cResizeImage
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 4836);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 4836) = value;
            }
        }

        /// <summary>
        /// Signed byte at 4837.
        /// </summary>
        public sbyte cSupPriceListUpdateOpt
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 4837);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 4837) = value;
            }
        }

        /// <summary>
        /// 76 unsigned bytes from 4838 to 4913. Unlike the text buffers this is byte rather than
        /// sbyte. The getter returns a copy, so changes to it reach the record only when the whole
        /// array is assigned back.
        /// </summary>
        public byte[] byteSessionKey
        {
            get
            {
                var __ptr = (byte*)((global::System.IntPtr) NativePtr + 4838);
                if (NativePtr == null)
                    return null;
                var __arr = new byte[76];
                for (int __i = 0; __i < 76; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 76)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (byte*)((global::System.IntPtr) NativePtr + 4838);
                    for (int __i = 0; __i < 76; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// 11-byte buffer from 4914 to 4924, the first of three back-to-back 11-byte buffers.
        /// </summary>
        public sbyte[] szStkCategoryLabel
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4914);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[11];
                for (int __i = 0; __i < 11; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 11)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4914);
                    for (int __i = 0; __i < 11; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// 11-byte buffer from 4925 to 4935.
        /// </summary>
        public sbyte[] szDepartmentsLabel
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4925);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[11];
                for (int __i = 0; __i < 11; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 11)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4925);
                    for (int __i = 0; __i < 11; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// 11-byte buffer from 4936 to 4946.
        /// </summary>
        public sbyte[] szFixedAssetsLabel
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4936);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[11];
                for (int __i = 0; __i < 11; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 11)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4936);
                    for (int __i = 0; __i < 11; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// 50-byte buffer from 4947 to 4996. GetSpareElement and SetSpareElement reach single
        /// elements by index through native code, whereas this property copies all 50 at once.
        /// </summary>
        public sbyte[] szSpare
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4947);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[50];
                for (int __i = 0; __i < 50; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 50)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 4947);
                    for (int __i = 0; __i < 50; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Signed 32-bit value at 4997 to 5000.
        /// </summary>
        public int lModify
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 4997);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 4997) = value;
            }
        }

        /// <summary>
        /// Double at 5001 to 5008, returned as a raw double; nothing here turns it into a DateTime.
        /// </summary>
        public double dtDateTimeStamp
        {
            get
            {
                return *(double*) ((global::System.IntPtr) NativePtr + 5001);
            }

            set
            {
                *(double*) ((global::System.IntPtr) NativePtr + 5001) = value;
            }
        }

        /// <summary>
        /// Signed byte at 5009.
        /// </summary>
        public sbyte bShowSpecialCodes
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 5009);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 5009) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit value at 5010 to 5013.
        /// </summary>
        public int iDefaultAddress
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 5010);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 5010) = value;
            }
        }

        /// <summary>
        /// Nested record from 5014 up to 5959, which makes it 945 bytes, the largest nested record
        /// after the one at 1072.
        /// </summary>
        public global::DalbeZa.deliveryaddress deliveryaddress
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 5014;
                return NativePtr == null ? null : new global::DalbeZa.deliveryaddress((global::deliveryaddress*) __ptr);
            }
        }

        /// <summary>
        /// Nine-byte buffer from 5959 to 5967.
        /// </summary>
        public sbyte[] szDefaultPriceList
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 5959);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[9];
                for (int __i = 0; __i < 9; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 5959);
                    for (int __i = 0; __i < 9; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Nested record from 5968 up to 6001, 33 bytes.
        /// </summary>
        public global::DalbeZa.stocklabels stocklabels
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 5968;
                return NativePtr == null ? null : new global::DalbeZa.stocklabels((global::stocklabels*) __ptr);
            }
        }

        /// <summary>
        /// Short at 6001 and 6002. The next property starts at 6108, so no property of this class
        /// reads bytes 6003 through 6107.
        /// </summary>
        public short bPlaceProductsOnOrder
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 6001);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 6001) = value;
            }
        }

        /// <summary>
        /// Nested record from 6108 up to 6211, 103 bytes.
        /// </summary>
        public global::DalbeZa.tagOrderDefaults invfootdef
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 6108;
                return NativePtr == null ? null : new global::DalbeZa.tagOrderDefaults((global::tagOrderDefaults*) __ptr);
            }
        }

        /// <summary>
        /// Second record of the same type, from 6211 up to 6314, also 103 bytes, which matches the
        /// span of the one before. The two wrappers refer to different memory even though they
        /// share a type.
        /// </summary>
        public global::DalbeZa.tagOrderDefaults purfootdef
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 6211;
                return NativePtr == null ? null : new global::DalbeZa.tagOrderDefaults((global::tagOrderDefaults*) __ptr);
            }
        }

        /// <summary>
        /// Ushort at 6314.
        /// </summary>
        public ushort dLastRestore
        {
            get
            {
                return *(ushort*) ((global::System.IntPtr) NativePtr + 6314);
            }

            set
            {
                *(ushort*) ((global::System.IntPtr) NativePtr + 6314) = value;
            }
        }

        /// <summary>
        /// Short at 6316.
        /// </summary>
        public short bGroupBankTrans
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 6316);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 6316) = value;
            }
        }

        /// <summary>
        /// Short at 6318.
        /// </summary>
        public short bSaveRemittance
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 6318);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 6318) = value;
            }
        }

        /// <summary>
        /// Short at 6320 and 6321.
        /// </summary>
        public short bNoDiscountAfterPriceList
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 6320);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 6320) = value;
            }
        }

        /// <summary>
        /// Nested record from 6322 up to 6364, 42 bytes.
        /// </summary>
        public global::DalbeZa.cashflowdefaults cashflowdefaults
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 6322;
                return NativePtr == null ? null : new global::DalbeZa.cashflowdefaults((global::cashflowdefaults*) __ptr);
            }
        }

        /// <summary>
        /// Three-byte buffer from 6364 to 6366. Assigning needs exactly three elements, so two
        /// characters plus one more byte, such as a terminator, must be supplied together.
        /// </summary>
        public sbyte[] szSuppDefCountry
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 6364);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[3];
                for (int __i = 0; __i < 3; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 3)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 6364);
                    for (int __i = 0; __i < 3; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Three-byte buffer from 6367 to 6369, the same shape as the one before.
        /// </summary>
        public sbyte[] szCustDefCountry
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 6367);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[3];
                for (int __i = 0; __i < 3; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 3)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 6367);
                    for (int __i = 0; __i < 3; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Signed 32-bit value at 6370 to 6373. It is a four-byte field even though many of its
        /// b-prefixed neighbours are two bytes or one.
        /// </summary>
        public int bValidateVatNumbers
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 6370);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 6370) = value;
            }
        }

        /// <summary>
        /// Signed byte at 6374, the first of four single-byte fields ending at 6377.
        /// </summary>
        public sbyte bDiscountAppliedToSpecialPrice
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 6374);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 6374) = value;
            }
        }

        /// <summary>
        /// Signed byte at 6375.
        /// </summary>
        public sbyte bDiscountAppliedToPriceListPrices
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 6375);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 6375) = value;
            }
        }

        /// <summary>
        /// Signed byte at 6376.
        /// </summary>
        public sbyte bDiscountAppliedToAllCustomers
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 6376);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 6376) = value;
            }
        }

        /// <summary>
        /// Signed byte at 6377.
        /// </summary>
        public sbyte bDiscountAppliedToSpecialItems
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 6377);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 6377) = value;
            }
        }

        /// <summary>
        /// 38-byte buffer from 6378 to 6415.
        /// </summary>
        public sbyte[] szUniqueRegID
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 6378);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[38];
                for (int __i = 0; __i < 38; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 38)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 6378);
                    for (int __i = 0; __i < 38; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// 1024-byte buffer from 6416 to 7439. Every read allocates and copies the full 1024 bytes
        /// even when the text is short, so reading it in a loop costs that much each time.
        /// </summary>
        public sbyte[] szWarningLetter
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 6416);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[1024];
                for (int __i = 0; __i < 1024; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 1024)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 6416);
                    for (int __i = 0; __i < 1024; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// 1024-byte buffer from 7440 to 8463, right after the previous one.
        /// </summary>
        public sbyte[] szRemindLetter
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 7440);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[1024];
                for (int __i = 0; __i < 1024; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 1024)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 7440);
                    for (int __i = 0; __i < 1024; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// 1024-byte buffer from 8464 to 9487. The three large buffers together take 3072 bytes,
        /// from 6416 to 9487.
        /// </summary>
        public sbyte[] szLegalLetter
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 8464);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[1024];
                for (int __i = 0; __i < 1024; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 1024)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 8464);
                    for (int __i = 0; __i < 1024; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Signed byte at 9488.
        /// </summary>
        public sbyte bSOPIntraStatEnabled
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 9488);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 9488) = value;
            }
        }

        /// <summary>
        /// Signed byte at 9489.
        /// </summary>
        public sbyte bPOPIntraStatEnabled
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 9489);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 9489) = value;
            }
        }

        /// <summary>
        /// Nine-byte buffer from 9490 to 9498.
        /// </summary>
        public sbyte[] szDefaultDeliveryTermsForSales
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 9490);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[9];
                for (int __i = 0; __i < 9; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 9490);
                    for (int __i = 0; __i < 9; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Nine-byte buffer from 9499 to 9507.
        /// </summary>
        public sbyte[] szDefaultNOTCForSales
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 9499);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[9];
                for (int __i = 0; __i < 9; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 9499);
                    for (int __i = 0; __i < 9; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// 31-byte buffer from 9508 to 9538, the first of three 31-byte buffers.
        /// </summary>
        public sbyte[] szProjectCustom1
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 9508);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[31];
                for (int __i = 0; __i < 31; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 9508);
                    for (int __i = 0; __i < 31; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// 31-byte buffer from 9539 to 9569.
        /// </summary>
        public sbyte[] szProjectCustom2
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 9539);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[31];
                for (int __i = 0; __i < 31; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 9539);
                    for (int __i = 0; __i < 31; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// 31-byte buffer from 9570 to 9600.
        /// </summary>
        public sbyte[] szProjectCustom3
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 9570);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[31];
                for (int __i = 0; __i < 31; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 9570);
                    for (int __i = 0; __i < 31; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at 9601 to 9604.
        /// </summary>
        public uint iDefaultProjectStatus
        {
            get
            {
                return *(uint*) ((global::System.IntPtr) NativePtr + 9601);
            }

            set
            {
                *(uint*) ((global::System.IntPtr) NativePtr + 9601) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit value at 9605 to 9608.
        /// </summary>
        public int iDefaultGDNGenMethod
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 9605);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 9605) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit value at 9609 to 9612.
        /// </summary>
        public int iDefaultGRNGenMethod
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 9609);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 9609) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at 9613, the first of three uint fields ending at 9624.
        /// </summary>
        public uint iRemindStatus
        {
            get
            {
                return *(uint*) ((global::System.IntPtr) NativePtr + 9613);
            }

            set
            {
                *(uint*) ((global::System.IntPtr) NativePtr + 9613) = value;
            }
        }

        /// <summary>
        /// Uint at 9617.
        /// </summary>
        public uint iWarningStatus
        {
            get
            {
                return *(uint*) ((global::System.IntPtr) NativePtr + 9617);
            }

            set
            {
                *(uint*) ((global::System.IntPtr) NativePtr + 9617) = value;
            }
        }

        /// <summary>
        /// Uint at 9621 to 9624.
        /// </summary>
        public uint iLegalStatus
        {
            get
            {
                return *(uint*) ((global::System.IntPtr) NativePtr + 9621);
            }

            set
            {
                *(uint*) ((global::System.IntPtr) NativePtr + 9621) = value;
            }
        }

        /// <summary>
        /// Short at 9625 and 9626.
        /// </summary>
        public short bProjectCostingEnabled
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 9625);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 9625) = value;
            }
        }

        /// <summary>
        /// Three-byte buffer from 9627 to 9629.
        /// </summary>
        public sbyte[] szCompanyCountryCode
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 9627);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[3];
                for (int __i = 0; __i < 3; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 3)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 9627);
                    for (int __i = 0; __i < 3; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at 9630 to 9633.
        /// </summary>
        public uint iAccLinkMode
        {
            get
            {
                return *(uint*) ((global::System.IntPtr) NativePtr + 9630);
            }

            set
            {
                *(uint*) ((global::System.IntPtr) NativePtr + 9630) = value;
            }
        }

        /// <summary>
        /// Ushort at 9634 and 9635.
        /// </summary>
        public ushort iAccLinkExportDate
        {
            get
            {
                return *(ushort*) ((global::System.IntPtr) NativePtr + 9634);
            }

            set
            {
                *(ushort*) ((global::System.IntPtr) NativePtr + 9634) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at 9636 to 9639.
        /// </summary>
        public uint iAccLinkLastChangeProcessed
        {
            get
            {
                return *(uint*) ((global::System.IntPtr) NativePtr + 9636);
            }

            set
            {
                *(uint*) ((global::System.IntPtr) NativePtr + 9636) = value;
            }
        }

        /// <summary>
        /// Short at 9640.
        /// </summary>
        public short bAllowOnHoldTransEntry
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 9640);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 9640) = value;
            }
        }

        /// <summary>
        /// Short at 9642.
        /// </summary>
        public short bSmartTotalsEnabled
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 9642);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 9642) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at 9644 to 9647.
        /// </summary>
        public uint iEMailOutput
        {
            get
            {
                return *(uint*) ((global::System.IntPtr) NativePtr + 9644);
            }

            set
            {
                *(uint*) ((global::System.IntPtr) NativePtr + 9644) = value;
            }
        }

        /// <summary>
        /// 1024-byte buffer from 9648 to 10671, the fourth buffer of that size, with the same full
        /// copy on every read.
        /// </summary>
        public sbyte[] szStatementLetter
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 9648);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[1024];
                for (int __i = 0; __i < 1024; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 1024)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 9648);
                    for (int __i = 0; __i < 1024; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Short at 10672.
        /// </summary>
        public short bLogEvents
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 10672);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 10672) = value;
            }
        }

        /// <summary>
        /// Short at 10674.
        /// </summary>
        public short bEnableOneOffItemDiscounting
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 10674);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 10674) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at 10676.
        /// </summary>
        public uint nSupplierDefaultFund
        {
            get
            {
                return *(uint*) ((global::System.IntPtr) NativePtr + 10676);
            }

            set
            {
                *(uint*) ((global::System.IntPtr) NativePtr + 10676) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at 10680.
        /// </summary>
        public uint nCustomerDefaultFund
        {
            get
            {
                return *(uint*) ((global::System.IntPtr) NativePtr + 10680);
            }

            set
            {
                *(uint*) ((global::System.IntPtr) NativePtr + 10680) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit value at 10684 to 10687.
        /// </summary>
        public int bNotForProfit
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 10684);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 10684) = value;
            }
        }

        /// <summary>
        /// 31-byte buffer from 10688 to 10718.
        /// </summary>
        public sbyte[] szCharityNo
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 10688);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[31];
                for (int __i = 0; __i < 31; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 10688);
                    for (int __i = 0; __i < 31; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Short at 10719 and 10720.
        /// </summary>
        public short bEuroRateZero
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 10719);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 10719) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit value at 10721 to 10724.
        /// </summary>
        public int bQuotesAreSO
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 10721);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 10721) = value;
            }
        }

        /// <summary>
        /// Nine-byte buffer from 10725 to 10733.
        /// </summary>
        public sbyte[] szDefaultDeliveryTermsForPurchases
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 10725);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[9];
                for (int __i = 0; __i < 9; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 10725);
                    for (int __i = 0; __i < 9; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Nine-byte buffer from 10734 to 10742.
        /// </summary>
        public sbyte[] szDefaultNOTCForPurchases
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 10734);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[9];
                for (int __i = 0; __i < 9; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 10734);
                    for (int __i = 0; __i < 9; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Signed byte at 10743.
        /// </summary>
        public sbyte cDownloadTransactions
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 10743);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 10743) = value;
            }
        }

        /// <summary>
        /// 35 unsigned bytes from 10744 to 10778. Despite the sz prefix the elements are byte, not
        /// sbyte, so an sbyte array cannot be assigned here.
        /// </summary>
        public byte[] szReserved
        {
            get
            {
                var __ptr = (byte*)((global::System.IntPtr) NativePtr + 10744);
                if (NativePtr == null)
                    return null;
                var __arr = new byte[35];
                for (int __i = 0; __i < 35; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 35)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (byte*)((global::System.IntPtr) NativePtr + 10744);
                    for (int __i = 0; __i < 35; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// 11-byte buffer from 10779 to 10789.
        /// </summary>
        public sbyte[] szContractorUTR
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 10779);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[11];
                for (int __i = 0; __i < 11; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 11)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 10779);
                    for (int __i = 0; __i < 11; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Short at 10790.
        /// </summary>
        public short iBudgetingMethod
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 10790);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 10790) = value;
            }
        }

        /// <summary>
        /// Short at 10792.
        /// </summary>
        public short iDefaultBudgetingChart
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 10792);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 10792) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit value at 10794 to 10797.
        /// </summary>
        public int bReversingJournals
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 10794);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 10794) = value;
            }
        }

        /// <summary>
        /// 31-byte buffer from 10798 to 10828.
        /// </summary>
        public sbyte[] szCharityTaxReference
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 10798);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[31];
                for (int __i = 0; __i < 31; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 10798);
                    for (int __i = 0; __i < 31; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Ten-byte buffer from 10829 to 10838, one of the few even-length text buffers here, so it
        /// needs a ten-element array.
        /// </summary>
        public sbyte[] szDUNSNumber
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 10829);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[10];
                for (int __i = 0; __i < 10; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 10829);
                    for (int __i = 0; __i < 10; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Signed 32-bit value at 10839 to 10842.
        /// </summary>
        public int bProtxEnabled
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 10839);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 10839) = value;
            }
        }

        /// <summary>
        /// 256-byte buffer from 10843 to 11098.
        /// </summary>
        public sbyte[] szProtxEMail
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 10843);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[256];
                for (int __i = 0; __i < 256; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 256)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 10843);
                    for (int __i = 0; __i < 256; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// 21-byte buffer from 11099 to 11119. The int property at 11120 shares this name apart
        /// from its prefix, but it is a separate field in different bytes.
        /// </summary>
        public sbyte[] szProtxEmployAVSCVV
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11099);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[21];
                for (int __i = 0; __i < 21; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 21)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11099);
                    for (int __i = 0; __i < 21; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Signed 32-bit value at 11120 to 11123, separate from the 21-byte buffer of similar name
        /// just before it.
        /// </summary>
        public int bProtxEmployAVSCVV
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 11120);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 11120) = value;
            }
        }

        /// <summary>
        /// Nine-byte buffer from 11124 to 11132.
        /// </summary>
        public sbyte[] szProtxDefaultBank
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11124);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[9];
                for (int __i = 0; __i < 9; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11124);
                    for (int __i = 0; __i < 9; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// 41-byte buffer from 11133 to 11173. The getter hands out a plain copy of these bytes
        /// like any other buffer.
        /// </summary>
        public sbyte[] szProtxEncryptionPassword
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11133);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[41];
                for (int __i = 0; __i < 41; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 41)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11133);
                    for (int __i = 0; __i < 41; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Short at 11174.
        /// </summary>
        public short bTMailEnabled
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 11174);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 11174) = value;
            }
        }

        /// <summary>
        /// Nine-byte buffer from 11176 to 11184.
        /// </summary>
        public sbyte[] szBranchPostCode
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11176);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[9];
                for (int __i = 0; __i < 9; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11176);
                    for (int __i = 0; __i < 9; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Signed 32-bit value at 11185 to 11188. The native pair GetNeverCheckInternet and
        /// SetNeverCheckInternet have a different name and reach the record through Module1, not
        /// through this offset.
        /// </summary>
        public int bNeverSetInternet
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 11185);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 11185) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit value at 11189 to 11192.
        /// </summary>
        public int bUseStrictECSLValidation
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 11189);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 11189) = value;
            }
        }

        /// <summary>
        /// Ushort at 11193 and 11194.
        /// </summary>
        public ushort dVatSubmissionsEnabledOn
        {
            get
            {
                return *(ushort*) ((global::System.IntPtr) NativePtr + 11193);
            }

            set
            {
                *(ushort*) ((global::System.IntPtr) NativePtr + 11193) = value;
            }
        }

        /// <summary>
        /// Raw signed byte at 11195 with no enum conversion. GetBusinessType and SetBusinessType
        /// use the eBusinessType enum through native code instead.
        /// </summary>
        public sbyte cBusinessType
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 11195);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 11195) = value;
            }
        }

        /// <summary>
        /// 11-byte buffer from 11196 to 11206.
        /// </summary>
        public sbyte[] szHmrcSortCode
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11196);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[11];
                for (int __i = 0; __i < 11; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 11)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11196);
                    for (int __i = 0; __i < 11; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// 61-byte buffer from 11207 to 11267.
        /// </summary>
        public sbyte[] szHmrcAccountNumber
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11207);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[61];
                for (int __i = 0; __i < 61; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11207);
                    for (int __i = 0; __i < 61; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Short at 11268.
        /// </summary>
        public short bRunningAsInstant
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 11268);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 11268) = value;
            }
        }

        /// <summary>
        /// Nine-byte buffer from 11270 to 11278.
        /// </summary>
        public sbyte[] szCashRegisterBankNominal
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11270);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[9];
                for (int __i = 0; __i < 9; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11270);
                    for (int __i = 0; __i < 9; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Nine-byte buffer from 11279 to 11287.
        /// </summary>
        public sbyte[] szCashRegisterSalesNominal
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11279);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[9];
                for (int __i = 0; __i < 9; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11279);
                    for (int __i = 0; __i < 9; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Despite its sz prefix, a two-byte integer at 11288 read in place, not a buffer, so it
        /// takes and returns a single short.
        /// </summary>
        public short szCashRegisterTaxCode
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 11288);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 11288) = value;
            }
        }

        /// <summary>
        /// Nine-byte buffer from 11290 to 11298, used under the name as it stands.
        /// </summary>
        public sbyte[] szCashRegisterDiscrepenciesNom
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11290);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[9];
                for (int __i = 0; __i < 9; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11290);
                    for (int __i = 0; __i < 9; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Signed 32-bit value at 11299 to 11302.
        /// </summary>
        public int bCashRegisterTaxInclusive
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 11299);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 11299) = value;
            }
        }

        /// <summary>
        /// Short at 11303. Nothing ties it to the length of any buffer in this class; it is stored
        /// independently of them.
        /// </summary>
        public short iProtxUserNameLength
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 11303);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 11303) = value;
            }
        }

        /// <summary>
        /// Short at 11305, likewise stored with no link to any buffer's content.
        /// </summary>
        public short iProtxPasswordLength
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 11305);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 11305) = value;
            }
        }

        /// <summary>
        /// 41-byte buffer from 11307 to 11347.
        /// </summary>
        public sbyte[] szProtxSynchronisationDate
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11307);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[41];
                for (int __i = 0; __i < 41; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 41)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11307);
                    for (int __i = 0; __i < 41; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// 128-byte buffer from 11348 to 11475.
        /// </summary>
        public sbyte[] szProtxUserName
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11348);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[128];
                for (int __i = 0; __i < 128; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 128)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11348);
                    for (int __i = 0; __i < 128; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// 128-byte buffer from 11476 to 11603, copied in and out whole like the rest.
        /// </summary>
        public sbyte[] szProtxPassword
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11476);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[128];
                for (int __i = 0; __i < 128; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 128)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11476);
                    for (int __i = 0; __i < 128; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Signed 32-bit value at 11604 to 11607, used under the name as it stands.
        /// </summary>
        public int bProtxCheckForPaymantsAtStartup
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 11604);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 11604) = value;
            }
        }

        /// <summary>
        /// Short at 11608. Its native counterparts are spelt GetGenerateBankRecPDF and
        /// SetGenerateBankRecPDF.
        /// </summary>
        public short bGenerateBankRefPDF
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 11608);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 11608) = value;
            }
        }

        /// <summary>
        /// Double at 11610 to 11617, stored raw; nothing here limits it to a percentage range.
        /// </summary>
        public double dfFlatRateVATPercent
        {
            get
            {
                return *(double*) ((global::System.IntPtr) NativePtr + 11610);
            }

            set
            {
                *(double*) ((global::System.IntPtr) NativePtr + 11610) = value;
            }
        }

        /// <summary>
        /// Nine-byte buffer from 11618 to 11626.
        /// </summary>
        public sbyte[] szFlatRateVATNominal
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11618);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[9];
                for (int __i = 0; __i < 9; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11618);
                    for (int __i = 0; __i < 9; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Double at 11627, the first of five back-to-back doubles ending at 11666.
        /// </summary>
        public double dfStandardVATReturnAmount
        {
            get
            {
                return *(double*) ((global::System.IntPtr) NativePtr + 11627);
            }

            set
            {
                *(double*) ((global::System.IntPtr) NativePtr + 11627) = value;
            }
        }

        /// <summary>
        /// Double at 11635.
        /// </summary>
        public double dfStandardVATSalesAmount
        {
            get
            {
                return *(double*) ((global::System.IntPtr) NativePtr + 11635);
            }

            set
            {
                *(double*) ((global::System.IntPtr) NativePtr + 11635) = value;
            }
        }

        /// <summary>
        /// Double at 11643.
        /// </summary>
        public double dfStandardVATPurchaseAmount
        {
            get
            {
                return *(double*) ((global::System.IntPtr) NativePtr + 11643);
            }

            set
            {
                *(double*) ((global::System.IntPtr) NativePtr + 11643) = value;
            }
        }

        /// <summary>
        /// Double at 11651.
        /// </summary>
        public double dfFlatRateVATLiability
        {
            get
            {
                return *(double*) ((global::System.IntPtr) NativePtr + 11651);
            }

            set
            {
                *(double*) ((global::System.IntPtr) NativePtr + 11651) = value;
            }
        }

        /// <summary>
        /// Double at 11659 to 11666.
        /// </summary>
        public double dfFlatRateVATBenefitLoss
        {
            get
            {
                return *(double*) ((global::System.IntPtr) NativePtr + 11659);
            }

            set
            {
                *(double*) ((global::System.IntPtr) NativePtr + 11659) = value;
            }
        }

        /// <summary>
        /// 41-byte buffer from 11667 to 11707.
        /// </summary>
        public sbyte[] szSagePayTransactionsSynchronisationDate
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11667);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[41];
                for (int __i = 0; __i < 41; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 41)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11667);
                    for (int __i = 0; __i < 41; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Nine-byte buffer from 11708 to 11716.
        /// </summary>
        public sbyte[] szSagePayTransactionsCustomerReference
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11708);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[9];
                for (int __i = 0; __i < 9; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 11708);
                    for (int __i = 0; __i < 9; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Nested record from 11717 up to 11723, six bytes.
        /// </summary>
        public global::DalbeZa.financialSettings financialSettings
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 11717;
                return NativePtr == null ? null : new global::DalbeZa.financialSettings((global::financialSettings*) __ptr);
            }
        }

        /// <summary>
        /// Nested record from 11723 up to 11752, 29 bytes.
        /// </summary>
        public global::DalbeZa.checkDataSummary checkDataSummary
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 11723;
                return NativePtr == null ? null : new global::DalbeZa.checkDataSummary((global::checkDataSummary*) __ptr);
            }
        }

        /// <summary>
        /// Nested record from 11752 up to 11778, 26 bytes.
        /// </summary>
        public global::DalbeZa.DirectWriteOptions directWriteOptions
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 11752;
                return NativePtr == null ? null : new global::DalbeZa.DirectWriteOptions((global::DirectWriteOptions*) __ptr);
            }
        }

        /// <summary>
        /// Nested record from 11778 up to 11824, 46 bytes.
        /// </summary>
        public global::DalbeZa.OpeningBalanceState openingBalanceState
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 11778;
                return NativePtr == null ? null : new global::DalbeZa.OpeningBalanceState((global::OpeningBalanceState*) __ptr);
            }
        }

        /// <summary>
        /// Signed 32-bit value at 11824 to 11827.
        /// </summary>
        public int bExtendedDoctorChecks
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 11824);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 11824) = value;
            }
        }

        /// <summary>
        /// First of five records of the same type, placed every 1545 bytes: 11828, 13373, 14918,
        /// 16463 and 18008. This one runs from 11828 up to 13373.
        /// </summary>
        public global::DalbeZa.EmailSettingsArtefact emailSettingsInvoice
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 11828;
                return NativePtr == null ? null : new global::DalbeZa.EmailSettingsArtefact((global::EmailSettingsArtefact*) __ptr);
            }
        }

        /// <summary>
        /// Second 1545-byte record, from 13373 up to 14918.
        /// </summary>
        public global::DalbeZa.EmailSettingsArtefact emailSettingsSalesOrder
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 13373;
                return NativePtr == null ? null : new global::DalbeZa.EmailSettingsArtefact((global::EmailSettingsArtefact*) __ptr);
            }
        }

        /// <summary>
        /// Third 1545-byte record, from 14918 up to 16463.
        /// </summary>
        public global::DalbeZa.EmailSettingsArtefact emailSettingsStatement
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 14918;
                return NativePtr == null ? null : new global::DalbeZa.EmailSettingsArtefact((global::EmailSettingsArtefact*) __ptr);
            }
        }

        /// <summary>
        /// Fourth 1545-byte record, from 16463 up to 18008.
        /// </summary>
        public global::DalbeZa.EmailSettingsArtefact emailSettingsPurchaseOrder
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 16463;
                return NativePtr == null ? null : new global::DalbeZa.EmailSettingsArtefact((global::EmailSettingsArtefact*) __ptr);
            }
        }

        /// <summary>
        /// Fifth 1545-byte record, from 18008 up to 19553. Together the five take 7725 bytes. The
        /// native getter for this one is RefEmailSettingsRermittance, spelt as shown.
        /// </summary>
        public global::DalbeZa.EmailSettingsArtefact emailSettingsRemittance
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 18008;
                return NativePtr == null ? null : new global::DalbeZa.EmailSettingsArtefact((global::EmailSettingsArtefact*) __ptr);
            }
        }

        /// <summary>
        /// Signed 32-bit value at 19553 to 19556.
        /// </summary>
        public int bOpenedSinceCreation
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 19553);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 19553) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit value at 19557.
        /// </summary>
        public int bPlacePopOnOrderAfterSave
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 19557);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 19557) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit value at 19561 to 19564.
        /// </summary>
        public int bAllocateSopAfterSave
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 19561);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 19561) = value;
            }
        }

        /// <summary>
        /// Raw signed byte at 19565. GetDefaultEmailClient returns the eEmailClient enum through
        /// native code rather than reading this byte.
        /// </summary>
        public sbyte DefaultEmailClient
        {
            get
            {
                return *(sbyte*) ((global::System.IntPtr) NativePtr + 19565);
            }

            set
            {
                *(sbyte*) ((global::System.IntPtr) NativePtr + 19565) = value;
            }
        }

        /// <summary>
        /// Nested record from 19566 up to 19594, 28 bytes.
        /// </summary>
        public global::DalbeZa.GASDSCharitySettings GASDSCharitySettings
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 19566;
                return NativePtr == null ? null : new global::DalbeZa.GASDSCharitySettings((global::GASDSCharitySettings*) __ptr);
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at 19594 to 19597.
        /// </summary>
        public uint iDefCrdLayout
        {
            get
            {
                return *(uint*) ((global::System.IntPtr) NativePtr + 19594);
            }

            set
            {
                *(uint*) ((global::System.IntPtr) NativePtr + 19594) = value;
            }
        }

        /// <summary>
        /// Nested record from 19598 up to 20852, 1254 bytes. Its native counterpart is
        /// RefSIPSSettings, with a different capitalisation.
        /// </summary>
        public global::DalbeZa.SipsSettings SipsSettings
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 19598;
                return NativePtr == null ? null : new global::DalbeZa.SipsSettings((global::SipsSettings*) __ptr);
            }
        }

        /// <summary>
        /// Nine-byte buffer from 20852 to 20860.
        /// </summary>
        public sbyte[] szSagePayCHPBankCode
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 20852);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[9];
                for (int __i = 0; __i < 9; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 20852);
                    for (int __i = 0; __i < 9; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Short at 20861 and 20862.
        /// </summary>
        public short iSagePayCHPTaxCode
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 20861);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 20861) = value;
            }
        }

        /// <summary>
        /// 41-byte buffer from 20863 to 20903.
        /// </summary>
        public sbyte[] szSagePayCHPSynchronisationDate
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 20863);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[41];
                for (int __i = 0; __i < 41; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 41)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 20863);
                    for (int __i = 0; __i < 41; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// 31-byte buffer from 20904 to 20934.
        /// </summary>
        public sbyte[] szSagePaySurchargesStockCode
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 20904);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[31];
                for (int __i = 0; __i < 31; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 20904);
                    for (int __i = 0; __i < 31; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Nine-byte buffer from 20935 to 20943.
        /// </summary>
        public sbyte[] szSagePaySurchargesNominalCode
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 20935);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[9];
                for (int __i = 0; __i < 9; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 20935);
                    for (int __i = 0; __i < 9; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Short at 20944 and 20945.
        /// </summary>
        public short iSagePaySurchargesTaxCode
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 20944);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 20944) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit value at 20946 to 20949.
        /// </summary>
        public int bCheckForDuplicateTransactions
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 20946);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 20946) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at 20950 to 20953. Zero is stored like any other value.
        /// </summary>
        public uint nNoOfTransToCheckDuplicates
        {
            get
            {
                return *(uint*) ((global::System.IntPtr) NativePtr + 20950);
            }

            set
            {
                *(uint*) ((global::System.IntPtr) NativePtr + 20950) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit value at 20954.
        /// </summary>
        public int bCheckCustDuplicatesNot
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 20954);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 20954) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit value at 20958.
        /// </summary>
        public int bCheckSuppDuplicatesNot
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 20958);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 20958) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit value at 20962 to 20965.
        /// </summary>
        public int bFlatRateVatFixupApplied
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 20962);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 20962) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at 20966 to 20969, stored and returned unchanged.
        /// </summary>
        public uint iSalt
        {
            get
            {
                return *(uint*) ((global::System.IntPtr) NativePtr + 20966);
            }

            set
            {
                *(uint*) ((global::System.IntPtr) NativePtr + 20966) = value;
            }
        }

        /// <summary>
        /// Nested record from 20970 up to 20984, 14 bytes.
        /// </summary>
        public global::DalbeZa.overdrivesetup overdrive
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 20970;
                return NativePtr == null ? null : new global::DalbeZa.overdrivesetup((global::overdrivesetup*) __ptr);
            }
        }

        /// <summary>
        /// 97-byte buffer from 20984 to 21080.
        /// </summary>
        public sbyte[] szSecurityQuestion
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 20984);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[97];
                for (int __i = 0; __i < 97; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 97)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 20984);
                    for (int __i = 0; __i < 97; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// 97-byte buffer from 21081 to 21177, copied out in full on each read like the others.
        /// </summary>
        public sbyte[] szSecurityAnswer
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 21081);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[97];
                for (int __i = 0; __i < 97; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 97)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 21081);
                    for (int __i = 0; __i < 97; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// 38-byte buffer from 21178 to 21215.
        /// </summary>
        public sbyte[] szUniqueOffice365ID
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 21178);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[38];
                for (int __i = 0; __i < 38; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 38)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 21178);
                    for (int __i = 0; __i < 38; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Signed 32-bit value at 21216, the first of three int fields ending at 21227.
        /// </summary>
        public int bStoreDocumentInOneDriveWhenPrinting
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 21216);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 21216) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit value at 21220.
        /// </summary>
        public int bStoreDocumentInOneDriveWhenEmailing
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 21220);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 21220) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit value at 21224 to 21227.
        /// </summary>
        public int bAskForConfirmationBeforeSendingDocumentsToOneDrive
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 21224);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 21224) = value;
            }
        }

        /// <summary>
        /// 38-byte buffer from 21228 to 21265.
        /// </summary>
        public sbyte[] szBankingCloudOrganisationId
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 21228);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[38];
                for (int __i = 0; __i < 38; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 38)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 21228);
                    for (int __i = 0; __i < 38; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// 100-byte buffer from 21266 to 21365.
        /// </summary>
        public sbyte[] szBankingCloudUserEmail
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 21266);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[100];
                for (int __i = 0; __i < 100; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 100)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 21266);
                    for (int __i = 0; __i < 100; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// 38-byte buffer from 21366 to 21403.
        /// </summary>
        public sbyte[] szBankingCloudCompanyId
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 21366);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[38];
                for (int __i = 0; __i < 38; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 38)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 21366);
                    for (int __i = 0; __i < 38; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Nested record from 21404 up to 21868, 464 bytes.
        /// </summary>
        public global::DalbeZa.directdebitssetup DirectDebits
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 21404;
                return NativePtr == null ? null : new global::DalbeZa.directdebitssetup((global::directdebitssetup*) __ptr);
            }
        }

        /// <summary>
        /// Signed 32-bit value at 21868.
        /// </summary>
        public int bMtdBetaEnabled
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 21868);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 21868) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit value at 21872 to 21875.
        /// </summary>
        public int bMtdBetaHasBeenEnabled
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 21872);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 21872) = value;
            }
        }

        /// <summary>
        /// Nested record from 21876 up to 22214, 338 bytes.
        /// </summary>
        public global::DalbeZa.AuthServiceSetup AuthService
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 21876;
                return NativePtr == null ? null : new global::DalbeZa.AuthServiceSetup((global::AuthServiceSetup*) __ptr);
            }
        }

        /// <summary>
        /// Nested record from 22214 up to 22256, 42 bytes.
        /// </summary>
        public global::DalbeZa.InvoicePaymentsSetup InvoicePayments
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 22214;
                return NativePtr == null ? null : new global::DalbeZa.InvoicePaymentsSetup((global::InvoicePaymentsSetup*) __ptr);
            }
        }

        /// <summary>
        /// Signed 32-bit value at 22256 to 22259.
        /// </summary>
        public int bEnableServerCheckdataBackup
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 22256);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 22256) = value;
            }
        }

        /// <summary>
        /// Nested record from 22260 up to 22268, eight bytes. The three single bytes at offsets 0
        /// to 2 are separate fields.
        /// </summary>
        public global::DalbeZa.VersionNumberParts ProgramVersion
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 22260;
                return NativePtr == null ? null : new global::DalbeZa.VersionNumberParts((global::VersionNumberParts*) __ptr);
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at 22268 to 22271.
        /// </summary>
        public uint iNumberOfSDIIntegrations
        {
            get
            {
                return *(uint*) ((global::System.IntPtr) NativePtr + 22268);
            }

            set
            {
                *(uint*) ((global::System.IntPtr) NativePtr + 22268) = value;
            }
        }

        /// <summary>
        /// Ushort at 22272 and 22273.
        /// </summary>
        public ushort iVATReturnLockDate
        {
            get
            {
                return *(ushort*) ((global::System.IntPtr) NativePtr + 22272);
            }

            set
            {
                *(ushort*) ((global::System.IntPtr) NativePtr + 22272) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit value at 22274, the first of three int fields ending at 22285.
        /// </summary>
        public int bCheckDataRunRepairUnsuccessful
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 22274);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 22274) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit value at 22278.
        /// </summary>
        public int bSplitCountChangedDuringRepair
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 22278);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 22278) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit value at 22282.
        /// </summary>
        public int bDebtorsOrCreditorsBalanceChangedDuringRepair
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 22282);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 22282) = value;
            }
        }

        /// <summary>
        /// Short at 22286 and 22287.
        /// </summary>
        public short bDeferredAccountingTaxCodesCreated
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 22286);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 22286) = value;
            }
        }

        /// <summary>
        /// 15-byte buffer from 22288 to 22302. Its odd length puts the next field at the odd offset
        /// 22303.
        /// </summary>
        public sbyte[] szEORINumber
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 22288);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[15];
                for (int __i = 0; __i < 15; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 15)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 22288);
                    for (int __i = 0; __i < 15; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Short at 22303 and 22304, an unaligned two-byte access.
        /// </summary>
        public short bCISRCTaxCodeCreated
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 22303);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 22303) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit value at 22305.
        /// </summary>
        public int bCustomerAgedBalanceDisagreesWithControlChangedDuringRepair
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 22305);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 22305) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit value at 22309.
        /// </summary>
        public int bSupplierAgedBalanceDisagreesWithControlChangedDuringRepair
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 22309);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 22309) = value;
            }
        }

        /// <summary>
        /// Double at 22313 to 22320.
        /// </summary>
        public double dfLastCustomerAgedBalanceDisagreesWithControlValue
        {
            get
            {
                return *(double*) ((global::System.IntPtr) NativePtr + 22313);
            }

            set
            {
                *(double*) ((global::System.IntPtr) NativePtr + 22313) = value;
            }
        }

        /// <summary>
        /// Double at 22321 to 22328.
        /// </summary>
        public double dfLastSupplierAgedBalanceDisagreesWithControlValue
        {
            get
            {
                return *(double*) ((global::System.IntPtr) NativePtr + 22321);
            }

            set
            {
                *(double*) ((global::System.IntPtr) NativePtr + 22321) = value;
            }
        }

        /// <summary>
        /// Short at 22329 and 22330.
        /// </summary>
        public short autoEntryEnabled
        {
            get
            {
                return *(short*) ((global::System.IntPtr) NativePtr + 22329);
            }

            set
            {
                *(short*) ((global::System.IntPtr) NativePtr + 22329) = value;
            }
        }

        /// <summary>
        /// 16-byte buffer from 22331 to 22346.
        /// </summary>
        public sbyte[] autoEntrySyncPCHostName
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 22331);
                if (NativePtr == null)
                    return null;
                var __arr = new sbyte[16];
                for (int __i = 0; __i < 16; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 16)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 22331);
                    for (int __i = 0; __i < 16; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Nested record from 22347 up to 23053, 706 bytes. Its native counterpart is
        /// RefCloudConnectionSettings.
        /// </summary>
        public global::DalbeZa.ConnectedCloudSettings CloudConnectionSettings
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 22347;
                return NativePtr == null ? null : new global::DalbeZa.ConnectedCloudSettings((global::ConnectedCloudSettings*) __ptr);
            }
        }

        /// <summary>
        /// Signed 32-bit value at 23053 to 23056.
        /// </summary>
        public int iProgramTypeThatUploadedToLordeRex
        {
            get
            {
                return *(int*) ((global::System.IntPtr) NativePtr + 23053);
            }

            set
            {
                *(int*) ((global::System.IntPtr) NativePtr + 23053) = value;
            }
        }

        /// <summary>
        /// 528 unsigned bytes from 23057 to 23584. GetSetupReservedElement and
        /// SetSetupReservedElement reach single bytes by index through native code instead of
        /// copying all 528.
        /// </summary>
        public byte[] cSetupReserved
        {
            get
            {
                var __ptr = (byte*)((global::System.IntPtr) NativePtr + 23057);
                if (NativePtr == null)
                    return null;
                var __arr = new byte[528];
                for (int __i = 0; __i < 528; ++__i)
                    __arr[__i] = *(__ptr + __i);
                return __arr;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 528)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var __ptr = (byte*)((global::System.IntPtr) NativePtr + 23057);
                    for (int __i = 0; __i < 528; ++__i)
                        *(__ptr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Last field, starting at 23585 directly after the 528-byte buffer. No offset in this
        /// class marks where it ends.
        /// </summary>
        public global::DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (global::System.IntPtr) NativePtr + 23585;
                return NativePtr == null ? null : new global::DalbeZa.RecordFooter((global::RecordFooter*) __ptr);
            }
        }

        /// <summary>
        /// Reads the value through native code instead of byte 0 directly. The signed byte comes
        /// back without a cast.
        /// </summary>
        public sbyte GetMajorVersionNo()
        {
            var __ret = Module1.setupmap_GetMajorVersionNo((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Writes through native code. The property cMajorVersionNo writes byte 0 in managed code
        /// instead.
        /// </summary>
        public void SetMajorVersionNo(sbyte value)
        {
            Module1.setupmap_SetMajorVersionNo((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read paired with the property at byte 1.
        /// </summary>
        public sbyte GetMinorVersionNo()
        {
            var __ret = Module1.setupmap_GetMinorVersionNo((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write; nothing here checks the range of value.
        /// </summary>
        public void SetMinorVersionNo(sbyte value)
        {
            Module1.setupmap_SetMinorVersionNo((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of the value the cRevisionNo property keeps at byte 2.
        /// </summary>
        public sbyte GetRevisionNo()
        {
            var __ret = Module1.setupmap_GetRevisionNo((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write of that value.
        /// </summary>
        public void SetRevisionNo(sbyte value)
        {
            Module1.setupmap_SetRevisionNo((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Asks native code for the nested company record instead of computing byte 3 here. A null
        /// native result gives null; otherwise a new wrapper is built around whatever address came
        /// back.
        /// </summary>
        public global::DalbeZa.companysetup RefCompany()
        {
            var __ret = Module1.setupmap_RefCompany((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.companysetup(__ret);
        }

        /// <summary>
        /// Same pattern as RefCompany. Null from the native call becomes null, and any other
        /// address becomes a new wrapper object.
        /// </summary>
        public global::DalbeZa.addresssetup RefAddress()
        {
            var __ret = Module1.setupmap_RefAddress((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.addresssetup(__ret);
        }

        /// <summary>
        /// Native lookup of the nested sales record, wrapped on each call.
        /// </summary>
        public global::DalbeZa.salessetup RefSales()
        {
            var __ret = Module1.setupmap_RefSales((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.salessetup(__ret);
        }

        /// <summary>
        /// Native lookup of the nested purchase record.
        /// </summary>
        public global::DalbeZa.purchasesetup RefPurchase()
        {
            var __ret = Module1.setupmap_RefPurchase((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.purchasesetup(__ret);
        }

        /// <summary>
        /// Native lookup of the nested nominal record.
        /// </summary>
        public global::DalbeZa.nominalsetup RefNominal()
        {
            var __ret = Module1.setupmap_RefNominal((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.nominalsetup(__ret);
        }

        /// <summary>
        /// Native lookup of the nested stock record.
        /// </summary>
        public global::DalbeZa.stocksetup RefStock()
        {
            var __ret = Module1.setupmap_RefStock((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.stocksetup(__ret);
        }

        /// <summary>
        /// Native lookup of the nested reports record. Each call builds a new wrapper.
        /// </summary>
        public global::DalbeZa.reportssetup RefReports()
        {
            var __ret = Module1.setupmap_RefReports((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.reportssetup(__ret);
        }

        /// <summary>
        /// Goes through native code instead of reading offset 1037. The explicit short cast narrows
        /// a wider native result to its low 16 bits with no overflow check in the default unchecked
        /// context; for example 65537 would come back as 1. If the native result is already a
        /// short, the cast changes nothing.
        /// </summary>
        public short GetLastMonthEnd()
        {
            var __ret = Module1.setupmap_GetLastMonthEnd((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write of the same setting; the value is passed on unchanged.
        /// </summary>
        public void SetLastMonthEnd(short value)
        {
            Module1.setupmap_SetLastMonthEnd((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short, as in GetLastMonthEnd.
        /// </summary>
        public short GetSelectedFiles()
        {
            var __ret = Module1.setupmap_GetSelectedFiles((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetSelectedFiles(short value)
        {
            Module1.setupmap_SetSelectedFiles((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetGroupStatement()
        {
            var __ret = Module1.setupmap_GetGroupStatement((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetGroupStatement(short value)
        {
            Module1.setupmap_SetGroupStatement((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetShowOutstanding()
        {
            var __ret = Module1.setupmap_GetShowOutstanding((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetShowOutstanding(short value)
        {
            Module1.setupmap_SetShowOutstanding((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetOutstandingOnly()
        {
            var __ret = Module1.setupmap_GetOutstandingOnly((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetOutstandingOnly(short value)
        {
            Module1.setupmap_SetOutstandingOnly((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetUnitDP()
        {
            var __ret = Module1.setupmap_GetUnitDP((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write; nothing here rejects negative values.
        /// </summary>
        public void SetUnitDP(short value)
        {
            Module1.setupmap_SetUnitDP((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetQtyDP()
        {
            var __ret = Module1.setupmap_GetQtyDP((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetQtyDP(short value)
        {
            Module1.setupmap_SetQtyDP((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetItemVATAmendable()
        {
            var __ret = Module1.setupmap_GetItemVATAmendable((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetItemVATAmendable(short value)
        {
            Module1.setupmap_SetItemVATAmendable((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetTransferDefaults()
        {
            var __ret = Module1.setupmap_GetTransferDefaults((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetTransferDefaults(short value)
        {
            Module1.setupmap_SetTransferDefaults((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetDefaultChart()
        {
            var __ret = Module1.setupmap_GetDefaultChart((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetDefaultChart(short value)
        {
            Module1.setupmap_SetDefaultChart((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read returned as a signed byte with no cast.
        /// </summary>
        public sbyte GetStartMonth()
        {
            var __ret = Module1.setupmap_GetStartMonth((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write; values such as 0 or 13 are passed on without checking.
        /// </summary>
        public void SetStartMonth(sbyte value)
        {
            Module1.setupmap_SetStartMonth((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetFinancialYear()
        {
            var __ret = Module1.setupmap_GetFinancialYear((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetFinancialYear(short value)
        {
            Module1.setupmap_SetFinancialYear((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read as a signed byte.
        /// </summary>
        public sbyte GetVoucherCheque()
        {
            var __ret = Module1.setupmap_GetVoucherCheque((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetVoucherCheque(sbyte value)
        {
            Module1.setupmap_SetVoucherCheque((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read as a signed byte.
        /// </summary>
        public sbyte GetLaserFormat()
        {
            var __ret = Module1.setupmap_GetLaserFormat((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetLaserFormat(sbyte value)
        {
            Module1.setupmap_SetLaserFormat((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read as a signed byte.
        /// </summary>
        public sbyte GetPlainFormat()
        {
            var __ret = Module1.setupmap_GetPlainFormat((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetPlainFormat(sbyte value)
        {
            Module1.setupmap_SetPlainFormat((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read as a signed byte.
        /// </summary>
        public sbyte GetQuickFormat()
        {
            var __ret = Module1.setupmap_GetQuickFormat((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetQuickFormat(sbyte value)
        {
            Module1.setupmap_SetQuickFormat((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Converts the native result to the managed eVATScheme enum with a plain cast. A number
        /// with no named member passes through as an unnamed enum value rather than failing.
        /// </summary>
        public global::DalbeZa.eVATScheme.eVATScheme GetVatScheme()
        {
            var __ret = Module1.setupmap_GetVatScheme((global::setupmap*) NativePtr);
            return (global::DalbeZa.eVATScheme.eVATScheme) __ret;
        }

        /// <summary>
        /// Casts the managed enum to the native enum type before the call. The numeric value is
        /// kept, so an undefined value is forwarded as is.
        /// </summary>
        public void SetVatScheme(global::DalbeZa.eVATScheme.eVATScheme value)
        {
            Module1.setupmap_SetVatScheme((global::setupmap*) NativePtr, (global::eVATScheme.eVATScheme) value);
        }

        /// <summary>
        /// Native read as a signed byte.
        /// </summary>
        public sbyte GetPageThrow()
        {
            var __ret = Module1.setupmap_GetPageThrow((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetPageThrow(sbyte value)
        {
            Module1.setupmap_SetPageThrow((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetExcludeDoctor()
        {
            var __ret = Module1.setupmap_GetExcludeDoctor((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetExcludeDoctor(short value)
        {
            Module1.setupmap_SetExcludeDoctor((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetExcludeDisputed()
        {
            var __ret = Module1.setupmap_GetExcludeDisputed((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetExcludeDisputed(short value)
        {
            Module1.setupmap_SetExcludeDisputed((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetCopySkeletonValues()
        {
            var __ret = Module1.setupmap_GetCopySkeletonValues((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetCopySkeletonValues(short value)
        {
            Module1.setupmap_SetCopySkeletonValues((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native lookup of the large nested record that the invoicedefaults property places at
        /// 1072; null becomes null.
        /// </summary>
        public global::DalbeZa.invoicedefaults RefInvoicedefaults()
        {
            var __ret = Module1.setupmap_RefInvoicedefaults((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.invoicedefaults(__ret);
        }

        /// <summary>
        /// Native lookup of the two-byte nested record that the vatdefaults property places at
        /// 3908.
        /// </summary>
        public global::DalbeZa.vatdefaults RefVatdefaults()
        {
            var __ret = Module1.setupmap_RefVatdefaults((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.vatdefaults(__ret);
        }

        /// <summary>
        /// Native read as a signed byte.
        /// </summary>
        public sbyte GetNoWarnOnVR()
        {
            var __ret = Module1.setupmap_GetNoWarnOnVR((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetNoWarnOnVR(sbyte value)
        {
            Module1.setupmap_SetNoWarnOnVR((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read as a signed byte.
        /// </summary>
        public sbyte GetNoRecurrAtStart()
        {
            var __ret = Module1.setupmap_GetNoRecurrAtStart((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetNoRecurrAtStart(sbyte value)
        {
            Module1.setupmap_SetNoRecurrAtStart((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read as a signed byte.
        /// </summary>
        public sbyte GetDefNoVAT()
        {
            var __ret = Module1.setupmap_GetDefNoVAT((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetDefNoVAT(sbyte value)
        {
            Module1.setupmap_SetDefNoVAT((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetFutureTotalsInSalesBalance()
        {
            var __ret = Module1.setupmap_GetFutureTotalsInSalesBalance((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetFutureTotalsInSalesBalance(short value)
        {
            Module1.setupmap_SetFutureTotalsInSalesBalance((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetFutureTotalsInPurchaseBalance()
        {
            var __ret = Module1.setupmap_GetFutureTotalsInPurchaseBalance((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetFutureTotalsInPurchaseBalance(short value)
        {
            Module1.setupmap_SetFutureTotalsInPurchaseBalance((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read as a signed byte.
        /// </summary>
        public sbyte GetPrintAddOnStat()
        {
            var __ret = Module1.setupmap_GetPrintAddOnStat((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetPrintAddOnStat(sbyte value)
        {
            Module1.setupmap_SetPrintAddOnStat((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read returned as an unsigned 16-bit value, first of nine similar getters.
        /// </summary>
        public ushort GetLastAuditCheck()
        {
            var __ret = Module1.setupmap_GetLastAuditCheck((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write of an unsigned 16-bit value.
        /// </summary>
        public void SetLastAuditCheck(ushort value)
        {
            Module1.setupmap_SetLastAuditCheck((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native ushort read.
        /// </summary>
        public ushort GetLastSalesCheck()
        {
            var __ret = Module1.setupmap_GetLastSalesCheck((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native ushort write.
        /// </summary>
        public void SetLastSalesCheck(ushort value)
        {
            Module1.setupmap_SetLastSalesCheck((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native ushort read.
        /// </summary>
        public ushort GetLastPurchCheck()
        {
            var __ret = Module1.setupmap_GetLastPurchCheck((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native ushort write.
        /// </summary>
        public void SetLastPurchCheck(ushort value)
        {
            Module1.setupmap_SetLastPurchCheck((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native ushort read.
        /// </summary>
        public ushort GetLastNominalCheck()
        {
            var __ret = Module1.setupmap_GetLastNominalCheck((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native ushort write.
        /// </summary>
        public void SetLastNominalCheck(ushort value)
        {
            Module1.setupmap_SetLastNominalCheck((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native ushort read.
        /// </summary>
        public ushort GetLastBankCheck()
        {
            var __ret = Module1.setupmap_GetLastBankCheck((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native ushort write.
        /// </summary>
        public void SetLastBankCheck(ushort value)
        {
            Module1.setupmap_SetLastBankCheck((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native ushort read.
        /// </summary>
        public ushort GetLastStockCheck()
        {
            var __ret = Module1.setupmap_GetLastStockCheck((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native ushort write.
        /// </summary>
        public void SetLastStockCheck(ushort value)
        {
            Module1.setupmap_SetLastStockCheck((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native ushort read.
        /// </summary>
        public ushort GetLastInvCheck()
        {
            var __ret = Module1.setupmap_GetLastInvCheck((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native ushort write.
        /// </summary>
        public void SetLastInvCheck(ushort value)
        {
            Module1.setupmap_SetLastInvCheck((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native ushort read.
        /// </summary>
        public ushort GetLastSopCheck()
        {
            var __ret = Module1.setupmap_GetLastSopCheck((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native ushort write.
        /// </summary>
        public void SetLastSopCheck(ushort value)
        {
            Module1.setupmap_SetLastSopCheck((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native ushort read.
        /// </summary>
        public ushort GetLastPopCheck()
        {
            var __ret = Module1.setupmap_GetLastPopCheck((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native ushort write.
        /// </summary>
        public void SetLastPopCheck(ushort value)
        {
            Module1.setupmap_SetLastPopCheck((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetUnused()
        {
            var __ret = Module1.setupmap_GetUnused((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetUnused(short value)
        {
            Module1.setupmap_SetUnused((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native ushort read.
        /// </summary>
        public ushort GetLastBackup()
        {
            var __ret = Module1.setupmap_GetLastBackup((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native ushort write.
        /// </summary>
        public void SetLastBackup(ushort value)
        {
            Module1.setupmap_SetLastBackup((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read as a signed byte.
        /// </summary>
        public sbyte GetOverrideStockDepartment()
        {
            var __ret = Module1.setupmap_GetOverrideStockDepartment((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetOverrideStockDepartment(sbyte value)
        {
            Module1.setupmap_SetOverrideStockDepartment((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read as a signed byte.
        /// </summary>
        public sbyte GetUpdateServiceDefaultText()
        {
            var __ret = Module1.setupmap_GetUpdateServiceDefaultText((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetUpdateServiceDefaultText(sbyte value)
        {
            Module1.setupmap_SetUpdateServiceDefaultText((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native ushort read.
        /// </summary>
        public ushort GetClearAuditTrail()
        {
            var __ret = Module1.setupmap_GetClearAuditTrail((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native ushort write.
        /// </summary>
        public void SetClearAuditTrail(ushort value)
        {
            Module1.setupmap_SetClearAuditTrail((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetTermsWarning()
        {
            var __ret = Module1.setupmap_GetTermsWarning((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetTermsWarning(short value)
        {
            Module1.setupmap_SetTermsWarning((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetCusDefStatus()
        {
            var __ret = Module1.setupmap_GetCusDefStatus((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetCusDefStatus(short value)
        {
            Module1.setupmap_SetCusDefStatus((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetSupDefStatus()
        {
            var __ret = Module1.setupmap_GetSupDefStatus((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetSupDefStatus(short value)
        {
            Module1.setupmap_SetSupDefStatus((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetDefaultCourier()
        {
            var __ret = Module1.setupmap_GetDefaultCourier((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetDefaultCourier(short value)
        {
            Module1.setupmap_SetDefaultCourier((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetDefaultCreditBureau()
        {
            var __ret = Module1.setupmap_GetDefaultCreditBureau((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetDefaultCreditBureau(short value)
        {
            Module1.setupmap_SetDefaultCreditBureau((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of a double, returned as is.
        /// </summary>
        public double GetPrevMonthsClosingStockValue()
        {
            var __ret = Module1.setupmap_GetPrevMonthsClosingStockValue((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write of a double; NaN or infinity would be passed through unchecked.
        /// </summary>
        public void SetPrevMonthsClosingStockValue(double value)
        {
            Module1.setupmap_SetPrevMonthsClosingStockValue((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native ushort read.
        /// </summary>
        public ushort GetLastPostStockDate()
        {
            var __ret = Module1.setupmap_GetLastPostStockDate((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native ushort write.
        /// </summary>
        public void SetLastPostStockDate(ushort value)
        {
            Module1.setupmap_SetLastPostStockDate((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native ushort read.
        /// </summary>
        public ushort GetLastVATReturnDate()
        {
            var __ret = Module1.setupmap_GetLastVATReturnDate((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native ushort write.
        /// </summary>
        public void SetLastVATReturnDate(ushort value)
        {
            Module1.setupmap_SetLastVATReturnDate((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native ushort read.
        /// </summary>
        public ushort GetLastVATReturnFrom()
        {
            var __ret = Module1.setupmap_GetLastVATReturnFrom((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native ushort write.
        /// </summary>
        public void SetLastVATReturnFrom(ushort value)
        {
            Module1.setupmap_SetLastVATReturnFrom((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native ushort read.
        /// </summary>
        public ushort GetLastVATReturnTo()
        {
            var __ret = Module1.setupmap_GetLastVATReturnTo((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native ushort write.
        /// </summary>
        public void SetLastVATReturnTo(ushort value)
        {
            Module1.setupmap_SetLastVATReturnTo((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native double read.
        /// </summary>
        public double GetVATReturnAmount()
        {
            var __ret = Module1.setupmap_GetVATReturnAmount((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native double write.
        /// </summary>
        public void SetVATReturnAmount(double value)
        {
            Module1.setupmap_SetVATReturnAmount((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native double read.
        /// </summary>
        public double GetVATOnSalesAmount()
        {
            var __ret = Module1.setupmap_GetVATOnSalesAmount((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native double write.
        /// </summary>
        public void SetVATOnSalesAmount(double value)
        {
            Module1.setupmap_SetVATOnSalesAmount((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native double read.
        /// </summary>
        public double GetVATOnPurchasesAmount()
        {
            var __ret = Module1.setupmap_GetVATOnPurchasesAmount((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native double write.
        /// </summary>
        public void SetVATOnPurchasesAmount(double value)
        {
            Module1.setupmap_SetVATOnPurchasesAmount((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native ushort read.
        /// </summary>
        public ushort GetLastPostScaleChargesDate()
        {
            var __ret = Module1.setupmap_GetLastPostScaleChargesDate((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native ushort write.
        /// </summary>
        public void SetLastPostScaleChargesDate(ushort value)
        {
            Module1.setupmap_SetLastPostScaleChargesDate((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native double read, returned as is.
        /// </summary>
        public double GetEuroRate()
        {
            var __ret = Module1.setupmap_GetEuroRate((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native double write; zero or negative rates are not rejected here.
        /// </summary>
        public void SetEuroRate(double value)
        {
            Module1.setupmap_SetEuroRate((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read as a signed byte.
        /// </summary>
        public sbyte GetReportPosition()
        {
            var __ret = Module1.setupmap_GetReportPosition((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetReportPosition(sbyte value)
        {
            Module1.setupmap_SetReportPosition((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read as a signed byte.
        /// </summary>
        public sbyte GetShowReportBitmap()
        {
            var __ret = Module1.setupmap_GetShowReportBitmap((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetShowReportBitmap(sbyte value)
        {
            Module1.setupmap_SetShowReportBitmap((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short, under the name as it stands.
        /// </summary>
        public short GetPrintPrefefences()
        {
            var __ret = Module1.setupmap_GetPrintPrefefences((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetPrintPrefefences(short value)
        {
            Module1.setupmap_SetPrintPrefefences((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetGroupInvoiceInSalesReceipts()
        {
            var __ret = Module1.setupmap_GetGroupInvoiceInSalesReceipts((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetGroupInvoiceInSalesReceipts(short value)
        {
            Module1.setupmap_SetGroupInvoiceInSalesReceipts((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetGroupInvoiceInPurchasePayments()
        {
            var __ret = Module1.setupmap_GetGroupInvoiceInPurchasePayments((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetGroupInvoiceInPurchasePayments(short value)
        {
            Module1.setupmap_SetGroupInvoiceInPurchasePayments((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetGroupItemsOnBankReconciliation()
        {
            var __ret = Module1.setupmap_GetGroupItemsOnBankReconciliation((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetGroupItemsOnBankReconciliation(short value)
        {
            Module1.setupmap_SetGroupItemsOnBankReconciliation((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetPaymentBySplits()
        {
            var __ret = Module1.setupmap_GetPaymentBySplits((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetPaymentBySplits(short value)
        {
            Module1.setupmap_SetPaymentBySplits((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native lookup of the four-byte nested record at 4748, wrapped unless the result is null.
        /// </summary>
        public global::DalbeZa.startupwizard RefStartupwizard()
        {
            var __ret = Module1.setupmap_RefStartupwizard((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.startupwizard(__ret);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetCreditChargeDepartment()
        {
            var __ret = Module1.setupmap_GetCreditChargeDepartment((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetCreditChargeDepartment(short value)
        {
            Module1.setupmap_SetCreditChargeDepartment((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetAgeDisputeAsCurrent()
        {
            var __ret = Module1.setupmap_GetAgeDisputeAsCurrent((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetAgeDisputeAsCurrent(short value)
        {
            Module1.setupmap_SetAgeDisputeAsCurrent((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetProgramType()
        {
            var __ret = Module1.setupmap_GetProgramType((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetProgramType(short value)
        {
            Module1.setupmap_SetProgramType((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetHideWelcome()
        {
            var __ret = Module1.setupmap_GetHideWelcome((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetHideWelcome(short value)
        {
            Module1.setupmap_SetHideWelcome((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetLinesPerPage()
        {
            var __ret = Module1.setupmap_GetLinesPerPage((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetLinesPerPage(short value)
        {
            Module1.setupmap_SetLinesPerPage((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of an unsigned 32-bit value.
        /// </summary>
        public uint GetLastChkRemit()
        {
            var __ret = Module1.setupmap_GetLastChkRemit((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write of an unsigned 32-bit value.
        /// </summary>
        public void SetLastChkRemit(uint value)
        {
            Module1.setupmap_SetLastChkRemit((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetBaseCurrency()
        {
            var __ret = Module1.setupmap_GetBaseCurrency((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetBaseCurrency(short value)
        {
            Module1.setupmap_SetBaseCurrency((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetAllowNegativeStock()
        {
            var __ret = Module1.setupmap_GetAllowNegativeStock((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetAllowNegativeStock(short value)
        {
            Module1.setupmap_SetAllowNegativeStock((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of a signed 32-bit value, with no cast needed.
        /// </summary>
        public int GetStockNegativeCounter()
        {
            var __ret = Module1.setupmap_GetStockNegativeCounter((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write; negative values go through.
        /// </summary>
        public void SetStockNegativeCounter(int value)
        {
            Module1.setupmap_SetStockNegativeCounter((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read as a signed byte.
        /// </summary>
        public sbyte GetFinancialCrit()
        {
            var __ret = Module1.setupmap_GetFinancialCrit((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetFinancialCrit(sbyte value)
        {
            Module1.setupmap_SetFinancialCrit((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native ushort read.
        /// </summary>
        public ushort GetPostingDate()
        {
            var __ret = Module1.setupmap_GetPostingDate((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native ushort write.
        /// </summary>
        public void SetPostingDate(ushort value)
        {
            Module1.setupmap_SetPostingDate((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetDepartment()
        {
            var __ret = Module1.setupmap_GetDepartment((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetDepartment(short value)
        {
            Module1.setupmap_SetDepartment((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetActiveSearch()
        {
            var __ret = Module1.setupmap_GetActiveSearch((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetActiveSearch(short value)
        {
            Module1.setupmap_SetActiveSearch((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetEnableBankLink()
        {
            var __ret = Module1.setupmap_GetEnableBankLink((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetEnableBankLink(short value)
        {
            Module1.setupmap_SetEnableBankLink((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of an unsigned 32-bit value.
        /// </summary>
        public uint GetDefInvLayout()
        {
            var __ret = Module1.setupmap_GetDefInvLayout((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write of an unsigned 32-bit value.
        /// </summary>
        public void SetDefInvLayout(uint value)
        {
            Module1.setupmap_SetDefInvLayout((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short, while its neighbour GetDefInvLayout returns a full uint.
        /// </summary>
        public short GetDefSopLayout()
        {
            var __ret = Module1.setupmap_GetDefSopLayout((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write of a short.
        /// </summary>
        public void SetDefSopLayout(short value)
        {
            Module1.setupmap_SetDefSopLayout((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native uint read.
        /// </summary>
        public uint GetLastRemit()
        {
            var __ret = Module1.setupmap_GetLastRemit((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native uint write.
        /// </summary>
        public void SetLastRemit(uint value)
        {
            Module1.setupmap_SetLastRemit((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native ushort read.
        /// </summary>
        public ushort GetLastClearStock()
        {
            var __ret = Module1.setupmap_GetLastClearStock((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native ushort write.
        /// </summary>
        public void SetLastClearStock(ushort value)
        {
            Module1.setupmap_SetLastClearStock((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetSalDaysToAge()
        {
            var __ret = Module1.setupmap_GetSalDaysToAge((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetSalDaysToAge(short value)
        {
            Module1.setupmap_SetSalDaysToAge((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetPurDaysToAge()
        {
            var __ret = Module1.setupmap_GetPurDaysToAge((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetPurDaysToAge(short value)
        {
            Module1.setupmap_SetPurDaysToAge((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetInvoiceSaveAndNew()
        {
            var __ret = Module1.setupmap_GetInvoiceSaveAndNew((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetInvoiceSaveAndNew(short value)
        {
            Module1.setupmap_SetInvoiceSaveAndNew((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetAutoNumber()
        {
            var __ret = Module1.setupmap_GetAutoNumber((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetAutoNumber(short value)
        {
            Module1.setupmap_SetAutoNumber((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetArchived()
        {
            var __ret = Module1.setupmap_GetArchived((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetArchived(short value)
        {
            Module1.setupmap_SetArchived((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetForeignTraderWizardComplete()
        {
            var __ret = Module1.setupmap_GetForeignTraderWizardComplete((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetForeignTraderWizardComplete(short value)
        {
            Module1.setupmap_SetForeignTraderWizardComplete((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetExchangeRateUpdateMethod()
        {
            var __ret = Module1.setupmap_GetExchangeRateUpdateMethod((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetExchangeRateUpdateMethod(short value)
        {
            Module1.setupmap_SetExchangeRateUpdateMethod((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read as a signed byte.
        /// </summary>
        public sbyte GetResizeImage()
        {
            var __ret = Module1.setupmap_GetResizeImage((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetResizeImage(sbyte value)
        {
            Module1.setupmap_SetResizeImage((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read as a signed byte.
        /// </summary>
        public sbyte GetSupPriceListUpdateOpt()
        {
            var __ret = Module1.setupmap_GetSupPriceListUpdateOpt((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetSupPriceListUpdateOpt(sbyte value)
        {
            Module1.setupmap_SetSupPriceListUpdateOpt((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Reads one element of the 76-byte buffer by index through native code, under the name as
        /// it stands. The index is passed on without a managed range check, so the valid range is
        /// whatever the native side enforces.
        /// </summary>
        public byte GetyteSessionKeyElement(int index)
        {
            var __ret = Module1.setupmap_GetyteSessionKeyElement((global::setupmap*) NativePtr, index);
            return __ret;
        }

        /// <summary>
        /// Asks native code for the element count rather than using the 76 fixed in the property. A
        /// loop over GetyteSessionKeyElement can use this value as its upper bound.
        /// </summary>
        public int GetyteSessionKeyElementCount()
        {
            var __ret = Module1.setupmap_GetyteSessionKeyElementCount((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Writes one element by index through native code. Note that value comes before index in
        /// the parameter list.
        /// </summary>
        public void SetyteSessionKeyElement(byte value, int index)
        {
            Module1.setupmap_SetyteSessionKeyElement((global::setupmap*) NativePtr, value, index);
        }

        /// <summary>
        /// Reads one element of the 50-byte buffer by index; the index is not checked here.
        /// </summary>
        public sbyte GetSpareElement(int index)
        {
            var __ret = Module1.setupmap_GetSpareElement((global::setupmap*) NativePtr, index);
            return __ret;
        }

        /// <summary>
        /// Native element count for the same buffer.
        /// </summary>
        public int GetSpareElementCount()
        {
            var __ret = Module1.setupmap_GetSpareElementCount((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Writes one element by index; the value is the first argument.
        /// </summary>
        public void SetSpareElement(sbyte value, int index)
        {
            Module1.setupmap_SetSpareElement((global::setupmap*) NativePtr, value, index);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetModify()
        {
            var __ret = Module1.setupmap_GetModify((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write of a signed 32-bit value.
        /// </summary>
        public void SetModify(int value)
        {
            Module1.setupmap_SetModify((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of a double, returned without conversion to a date type.
        /// </summary>
        public double GetDateTimeStamp()
        {
            var __ret = Module1.setupmap_GetDateTimeStamp((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write of a double.
        /// </summary>
        public void SetDateTimeStamp(double value)
        {
            Module1.setupmap_SetDateTimeStamp((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read as a signed byte.
        /// </summary>
        public sbyte GetShowSpecialCodes()
        {
            var __ret = Module1.setupmap_GetShowSpecialCodes((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetShowSpecialCodes(sbyte value)
        {
            Module1.setupmap_SetShowSpecialCodes((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetDefaultAddress()
        {
            var __ret = Module1.setupmap_GetDefaultAddress((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetDefaultAddress(int value)
        {
            Module1.setupmap_SetDefaultAddress((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native lookup of the 945-byte nested record that the deliveryaddress property places at
        /// 5014.
        /// </summary>
        public global::DalbeZa.deliveryaddress RefDeliveryaddress()
        {
            var __ret = Module1.setupmap_RefDeliveryaddress((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.deliveryaddress(__ret);
        }

        /// <summary>
        /// Native lookup of the nested record that the stocklabels property places at 5968.
        /// </summary>
        public global::DalbeZa.stocklabels RefStocklabels()
        {
            var __ret = Module1.setupmap_RefStocklabels((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.stocklabels(__ret);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetPlaceProductsOnOrder()
        {
            var __ret = Module1.setupmap_GetPlaceProductsOnOrder((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetPlaceProductsOnOrder(short value)
        {
            Module1.setupmap_SetPlaceProductsOnOrder((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Returns the native element count for the buffer of that name, passed through unchanged.
        /// </summary>
        public int GetStkDiscountTextElementCount()
        {
            var __ret = Module1.setupmap_GetStkDiscountTextElementCount((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native lookup of the record that invfootdef places at 6108.
        /// </summary>
        public global::DalbeZa.tagOrderDefaults RefInvfootdef()
        {
            var __ret = Module1.setupmap_RefInvfootdef((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.tagOrderDefaults(__ret);
        }

        /// <summary>
        /// Native lookup of the record that purfootdef places at 6211, of the same type as the one
        /// above.
        /// </summary>
        public global::DalbeZa.tagOrderDefaults RefPurfootdef()
        {
            var __ret = Module1.setupmap_RefPurfootdef((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.tagOrderDefaults(__ret);
        }

        /// <summary>
        /// Native ushort read.
        /// </summary>
        public ushort GetLastRestore()
        {
            var __ret = Module1.setupmap_GetLastRestore((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native ushort write.
        /// </summary>
        public void SetLastRestore(ushort value)
        {
            Module1.setupmap_SetLastRestore((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetGroupBankTrans()
        {
            var __ret = Module1.setupmap_GetGroupBankTrans((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetGroupBankTrans(short value)
        {
            Module1.setupmap_SetGroupBankTrans((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetSaveRemittance()
        {
            var __ret = Module1.setupmap_GetSaveRemittance((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetSaveRemittance(short value)
        {
            Module1.setupmap_SetSaveRemittance((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetNoDiscountAfterPriceList()
        {
            var __ret = Module1.setupmap_GetNoDiscountAfterPriceList((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetNoDiscountAfterPriceList(short value)
        {
            Module1.setupmap_SetNoDiscountAfterPriceList((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native lookup of the 42-byte nested record at 6322.
        /// </summary>
        public global::DalbeZa.cashflowdefaults RefCashflowdefaults()
        {
            var __ret = Module1.setupmap_RefCashflowdefaults((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.cashflowdefaults(__ret);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetValidateVatNumbers()
        {
            var __ret = Module1.setupmap_GetValidateVatNumbers((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetValidateVatNumbers(int value)
        {
            Module1.setupmap_SetValidateVatNumbers((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read as a signed byte.
        /// </summary>
        public sbyte GetDiscountAppliedToSpecialPrice()
        {
            var __ret = Module1.setupmap_GetDiscountAppliedToSpecialPrice((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetDiscountAppliedToSpecialPrice(sbyte value)
        {
            Module1.setupmap_SetDiscountAppliedToSpecialPrice((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read as a signed byte.
        /// </summary>
        public sbyte GetDiscountAppliedToPriceListPrices()
        {
            var __ret = Module1.setupmap_GetDiscountAppliedToPriceListPrices((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetDiscountAppliedToPriceListPrices(sbyte value)
        {
            Module1.setupmap_SetDiscountAppliedToPriceListPrices((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read as a signed byte.
        /// </summary>
        public sbyte GetDiscountAppliedToAllCustomers()
        {
            var __ret = Module1.setupmap_GetDiscountAppliedToAllCustomers((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetDiscountAppliedToAllCustomers(sbyte value)
        {
            Module1.setupmap_SetDiscountAppliedToAllCustomers((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read as a signed byte.
        /// </summary>
        public sbyte GetDiscountAppliedToSpecialItems()
        {
            var __ret = Module1.setupmap_GetDiscountAppliedToSpecialItems((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetDiscountAppliedToSpecialItems(sbyte value)
        {
            Module1.setupmap_SetDiscountAppliedToSpecialItems((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read as a signed byte.
        /// </summary>
        public sbyte GetSOPIntraStatEnabled()
        {
            var __ret = Module1.setupmap_GetSOPIntraStatEnabled((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetSOPIntraStatEnabled(sbyte value)
        {
            Module1.setupmap_SetSOPIntraStatEnabled((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read as a signed byte.
        /// </summary>
        public sbyte GetPOPIntraStatEnabled()
        {
            var __ret = Module1.setupmap_GetPOPIntraStatEnabled((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetPOPIntraStatEnabled(sbyte value)
        {
            Module1.setupmap_SetPOPIntraStatEnabled((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native uint read.
        /// </summary>
        public uint GetDefaultProjectStatus()
        {
            var __ret = Module1.setupmap_GetDefaultProjectStatus((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native uint write.
        /// </summary>
        public void SetDefaultProjectStatus(uint value)
        {
            Module1.setupmap_SetDefaultProjectStatus((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetDefaultGDNGenMethod()
        {
            var __ret = Module1.setupmap_GetDefaultGDNGenMethod((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetDefaultGDNGenMethod(int value)
        {
            Module1.setupmap_SetDefaultGDNGenMethod((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetDefaultGRNGenMethod()
        {
            var __ret = Module1.setupmap_GetDefaultGRNGenMethod((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetDefaultGRNGenMethod(int value)
        {
            Module1.setupmap_SetDefaultGRNGenMethod((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native uint read.
        /// </summary>
        public uint GetRemindStatus()
        {
            var __ret = Module1.setupmap_GetRemindStatus((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native uint write.
        /// </summary>
        public void SetRemindStatus(uint value)
        {
            Module1.setupmap_SetRemindStatus((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native uint read.
        /// </summary>
        public uint GetWarningStatus()
        {
            var __ret = Module1.setupmap_GetWarningStatus((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native uint write.
        /// </summary>
        public void SetWarningStatus(uint value)
        {
            Module1.setupmap_SetWarningStatus((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native uint read.
        /// </summary>
        public uint GetLegalStatus()
        {
            var __ret = Module1.setupmap_GetLegalStatus((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native uint write.
        /// </summary>
        public void SetLegalStatus(uint value)
        {
            Module1.setupmap_SetLegalStatus((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetProjectCostingEnabled()
        {
            var __ret = Module1.setupmap_GetProjectCostingEnabled((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetProjectCostingEnabled(short value)
        {
            Module1.setupmap_SetProjectCostingEnabled((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native uint read.
        /// </summary>
        public uint GetAccLinkMode()
        {
            var __ret = Module1.setupmap_GetAccLinkMode((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native uint write.
        /// </summary>
        public void SetAccLinkMode(uint value)
        {
            Module1.setupmap_SetAccLinkMode((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native ushort read.
        /// </summary>
        public ushort GetAccLinkExportDate()
        {
            var __ret = Module1.setupmap_GetAccLinkExportDate((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native ushort write.
        /// </summary>
        public void SetAccLinkExportDate(ushort value)
        {
            Module1.setupmap_SetAccLinkExportDate((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native uint read.
        /// </summary>
        public uint GetAccLinkLastChangeProcessed()
        {
            var __ret = Module1.setupmap_GetAccLinkLastChangeProcessed((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native uint write.
        /// </summary>
        public void SetAccLinkLastChangeProcessed(uint value)
        {
            Module1.setupmap_SetAccLinkLastChangeProcessed((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetAllowOnHoldTransEntry()
        {
            var __ret = Module1.setupmap_GetAllowOnHoldTransEntry((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetAllowOnHoldTransEntry(short value)
        {
            Module1.setupmap_SetAllowOnHoldTransEntry((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetSmartTotalsEnabled()
        {
            var __ret = Module1.setupmap_GetSmartTotalsEnabled((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetSmartTotalsEnabled(short value)
        {
            Module1.setupmap_SetSmartTotalsEnabled((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native uint read.
        /// </summary>
        public uint GetEMailOutput()
        {
            var __ret = Module1.setupmap_GetEMailOutput((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native uint write.
        /// </summary>
        public void SetEMailOutput(uint value)
        {
            Module1.setupmap_SetEMailOutput((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetLogEvents()
        {
            var __ret = Module1.setupmap_GetLogEvents((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetLogEvents(short value)
        {
            Module1.setupmap_SetLogEvents((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetEnableOneOffItemDiscounting()
        {
            var __ret = Module1.setupmap_GetEnableOneOffItemDiscounting((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetEnableOneOffItemDiscounting(short value)
        {
            Module1.setupmap_SetEnableOneOffItemDiscounting((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native uint read.
        /// </summary>
        public uint GetSupplierDefaultFund()
        {
            var __ret = Module1.setupmap_GetSupplierDefaultFund((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native uint write.
        /// </summary>
        public void SetSupplierDefaultFund(uint value)
        {
            Module1.setupmap_SetSupplierDefaultFund((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native uint read.
        /// </summary>
        public uint GetCustomerDefaultFund()
        {
            var __ret = Module1.setupmap_GetCustomerDefaultFund((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native uint write.
        /// </summary>
        public void SetCustomerDefaultFund(uint value)
        {
            Module1.setupmap_SetCustomerDefaultFund((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetNotForProfit()
        {
            var __ret = Module1.setupmap_GetNotForProfit((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetNotForProfit(int value)
        {
            Module1.setupmap_SetNotForProfit((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetEuroRateZero()
        {
            var __ret = Module1.setupmap_GetEuroRateZero((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetEuroRateZero(short value)
        {
            Module1.setupmap_SetEuroRateZero((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetQuotesAreSO()
        {
            var __ret = Module1.setupmap_GetQuotesAreSO((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetQuotesAreSO(int value)
        {
            Module1.setupmap_SetQuotesAreSO((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read as a signed byte.
        /// </summary>
        public sbyte GetDownloadTransactions()
        {
            var __ret = Module1.setupmap_GetDownloadTransactions((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetDownloadTransactions(sbyte value)
        {
            Module1.setupmap_SetDownloadTransactions((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Reads one byte of the 35-byte buffer by index through native code; no managed range
        /// check is made.
        /// </summary>
        public byte GetReservedElement(int index)
        {
            var __ret = Module1.setupmap_GetReservedElement((global::setupmap*) NativePtr, index);
            return __ret;
        }

        /// <summary>
        /// Native element count for that buffer.
        /// </summary>
        public int GetReservedElementCount()
        {
            var __ret = Module1.setupmap_GetReservedElementCount((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Writes one byte by index, value first and index second.
        /// </summary>
        public void SetReservedElement(byte value, int index)
        {
            Module1.setupmap_SetReservedElement((global::setupmap*) NativePtr, value, index);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetBudgetingMethod()
        {
            var __ret = Module1.setupmap_GetBudgetingMethod((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetBudgetingMethod(short value)
        {
            Module1.setupmap_SetBudgetingMethod((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetDefaultBudgetingChart()
        {
            var __ret = Module1.setupmap_GetDefaultBudgetingChart((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetDefaultBudgetingChart(short value)
        {
            Module1.setupmap_SetDefaultBudgetingChart((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetReversingJournals()
        {
            var __ret = Module1.setupmap_GetReversingJournals((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetReversingJournals(int value)
        {
            Module1.setupmap_SetReversingJournals((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetProtxEnabled()
        {
            var __ret = Module1.setupmap_GetProtxEnabled((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetProtxEnabled(int value)
        {
            Module1.setupmap_SetProtxEnabled((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of the four-byte value, not of the 21-byte buffer with the similar name.
        /// </summary>
        public int GetProtxEmployAVSCVV()
        {
            var __ret = Module1.setupmap_GetProtxEmployAVSCVV((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write of the four-byte value.
        /// </summary>
        public void SetProtxEmployAVSCVV(int value)
        {
            Module1.setupmap_SetProtxEmployAVSCVV((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetTMailEnabled()
        {
            var __ret = Module1.setupmap_GetTMailEnabled((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetTMailEnabled(short value)
        {
            Module1.setupmap_SetTMailEnabled((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetNeverCheckInternet()
        {
            var __ret = Module1.setupmap_GetNeverCheckInternet((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetNeverCheckInternet(int value)
        {
            Module1.setupmap_SetNeverCheckInternet((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetUseStrictECSLValidation()
        {
            var __ret = Module1.setupmap_GetUseStrictECSLValidation((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetUseStrictECSLValidation(int value)
        {
            Module1.setupmap_SetUseStrictECSLValidation((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native ushort read.
        /// </summary>
        public ushort GetVatSubmissionsEnabledOn()
        {
            var __ret = Module1.setupmap_GetVatSubmissionsEnabledOn((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native ushort write.
        /// </summary>
        public void SetVatSubmissionsEnabledOn(ushort value)
        {
            Module1.setupmap_SetVatSubmissionsEnabledOn((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Casts the native result to the managed eBusinessType enum. Values with no named member
        /// pass through unchanged, as with GetVatScheme.
        /// </summary>
        public global::DalbeZa.eBusinessType.eBusinessType GetBusinessType()
        {
            var __ret = Module1.setupmap_GetBusinessType((global::setupmap*) NativePtr);
            return (global::DalbeZa.eBusinessType.eBusinessType) __ret;
        }

        /// <summary>
        /// Casts the managed enum to the native type, keeping its numeric value.
        /// </summary>
        public void SetBusinessType(global::DalbeZa.eBusinessType.eBusinessType value)
        {
            Module1.setupmap_SetBusinessType((global::setupmap*) NativePtr, (global::eBusinessType.eBusinessType) value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetRunningAsInstant()
        {
            var __ret = Module1.setupmap_GetRunningAsInstant((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetRunningAsInstant(short value)
        {
            Module1.setupmap_SetRunningAsInstant((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short, matching the two-byte field at 11288.
        /// </summary>
        public short GetCashRegisterTaxCode()
        {
            var __ret = Module1.setupmap_GetCashRegisterTaxCode((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetCashRegisterTaxCode(short value)
        {
            Module1.setupmap_SetCashRegisterTaxCode((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetCashRegisterTaxInclusive()
        {
            var __ret = Module1.setupmap_GetCashRegisterTaxInclusive((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetCashRegisterTaxInclusive(int value)
        {
            Module1.setupmap_SetCashRegisterTaxInclusive((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetProtxUserNameLength()
        {
            var __ret = Module1.setupmap_GetProtxUserNameLength((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetProtxUserNameLength(short value)
        {
            Module1.setupmap_SetProtxUserNameLength((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetProtxPasswordLength()
        {
            var __ret = Module1.setupmap_GetProtxPasswordLength((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetProtxPasswordLength(short value)
        {
            Module1.setupmap_SetProtxPasswordLength((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetProtxCheckForPaymantsAtStartup()
        {
            var __ret = Module1.setupmap_GetProtxCheckForPaymantsAtStartup((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetProtxCheckForPaymantsAtStartup(int value)
        {
            Module1.setupmap_SetProtxCheckForPaymantsAtStartup((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetGenerateBankRecPDF()
        {
            var __ret = Module1.setupmap_GetGenerateBankRecPDF((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetGenerateBankRecPDF(short value)
        {
            Module1.setupmap_SetGenerateBankRecPDF((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native double read.
        /// </summary>
        public double GetFlatRateVATPercent()
        {
            var __ret = Module1.setupmap_GetFlatRateVATPercent((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native double write.
        /// </summary>
        public void SetFlatRateVATPercent(double value)
        {
            Module1.setupmap_SetFlatRateVATPercent((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native double read.
        /// </summary>
        public double GetStandardVATReturnAmount()
        {
            var __ret = Module1.setupmap_GetStandardVATReturnAmount((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native double write.
        /// </summary>
        public void SetStandardVATReturnAmount(double value)
        {
            Module1.setupmap_SetStandardVATReturnAmount((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native double read.
        /// </summary>
        public double GetStandardVATSalesAmount()
        {
            var __ret = Module1.setupmap_GetStandardVATSalesAmount((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native double write.
        /// </summary>
        public void SetStandardVATSalesAmount(double value)
        {
            Module1.setupmap_SetStandardVATSalesAmount((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native double read.
        /// </summary>
        public double GetStandardVATPurchaseAmount()
        {
            var __ret = Module1.setupmap_GetStandardVATPurchaseAmount((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native double write.
        /// </summary>
        public void SetStandardVATPurchaseAmount(double value)
        {
            Module1.setupmap_SetStandardVATPurchaseAmount((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native double read.
        /// </summary>
        public double GetFlatRateVATLiability()
        {
            var __ret = Module1.setupmap_GetFlatRateVATLiability((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native double write.
        /// </summary>
        public void SetFlatRateVATLiability(double value)
        {
            Module1.setupmap_SetFlatRateVATLiability((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native double read.
        /// </summary>
        public double GetFlatRateVATBenefitLoss()
        {
            var __ret = Module1.setupmap_GetFlatRateVATBenefitLoss((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native double write.
        /// </summary>
        public void SetFlatRateVATBenefitLoss(double value)
        {
            Module1.setupmap_SetFlatRateVATBenefitLoss((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native lookup of the six-byte nested record at 11717.
        /// </summary>
        public global::DalbeZa.financialSettings RefFinancialSettings()
        {
            var __ret = Module1.setupmap_RefFinancialSettings((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.financialSettings(__ret);
        }

        /// <summary>
        /// Native lookup of the 29-byte nested record at 11723.
        /// </summary>
        public global::DalbeZa.checkDataSummary RefCheckDataSummary()
        {
            var __ret = Module1.setupmap_RefCheckDataSummary((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.checkDataSummary(__ret);
        }

        /// <summary>
        /// Native lookup of the 26-byte nested record at 11752.
        /// </summary>
        public global::DalbeZa.DirectWriteOptions RefDirectWriteOptions()
        {
            var __ret = Module1.setupmap_RefDirectWriteOptions((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.DirectWriteOptions(__ret);
        }

        /// <summary>
        /// Native lookup of the 46-byte nested record at 11778.
        /// </summary>
        public global::DalbeZa.OpeningBalanceState RefOpeningBalanceState()
        {
            var __ret = Module1.setupmap_RefOpeningBalanceState((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.OpeningBalanceState(__ret);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetExtendedDoctorChecks()
        {
            var __ret = Module1.setupmap_GetExtendedDoctorChecks((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetExtendedDoctorChecks(int value)
        {
            Module1.setupmap_SetExtendedDoctorChecks((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native lookup of the first of the five 1545-byte records.
        /// </summary>
        public global::DalbeZa.EmailSettingsArtefact RefEmailSettingsInvoice()
        {
            var __ret = Module1.setupmap_RefEmailSettingsInvoice((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.EmailSettingsArtefact(__ret);
        }

        /// <summary>
        /// Native lookup of the second of those records.
        /// </summary>
        public global::DalbeZa.EmailSettingsArtefact RefEmailSettingsSalesOrder()
        {
            var __ret = Module1.setupmap_RefEmailSettingsSalesOrder((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.EmailSettingsArtefact(__ret);
        }

        /// <summary>
        /// Native lookup of the third.
        /// </summary>
        public global::DalbeZa.EmailSettingsArtefact RefEmailSettingsStatement()
        {
            var __ret = Module1.setupmap_RefEmailSettingsStatement((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.EmailSettingsArtefact(__ret);
        }

        /// <summary>
        /// Native lookup of the fourth.
        /// </summary>
        public global::DalbeZa.EmailSettingsArtefact RefEmailSettingsPurchaseOrder()
        {
            var __ret = Module1.setupmap_RefEmailSettingsPurchaseOrder((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.EmailSettingsArtefact(__ret);
        }

        /// <summary>
        /// Native lookup of the fifth, under the name as it stands.
        /// </summary>
        public global::DalbeZa.EmailSettingsArtefact RefEmailSettingsRermittance()
        {
            var __ret = Module1.setupmap_RefEmailSettingsRermittance((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.EmailSettingsArtefact(__ret);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetOpenedSinceCreation()
        {
            var __ret = Module1.setupmap_GetOpenedSinceCreation((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetOpenedSinceCreation(int value)
        {
            Module1.setupmap_SetOpenedSinceCreation((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetPlacePopOnOrderAfterSave()
        {
            var __ret = Module1.setupmap_GetPlacePopOnOrderAfterSave((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetPlacePopOnOrderAfterSave(int value)
        {
            Module1.setupmap_SetPlacePopOnOrderAfterSave((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetAllocateSopAfterSave()
        {
            var __ret = Module1.setupmap_GetAllocateSopAfterSave((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetAllocateSopAfterSave(int value)
        {
            Module1.setupmap_SetAllocateSopAfterSave((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Casts the native result to the managed eEmailClient enum without checking that the value
        /// is defined.
        /// </summary>
        public global::DalbeZa.eEmailClient.eEmailClient GetDefaultEmailClient()
        {
            var __ret = Module1.setupmap_GetDefaultEmailClient((global::setupmap*) NativePtr);
            return (global::DalbeZa.eEmailClient.eEmailClient) __ret;
        }

        /// <summary>
        /// Casts the managed enum to the native type before the call.
        /// </summary>
        public void SetDefaultEmailClient(global::DalbeZa.eEmailClient.eEmailClient value)
        {
            Module1.setupmap_SetDefaultEmailClient((global::setupmap*) NativePtr, (global::eEmailClient.eEmailClient) value);
        }

        /// <summary>
        /// Native lookup of the 28-byte nested record at 19566.
        /// </summary>
        public global::DalbeZa.GASDSCharitySettings RefGASDSCharitySettings()
        {
            var __ret = Module1.setupmap_RefGASDSCharitySettings((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.GASDSCharitySettings(__ret);
        }

        /// <summary>
        /// Native uint read.
        /// </summary>
        public uint GetDefCrdLayout()
        {
            var __ret = Module1.setupmap_GetDefCrdLayout((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native uint write.
        /// </summary>
        public void SetDefCrdLayout(uint value)
        {
            Module1.setupmap_SetDefCrdLayout((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native lookup of the 1254-byte nested record at 19598.
        /// </summary>
        public global::DalbeZa.SipsSettings RefSIPSSettings()
        {
            var __ret = Module1.setupmap_RefSIPSSettings((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.SipsSettings(__ret);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetSagePayCHPTaxCode()
        {
            var __ret = Module1.setupmap_GetSagePayCHPTaxCode((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetSagePayCHPTaxCode(short value)
        {
            Module1.setupmap_SetSagePayCHPTaxCode((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetSagePaySurchargesTaxCode()
        {
            var __ret = Module1.setupmap_GetSagePaySurchargesTaxCode((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetSagePaySurchargesTaxCode(short value)
        {
            Module1.setupmap_SetSagePaySurchargesTaxCode((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetCheckForDuplicateTransactions()
        {
            var __ret = Module1.setupmap_GetCheckForDuplicateTransactions((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetCheckForDuplicateTransactions(int value)
        {
            Module1.setupmap_SetCheckForDuplicateTransactions((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native uint read.
        /// </summary>
        public uint GetNoOfTransToCheckDuplicates()
        {
            var __ret = Module1.setupmap_GetNoOfTransToCheckDuplicates((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native uint write; zero is passed like any other count.
        /// </summary>
        public void SetNoOfTransToCheckDuplicates(uint value)
        {
            Module1.setupmap_SetNoOfTransToCheckDuplicates((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetCheckCustDuplicatesNot()
        {
            var __ret = Module1.setupmap_GetCheckCustDuplicatesNot((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetCheckCustDuplicatesNot(int value)
        {
            Module1.setupmap_SetCheckCustDuplicatesNot((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetCheckSuppDuplicatesNot()
        {
            var __ret = Module1.setupmap_GetCheckSuppDuplicatesNot((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetCheckSuppDuplicatesNot(int value)
        {
            Module1.setupmap_SetCheckSuppDuplicatesNot((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetFlatRateVatFixupApplied()
        {
            var __ret = Module1.setupmap_GetFlatRateVatFixupApplied((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetFlatRateVatFixupApplied(int value)
        {
            Module1.setupmap_SetFlatRateVatFixupApplied((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native uint read, returned unchanged.
        /// </summary>
        public uint GetSalt()
        {
            var __ret = Module1.setupmap_GetSalt((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native uint write.
        /// </summary>
        public void SetSalt(uint value)
        {
            Module1.setupmap_SetSalt((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native lookup of the 14-byte nested record at 20970.
        /// </summary>
        public global::DalbeZa.overdrivesetup RefOverdrive()
        {
            var __ret = Module1.setupmap_RefOverdrive((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.overdrivesetup(__ret);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetStoreDocumentInOneDriveWhenPrinting()
        {
            var __ret = Module1.setupmap_GetStoreDocumentInOneDriveWhenPrinting((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetStoreDocumentInOneDriveWhenPrinting(int value)
        {
            Module1.setupmap_SetStoreDocumentInOneDriveWhenPrinting((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetStoreDocumentInOneDriveWhenEmailing()
        {
            var __ret = Module1.setupmap_GetStoreDocumentInOneDriveWhenEmailing((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetStoreDocumentInOneDriveWhenEmailing(int value)
        {
            Module1.setupmap_SetStoreDocumentInOneDriveWhenEmailing((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetAskForConfirmationBeforeSendingDocumentsToOneDrive()
        {
            var __ret = Module1.setupmap_GetAskForConfirmationBeforeSendingDocumentsToOneDrive((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetAskForConfirmationBeforeSendingDocumentsToOneDrive(int value)
        {
            Module1.setupmap_SetAskForConfirmationBeforeSendingDocumentsToOneDrive((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native lookup of the 464-byte nested record at 21404.
        /// </summary>
        public global::DalbeZa.directdebitssetup RefDirectDebits()
        {
            var __ret = Module1.setupmap_RefDirectDebits((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.directdebitssetup(__ret);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetMtdBetaEnabled()
        {
            var __ret = Module1.setupmap_GetMtdBetaEnabled((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetMtdBetaEnabled(int value)
        {
            Module1.setupmap_SetMtdBetaEnabled((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetMtdBetaHasBeenEnabled()
        {
            var __ret = Module1.setupmap_GetMtdBetaHasBeenEnabled((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetMtdBetaHasBeenEnabled(int value)
        {
            Module1.setupmap_SetMtdBetaHasBeenEnabled((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native lookup of the 338-byte nested record at 21876.
        /// </summary>
        public global::DalbeZa.AuthServiceSetup RefAuthService()
        {
            var __ret = Module1.setupmap_RefAuthService((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.AuthServiceSetup(__ret);
        }

        /// <summary>
        /// Native lookup of the 42-byte nested record at 22214.
        /// </summary>
        public global::DalbeZa.InvoicePaymentsSetup RefInvoicePayments()
        {
            var __ret = Module1.setupmap_RefInvoicePayments((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.InvoicePaymentsSetup(__ret);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetEnableServerCheckdataBackup()
        {
            var __ret = Module1.setupmap_GetEnableServerCheckdataBackup((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetEnableServerCheckdataBackup(int value)
        {
            Module1.setupmap_SetEnableServerCheckdataBackup((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native lookup of the eight-byte nested record at 22260.
        /// </summary>
        public global::DalbeZa.VersionNumberParts RefProgramVersion()
        {
            var __ret = Module1.setupmap_RefProgramVersion((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.VersionNumberParts(__ret);
        }

        /// <summary>
        /// Native uint read.
        /// </summary>
        public uint GetNumberOfSDIIntegrations()
        {
            var __ret = Module1.setupmap_GetNumberOfSDIIntegrations((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native uint write.
        /// </summary>
        public void SetNumberOfSDIIntegrations(uint value)
        {
            Module1.setupmap_SetNumberOfSDIIntegrations((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native ushort read.
        /// </summary>
        public ushort GetVATReturnLockDate()
        {
            var __ret = Module1.setupmap_GetVATReturnLockDate((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native ushort write.
        /// </summary>
        public void SetVATReturnLockDate(ushort value)
        {
            Module1.setupmap_SetVATReturnLockDate((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetCheckDataRunRepairUnsuccessful()
        {
            var __ret = Module1.setupmap_GetCheckDataRunRepairUnsuccessful((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetCheckDataRunRepairUnsuccessful(int value)
        {
            Module1.setupmap_SetCheckDataRunRepairUnsuccessful((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetSplitCountChangedDuringRepair()
        {
            var __ret = Module1.setupmap_GetSplitCountChangedDuringRepair((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetSplitCountChangedDuringRepair(int value)
        {
            Module1.setupmap_SetSplitCountChangedDuringRepair((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetDebtorsOrCreditorsBalanceChangedDuringRepair()
        {
            var __ret = Module1.setupmap_GetDebtorsOrCreditorsBalanceChangedDuringRepair((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetDebtorsOrCreditorsBalanceChangedDuringRepair(int value)
        {
            Module1.setupmap_SetDebtorsOrCreditorsBalanceChangedDuringRepair((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetDeferredAccountingTaxCodesCreated()
        {
            var __ret = Module1.setupmap_GetDeferredAccountingTaxCodesCreated((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetDeferredAccountingTaxCodesCreated(short value)
        {
            Module1.setupmap_SetDeferredAccountingTaxCodesCreated((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetCISRCTaxCodeCreated()
        {
            var __ret = Module1.setupmap_GetCISRCTaxCodeCreated((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetCISRCTaxCodeCreated(short value)
        {
            Module1.setupmap_SetCISRCTaxCodeCreated((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetCustomerAgedBalanceDisagreesWithControlChangedDuringRepair()
        {
            var __ret = Module1.setupmap_GetCustomerAgedBalanceDisagreesWithControlChangedDuringRepair((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetCustomerAgedBalanceDisagreesWithControlChangedDuringRepair(int value)
        {
            Module1.setupmap_SetCustomerAgedBalanceDisagreesWithControlChangedDuringRepair((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetSupplierAgedBalanceDisagreesWithControlChangedDuringRepair()
        {
            var __ret = Module1.setupmap_GetSupplierAgedBalanceDisagreesWithControlChangedDuringRepair((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetSupplierAgedBalanceDisagreesWithControlChangedDuringRepair(int value)
        {
            Module1.setupmap_SetSupplierAgedBalanceDisagreesWithControlChangedDuringRepair((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native double read.
        /// </summary>
        public double GetLastCustomerAgedBalanceDisagreesWithControlValue()
        {
            var __ret = Module1.setupmap_GetLastCustomerAgedBalanceDisagreesWithControlValue((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native double write.
        /// </summary>
        public void SetLastCustomerAgedBalanceDisagreesWithControlValue(double value)
        {
            Module1.setupmap_SetLastCustomerAgedBalanceDisagreesWithControlValue((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native double read.
        /// </summary>
        public double GetLastSupplierAgedBalanceDisagreesWithControlValue()
        {
            var __ret = Module1.setupmap_GetLastSupplierAgedBalanceDisagreesWithControlValue((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native double write.
        /// </summary>
        public void SetLastSupplierAgedBalanceDisagreesWithControlValue(double value)
        {
            Module1.setupmap_SetLastSupplierAgedBalanceDisagreesWithControlValue((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native read narrowed to short.
        /// </summary>
        public short GetAutoEntryEnabled()
        {
            var __ret = Module1.setupmap_GetAutoEntryEnabled((global::setupmap*) NativePtr);
            return (short) __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetAutoEntryEnabled(short value)
        {
            Module1.setupmap_SetAutoEntryEnabled((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Native lookup of the 706-byte nested record at 22347.
        /// </summary>
        public global::DalbeZa.ConnectedCloudSettings RefCloudConnectionSettings()
        {
            var __ret = Module1.setupmap_RefCloudConnectionSettings((global::setupmap*) NativePtr);
            return __ret == null ? null : new global::DalbeZa.ConnectedCloudSettings(__ret);
        }

        /// <summary>
        /// Native read of a signed 32-bit value.
        /// </summary>
        public int GetProgramTypeThatUploadedToLordeRex()
        {
            var __ret = Module1.setupmap_GetProgramTypeThatUploadedToLordeRex((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Native write.
        /// </summary>
        public void SetProgramTypeThatUploadedToLordeRex(int value)
        {
            Module1.setupmap_SetProgramTypeThatUploadedToLordeRex((global::setupmap*) NativePtr, value);
        }

        /// <summary>
        /// Reads one byte of the 528-byte buffer by index through native code, with no managed
        /// range check.
        /// </summary>
        public byte GetSetupReservedElement(int index)
        {
            var __ret = Module1.setupmap_GetSetupReservedElement((global::setupmap*) NativePtr, index);
            return __ret;
        }

        /// <summary>
        /// Native element count for the 528-byte buffer.
        /// </summary>
        public int GetSetupReservedElementCount()
        {
            var __ret = Module1.setupmap_GetSetupReservedElementCount((global::setupmap*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Writes one byte of that buffer by index, value first.
        /// </summary>
        public void SetSetupReservedElement(byte value, int index)
        {
            Module1.setupmap_SetSetupReservedElement((global::setupmap*) NativePtr, value, index);
        }

        /// <summary>
        /// Runs a native routine over the whole record through NativePtr. Nothing is returned, so
        /// any change shows up only when fields are read again, and arrays copied out earlier keep
        /// their old bytes.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.setupmap_RemoveSpacePadding((global::setupmap*) NativePtr);
        }

        /// <summary>
        /// Native routine over the whole record, named as the counterpart of RemoveSpacePadding. As
        /// before, earlier copies of buffers are not updated.
        /// </summary>
        public void AddSpacePadding()
        {
            Module1.setupmap_AddSpacePadding((global::setupmap*) NativePtr);
        }

        /// <summary>
        /// Native routine applied to the record in place. Nested wrappers obtained earlier still
        /// point into the same block, so they see its results.
        /// </summary>
        public void Initialise()
        {
            Module1.setupmap_Initialise((global::setupmap*) NativePtr);
        }

        /// <summary>
        /// Both paths end in DisposeUnmanaged; the flag only decides whether they pass through
        /// DisposeManaged first. The attribute lets runtimes that honour it deliver corrupted-state
        /// exceptions raised inside this method.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // True when called from Dispose(), false when called from the finalizer.
            if (disposing)
            {
                // Explicit disposal path.
                DisposeManaged();
            }
            else
            {
                // Finalizer path. It touches only native memory because other managed objects may
                // already be finalized.
                DisposeUnmanaged();
            }
        }

        /// <summary>
        /// Frees an owned native block right away and is safe to call more than once, because the
        /// pointer is cleared on the first call.
        /// </summary>
        public void Dispose()
        {
            // Takes the disposing path, which releases an owned block immediately.
            Dispose(disposing: true);
            // After explicit disposal the finalizer would have nothing left to free, so it is
            // suppressed; this also keeps the object from waiting for finalization.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
