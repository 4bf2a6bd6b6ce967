/*
 * Managed views over native accounting records that live in unmanaged memory. The two union
 * structs build one typed wrapper for each record kind over the same native address, so every view
 * reads the same bytes. globalmap and CVatBreakdown each hold a raw pointer and read and write
 * fields at fixed byte offsets. They free the native block only when constructed as owners, and
 * CVatBreakdown's parameterless constructor is the one path here that allocates a block and
 * becomes its owner. ICppInstance exposes that pointer as an IntPtr so other wrappers can be built
 * over, or rebound to, the same memory.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    /// <summary>
    /// Each of the five views has its own 8-byte slot, so every view keeps the wrapper of its own
    /// type; the native bytes behind them are shared.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8)]
    public unsafe struct tagSTKUNIONMAP
    {
        /// <summary>
        /// Slots step by 8, the size of one reference, because the runtime refuses a type whose
        /// reference fields overlap other fields. In a 32-bit process each reference uses only the
        /// first 4 bytes of its slot.
        /// </summary>
        [FieldOffset(0)]
        private tagSTOCKTAKEFILLMAP __take;

        [FieldOffset(8)]
        private tagSTOCKTRANFILLMAP __transfer;

        [FieldOffset(16)]
        private tagSTOCKRETURNFILLMAP __returns;

        [FieldOffset(24)]
        private tagSTOCKADJINFILLMAP __adjin;

        [FieldOffset(32)]
        private tagSTOCKADJOUTFILLMAP __adjout;

        /// <summary>
        /// Casts the one native address to each view's native type and wraps it, so all five views
        /// start over the same bytes. A null native leaves all five views null. ownNativeInstance
        /// is neither stored nor passed on, because each wrapper is built with its one-argument
        /// constructor.
        /// </summary>
        public tagSTKUNIONMAP(global::tagSTKUNIONMAP* native, bool ownNativeInstance)
        {
            __take = native == null ? null : new tagSTOCKTAKEFILLMAP((global::tagSTOCKTAKEFILLMAP*)native);
            __transfer = native == null ? null : new tagSTOCKTRANFILLMAP((global::tagSTOCKTRANFILLMAP*)native);
            __returns = native == null ? null : new tagSTOCKRETURNFILLMAP((global::tagSTOCKRETURNFILLMAP*)native);
            __adjin = native == null ? null : new tagSTOCKADJINFILLMAP((global::tagSTOCKADJINFILLMAP*)native);
            __adjout = native == null ? null : new tagSTOCKADJOUTFILLMAP((global::tagSTOCKADJOUTFILLMAP*)native);
        }

        /// <summary>
        /// Forwards with ownNativeInstance false.
        /// </summary>
        public tagSTKUNIONMAP(global::tagSTKUNIONMAP* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Setting a view replaces only this slot. The other four keep the wrappers they had, even
        /// when the new wrapper points at a different address.
        /// </summary>
        public tagSTOCKTAKEFILLMAP take
        {
            get { return __take; }
            set { __take = value; }
        }

        public tagSTOCKTRANFILLMAP transfer
        {
            get { return __transfer; }
            set { __transfer = value; }
        }

        public tagSTOCKRETURNFILLMAP returns
        {
            get { return __returns; }
            set { __returns = value; }
        }

        public tagSTOCKADJINFILLMAP adjin
        {
            get { return __adjin; }
            set { __adjin = value; }
        }

        public tagSTOCKADJOUTFILLMAP adjout
        {
            get { return __adjout; }
            set { __adjout = value; }
        }
    }

    /// <summary>
    /// Same shape as the stock union: every ledger record view has its own 8-byte slot, so each
    /// keeps the wrapper of its own type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8)]
    public unsafe struct spnunionmap
    {
        /// <summary>
        /// Sales and purchase share the salpurmap type but keep separate slots, so replacing one
        /// leaves the other as it was. The twenty-two slots at 8-byte steps run from 0 to 176
        /// bytes.
        /// </summary>
        [FieldOffset(0)]
        private salpurmap __sales;

        [FieldOffset(8)]
        private salpurmap __purchase;

        [FieldOffset(16)]
        private nommap __nominal;

        [FieldOffset(24)]
        private stockmap __stock;

        [FieldOffset(32)]
        private invoicemap __invoice;

        [FieldOffset(40)]
        private bankmap __bank;

        [FieldOffset(48)]
        private tranheadmap __header;

        [FieldOffset(56)]
        private transplitmap __split;

        [FieldOffset(64)]
        private tranusagemap __usage;

        [FieldOffset(72)]
        private invitemmap __invitem;

        [FieldOffset(80)]
        private stocktranmap __stocktran;

        [FieldOffset(88)]
        private recurrmap __recurr;

        [FieldOffset(96)]
        private assetmap __asset;

        [FieldOffset(104)]
        private projectRecord __project;

        [FieldOffset(112)]
        private projectCostCode __projectCostCode;

        [FieldOffset(120)]
        private projectResource __projectResource;

        [FieldOffset(128)]
        private depmap __department;

        [FieldOffset(136)]
        private Fund __fund;

        [FieldOffset(144)]
        private FundType __fundtype;

        [FieldOffset(152)]
        private SofaCategory __sofacategory;

        [FieldOffset(160)]
        private CISSubcontractor __cisSubcontractor;

        [FieldOffset(168)]
        private VATLedgerRecord __vatLedgerRecord;

        /// <summary>
        /// Same pattern as the stock union: each view is a cast of the same address to that view's
        /// native type. A null native makes every view null.
        /// </summary>
        public spnunionmap(global::spnunionmap* native, bool ownNativeInstance)
        {
            __sales = native == null ? null : new salpurmap((global::salpurmap*)native);
            __purchase = native == null ? null : new salpurmap((global::salpurmap*)native);
            __nominal = native == null ? null : new nommap((global::nommap*)native);
            __stock = native == null ? null : new stockmap((global::stockmap*)native);
            __invoice = native == null ? null : new invoicemap((global::invoicemap*)native);
            __bank = native == null ? null : new bankmap((global::bankmap*)native);
            __header = native == null ? null : new tranheadmap((global::tranheadmap*)native);
            __split = native == null ? null : new transplitmap((global::transplitmap*)native);
            __usage = native == null ? null : new tranusagemap((global::tranusagemap*)native);
            __invitem = native == null ? null : new invitemmap((global::invitemmap*)native);
            __stocktran = native == null ? null : new stocktranmap((global::stocktranmap*)native);
            __recurr = native == null ? null : new recurrmap((global::recurrmap*)native);
            __asset = native == null ? null : new assetmap((global::assetmap*)native);
            __project = native == null ? null : new projectRecord((global::projectRecord*)native);
            __projectCostCode = native == null ? null : new projectCostCode((global::projectCostCode*)native);
            __projectResource = native == null ? null : new projectResource((global::projectResource*)native);
            __department = native == null ? null : new depmap((global::depmap*)native);
            __fund = native == null ? null : new Fund((global::Fund*)native);
            __fundtype = native == null ? null : new FundType((global::FundType*)native);
            __sofacategory = native == null ? null : new SofaCategory((global::SofaCategory*)native);
            __cisSubcontractor = native == null ? null : new CISSubcontractor((global::CISSubcontractor*)native);
            __vatLedgerRecord = native == null ? null : new VATLedgerRecord((global::VATLedgerRecord*)native);
        }

        public spnunionmap(global::spnunionmap* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Right after construction, sales and purchase are separate wrapper objects over the same
        /// native address.
        /// </summary>
        public salpurmap sales
        {
            get { return __sales; }
            set { __sales = value; }
        }

        public salpurmap purchase
        {
            get { return __purchase; }
            set { __purchase = value; }
        }

        public nommap nominal
        {
            get { return __nominal; }
            set { __nominal = value; }
        }

        public stockmap stock
        {
            get { return __stock; }
            set { __stock = value; }
        }

        public invoicemap invoice
        {
            get { return __invoice; }
            set { __invoice = value; }
        }

        public bankmap bank
        {
            get { return __bank; }
            set { __bank = value; }
        }

        public tranheadmap header
        {
            get { return __header; }
            set { __header = value; }
        }

        public transplitmap split
        {
            get { return __split; }
            set { __split = value; }
        }

        public tranusagemap usage
        {
            get { return __usage; }
            set { __usage = value; }
        }

        public invitemmap invitem
        {
            get { return __invitem; }
            set { __invitem = value; }
        }

        public stocktranmap stocktran
        {
            get { return __stocktran; }
            set { __stocktran = value; }
        }

        public recurrmap recurr
        {
            get { return __recurr; }
            set { __recurr = value; }
        }

        public assetmap asset
        {
            get { return __asset; }
            set { __asset = value; }
        }

        public projectRecord project
        {
            get { return __project; }
            set { __project = value; }
        }

        public projectCostCode projectCostCode
        {
            get { return __projectCostCode; }
            set { __projectCostCode = value; }
        }

        public projectResource projectResource
        {
            get { return __projectResource; }
            set { __projectResource = value; }
        }

        public depmap department
        {
            get { return __department; }
            set { __department = value; }
        }

        public Fund fund
        {
            get { return __fund; }
            set { __fund = value; }
        }

        public FundType fundtype
        {
            get { return __fundtype; }
            set { __fundtype = value; }
        }

        public SofaCategory sofacategory
        {
            get { return __sofacategory; }
            set { __sofacategory = value; }
        }

        public CISSubcontractor cisSubcontractor
        {
            get { return __cisSubcontractor; }
            set { __cisSubcontractor = value; }
        }

        public VATLedgerRecord vatLedgerRecord
        {
            get { return __vatLedgerRecord; }
            set { __vatLedgerRecord = value; }
        }
    }

    /// <summary>
    /// Wraps a 43-byte native record whose fields sit at packed, unaligned offsets. iType is at 0,
    /// iAction at 2, the 31-byte lpszRefn runs from 4 to 34, nDataRecNo is at 35 (4 + 31) and
    /// nIndexNo at 39, ending at 39 + 4 = 43.
    /// </summary>
    public unsafe class globalmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Every field accessor reads through this address. The scalar properties dereference it
        /// with no null check, so it must point at a live record before they are used.
        /// </summary>
        public global::globalmap* NativePtr { get; set; }

        /// <summary>
        /// Converts between the typed pointer and an IntPtr for ICppInstance. Setting it rebinds
        /// the wrapper but keeps __ownsNativeInstance, so an owning wrapper later frees whatever
        /// address it then holds.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::globalmap*) value.ToPointer();
            }
        }

        public globalmap(global::globalmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public globalmap(global::globalmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Builds a wrapper from an IntPtr, for example one taken from another wrapper's
        /// __Instance. The one-argument form never owns the block.
        /// </summary>
        public static globalmap __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new globalmap((global::globalmap*) native.ToPointer(), __ownsNativeInstance);
        }

        public static globalmap __CreateInstance(IntPtr native)
        {
            return new globalmap((global::globalmap*) native.ToPointer());
        }

        void __ExceptionCheck()
        {
            __DeleteUnmanagedResources();
        }

        /// <summary>
        /// Frees the block only when it is owned and still set. NativePtr is cleared before the
        /// delete, so a second call stops at the null check and frees nothing. The 43 passed to
        /// Module1.delete matches the record size.
        /// </summary>
        unsafe void __DeleteUnmanagedResources()
        {
            if (!__ownsNativeInstance)
                return;
            if (NativePtr == (void*)IntPtr.Zero)
                return;
            var __native = NativePtr;
            NativePtr = null;
            Module1.delete(__native, 43/* sizeof(::globalmap) */);
        }

        public unsafe short iType
        {
            get
            {
                // Byte offset 0, read as a short.
                return ((short*)NativePtr)[0];
            }

            set
            {
                ((short*)NativePtr)[0] = (short)value;
            }
        }

        public unsafe ushort iAction
        {
            get
            {
                // Element 1 of a ushort view is byte offset 2.
                return ((ushort*)NativePtr)[1];
            }

            set
            {
                ((ushort*)NativePtr)[1] = (ushort)value;
            }
        }

        public unsafe sbyte[] lpszRefn
        {
            get
            {
                // Returns a fresh 31-byte copy, or null when there is no native record. Changing
                // the returned array does not touch native memory until the array is assigned
                // back.
                sbyte[] value = null;
                if ((IntPtr)NativePtr != IntPtr.Zero)
                {
                    value = new sbyte[31];
                    for (var i = 0; i < 31; i++)
                        value[i] = ((sbyte*)NativePtr + 4)[i];
                }
                return value;
            }

            set
            {
                // A null value is ignored. Any length other than 31 throws before a byte is
                // written, so a partial copy never happens.
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (var i = 0; i < 31; i++)
                        ((sbyte*)NativePtr + 4)[i] = (sbyte)value[i];
                }
            }
        }

        public unsafe uint nDataRecNo
        {
            get
            {
                // Offset 35 lies directly after the 31-byte field (4 + 31), so this uint is read
                // at an unaligned address.
                return ((uint*)((IntPtr)((IntPtr)NativePtr + 35)))[0];
            }

            set
            {
                ((uint*)((IntPtr)((IntPtr)NativePtr + 35)))[0] = value;
            }
        }

        public unsafe uint nIndexNo
        {
            get
            {
                // Offset 39 = 35 + 4.
                return ((uint*)((IntPtr)((IntPtr)NativePtr + 39)))[0];
            }

            set
            {
                ((uint*)((IntPtr)((IntPtr)NativePtr + 39)))[0] = value;
            }
        }

        /// <summary>
        /// Set only in the constructors. It decides whether __DeleteUnmanagedResources frees the
        /// native block.
        /// </summary>
        protected bool __ownsNativeInstance;

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            __DeleteUnmanagedResources();
        }

        /// <summary>
        /// Releases memory allocated for instance and resets this instance.
        /// Makes object unusable.
        /// </summary>
        public void Dispose()
        {
            // Because cleanup clears NativePtr, a second Dispose call frees nothing.
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Wraps an 89-byte native record with packed offsets. m_iTaxCode is at 0, m_dfRate at 4 to 11,
    /// and the 61-byte m_szDesc at 12 to 72. m_dfNet is at 73 (12 + 61) and m_dfTax at 81, ending
    /// at 81 + 8 = 89.
    /// </summary>
    public unsafe class CVatBreakdown : ICppInstance, IDisposable
    {
        public global::CVatBreakdown* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::CVatBreakdown*) value.ToPointer();
            }
        }

        /// <summary>
        /// Allocates 89 bytes with Module1.@new, hands the block to Module1.apgn and keeps the
        /// pointer that call returns. The wrapper owns the block.
        /// </summary>
        public unsafe CVatBreakdown()
        {
            __ownsNativeInstance = true;
            var value = (global::CVatBreakdown*) Module1.@new(89/*sizeof(::CVatBreakdown)*/);
            // flag turns true only after apgn returns. If apgn throws, the finally block deletes
            // the raw allocation and the exception still propagates. A null allocation leaves
            // NativePtr null with nothing to free.
            var flag = false;
            try
            {
                if (value != null)
                {
                    NativePtr = Module1.apgn(value);
                    flag = true;
                }
                else
                {
                    NativePtr = null;
                    flag = true;
                }
            }
            finally
            {
                if (!flag)
                {
                    Module1.delete(value, 89/*sizeof(::CVatBreakdown)*/);
                }
            }
        }

        /// <summary>
        /// Adopts an existing block. Cleanup frees it only when ownNativeInstance is true.
        /// </summary>
        public unsafe CVatBreakdown(global::CVatBreakdown* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public unsafe CVatBreakdown(global::CVatBreakdown* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Same factory pattern as globalmap. The one-argument overload never owns the block.
        /// </summary>
        public static CVatBreakdown __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CVatBreakdown((global::CVatBreakdown*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CVatBreakdown __CreateInstance(IntPtr native)
        {
            return new CVatBreakdown((global::CVatBreakdown*) native.ToPointer());
        }

        void __ExceptionCheck()
        {
            __DeleteUnmanagedResources();
        }

        /// <summary>
        /// Same rules as globalmap's cleanup, with the 89-byte record size.
        /// </summary>
        unsafe void __DeleteUnmanagedResources()
        {
            if (!__ownsNativeInstance)
                return;
            if (NativePtr == (void*)IntPtr.Zero)
                return;
            var __native = NativePtr;
            NativePtr = null;
            Module1.delete(__native, 89/*sizeof(::CVatBreakdown)*/);
        }

        public unsafe int m_iTaxCode
        {
            get
            {
                return ((int*)NativePtr)[0];
            }

            set
            {
                ((int*)NativePtr)[0] = (int)value;
            }
        }

        public unsafe double m_dfRate
        {
            get
            {
                // Offset 4 follows the int directly, so this double sits at an unaligned address.
                return ((double*)((IntPtr)((IntPtr)NativePtr + 4)))[0];
            }

            set
            {
                ((double*)((IntPtr)((IntPtr)NativePtr + 4)))[0] = value;
            }
        }

        public unsafe sbyte[] m_szDesc
        {
            get
            {
                // Returns a fresh 61-byte copy starting at offset 12, or null without a native
                // record. Edits reach native memory only through the setter.
                sbyte[] value = null;
                if ((IntPtr)NativePtr != IntPtr.Zero)
                {
                    value = new sbyte[61];
                    for (var i = 0; i < 61; i++)
                        value[i] = ((sbyte*)NativePtr + 12)[i];
                }
                return value;
            }

            set
            {
                // Null is ignored, and any length other than 61 throws before any byte is copied.
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (var i = 0; i < 61; i++)
                        ((sbyte*)NativePtr + 12)[i] = (sbyte)value[i];
                }
            }
        }

        public unsafe double m_dfNet
        {
            get
            {
                // Offset 73 = 12 + 61, the first byte after the description.
                return ((double*)((IntPtr)((IntPtr)NativePtr + 73)))[0];
            }

            set
            {
                ((double*)((IntPtr)((IntPtr)NativePtr + 73)))[0] = value;
            }
        }

        public unsafe double m_dfTax
        {
            get
            {
                // Offset 81 = 73 + 8, the last field. It ends at byte 89, the allocation size.
                return ((double*)((IntPtr)((IntPtr)NativePtr + 81)))[0];
            }

            set
            {
                ((double*)((IntPtr)((IntPtr)NativePtr + 81)))[0] = value;
            }
        }

        protected bool __ownsNativeInstance;

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            __DeleteUnmanagedResources();
        }

        /// <summary>
        /// Releases memory allocated for instance and resets this instance.
        /// Makes object unusable.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}

namespace DalbeZa
{
/// <summary>
/// Lets a wrapper expose its native address as an IntPtr or be rebound to a new one. globalmap and
/// CVatBreakdown implement it as a virtual property over their typed pointer.
/// </summary>
public interface ICppInstance
{
    System.IntPtr __Instance { get; set; }
}
}
