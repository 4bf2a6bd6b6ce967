/*
 * Wraps a pointer to a native recurrmap record and offers two ways into it. Properties read and
 * write the record's bytes at fixed offsets. Get/Set methods pass NativePtr, and a value for
 * setters, to functions on Module1 and return their results. The layout is packed, with each field
 * starting where the previous one ends, from iUniqueID at 0 to a RecordFooter at 194. _GetType and
 * GetFrequencyType convert the native results to DalbeZa enums by plain cast. Only a wrapper built
 * as owner frees the record on Dispose, and it nulls NativePtr first.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class recurrmap : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Shared by every property and Module1 call. It is set to null once an owning wrapper
        /// frees the record.
        /// </summary>
        public unsafe global::recurrmap* NativePtr { get; set; }

        /// <summary>
        /// IntPtr view of NativePtr. Setting it repoints all later accesses, with no check.
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance
        {
            get {
                return new global::System.IntPtr(this.NativePtr);
            }

            set {
                this.NativePtr = (global::recurrmap*) value.ToPointer();
            }
        }

        /// <summary>
        /// Decides whether DisposeUnmanagedResources deletes the record.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Pass true only when this wrapper alone must free the record.
        /// </summary>
        public unsafe recurrmap(global::recurrmap* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning: the record must outlive this wrapper.
        /// </summary>
        public unsafe recurrmap(global::recurrmap* native)
        {
            this.__ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// IntPtr factory that keeps the caller's ownership choice. The address is not validated.
        /// </summary>
        public static unsafe recurrmap __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new recurrmap((global::recurrmap*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Non-owning IntPtr factory.
        /// </summary>
        public static unsafe recurrmap __CreateInstance(global::System.IntPtr native)
        {
            return new recurrmap((global::recurrmap*) native.ToPointer());
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual unsafe void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.DisposeManagedResources();
            }
            else
            {
                this.DisposeUnmanagedResources();
            }
        }

        /// <summary>
        /// Has no managed fields to release, so it forwards to the unmanaged release.
        /// </summary>
        private void DisposeManagedResources()
        {
            this.DisposeUnmanagedResources();
        }

        private unsafe void DisposeUnmanagedResources()
        {
            // Borrowed records are never freed here.
            if (__ownsNativeInstance)
            {
                global::recurrmap* __native = NativePtr;
                if (__native != null)
                {
                    global::recurrmap* __to_delete = __native;
                    // Clearing NativePtr before the delete makes a repeated Dispose a no-op at the
                    // null check above.
                    NativePtr = null;
                    // Frees the saved address. The fixed numeric argument here differs from the
                    // one queuemap passes.
                    Module1.delete(__to_delete, (uint) 227);
                }
            }
        }

        /// <summary>
        /// Four unsigned bytes at offset 0. It dereferences without a null test, so it needs a live
        /// NativePtr.
        /// </summary>
        public unsafe uint iUniqueID
        {
            get {
                var __ptr = this.NativePtr;
                return *(uint*) __ptr;
            }

            set {
                var __ptr = this.NativePtr;
                *(uint*) __ptr = value;
            }
        }

        /// <summary>
        /// Raw signed byte at 4 (0 + 4). _GetType and SetType give the typed enum form through
        /// Module1.
        /// </summary>
        public unsafe sbyte cType
        {
            get {
                var __ptr = this.NativePtr;
                return *(sbyte*) ((byte*) __ptr + 4);
            }

            set {
                var __ptr = this.NativePtr;
                *(sbyte*) ((byte*) __ptr + 4) = value;
            }
        }

        /// <summary>
        /// 9 bytes at 5 (4 + 1). This getter returns null when NativePtr is null and otherwise
        /// returns a new copy.
        /// </summary>
        public unsafe sbyte[] szNominal
        {
            get {
                var __ptr = (byte*)this.NativePtr + 5;
                sbyte[] __value;
                if (this.NativePtr == null)
                    __value = null;
                else
                {
                    __value = new sbyte[9];
                    for (uint ___i0 = 0; ___i0 < 9; ++___i0)
                        __value[___i0] = ((sbyte*) __ptr)[___i0];
                }

                return __value;
            }

            set {
                // Null is ignored. Any length other than 9 throws before anything is written, so
                // the record is never partly overwritten.
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (byte*)this.NativePtr + 5;
                    for (uint ___i0 = 0; ___i0 < 9; ++___i0)
                        ((sbyte*) __ptr)[___i0] = value[___i0];
                }
            }
        }

        /// <summary>
        /// 9 bytes at 14 (5 + 9).
        /// </summary>
        public unsafe sbyte[] szBank
        {
            get {
                var __ptr = (byte*)this.NativePtr + 14;
                sbyte[] __value;
                if (this.NativePtr == null)
                    __value = null;
                else
                {
                    __value = new sbyte[9];
                    for (uint ___i0 = 0; ___i0 < 9; ++___i0)
                        __value[___i0] = ((sbyte*) __ptr)[___i0];
                }

                return __value;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (byte*)this.NativePtr + 14;
                    for (uint ___i0 = 0; ___i0 < 9; ++___i0)
                        ((sbyte*) __ptr)[___i0] = value[___i0];
                }
            }
        }

        /// <summary>
        /// 31 bytes at 23 (14 + 9). queuemap's Reference is 9 bytes, so an array from one type
        /// fails the other's length check unless resized.
        /// </summary>
        public unsafe sbyte[] Reference
        {
            get {
                var __ptr = (byte*)this.NativePtr + 23;
                sbyte[] __value;
                if (this.NativePtr == null)
                    __value = null;
                else
                {
                    __value = new sbyte[31];
                    for (uint ___i0 = 0; ___i0 < 31; ++___i0)
                        __value[___i0] = ((sbyte*) __ptr)[___i0];
                }

                return __value;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (byte*)this.NativePtr + 23;
                    for (uint ___i0 = 0; ___i0 < 31; ++___i0)
                        ((sbyte*) __ptr)[___i0] = value[___i0];
                }
            }
        }

        /// <summary>
        /// The largest field: 61 bytes from 54 (23 + 31) through 114.
        /// </summary>
        public unsafe sbyte[] szDetails
        {
            get {
                var __ptr = (byte*)this.NativePtr + 54;
                sbyte[] __value;
                if (this.NativePtr == null)
                    __value = null;
                else
                {
                    __value = new sbyte[61];
                    for (uint ___i0 = 0; ___i0 < 61; ++___i0)
                        __value[___i0] = ((sbyte*) __ptr)[___i0];
                }

                return __value;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (byte*)this.NativePtr + 54;
                    for (uint ___i0 = 0; ___i0 < 61; ++___i0)
                        ((sbyte*) __ptr)[___i0] = value[___i0];
                }
            }
        }

        /// <summary>
        /// Single byte at 115 (54 + 61).
        /// </summary>
        public unsafe sbyte cOnHold
        {
            get {
                var __ptr = this.NativePtr;
                return *(sbyte*) ((byte*) __ptr + 115);
            }

            set {
                var __ptr = this.NativePtr;
                *(sbyte*) ((byte*) __ptr + 115) = value;
            }
        }

        /// <summary>
        /// Eight-byte double at 116, placed right after cOnHold with no padding up to an 8-byte
        /// boundary.
        /// </summary>
        public unsafe double dfNet
        {
            get {
                var __ptr = this.NativePtr;
                return *(double*) ((byte*) __ptr + 116);
            }

            set {
                var __ptr = this.NativePtr;
                *(double*) ((byte*) __ptr + 116) = value;
            }
        }

        /// <summary>
        /// Double at 124 (116 + 8).
        /// </summary>
        public unsafe double Tax
        {
            get {
                var __ptr = this.NativePtr;
                return *(double*) ((byte*) __ptr + 124);
            }

            set {
                var __ptr = this.NativePtr;
                *(double*) ((byte*) __ptr + 124) = value;
            }
        }

        /// <summary>
        /// Unsigned two bytes at 132 (124 + 8).
        /// </summary>
        public unsafe ushort iDate
        {
            get {
                var __ptr = this.NativePtr;
                return *(ushort*) ((byte*) __ptr + 132);
            }

            set {
                var __ptr = this.NativePtr;
                *(ushort*) ((byte*) __ptr + 132) = value;
            }
        }

        /// <summary>
        /// First of four consecutive two-byte fields: iDepartment at 134, iTaxCode at 136,
        /// iDayOfMonth at 138 and iFrequency at 140.
        /// </summary>
        public unsafe short iDepartment
        {
            get {
                var __ptr = this.NativePtr;
                return *(short*) ((byte*) __ptr + 134);
            }

            set {
                var __ptr = this.NativePtr;
                *(short*) ((byte*) __ptr + 134) = value;
            }
        }

        public unsafe short iTaxCode
        {
            get {
                var __ptr = this.NativePtr;
                return *(short*) ((byte*) __ptr + 136);
            }

            set {
                var __ptr = this.NativePtr;
                *(short*) ((byte*) __ptr + 136) = value;
            }
        }

        public unsafe short iDayOfMonth
        {
            get {
                var __ptr = this.NativePtr;
                return *(short*) ((byte*) __ptr + 138);
            }

            set {
                var __ptr = this.NativePtr;
                *(short*) ((byte*) __ptr + 138) = value;
            }
        }

        public unsafe short iFrequency
        {
            get {
                var __ptr = this.NativePtr;
                return *(short*) ((byte*) __ptr + 140);
            }

            set {
                var __ptr = this.NativePtr;
                *(short*) ((byte*) __ptr + 140) = value;
            }
        }

        /// <summary>
        /// Raw byte at 142. GetFrequencyType and SetFrequencyType give the typed enum form through
        /// Module1.
        /// </summary>
        public unsafe sbyte iFrequencyType
        {
            get {
                var __ptr = this.NativePtr;
                return *(sbyte*) ((byte*) __ptr + 142);
            }

            set {
                var __ptr = this.NativePtr;
                *(sbyte*) ((byte*) __ptr + 142) = value;
            }
        }

        /// <summary>
        /// Starts at the odd offset 143 (142 + 1). Because of this one-byte field, every later
        /// multi-byte field sits at an odd address.
        /// </summary>
        public unsafe ushort iStartDate
        {
            get {
                var __ptr = this.NativePtr;
                return *(ushort*) ((byte*) __ptr + 143);
            }

            set {
                var __ptr = this.NativePtr;
                *(ushort*) ((byte*) __ptr + 143) = value;
            }
        }

        /// <summary>
        /// Two bytes at 145. iActualNoOfPostings follows at 147.
        /// </summary>
        public unsafe short iReqdNoOfPostings
        {
            get {
                var __ptr = this.NativePtr;
                return *(short*) ((byte*) __ptr + 145);
            }

            set {
                var __ptr = this.NativePtr;
                *(short*) ((byte*) __ptr + 145) = value;
            }
        }

        public unsafe short iActualNoOfPostings
        {
            get {
                var __ptr = this.NativePtr;
                return *(short*) ((byte*) __ptr + 147);
            }

            set {
                var __ptr = this.NativePtr;
                *(short*) ((byte*) __ptr + 147) = value;
            }
        }

        /// <summary>
        /// Four unsigned bytes at 149 (147 + 2).
        /// </summary>
        public unsafe uint nFundRef
        {
            get {
                var __ptr = this.NativePtr;
                return *(uint*) ((byte*) __ptr + 149);
            }

            set {
                var __ptr = this.NativePtr;
                *(uint*) ((byte*) __ptr + 149) = value;
            }
        }

        /// <summary>
        /// 9 bytes at 153 (149 + 4), with the same null and length rules as the other arrays.
        /// </summary>
        public unsafe sbyte[] szCustomer
        {
            get {
                var __ptr = (byte*)this.NativePtr + 153;
                sbyte[] __value;
                if (this.NativePtr == null)
                    __value = null;
                else
                {
                    __value = new sbyte[9];
                    for (uint ___i0 = 0; ___i0 < 9; ++___i0)
                        __value[___i0] = ((sbyte*) __ptr)[___i0];
                }

                return __value;
            }

            set {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    var __ptr = (byte*)this.NativePtr + 153;
                    for (uint ___i0 = 0; ___i0 < 9; ++___i0)
                        ((sbyte*) __ptr)[___i0] = value[___i0];
                }
            }
        }

        /// <summary>
        /// Two bytes at 162 (153 + 9). iEditableNextPostingDate follows at 164.
        /// </summary>
        public unsafe ushort iExpectedNextPostingDate
        {
            get {
                var __ptr = this.NativePtr;
                return *(ushort*) ((byte*) __ptr + 162);
            }

            set {
                var __ptr = this.NativePtr;
                *(ushort*) ((byte*) __ptr + 162) = value;
            }
        }

        public unsafe ushort iEditableNextPostingDate
        {
            get {
                var __ptr = this.NativePtr;
                return *(ushort*) ((byte*) __ptr + 164);
            }

            set {
                var __ptr = this.NativePtr;
                *(ushort*) ((byte*) __ptr + 164) = value;
            }
        }

        /// <summary>
        /// First of three consecutive four-byte values: nNoOfTrans at 166, nFirstTran at 170 and
        /// nLastTran at 174.
        /// </summary>
        public unsafe uint nNoOfTrans
        {
            get {
                var __ptr = this.NativePtr;
                return *(uint*) ((byte*) __ptr + 166);
            }

            set {
                var __ptr = this.NativePtr;
                *(uint*) ((byte*) __ptr + 166) = value;
            }
        }

        public unsafe uint nFirstTran
        {
            get {
                var __ptr = this.NativePtr;
                return *(uint*) ((byte*) __ptr + 170);
            }

            set {
                var __ptr = this.NativePtr;
                *(uint*) ((byte*) __ptr + 170) = value;
            }
        }

        public unsafe uint nLastTran
        {
            get {
                var __ptr = this.NativePtr;
                return *(uint*) ((byte*) __ptr + 174);
            }

            set {
                var __ptr = this.NativePtr;
                *(uint*) ((byte*) __ptr + 174) = value;
            }
        }

        /// <summary>
        /// Double at 178 (174 + 4). dfPostedTax follows at 186.
        /// </summary>
        public unsafe double dfPostedNet
        {
            get {
                var __ptr = this.NativePtr;
                return *(double*) ((byte*) __ptr + 178);
            }

            set {
                var __ptr = this.NativePtr;
                *(double*) ((byte*) __ptr + 178) = value;
            }
        }

        public unsafe double dfPostedTax
        {
            get {
                var __ptr = this.NativePtr;
                return *(double*) ((byte*) __ptr + 186);
            }

            set {
                var __ptr = this.NativePtr;
                *(double*) ((byte*) __ptr + 186) = value;
            }
        }

        /// <summary>
        /// Read-only. Each get builds a new RecordFooter at offset 194 (186 + 8), or returns null
        /// when NativePtr is null.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get {
                var __ptr = (byte*)this.NativePtr + 194;
                var __ret = this.NativePtr != null ? new RecordFooter((global::RecordFooter*) __ptr) : null;
                return __ret;
            }
        }

        /// <summary>
        /// Goes through Module1 with NativePtr rather than reading offset 0 directly as iUniqueID
        /// does.
        /// </summary>
        public unsafe uint GetUniqueID()
        {
            var __ret = Module1.ajhc((global::recurrmap*) this.NativePtr);
            return __ret;
        }

        public unsafe void SetUniqueID(uint value)
        {
            Module1.ajhb((global::recurrmap*) this.NativePtr, value);
        }

        /// <summary>
        /// The underscore keeps this method from hiding object.GetType. The native value is cast
        /// without checking that it is a defined DalbeZa enum member.
        /// </summary>
        public unsafe eRecurringEntryType.eRecurringEntryType _GetType()
        {
            var __ret = Module1.ajha((global::recurrmap*) this.NativePtr);
            return (eRecurringEntryType.eRecurringEntryType) __ret;
        }

        public unsafe void SetType(global::DalbeZa.eRecurringEntryType.eRecurringEntryType value)
        {
            // The cast between the two enum types carries the underlying number across unchanged.
            Module1.ajgz((global::recurrmap*) this.NativePtr, (global::eRecurringEntryType.eRecurringEntryType) value);
        }

        /// <summary>
        /// Each Get/Set pair from here on passes NativePtr straight to Module1 without a null test.
        /// Do not use an owning wrapper after Dispose, because NativePtr is null by then.
        /// </summary>
        public unsafe sbyte GetOnHold()
        {
            var __ret = Module1.ajgm((global::recurrmap*) this.NativePtr);
            return __ret;
        }

        public unsafe void SetOnHold(sbyte value)
        {
            Module1.ajgl((global::recurrmap*) this.NativePtr, value);
        }

        public unsafe double GetNet()
        {
            var __ret = Module1.ajgk((global::recurrmap*) this.NativePtr);
            return __ret;
        }

        public unsafe void SetNet(double value)
        {
            Module1.ajgj((global::recurrmap*) this.NativePtr, value);
        }

        public unsafe double GetTax()
        {
            var __ret = Module1.ajgi((global::recurrmap*) this.NativePtr);
            return __ret;
        }

        public unsafe void SetTax(double value)
        {
            Module1.ajgh((global::recurrmap*) this.NativePtr, value);
        }

        public unsafe ushort GetDate()
        {
            var __ret = Module1.ajgg((global::recurrmap*) this.NativePtr);
            return __ret;
        }

        public unsafe void SetDate(ushort value)
        {
            Module1.ajgf((global::recurrmap*) this.NativePtr, value);
        }

        public unsafe short GetDepartment()
        {
            var __ret = Module1.ajge((global::recurrmap*) this.NativePtr);
            return __ret;
        }

        public unsafe void SetDepartment(short value)
        {
            Module1.ajgd((global::recurrmap*) this.NativePtr, value);
        }

        public unsafe short GetTaxCode()
        {
            var __ret = Module1.ajgc((global::recurrmap*) this.NativePtr);
            return __ret;
        }

        public unsafe void SetTaxCode(short value)
        {
            Module1.ajgb((global::recurrmap*) this.NativePtr, value);
        }

        public unsafe short GetDayOfMonth()
        {
            var __ret = Module1.ajga((global::recurrmap*) this.NativePtr);
            return __ret;
        }

        public unsafe void SetDayOfMonth(short value)
        {
            Module1.ajfz((global::recurrmap*) this.NativePtr, value);
        }

        public unsafe short GetFrequency()
        {
            var __ret = Module1.ajfy((global::recurrmap*) this.NativePtr);
            return __ret;
        }

        public unsafe void SetFrequency(short value)
        {
            Module1.ajfx((global::recurrmap*) this.NativePtr, value);
        }

        public unsafe eRecurringFrequencyType.eRecurringFrequencyType GetFrequencyType()
        {
            var __ret = Module1.ajfw((global::recurrmap*) this.NativePtr);
            // Same unchecked cast as _GetType, so numbers with no matching member pass through as
            // they are.
            return (eRecurringFrequencyType.eRecurringFrequencyType) __ret;
        }

        public unsafe void SetFrequencyType(global::DalbeZa.eRecurringFrequencyType.eRecurringFrequencyType value)
        {
            // Carries the underlying number to the native enum unchanged.
            Module1.ajfv((global::recurrmap*) this.NativePtr, (global::eRecurringFrequencyType.eRecurringFrequencyType) value);
        }

        public unsafe ushort GetStartDate()
        {
            var __ret = Module1.ajfu((global::recurrmap*) this.NativePtr);
            return __ret;
        }

        public unsafe void SetStartDate(ushort value)
        {
            Module1.ajft((global::recurrmap*) this.NativePtr, value);
        }

        public unsafe short GetReqdNoOfPostings()
        {
            var __ret = Module1.ajfs((global::recurrmap*) this.NativePtr);
            return __ret;
        }

        public unsafe void SetReqdNoOfPostings(short value)
        {
            Module1.ajfr((global::recurrmap*) this.NativePtr, value);
        }

        public unsafe short GetActualNoOfPostings()
        {
            var __ret = Module1.ajfq((global::recurrmap*) this.NativePtr);
            return __ret;
        }

        public unsafe void SetActualNoOfPostings(short value)
        {
            Module1.ajfp((global::recurrmap*) this.NativePtr, value);
        }

        public unsafe uint GetFundRef()
        {
            var __ret = Module1.ajfo((global::recurrmap*) this.NativePtr);
            return __ret;
        }

        public unsafe void SetFundRef(uint value)
        {
            Module1.ajfn((global::recurrmap*) this.NativePtr, value);
        }

        public unsafe ushort GetExpectedNextPostingDate()
        {
            var __ret = Module1.ajfj((global::recurrmap*) this.NativePtr);
            return __ret;
        }

        public unsafe void SetExpectedNextPostingDate(ushort value)
        {
            Module1.ajfi((global::recurrmap*) this.NativePtr, value);
        }

        public unsafe ushort GetEditableNextPostingDate()
        {
            var __ret = Module1.ajfh((global::recurrmap*) this.NativePtr);
            return __ret;
        }

        public unsafe void SetEditableNextPostingDate(ushort value)
        {
            Module1.ajfg((global::recurrmap*) this.NativePtr, value);
        }

        /// <summary>
        /// The count comes back as uint from Module1, the same type the nNoOfTrans property uses.
        /// </summary>
        public unsafe uint GetNoOfTrans()
        {
            var __ret = Module1.ajff((global::recurrmap*) this.NativePtr);
            return __ret;
        }

        public unsafe void SetNoOfTrans(uint value)
        {
            Module1.ajfe((global::recurrmap*) this.NativePtr, value);
        }

        public unsafe uint GetFirstTran()
        {
            var __ret = Module1.ajfd((global::recurrmap*) this.NativePtr);
            return __ret;
        }

        public unsafe void SetFirstTran(uint value)
        {
            Module1.ajfc((global::recurrmap*) this.NativePtr, value);
        }

        public unsafe uint GetLastTran()
        {
            var __ret = Module1.ajfb((global::recurrmap*) this.NativePtr);
            return __ret;
        }

        public unsafe void SetLastTran(uint value)
        {
            Module1.ajfa((global::recurrmap*) this.NativePtr, value);
        }

        public unsafe double GetPostedNet()
        {
            var __ret = Module1.ajez((global::recurrmap*) this.NativePtr);
            return __ret;
        }

        public unsafe void SetPostedNet(double value)
        {
            Module1.ajey((global::recurrmap*) this.NativePtr, value);
        }

        public unsafe double GetPostedTax()
        {
            var __ret = Module1.ajex((global::recurrmap*) this.NativePtr);
            return __ret;
        }

        public unsafe void SetPostedTax(double value)
        {
            Module1.ajew((global::recurrmap*) this.NativePtr, value);
        }

        /// <summary>
        /// Passes only NativePtr. The properties keep no copies, so they show whatever this call
        /// leaves in the record.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.ajev((global::recurrmap*) this.NativePtr);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.ajeu((global::recurrmap*) this.NativePtr);
        }

        /// <summary>
        /// Like the padding calls, this passes only NativePtr. Later property reads show the record
        /// as it was left.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.ajet((global::recurrmap*) this.NativePtr);
        }

        /// <summary>
        /// Disposes with disposing set to true, which frees the record only if owned, and
        /// suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
