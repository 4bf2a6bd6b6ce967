/*
 * Exposes the fields of a native invoicedetmap block to managed code through a pointer that each
 * wrapper holds. Properties read and write fixed byte offsets directly through that pointer.
 * Character arrays are copied into a fresh managed array on each read and copied back byte by byte
 * on each write. The Get and Set methods pass the same pointer to Module1 routines instead of
 * touching offsets. The pointer and an ownership flag are set by the constructors or
 * __CreateInstance, and Dispose hands the block to Module1.delete only when the flag is set. No
 * accessor checks the pointer, so all of them assume a live block of at least 2207 bytes.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    /// <summary>
    /// Holds no copy of the record. Every property and method works on the memory behind
    /// nativeInstance, so two wrappers built on the same pointer see each other's writes
    /// immediately.
    /// </summary>
    public unsafe class invoicedetmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Shared by every accessor and by the release path. An owning wrapper sets it to null when
        /// it frees the block, and after that no accessor here is backed by a record.
        /// </summary>
        private global::invoicedetmap* nativeInstance;
        /// <summary>
        /// Set only by the constructors and read only by ReleaseNativeInstance. When false,
        /// disposing leaves the block untouched, so its lifetime stays with whoever allocated it.
        /// </summary>
        protected Boolean __ownsNativeInstance;
        
        /// <summary>
        /// Typed view of the same field that __Instance exposes as an IntPtr.
        /// </summary>
        public global::invoicedetmap* NativePtr
        {
            get
            {
                return nativeInstance;
            }
            // Replacing the pointer neither frees the old block nor changes __ownsNativeInstance.
            // An owning wrapper given a new pointer will therefore pass that new block to
            // Module1.delete on Dispose, while the old block is left alone.
            set
            {
                nativeInstance = value;
            }
        }
        
        /// <summary>
        /// Virtual IntPtr view of nativeInstance, so callers that hold only handles can read or
        /// swap the address without unsafe code.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get
            {
                // After an owning wrapper has released its block, this returns IntPtr.Zero because
                // the field was set to null.
                return new IntPtr((void*) nativeInstance);
            }
            set
            {
                // Like the NativePtr setter, this swaps the address without touching ownership or
                // the previous block.
                nativeInstance = (global::invoicedetmap*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// Stores the pointer as given, with no null or size check. Passing true makes this wrapper
        /// responsible for handing the block to Module1.delete when it is disposed. The MarshalAs
        /// attribute describes the flag as a one-byte boolean for callers that marshal it.
        /// </summary>
        public invoicedetmap(global::invoicedetmap* native, [MarshalAs(UnmanagedType.U1)] Boolean ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativeInstance = native;
        }
        
        /// <summary>
        /// Borrowing form: ownership is false, so Dispose never frees the block and the caller must
        /// keep it alive while this wrapper is in use.
        /// </summary>
        public invoicedetmap(global::invoicedetmap* native)
        {
            __ownsNativeInstance = false;
            nativeInstance = native;
        }
        
        /// <summary>
        /// Converts an IntPtr handle to the typed pointer and defers to the two-argument
        /// constructor. IntPtr.Zero is accepted and yields a wrapper whose accessors dereference
        /// addresses near zero.
        /// </summary>
        public unsafe static invoicedetmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] Boolean __ownsNativeInstance)
        {
            return new invoicedetmap((global::invoicedetmap*)native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Same as the overload above but with ownership left false, so the returned wrapper only
        /// borrows the block.
        /// </summary>
        public unsafe static invoicedetmap __CreateInstance(IntPtr native)
        {
            return new invoicedetmap((global::invoicedetmap*)native.ToPointer());
        }
        
        /// <summary>
        /// Four-byte int at offset 0, ending at 4 where RefNumber begins.
        /// </summary>
        public int lNumber
        {
            get
            {
                // Reads in place on every call with nothing cached, so two reads can differ if
                // native code writes the block in between.
                return *(int*)(nativeInstance);
            }
            set
            {
                *(int*)(nativeInstance) = value;
            }
        }
        
        /// <summary>
        /// Nine raw bytes at offsets 4 through 12. The next field exposed here starts at 379, so no
        /// property in this class reaches bytes 13 to 378.
        /// </summary>
        public sbyte[] RefNumber
        {
            get
            {
                // The arithmetic is done on byte* so that + 4 moves four bytes. On the typed
                // pointer, + 4 would advance by four whole records.
                var source = (byte*)nativeInstance + 4;
                // A new array is built for each read, so edits to the returned array do not reach
                // native memory. Callers must assign the array back through the setter to store
                // them.
                var buffer = new sbyte[9];
                // Copies the bytes unchanged, with no encoding or terminator handling, so callers
                // must convert them to text themselves.
                for (int index0 = 0; index0 < 9; index0++)
                    buffer[index0] = *(sbyte*)(source + index0 * 1);
                return buffer;
            }
            set
            {
                // A null array is ignored silently: nothing is written and no exception is raised.
                if (value != null)
                {
                    // The length must match exactly, not just fit. A 5-element array for this
                    // 9-byte field throws before any byte is written, because the check comes
                    // before the copy.
                    if (value.Length != 9)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    // Writes straight into the native block and overwrites all 9 bytes from offset
                    // 4.
                    var destination = (byte*)nativeInstance + 4;
                    for (int index0 = 0; index0 < 9; index0++)
                        *(sbyte*)(destination + index0 * 1) = value[index0];
                }
            }
        }
        
        /// <summary>
        /// 61 bytes at 379 through 439. The next exposed field, szContact, starts at 745.
        /// </summary>
        public sbyte[] szDelName
        {
            get
            {
                // Uses the same copy-out pattern as RefNumber: a fresh array per read, so changes
                // need the setter to take effect.
                var source = (byte*)nativeInstance + 379;
                var buffer = new sbyte[61];
                for (int index0 = 0; index0 < 61; index0++)
                    buffer[index0] = *(sbyte*)(source + index0 * 1);
                return buffer;
            }
            set
            {
                if (value != null)
                {
                    // Exactly 61 elements are required. A shorter array built from a short string
                    // throws instead of being padded.
                    if (value.Length != 61)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var destination = (byte*)nativeInstance + 379;
                    for (int index0 = 0; index0 < 61; index0++)
                        *(sbyte*)(destination + index0 * 1) = value[index0];
                }
            }
        }
        
        /// <summary>
        /// 31 bytes at 745 through 775. The fields from here to szCustTelNo sit back to back, for
        /// example 745 + 31 = 776, where szReference starts.
        /// </summary>
        public sbyte[] szContact
        {
            get
            {
                var source = (byte*)nativeInstance + 745;
                var buffer = new sbyte[31];
                for (int index0 = 0; index0 < 31; index0++)
                    buffer[index0] = *(sbyte*)(source + index0 * 1);
                return buffer;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var destination = (byte*)nativeInstance + 745;
                    for (int index0 = 0; index0 < 31; index0++)
                        *(sbyte*)(destination + index0 * 1) = value[index0];
                }
            }
        }
        
        /// <summary>
        /// 11 bytes at 776 through 786, followed directly by szOrderNo at 787.
        /// </summary>
        public sbyte[] szReference
        {
            get
            {
                var source = (byte*)nativeInstance + 776;
                var buffer = new sbyte[11];
                for (int index0 = 0; index0 < 11; index0++)
                    buffer[index0] = *(sbyte*)(source + index0 * 1);
                return buffer;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 11)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var destination = (byte*)nativeInstance + 776;
                    for (int index0 = 0; index0 < 11; index0++)
                        *(sbyte*)(destination + index0 * 1) = value[index0];
                }
            }
        }
        
        /// <summary>
        /// 8 bytes at 787 through 794; the setter needs an 8-element array.
        /// </summary>
        public sbyte[] szOrderNo
        {
            get
            {
                var source = (byte*)nativeInstance + 787;
                var buffer = new sbyte[8];
                for (int index0 = 0; index0 < 8; index0++)
                    buffer[index0] = *(sbyte*)(source + index0 * 1);
                return buffer;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 8)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var destination = (byte*)nativeInstance + 787;
                    for (int index0 = 0; index0 < 8; index0++)
                        *(sbyte*)(destination + index0 * 1) = value[index0];
                }
            }
        }
        
        /// <summary>
        /// 61 bytes at 795 through 855; 795 + 61 = 856 is where szCustOrdNo starts.
        /// </summary>
        public sbyte[] szOrderTakenBy
        {
            get
            {
                var source = (byte*)nativeInstance + 795;
                var buffer = new sbyte[61];
                for (int index0 = 0; index0 < 61; index0++)
                    buffer[index0] = *(sbyte*)(source + index0 * 1);
                return buffer;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var destination = (byte*)nativeInstance + 795;
                    for (int index0 = 0; index0 < 61; index0++)
                        *(sbyte*)(destination + index0 * 1) = value[index0];
                }
            }
        }
        
        /// <summary>
        /// 61 bytes at 856 through 916, followed by szCustTelNo at 917.
        /// </summary>
        public sbyte[] szCustOrdNo
        {
            get
            {
                var source = (byte*)nativeInstance + 856;
                var buffer = new sbyte[61];
                for (int index0 = 0; index0 < 61; index0++)
                    buffer[index0] = *(sbyte*)(source + index0 * 1);
                return buffer;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var destination = (byte*)nativeInstance + 856;
                    for (int index0 = 0; index0 < 61; index0++)
                        *(sbyte*)(destination + index0 * 1) = value[index0];
                }
            }
        }
        
        /// <summary>
        /// 31 bytes at 917 through 947. The next exposed field is szPayRef at 1131, so bytes 948 to
        /// 1130 have no property here.
        /// </summary>
        public sbyte[] szCustTelNo
        {
            get
            {
                var source = (byte*)nativeInstance + 917;
                var buffer = new sbyte[31];
                for (int index0 = 0; index0 < 31; index0++)
                    buffer[index0] = *(sbyte*)(source + index0 * 1);
                return buffer;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var destination = (byte*)nativeInstance + 917;
                    for (int index0 = 0; index0 < 31; index0++)
                        *(sbyte*)(destination + index0 * 1) = value[index0];
                }
            }
        }
        
        /// <summary>
        /// 31 bytes at 1131 through 1161. From this offset the exposed fields run back to back up
        /// to GdnNumber, which ends at 1943.
        /// </summary>
        public sbyte[] szPayRef
        {
            get
            {
                var source = (byte*)nativeInstance + 1131;
                var buffer = new sbyte[31];
                for (int index0 = 0; index0 < 31; index0++)
                    buffer[index0] = *(sbyte*)(source + index0 * 1);
                return buffer;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var destination = (byte*)nativeInstance + 1131;
                    for (int index0 = 0; index0 < 31; index0++)
                        *(sbyte*)(destination + index0 * 1) = value[index0];
                }
            }
        }
        
        /// <summary>
        /// 9 bytes at 1162 through 1170, that is 1131 + 31 onward.
        /// </summary>
        public sbyte[] szCarrNominal
        {
            get
            {
                var source = (byte*)nativeInstance + 1162;
                var buffer = new sbyte[9];
                for (int index0 = 0; index0 < 9; index0++)
                    buffer[index0] = *(sbyte*)(source + index0 * 1);
                return buffer;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var destination = (byte*)nativeInstance + 1162;
                    for (int index0 = 0; index0 < 9; index0++)
                        *(sbyte*)(destination + index0 * 1) = value[index0];
                }
            }
        }
        
        /// <summary>
        /// 9 bytes at 1171 through 1179.
        /// </summary>
        public sbyte[] szBankCode
        {
            get
            {
                var source = (byte*)nativeInstance + 1171;
                var buffer = new sbyte[9];
                for (int index0 = 0; index0 < 9; index0++)
                    buffer[index0] = *(sbyte*)(source + index0 * 1);
                return buffer;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var destination = (byte*)nativeInstance + 1171;
                    for (int index0 = 0; index0 < 9; index0++)
                        *(sbyte*)(destination + index0 * 1) = value[index0];
                }
            }
        }
        
        /// <summary>
        /// 9 bytes at 1180 through 1188.
        /// </summary>
        public sbyte[] szGlobNominal
        {
            get
            {
                var source = (byte*)nativeInstance + 1180;
                var buffer = new sbyte[9];
                for (int index0 = 0; index0 < 9; index0++)
                    buffer[index0] = *(sbyte*)(source + index0 * 1);
                return buffer;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var destination = (byte*)nativeInstance + 1180;
                    for (int index0 = 0; index0 < 9; index0++)
                        *(sbyte*)(destination + index0 * 1) = value[index0];
                }
            }
        }
        
        /// <summary>
        /// 61 bytes at 1189 through 1249, ending right where the three single-byte fields begin.
        /// </summary>
        public sbyte[] szGlobDetails
        {
            get
            {
                var source = (byte*)nativeInstance + 1189;
                var buffer = new sbyte[61];
                for (int index0 = 0; index0 < 61; index0++)
                    buffer[index0] = *(sbyte*)(source + index0 * 1);
                return buffer;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var destination = (byte*)nativeInstance + 1189;
                    for (int index0 = 0; index0 < 61; index0++)
                        *(sbyte*)(destination + index0 * 1) = value[index0];
                }
            }
        }
        
        /// <summary>
        /// One signed byte at 1250. As a single byte it needs no length check, and any value from
        /// -128 to 127 is stored as given.
        /// </summary>
        public sbyte cInvType
        {
            get
            {
                return *(sbyte*)((byte*)nativeInstance + 1250);
            }
            set
            {
                *(sbyte*)((byte*)nativeInstance + 1250) = value;
            }
        }
        
        /// <summary>
        /// Single byte at 1251, directly after cInvType.
        /// </summary>
        public sbyte cDiscountType
        {
            get
            {
                return *(sbyte*)((byte*)nativeInstance + 1251);
            }
            set
            {
                *(sbyte*)((byte*)nativeInstance + 1251) = value;
            }
        }
        
        /// <summary>
        /// Single byte at 1252. The eight-byte doubles start at the next offset, 1253.
        /// </summary>
        public sbyte cPaymentType
        {
            get
            {
                return *(sbyte*)((byte*)nativeInstance + 1252);
            }
            set
            {
                *(sbyte*)((byte*)nativeInstance + 1252) = value;
            }
        }
        
        /// <summary>
        /// Eight-byte double at 1253, an offset that is not a multiple of 8. The cast reads the
        /// eight bytes at that exact address. The run of fourteen doubles continues every 8 bytes
        /// up to dfSalesOrderDepositUsed at 1357.
        /// </summary>
        public double dfTotNet
        {
            get
            {
                // No conversion is applied, so NaN or infinity bit patterns in the block come back
                // unchanged.
                return *(double*)((byte*)nativeInstance + 1253);
            }
            set
            {
                *(double*)((byte*)nativeInstance + 1253) = value;
            }
        }
        
        /// <summary>
        /// Double at 1261, which is 1253 + 8.
        /// </summary>
        public double TotalTax
        {
            get
            {
                return *(double*)((byte*)nativeInstance + 1261);
            }
            set
            {
                *(double*)((byte*)nativeInstance + 1261) = value;
            }
        }
        
        /// <summary>
        /// Double at 1269, the third in the run.
        /// </summary>
        public double dfSettDisc
        {
            get
            {
                return *(double*)((byte*)nativeInstance + 1269);
            }
            set
            {
                *(double*)((byte*)nativeInstance + 1269) = value;
            }
        }
        
        /// <summary>
        /// Double at 1277.
        /// </summary>
        public double dfAmountPaid
        {
            get
            {
                return *(double*)((byte*)nativeInstance + 1277);
            }
            set
            {
                *(double*)((byte*)nativeInstance + 1277) = value;
            }
        }
        
        /// <summary>
        /// Double at 1285.
        /// </summary>
        public double dfCarrNet
        {
            get
            {
                return *(double*)((byte*)nativeInstance + 1285);
            }
            set
            {
                *(double*)((byte*)nativeInstance + 1285) = value;
            }
        }
        
        /// <summary>
        /// Double at 1293.
        /// </summary>
        public double dfCarrTax
        {
            get
            {
                return *(double*)((byte*)nativeInstance + 1293);
            }
            set
            {
                *(double*)((byte*)nativeInstance + 1293) = value;
            }
        }
        
        /// <summary>
        /// Double at 1301.
        /// </summary>
        public double dfCustDiscount
        {
            get
            {
                return *(double*)((byte*)nativeInstance + 1301);
            }
            set
            {
                *(double*)((byte*)nativeInstance + 1301) = value;
            }
        }
        
        /// <summary>
        /// Double at 1309, the first of the six dfBase fields, which are also spaced 8 bytes apart.
        /// </summary>
        public double dfBaseTotNet
        {
            get
            {
                return *(double*)((byte*)nativeInstance + 1309);
            }
            set
            {
                *(double*)((byte*)nativeInstance + 1309) = value;
            }
        }
        
        /// <summary>
        /// Double at 1317.
        /// </summary>
        public double dfBaseTotTax
        {
            get
            {
                return *(double*)((byte*)nativeInstance + 1317);
            }
            set
            {
                *(double*)((byte*)nativeInstance + 1317) = value;
            }
        }
        
        /// <summary>
        /// Double at 1325.
        /// </summary>
        public double dfBaseSettDisc
        {
            get
            {
                return *(double*)((byte*)nativeInstance + 1325);
            }
            set
            {
                *(double*)((byte*)nativeInstance + 1325) = value;
            }
        }
        
        /// <summary>
        /// Double at 1333.
        /// </summary>
        public double dfBaseAmountPaid
        {
            get
            {
                return *(double*)((byte*)nativeInstance + 1333);
            }
            set
            {
                *(double*)((byte*)nativeInstance + 1333) = value;
            }
        }
        
        /// <summary>
        /// Double at 1341.
        /// </summary>
        public double dfBaseCarrNet
        {
            get
            {
                return *(double*)((byte*)nativeInstance + 1341);
            }
            set
            {
                *(double*)((byte*)nativeInstance + 1341) = value;
            }
        }
        
        /// <summary>
        /// Double at 1349.
        /// </summary>
        public double dfBaseCarrTax
        {
            get
            {
                return *(double*)((byte*)nativeInstance + 1349);
            }
            set
            {
                *(double*)((byte*)nativeInstance + 1349) = value;
            }
        }
        
        /// <summary>
        /// Last double of the run, at 1357; 1357 + 8 = 1365 is where iDate starts.
        /// </summary>
        public double dfSalesOrderDepositUsed
        {
            get
            {
                return *(double*)((byte*)nativeInstance + 1357);
            }
            set
            {
                *(double*)((byte*)nativeInstance + 1357) = value;
            }
        }
        
        /// <summary>
        /// Two-byte unsigned value at 1365, holding 0 to 65535, with no interpretation applied
        /// here.
        /// </summary>
        public ushort iDate
        {
            get
            {
                return *(ushort*)((byte*)nativeInstance + 1365);
            }
            set
            {
                *(ushort*)((byte*)nativeInstance + 1365) = value;
            }
        }
        
        /// <summary>
        /// Signed 16-bit value at 1367, range -32768 to 32767.
        /// </summary>
        public short iSettDays
        {
            get
            {
                return *(short*)((byte*)nativeInstance + 1367);
            }
            set
            {
                *(short*)((byte*)nativeInstance + 1367) = value;
            }
        }
        
        /// <summary>
        /// Unsigned 16-bit value at 1369.
        /// </summary>
        public ushort iDateDue
        {
            get
            {
                return *(ushort*)((byte*)nativeInstance + 1369);
            }
            set
            {
                *(ushort*)((byte*)nativeInstance + 1369) = value;
            }
        }
        
        /// <summary>
        /// Signed 16-bit value at 1371. The four shorts from here step by 2 up to 1377.
        /// </summary>
        public short iCarrTaxCode
        {
            get
            {
                return *(short*)((byte*)nativeInstance + 1371);
            }
            set
            {
                *(short*)((byte*)nativeInstance + 1371) = value;
            }
        }
        
        /// <summary>
        /// Short at 1373.
        /// </summary>
        public short iCarrDepartment
        {
            get
            {
                return *(short*)((byte*)nativeInstance + 1373);
            }
            set
            {
                *(short*)((byte*)nativeInstance + 1373) = value;
            }
        }
        
        /// <summary>
        /// Short at 1375.
        /// </summary>
        public short iGlobTaxCode
        {
            get
            {
                return *(short*)((byte*)nativeInstance + 1375);
            }
            set
            {
                *(short*)((byte*)nativeInstance + 1375) = value;
            }
        }
        
        /// <summary>
        /// Short at 1377, ending at 1379 where lTotalBytes starts.
        /// </summary>
        public short iGlobDepartment
        {
            get
            {
                return *(short*)((byte*)nativeInstance + 1377);
            }
            set
            {
                *(short*)((byte*)nativeInstance + 1377) = value;
            }
        }
        
        /// <summary>
        /// Four-byte signed int at 1379.
        /// </summary>
        public int lTotalBytes
        {
            get
            {
                return *(int*)((byte*)nativeInstance + 1379);
            }
            set
            {
                *(int*)((byte*)nativeInstance + 1379) = value;
            }
        }
        
        /// <summary>
        /// Unsigned 32-bit value at 1383. Bit patterns above 2147483647 read back as positive
        /// numbers here, whereas the int fields would show them as negative.
        /// </summary>
        public uint nFirst
        {
            get
            {
                return *(uint*)((byte*)nativeInstance + 1383);
            }
            set
            {
                *(uint*)((byte*)nativeInstance + 1383) = value;
            }
        }
        
        /// <summary>
        /// 31 bytes at 1387 through 1417.
        /// </summary>
        public sbyte[] szConsignmentRef
        {
            get
            {
                var source = (byte*)nativeInstance + 1387;
                var buffer = new sbyte[31];
                for (int index0 = 0; index0 < 31; index0++)
                    buffer[index0] = *(sbyte*)(source + index0 * 1);
                return buffer;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var destination = (byte*)nativeInstance + 1387;
                    for (int index0 = 0; index0 < 31; index0++)
                        *(sbyte*)(destination + index0 * 1) = value[index0];
                }
            }
        }
        
        /// <summary>
        /// Short at 1418, which is 1387 + 31.
        /// </summary>
        public short iCourier
        {
            get
            {
                return *(short*)((byte*)nativeInstance + 1418);
            }
            set
            {
                *(short*)((byte*)nativeInstance + 1418) = value;
            }
        }
        
        /// <summary>
        /// Single byte at 1420.
        /// </summary>
        public sbyte cCurrency
        {
            get
            {
                return *(sbyte*)((byte*)nativeInstance + 1420);
            }
            set
            {
                *(sbyte*)((byte*)nativeInstance + 1420) = value;
            }
        }
        
        /// <summary>
        /// Single byte at 1421, right before the next run of doubles.
        /// </summary>
        public sbyte cCurrencyUsed
        {
            get
            {
                return *(sbyte*)((byte*)nativeInstance + 1421);
            }
            set
            {
                *(sbyte*)((byte*)nativeInstance + 1421) = value;
            }
        }
        
        /// <summary>
        /// Double at 1422, first of four doubles spaced 8 apart up to 1446.
        /// </summary>
        public double dfEuroGross
        {
            get
            {
                return *(double*)((byte*)nativeInstance + 1422);
            }
            set
            {
                *(double*)((byte*)nativeInstance + 1422) = value;
            }
        }
        
        /// <summary>
        /// Double at 1430.
        /// </summary>
        public double dfEuroRate
        {
            get
            {
                return *(double*)((byte*)nativeInstance + 1430);
            }
            set
            {
                *(double*)((byte*)nativeInstance + 1430) = value;
            }
        }
        
        /// <summary>
        /// Double at 1438.
        /// </summary>
        public double dfForeignGross
        {
            get
            {
                return *(double*)((byte*)nativeInstance + 1438);
            }
            set
            {
                *(double*)((byte*)nativeInstance + 1438) = value;
            }
        }
        
        /// <summary>
        /// Double at 1446, ending at 1454.
        /// </summary>
        public double dfForeignRate
        {
            get
            {
                return *(double*)((byte*)nativeInstance + 1446);
            }
            set
            {
                *(double*)((byte*)nativeInstance + 1446) = value;
            }
        }
        
        /// <summary>
        /// Four-byte int at 1454.
        /// </summary>
        public int lExternalUsage
        {
            get
            {
                return *(int*)((byte*)nativeInstance + 1454);
            }
            set
            {
                *(int*)((byte*)nativeInstance + 1454) = value;
            }
        }
        
        /// <summary>
        /// Two-byte signed value at 1458. Although the name starts with b it is a short, so any
        /// 16-bit value can be stored, not only 0 and 1.
        /// </summary>
        public short bIsDeleted
        {
            get
            {
                return *(short*)((byte*)nativeInstance + 1458);
            }
            set
            {
                *(short*)((byte*)nativeInstance + 1458) = value;
            }
        }
        
        /// <summary>
        /// Short at 1460.
        /// </summary>
        public short iDefTaxCode
        {
            get
            {
                return *(short*)((byte*)nativeInstance + 1460);
            }
            set
            {
                *(short*)((byte*)nativeInstance + 1460) = value;
            }
        }
        
        /// <summary>
        /// 3 bytes at 1462 through 1464; the setter rejects any array that is not exactly 3 long.
        /// </summary>
        public sbyte[] szCountryCode
        {
            get
            {
                var source = (byte*)nativeInstance + 1462;
                var buffer = new sbyte[3];
                for (int index0 = 0; index0 < 3; index0++)
                    buffer[index0] = *(sbyte*)(source + index0 * 1);
                return buffer;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 3)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var destination = (byte*)nativeInstance + 1462;
                    for (int index0 = 0; index0 < 3; index0++)
                        *(sbyte*)(destination + index0 * 1) = value[index0];
                }
            }
        }
        
        /// <summary>
        /// 61 bytes at 1465 through 1525.
        /// </summary>
        public sbyte[] szSDODescription
        {
            get
            {
                var source = (byte*)nativeInstance + 1465;
                var buffer = new sbyte[61];
                for (int index0 = 0; index0 < 61; index0++)
                    buffer[index0] = *(sbyte*)(source + index0 * 1);
                return buffer;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var destination = (byte*)nativeInstance + 1465;
                    for (int index0 = 0; index0 < 61; index0++)
                        *(sbyte*)(destination + index0 * 1) = value[index0];
                }
            }
        }
        
        /// <summary>
        /// Short at 1526.
        /// </summary>
        public short iPayTaxCode
        {
            get
            {
                return *(short*)((byte*)nativeInstance + 1526);
            }
            set
            {
                *(short*)((byte*)nativeInstance + 1526) = value;
            }
        }
        
        /// <summary>
        /// Short at 1528. Like bIsDeleted, it accepts any 16-bit value.
        /// </summary>
        public short bHasExternalLink
        {
            get
            {
                return *(short*)((byte*)nativeInstance + 1528);
            }
            set
            {
                *(short*)((byte*)nativeInstance + 1528) = value;
            }
        }
        
        /// <summary>
        /// Double at 1530.
        /// </summary>
        public double dfUnallocatedNegotiationDiscount
        {
            get
            {
                return *(double*)((byte*)nativeInstance + 1530);
            }
            set
            {
                *(double*)((byte*)nativeInstance + 1530) = value;
            }
        }
        
        /// <summary>
        /// Double at 1538, ending at 1546.
        /// </summary>
        public double dfLastNegotiationDiscount
        {
            get
            {
                return *(double*)((byte*)nativeInstance + 1538);
            }
            set
            {
                *(double*)((byte*)nativeInstance + 1538) = value;
            }
        }
        
        /// <summary>
        /// Short at 1546. Despite the name, it is read and written like any other field.
        /// </summary>
        public short iUnused
        {
            get
            {
                return *(short*)((byte*)nativeInstance + 1546);
            }
            set
            {
                *(short*)((byte*)nativeInstance + 1546) = value;
            }
        }
        
        /// <summary>
        /// Unsigned 32-bit value at 1548.
        /// </summary>
        public uint iGlobalProjectID
        {
            get
            {
                return *(uint*)((byte*)nativeInstance + 1548);
            }
            set
            {
                *(uint*)((byte*)nativeInstance + 1548) = value;
            }
        }
        
        /// <summary>
        /// Unsigned 32-bit value at 1552.
        /// </summary>
        public uint iGlobalCostCodeID
        {
            get
            {
                return *(uint*)((byte*)nativeInstance + 1552);
            }
            set
            {
                *(uint*)((byte*)nativeInstance + 1552) = value;
            }
        }
        
        /// <summary>
        /// Unsigned 16-bit value at 1556.
        /// </summary>
        public ushort iQuoteExpiry
        {
            get
            {
                return *(ushort*)((byte*)nativeInstance + 1556);
            }
            set
            {
                *(ushort*)((byte*)nativeInstance + 1556) = value;
            }
        }
        
        /// <summary>
        /// Four-byte signed int at 1558.
        /// </summary>
        public int iQuoteStatus
        {
            get
            {
                return *(int*)((byte*)nativeInstance + 1558);
            }
            set
            {
                *(int*)((byte*)nativeInstance + 1558) = value;
            }
        }
        
        /// <summary>
        /// 12 bytes at 1562 through 1573.
        /// </summary>
        public sbyte[] szRecurringRefn
        {
            get
            {
                var source = (byte*)nativeInstance + 1562;
                var buffer = new sbyte[12];
                for (int index0 = 0; index0 < 12; index0++)
                    buffer[index0] = *(sbyte*)(source + index0 * 1);
                return buffer;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 12)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var destination = (byte*)nativeInstance + 1562;
                    for (int index0 = 0; index0 < 12; index0++)
                        *(sbyte*)(destination + index0 * 1) = value[index0];
                }
            }
        }
        
        /// <summary>
        /// Short at 1574.
        /// </summary>
        public short bSentViaEmail
        {
            get
            {
                return *(short*)((byte*)nativeInstance + 1574);
            }
            set
            {
                *(short*)((byte*)nativeInstance + 1574) = value;
            }
        }
        
        /// <summary>
        /// 10 bytes at 1576 through 1585.
        /// </summary>
        public sbyte[] szDUNSNumber
        {
            get
            {
                var source = (byte*)nativeInstance + 1576;
                var buffer = new sbyte[10];
                for (int index0 = 0; index0 < 10; index0++)
                    buffer[index0] = *(sbyte*)(source + index0 * 1);
                return buffer;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var destination = (byte*)nativeInstance + 1576;
                    for (int index0 = 0; index0 < 10; index0++)
                        *(sbyte*)(destination + index0 * 1) = value[index0];
                }
            }
        }
        
        /// <summary>
        /// Double at 1586.
        /// </summary>
        public double dfNegotiationDiscountNet
        {
            get
            {
                return *(double*)((byte*)nativeInstance + 1586);
            }
            set
            {
                *(double*)((byte*)nativeInstance + 1586) = value;
            }
        }
        
        /// <summary>
        /// Double at 1594, stored as given with no range check on the value.
        /// </summary>
        public double dfNegotiationDiscountPercent
        {
            get
            {
                return *(double*)((byte*)nativeInstance + 1594);
            }
            set
            {
                *(double*)((byte*)nativeInstance + 1594) = value;
            }
        }
        
        /// <summary>
        /// 61 bytes at 1602 through 1662.
        /// </summary>
        public sbyte[] szNegotiationDescription
        {
            get
            {
                var source = (byte*)nativeInstance + 1602;
                var buffer = new sbyte[61];
                for (int index0 = 0; index0 < 61; index0++)
                    buffer[index0] = *(sbyte*)(source + index0 * 1);
                return buffer;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var destination = (byte*)nativeInstance + 1602;
                    for (int index0 = 0; index0 < 61; index0++)
                        *(sbyte*)(destination + index0 * 1) = value[index0];
                }
            }
        }
        
        /// <summary>
        /// 61 bytes at 1663 through 1723.
        /// </summary>
        public sbyte[] szNegotiationComment1
        {
            get
            {
                var source = (byte*)nativeInstance + 1663;
                var buffer = new sbyte[61];
                for (int index0 = 0; index0 < 61; index0++)
                    buffer[index0] = *(sbyte*)(source + index0 * 1);
                return buffer;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var destination = (byte*)nativeInstance + 1663;
                    for (int index0 = 0; index0 < 61; index0++)
                        *(sbyte*)(destination + index0 * 1) = value[index0];
                }
            }
        }
        
        /// <summary>
        /// 61 bytes at 1724 through 1784.
        /// </summary>
        public sbyte[] szNegotiationComment2
        {
            get
            {
                var source = (byte*)nativeInstance + 1724;
                var buffer = new sbyte[61];
                for (int index0 = 0; index0 < 61; index0++)
                    buffer[index0] = *(sbyte*)(source + index0 * 1);
                return buffer;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var destination = (byte*)nativeInstance + 1724;
                    for (int index0 = 0; index0 < 61; index0++)
                        *(sbyte*)(destination + index0 * 1) = value[index0];
                }
            }
        }
        
        /// <summary>
        /// Double at 1785.
        /// </summary>
        public double dfBaseNegotiationDiscountNet
        {
            get
            {
                return *(double*)((byte*)nativeInstance + 1785);
            }
            set
            {
                *(double*)((byte*)nativeInstance + 1785) = value;
            }
        }
        
        /// <summary>
        /// 61 bytes at 1793 through 1853.
        /// </summary>
        public sbyte[] szPracticeRefn
        {
            get
            {
                var source = (byte*)nativeInstance + 1793;
                var buffer = new sbyte[61];
                for (int index0 = 0; index0 < 61; index0++)
                    buffer[index0] = *(sbyte*)(source + index0 * 1);
                return buffer;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var destination = (byte*)nativeInstance + 1793;
                    for (int index0 = 0; index0 < 61; index0++)
                        *(sbyte*)(destination + index0 * 1) = value[index0];
                }
            }
        }
        
        /// <summary>
        /// 64 bytes at 1854 through 1917, the only 64-byte character field in this class.
        /// </summary>
        public sbyte[] szProtxPaymentRefn
        {
            get
            {
                var source = (byte*)nativeInstance + 1854;
                var buffer = new sbyte[64];
                for (int index0 = 0; index0 < 64; index0++)
                    buffer[index0] = *(sbyte*)(source + index0 * 1);
                return buffer;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 64)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var destination = (byte*)nativeInstance + 1854;
                    for (int index0 = 0; index0 < 64; index0++)
                        *(sbyte*)(destination + index0 * 1) = value[index0];
                }
            }
        }
        
        /// <summary>
        /// 21 bytes at 1918 through 1938.
        /// </summary>
        public sbyte[] TaxId
        {
            get
            {
                var source = (byte*)nativeInstance + 1918;
                var buffer = new sbyte[21];
                for (int index0 = 0; index0 < 21; index0++)
                    buffer[index0] = *(sbyte*)(source + index0 * 1);
                return buffer;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 21)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var destination = (byte*)nativeInstance + 1918;
                    for (int index0 = 0; index0 < 21; index0++)
                        *(sbyte*)(destination + index0 * 1) = value[index0];
                }
            }
        }
        
        /// <summary>
        /// Int at 1939, ending at 1943. The next exposed field starts at 2036, so bytes 1943 to
        /// 2035 have no property here.
        /// </summary>
        public int GdnNumber
        {
            get
            {
                return *(int*)((byte*)nativeInstance + 1939);
            }
            set
            {
                *(int*)((byte*)nativeInstance + 1939) = value;
            }
        }
        
        /// <summary>
        /// Unsigned 16-bit value at 2036, opening the last back-to-back run, which ends at 2207.
        /// </summary>
        public ushort iPaymentDueDate
        {
            get
            {
                return *(ushort*)((byte*)nativeInstance + 2036);
            }
            set
            {
                *(ushort*)((byte*)nativeInstance + 2036) = value;
            }
        }
        
        /// <summary>
        /// 38 bytes at 2038 through 2075.
        /// </summary>
        public sbyte[] PaymentCloudId
        {
            get
            {
                var source = (byte*)nativeInstance + 2038;
                var buffer = new sbyte[38];
                for (int index0 = 0; index0 < 38; index0++)
                    buffer[index0] = *(sbyte*)(source + index0 * 1);
                return buffer;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 38)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var destination = (byte*)nativeInstance + 2038;
                    for (int index0 = 0; index0 < 38; index0++)
                        *(sbyte*)(destination + index0 * 1) = value[index0];
                }
            }
        }
        
        /// <summary>
        /// Single signed byte at 2076.
        /// </summary>
        public sbyte RequiresResubmission
        {
            get
            {
                return *(sbyte*)((byte*)nativeInstance + 2076);
            }
            set
            {
                *(sbyte*)((byte*)nativeInstance + 2076) = value;
            }
        }
        
        /// <summary>
        /// The only array property typed byte[] rather than sbyte[], so elements read as 0 to 255.
        /// It covers 128 bytes at 2077 through 2204.
        /// </summary>
        public byte[] cReserved
        {
            get
            {
                var source = (byte*)nativeInstance + 2077;
                var buffer = new byte[128];
                for (int index0 = 0; index0 < 128; index0++)
                    buffer[index0] = *(byte*)(source + index0 * 1);
                return buffer;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 128)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    var destination = (byte*)nativeInstance + 2077;
                    for (int index0 = 0; index0 < 128; index0++)
                        *(byte*)(destination + index0 * 1) = value[index0];
                }
            }
        }
        
        /// <summary>
        /// Short at 2205; 2205 + 2 = 2207, the same number passed to Module1.delete.
        /// </summary>
        public short bArtefactContainsCISReverseChargeLines
        {
            get
            {
                return *(short*)((byte*)nativeInstance + 2205);
            }
            set
            {
                *(short*)((byte*)nativeInstance + 2205) = value;
            }
        }
        
        /// <summary>
        /// Calls Module1.alhz with the raw pointer and returns its int unchanged. Unlike lNumber,
        /// which reads offset 0 itself, this result depends entirely on that routine.
        /// </summary>
        public int GetNumber()
        {
            var __ret = Module1.alhz(nativeInstance);
            return __ret;
        }
        
        /// <summary>
        /// Hands the value to Module1.alhy rather than writing offset 0, so whatever that routine
        /// does with it applies instead of a plain store.
        /// </summary>
        public void SetNumber(int value)
        {
            Module1.alhy(nativeInstance, value);
        }
        
        /// <summary>
        /// Returns Module1.alhs's result as is. This class has no matching setter.
        /// </summary>
        public int GetCustomerElementCount()
        {
            var __ret = Module1.alhs(nativeInstance);
            return __ret;
        }
        
        /// <summary>
        /// Read-only like the other element counts; the value comes only from Module1.alhl.
        /// </summary>
        public int GetDeliveryElementCount()
        {
            var __ret = Module1.alhl(nativeInstance);
            return __ret;
        }
        
        /// <summary>
        /// Read-only; the value comes only from Module1.algp.
        /// </summary>
        public int GetNotesElementCount()
        {
            var __ret = Module1.algp(nativeInstance);
            return __ret;
        }
        
        /// <summary>
        /// This method and the accessor pairs after it go through Module1 routines instead of
        /// offsets. For example, this returns Module1.alfy's sbyte, while cInvType reads offset
        /// 1250 directly.
        /// </summary>
        public sbyte GetInvType()
        {
            var __ret = Module1.alfy(nativeInstance);
            return __ret;
        }
        
        /// <summary>
        /// The value goes unchanged to Module1.alfx; this wrapper accepts every sbyte.
        /// </summary>
        public void SetInvType(sbyte value)
        {
            Module1.alfx(nativeInstance, value);
        }
        
        /// <summary>
        /// Returns Module1.alfw's result, reading no offset itself.
        /// </summary>
        public sbyte GetDiscountType()
        {
            var __ret = Module1.alfw(nativeInstance);
            return __ret;
        }
        
        /// <summary>
        /// Passes the value to Module1.alfv with no checks here.
        /// </summary>
        public void SetDiscountType(sbyte value)
        {
            Module1.alfv(nativeInstance, value);
        }
        
        /// <summary>
        /// Returns Module1.alfu's result as is.
        /// </summary>
        public sbyte GetPaymentType()
        {
            var __ret = Module1.alfu(nativeInstance);
            return __ret;
        }
        
        /// <summary>
        /// Passes the value to Module1.alft unchanged.
        /// </summary>
        public void SetPaymentType(sbyte value)
        {
            Module1.alft(nativeInstance, value);
        }
        
        /// <summary>
        /// Returns Module1.alfs's double as is, with no rounding in this wrapper.
        /// </summary>
        public double GetTotNet()
        {
            var __ret = Module1.alfs(nativeInstance);
            return __ret;
        }
        
        /// <summary>
        /// Module1.alfr receives the value as given; NaN and infinity are not filtered here.
        /// </summary>
        public void SetTotNet(double value)
        {
            Module1.alfr(nativeInstance, value);
        }
        
        /// <summary>
        /// Reads no offset itself; the TotalTax property is the only direct read of offset 1261 in
        /// this class.
        /// </summary>
        public double GetTotTax()
        {
            var __ret = Module1.alfq(nativeInstance);
            return __ret;
        }
        
        /// <summary>
        /// Passes the double to Module1.alfp without conversion.
        /// </summary>
        public void SetTotTax(double value)
        {
            Module1.alfp(nativeInstance, value);
        }
        
        public double GetSettDisc()
        {
            var __ret = Module1.alfo(nativeInstance);
            return __ret;
        }
        
        public void SetSettDisc(double value)
        {
            Module1.alfn(nativeInstance, value);
        }
        
        /// <summary>
        /// Returns Module1.alfm's double unchanged.
        /// </summary>
        public double GetAmountPaid()
        {
            var __ret = Module1.alfm(nativeInstance);
            return __ret;
        }
        
        /// <summary>
        /// Passes the double to Module1.alfl without conversion.
        /// </summary>
        public void SetAmountPaid(double value)
        {
            Module1.alfl(nativeInstance, value);
        }
        
        public double GetCarrNet()
        {
            var __ret = Module1.alfk(nativeInstance);
            return __ret;
        }
        
        public void SetCarrNet(double value)
        {
            Module1.alfj(nativeInstance, value);
        }
        
        public double GetCarrTax()
        {
            var __ret = Module1.alfi(nativeInstance);
            return __ret;
        }
        
        public void SetCarrTax(double value)
        {
            Module1.alfh(nativeInstance, value);
        }
        
        public double GetCustDiscount()
        {
            var __ret = Module1.alfg(nativeInstance);
            return __ret;
        }
        
        public void SetCustDiscount(double value)
        {
            Module1.alff(nativeInstance, value);
        }
        
        /// <summary>
        /// Returns Module1.alfe's double; dfBaseTotNet is the separate direct read at 1309.
        /// </summary>
        public double GetBaseTotNet()
        {
            var __ret = Module1.alfe(nativeInstance);
            return __ret;
        }
        
        public void SetBaseTotNet(double value)
        {
            Module1.alfd(nativeInstance, value);
        }
        
        public double GetBaseTotTax()
        {
            var __ret = Module1.alfc(nativeInstance);
            return __ret;
        }
        
        public void SetBaseTotTax(double value)
        {
            Module1.alfb(nativeInstance, value);
        }
        
        public double GetBaseSettDisc()
        {
            var __ret = Module1.alfa(nativeInstance);
            return __ret;
        }
        
        public void SetBaseSettDisc(double value)
        {
            Module1.alez(nativeInstance, value);
        }
        
        public double GetBaseAmountPaid()
        {
            var __ret = Module1.aley(nativeInstance);
            return __ret;
        }
        
        public void SetBaseAmountPaid(double value)
        {
            Module1.alex(nativeInstance, value);
        }
        
        public double GetBaseCarrNet()
        {
            var __ret = Module1.alew(nativeInstance);
            return __ret;
        }
        
        public void SetBaseCarrNet(double value)
        {
            Module1.alev(nativeInstance, value);
        }
        
        public double GetBaseCarrTax()
        {
            var __ret = Module1.aleu(nativeInstance);
            return __ret;
        }
        
        public void SetBaseCarrTax(double value)
        {
            Module1.alet(nativeInstance, value);
        }
        
        /// <summary>
        /// Returns Module1.ales's double unchanged.
        /// </summary>
        public double GetSalesOrderDepositUsed()
        {
            var __ret = Module1.ales(nativeInstance);
            return __ret;
        }
        
        public void SetSalesOrderDepositUsed(double value)
        {
            Module1.aler(nativeInstance, value);
        }
        
        /// <summary>
        /// Returns Module1.aleq's ushort, carried through over the full 0 to 65535 range.
        /// </summary>
        public ushort GetDate()
        {
            var __ret = Module1.aleq(nativeInstance);
            return __ret;
        }
        
        /// <summary>
        /// Passes the ushort to Module1.alep; no value is rejected here.
        /// </summary>
        public void SetDate(ushort value)
        {
            Module1.alep(nativeInstance, value);
        }
        
        /// <summary>
        /// Returns Module1.aleo's signed short.
        /// </summary>
        public short GetSettDays()
        {
            var __ret = Module1.aleo(nativeInstance);
            return __ret;
        }
        
        public void SetSettDays(short value)
        {
            Module1.alen(nativeInstance, value);
        }
        
        public ushort GetDateDue()
        {
            var __ret = Module1.alem(nativeInstance);
            return __ret;
        }
        
        public void SetDateDue(ushort value)
        {
            Module1.alel(nativeInstance, value);
        }
        
        public short GetCarrTaxCode()
        {
            var __ret = Module1.alek(nativeInstance);
            return __ret;
        }
        
        public void SetCarrTaxCode(short value)
        {
            Module1.alej(nativeInstance, value);
        }
        
        public short GetCarrDepartment()
        {
            var __ret = Module1.alei(nativeInstance);
            return __ret;
        }
        
        public void SetCarrDepartment(short value)
        {
            Module1.aleh(nativeInstance, value);
        }
        
        public short GetGlobTaxCode()
        {
            var __ret = Module1.aleg(nativeInstance);
            return __ret;
        }
        
        public void SetGlobTaxCode(short value)
        {
            Module1.alef(nativeInstance, value);
        }
        
        public short GetGlobDepartment()
        {
            var __ret = Module1.alee(nativeInstance);
            return __ret;
        }
        
        public void SetGlobDepartment(short value)
        {
            Module1.aled(nativeInstance, value);
        }
        
        /// <summary>
        /// Returns Module1.alec's int unchanged.
        /// </summary>
        public int GetTotalBytes()
        {
            var __ret = Module1.alec(nativeInstance);
            return __ret;
        }
        
        /// <summary>
        /// Passes the int to Module1.aleb; no bound is checked in this wrapper.
        /// </summary>
        public void SetTotalBytes(int value)
        {
            Module1.aleb(nativeInstance, value);
        }
        
        /// <summary>
        /// Returns Module1.alea's uint, so values above the int range arrive intact.
        /// </summary>
        public uint GetFirst()
        {
            var __ret = Module1.alea(nativeInstance);
            return __ret;
        }
        
        /// <summary>
        /// Passes the uint to Module1.aldz unchanged.
        /// </summary>
        public void SetFirst(uint value)
        {
            Module1.aldz(nativeInstance, value);
        }
        
        public short GetCourier()
        {
            var __ret = Module1.aldv(nativeInstance);
            return __ret;
        }
        
        public void SetCourier(short value)
        {
            Module1.aldu(nativeInstance, value);
        }
        
        /// <summary>
        /// Returns Module1.aldt's sbyte; cCurrency reads offset 1420 directly.
        /// </summary>
        public sbyte GetCurrency()
        {
            var __ret = Module1.aldt(nativeInstance);
            return __ret;
        }
        
        public void SetCurrency(sbyte value)
        {
            Module1.alds(nativeInstance, value);
        }
        
        public sbyte GetCurrencyUsed()
        {
            var __ret = Module1.aldr(nativeInstance);
            return __ret;
        }
        
        public void SetCurrencyUsed(sbyte value)
        {
            Module1.aldq(nativeInstance, value);
        }
        
        public double GetEuroGross()
        {
            var __ret = Module1.aldp(nativeInstance);
            return __ret;
        }
        
        public void SetEuroGross(double value)
        {
            Module1.aldo(nativeInstance, value);
        }
        
        /// <summary>
        /// Returns Module1.aldn's double unchanged.
        /// </summary>
        public double GetEuroRate()
        {
            var __ret = Module1.aldn(nativeInstance);
            return __ret;
        }
        
        /// <summary>
        /// Passes the double to Module1.aldm as given; zero or negative values are not rejected
        /// here.
        /// </summary>
        public void SetEuroRate(double value)
        {
            Module1.aldm(nativeInstance, value);
        }
        
        public double GetForeignGross()
        {
            var __ret = Module1.aldl(nativeInstance);
            return __ret;
        }
        
        public void SetForeignGross(double value)
        {
            Module1.aldk(nativeInstance, value);
        }
        
        public double GetForeignRate()
        {
            var __ret = Module1.aldj(nativeInstance);
            return __ret;
        }
        
        public void SetForeignRate(double value)
        {
            Module1.aldi(nativeInstance, value);
        }
        
        public int GetExternalUsage()
        {
            var __ret = Module1.aldh(nativeInstance);
            return __ret;
        }
        
        public void SetExternalUsage(int value)
        {
            Module1.aldg(nativeInstance, value);
        }
        
        /// <summary>
        /// Returns Module1.aldf's short, not a bool, so callers compare it as a number.
        /// </summary>
        public short GetIsDeleted()
        {
            var __ret = Module1.aldf(nativeInstance);
            return __ret;
        }
        
        /// <summary>
        /// Takes a short, so any 16-bit value reaches Module1.alde.
        /// </summary>
        public void SetIsDeleted(short value)
        {
            Module1.alde(nativeInstance, value);
        }
        
        public short GetDefTaxCode()
        {
            var __ret = Module1.aldd(nativeInstance);
            return __ret;
        }
        
        public void SetDefTaxCode(short value)
        {
            Module1.aldc(nativeInstance, value);
        }
        
        public short GetPayTaxCode()
        {
            var __ret = Module1.alcv(nativeInstance);
            return __ret;
        }
        
        public void SetPayTaxCode(short value)
        {
            Module1.alcu(nativeInstance, value);
        }
        
        public short GetHasExternalLink()
        {
            var __ret = Module1.alct(nativeInstance);
            return __ret;
        }
        
        public void SetHasExternalLink(short value)
        {
            Module1.alcs(nativeInstance, value);
        }
        
        public double GetUnallocatedNegotiationDiscount()
        {
            var __ret = Module1.alcr(nativeInstance);
            return __ret;
        }
        
        public void SetUnallocatedNegotiationDiscount(double value)
        {
            Module1.alcq(nativeInstance, value);
        }
        
        public double GetLastNegotiationDiscount()
        {
            var __ret = Module1.alcp(nativeInstance);
            return __ret;
        }
        
        public void SetLastNegotiationDiscount(double value)
        {
            Module1.alco(nativeInstance, value);
        }
        
        /// <summary>
        /// Despite its name, this still forwards to Module1.alcn and returns that result. It reads
        /// nothing itself.
        /// </summary>
        public short GetUnused3()
        {
            var __ret = Module1.alcn(nativeInstance);
            return __ret;
        }
        
        public void SetUnused3(short value)
        {
            Module1.alcm(nativeInstance, value);
        }
        
        /// <summary>
        /// Returns Module1.alcl's uint unchanged.
        /// </summary>
        public uint GetGlobalProjectID()
        {
            var __ret = Module1.alcl(nativeInstance);
            return __ret;
        }
        
        public void SetGlobalProjectID(uint value)
        {
            Module1.alck(nativeInstance, value);
        }
        
        public uint GetGlobalCostCodeID()
        {
            var __ret = Module1.alcj(nativeInstance);
            return __ret;
        }
        
        public void SetGlobalCostCodeID(uint value)
        {
            Module1.alci(nativeInstance, value);
        }
        
        public ushort GetQuoteExpiry()
        {
            var __ret = Module1.alch(nativeInstance);
            return __ret;
        }
        
        public void SetQuoteExpiry(ushort value)
        {
            Module1.alcg(nativeInstance, value);
        }
        
        /// <summary>
        /// Returns Module1.alcf's int as is.
        /// </summary>
        public int GetQuoteStatus()
        {
            var __ret = Module1.alcf(nativeInstance);
            return __ret;
        }
        
        public void SetQuoteStatus(int value)
        {
            Module1.alce(nativeInstance, value);
        }
        
        public short GetSentViaEmail()
        {
            var __ret = Module1.alca(nativeInstance);
            return __ret;
        }
        
        public void SetSentViaEmail(short value)
        {
            Module1.albz(nativeInstance, value);
        }
        
        public double GetNegotiationDiscountNet()
        {
            var __ret = Module1.albv(nativeInstance);
            return __ret;
        }
        
        public void SetNegotiationDiscountNet(double value)
        {
            Module1.albu(nativeInstance, value);
        }
        
        /// <summary>
        /// Returns Module1.albt's double unchanged.
        /// </summary>
        public double GetNegotiationDiscountPercent()
        {
            var __ret = Module1.albt(nativeInstance);
            return __ret;
        }
        
        /// <summary>
        /// Passes the double to Module1.albs with no range check in this wrapper.
        /// </summary>
        public void SetNegotiationDiscountPercent(double value)
        {
            Module1.albs(nativeInstance, value);
        }
        
        public double GetBaseNegotiationDiscountNet()
        {
            var __ret = Module1.albi(nativeInstance);
            return __ret;
        }
        
        public void SetBaseNegotiationDiscountNet(double value)
        {
            Module1.albh(nativeInstance, value);
        }
        
        /// <summary>
        /// Returns Module1.alax's int; GdnNumber is the direct read at offset 1939.
        /// </summary>
        public int GetGDNNumber()
        {
            var __ret = Module1.alax(nativeInstance);
            return __ret;
        }
        
        public void SetGDNNumber(int value)
        {
            Module1.alaw(nativeInstance, value);
        }
        
        /// <summary>
        /// Read-only; the value comes only from Module1.alat.
        /// </summary>
        public int GetAnalysisElementCount()
        {
            var __ret = Module1.alat(nativeInstance);
            return __ret;
        }
        
        /// <summary>
        /// Returns Module1.alar's ushort unchanged.
        /// </summary>
        public ushort GetPaymentDueDate()
        {
            var __ret = Module1.alar(nativeInstance);
            return __ret;
        }
        
        public void SetPaymentDueDate(ushort value)
        {
            Module1.alaq(nativeInstance, value);
        }
        
        /// <summary>
        /// Returns Module1.alam's sbyte unchanged.
        /// </summary>
        public sbyte GetRequiresResubmission()
        {
            var __ret = Module1.alam(nativeInstance);
            return __ret;
        }
        
        public void SetRequiresResubmission(sbyte value)
        {
            Module1.alal(nativeInstance, value);
        }
        
        /// <summary>
        /// The index is passed unchanged, with no range check here even though cReserved spans 128
        /// bytes. How an out-of-range index is handled depends on Module1.alak.
        /// </summary>
        public byte GetReservedElement(int index)
        {
            var __ret = Module1.alak(nativeInstance, index);
            return __ret;
        }
        
        /// <summary>
        /// The result comes only from Module1.alaj. This class does not tie it to the 128-byte
        /// length of cReserved.
        /// </summary>
        public int GetReservedElementCount()
        {
            var __ret = Module1.alaj(nativeInstance);
            return __ret;
        }
        
        /// <summary>
        /// Value comes first and index second, the same order Module1.alai receives them. Because a
        /// small int literal converts to byte, a call with the two arguments swapped, such as (5,
        /// 200), still compiles.
        /// </summary>
        public void SetReservedElement(byte value, int index)
        {
            Module1.alai(nativeInstance, value, index);
        }
        
        public short GetArtefactContainsCISReverseChargeLines()
        {
            var __ret = Module1.alah(nativeInstance);
            return __ret;
        }
        
        public void SetArtefactContainsCISReverseChargeLines(short value)
        {
            Module1.alag(nativeInstance, value);
        }
        
        /// <summary>
        /// Property reads made before this call returned copies, so they keep their earlier bytes.
        /// Read again afterwards to see the block as Module1.alaf left it.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.alaf(nativeInstance);
        }
        
        /// <summary>
        /// Runs Module1.alae on the block in place. Any arrays taken from the properties earlier
        /// are not updated by this call.
        /// </summary>
        public void AddSpacePadding()
        {
            Module1.alae(nativeInstance);
        }
        
        /// <summary>
        /// Changes no field of the wrapper and takes no pointer argument, so it acts on whichever
        /// block nativeInstance already names.
        /// </summary>
        public void Initialise()
        {
            Module1.alad(nativeInstance);
        }
        
        /// <summary>
        /// Used on the disposing path. It adds nothing beyond ReleaseNativeInstance, so both
        /// Dispose branches free the block the same way.
        /// </summary>
        void DestroyInstance()
        {
            ReleaseNativeInstance();
        }

        /// <summary>
        /// Frees only when this wrapper owns the block and the pointer is not already null. A
        /// borrowing wrapper returns without doing anything.
        /// </summary>
        unsafe void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                // The pointer is copied to a local and the field cleared before the call. A second
                // Dispose, or any later release, then finds null and does nothing instead of
                // freeing again.
                var native = nativeInstance;
                if (native != null)
                {
                    nativeInstance = null;
                    // Passes 2207, which equals the end of the last field mapped here:
                    // bArtefactContainsCISReverseChargeLines at 2205 plus its 2 bytes.
                    Module1.delete(native, 2207u);
                }
            }
        }
        
        /// <summary>
        /// In the usual dispose pattern, disposing is false during finalization, when other managed
        /// objects must not be used. Both branches here touch only the native pointer, so they
        /// release the same way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] Boolean disposing)
        {
            if (disposing)
            {
                DestroyInstance();
            }
            else
            {
                ReleaseNativeInstance();
            }
        }
        
        /// <summary>
        /// Public entry point. It releases the block if owned, then tells the runtime not to
        /// finalize this object. A second call does nothing because the pointer is already null.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
