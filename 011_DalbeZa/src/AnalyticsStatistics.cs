/*
 * Wraps a pointer to a native AnalyticsStatistics record and gives two ways into it. Properties
 * read and write the record's bytes at fixed offsets. Get/Set methods instead hand the pointer to
 * routines in Module1. Each wrapper either owns the native block or only borrows it, as chosen
 * when it is built. Dispose frees the block through Module1.delete only when it is owned, and
 * clears the pointer first so a later Dispose finds nothing to free. The offsets place fields back
 * to back with no alignment gaps, so they hold only while they match the native layout byte for
 * byte.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    
    /// <summary>
    /// The object holds only a pointer and an ownership flag. Two wrappers built over the same
    /// address see each other's writes. If both were created as owners, each would delete that
    /// address when disposed, so at most one owner per address fits the disposal logic below.
    /// </summary>
    public unsafe class AnalyticsStatistics : global::DalbeZa.ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// The only link to native memory. Every property and method reads or passes this pointer,
        /// and FreeNativeInstance sets it to null once an owned block has been deleted.
        /// </summary>
        private global::AnalyticsStatistics* nativeInstance;
        
        /// <summary>
        /// Setting this swaps the target record but leaves __ownsNativeInstance as it was. An
        /// owning wrapper therefore deletes whichever pointer is current when Dispose runs.
        /// </summary>
        public global::AnalyticsStatistics* NativePtr
        {
            get
            {
                return this.nativeInstance;
            }
            set
            {
                this.nativeInstance = value;
            }
        }
        
        /// <summary>
        /// The same pointer as NativePtr, seen as an IntPtr. The setter turns the address back into
        /// a typed pointer with ToPointer and, like NativePtr, does not touch the ownership flag.
        /// </summary>
        public virtual new global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(this.nativeInstance);
            }
            set
            {
                this.nativeInstance = ((global::AnalyticsStatistics*)value.ToPointer());
            }
        }
        
        /// <summary>
        /// True only when this wrapper must delete the native block on disposal. Only the
        /// constructors set it, and in this class only FreeNativeInstance reads it.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Wraps an existing native record. Pass true only when this object should take over
        /// deleting it, since Dispose will then free it through Module1.delete.
        /// </summary>
        public AnalyticsStatistics(global::AnalyticsStatistics* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }
        
        /// <summary>
        /// Borrowing form: Dispose on such a wrapper frees nothing and leaves nativeInstance
        /// pointing at the record.
        /// </summary>
        public AnalyticsStatistics(global::AnalyticsStatistics* native)
        {
            this.__ownsNativeInstance = false;
            this.nativeInstance = native;
        }
        
        /// <summary>
        /// Factory for callers that hold a raw IntPtr. It converts the address to a typed pointer
        /// and forwards the ownership choice unchanged to the two-argument constructor.
        /// </summary>
        public static global::DalbeZa.AnalyticsStatistics __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.AnalyticsStatistics(((global::AnalyticsStatistics*)native.ToPointer()), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Always produces a non-owning wrapper, the same as passing false to the other overload.
        /// </summary>
        public static global::DalbeZa.AnalyticsStatistics __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.AnalyticsStatistics(((global::AnalyticsStatistics*)native.ToPointer()));
        }
        
        /// <summary>
        /// Reached from Dispose(true). It only forwards to FreeNativeInstance, so both disposal
        /// paths release the block identically.
        /// </summary>
        private void DisposeNativeInstance()
        {
            this.FreeNativeInstance();
        }
        
        /// <summary>
        /// Deletes the native block only when it is owned and the pointer is not already null. For
        /// example, an owning wrapper disposed twice deletes once, because the first call leaves
        /// the field null. A borrowing wrapper deletes nothing on any call and keeps its pointer.
        /// </summary>
        private void FreeNativeInstance()
        {
            // Default destructor
            if (this.__ownsNativeInstance)
            {
                global::AnalyticsStatistics* native = this.nativeInstance;
                if (native != null)
                {
                    global::AnalyticsStatistics* __to_delete1 = native;
                    // The field is cleared before the delete call, so the wrapper never keeps an
                    // address that has already been passed to Module1.delete.
                    this.nativeInstance = null;
                    Module1.delete(((void*)__to_delete1), 1095u);
                }
            }
        }
        
        /// <summary>
        /// Occupies the first two bytes of the record (offset 0), which is why iErrorTypeCounts
        /// begins at offset 2. This and every other scalar property dereference nativeInstance with
        /// no null test. They need a live, non-null pointer, which an owning wrapper no longer has
        /// after Dispose.
        /// </summary>
        public ushort iLastSent
        {
            get
            {
                return *((ushort*)this.nativeInstance);
            }
            set
            {
                *((ushort*)this.nativeInstance) = value;
            }
        }
        
        /// <summary>
        /// Holds 232 four-byte counts starting at offset 2. Element i lives at 2 + 4*i, so element
        /// 231 is at 926. The block ends at 2 + 232*4 = 930, exactly where iInvoices starts.
        /// </summary>
        public int[] iErrorTypeCounts
        {
            get
            {
                global::AnalyticsStatistics* __ptr = this.nativeInstance;
                // With no pointer, the getter returns null instead of an array, as happens after
                // an owning wrapper has been disposed.
                if ((byte*)__ptr == null)
                {
                    return null;
                }
                // Each read returns a fresh managed copy. Changing an element of the result leaves
                // native memory untouched until the whole array is assigned back through the
                // setter.
                int[] __value = new int[232];
                {
                    int __i0 = 0;
                    for (; __i0 < 232; __i0++)
                    {
                        __value[__i0] = *(int*)((byte*)__ptr + 2 + (__i0 * 4));
                    }
                }
                return __value;
            }
            set
            {
                // A null value is ignored and nothing is written.
                if (value != null)
                {
                    // The length check runs before any write. A wrong-sized array, such as one
                    // with 231 elements, therefore throws InvalidOperationException and leaves
                    // every native count unchanged.
                    if (value.Length != 232)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    {
                        int __i0 = 0;
                        for (; __i0 < 232; __i0++)
                        {
                            *(int*)((byte*)this.nativeInstance + 2 + (__i0 * 4)) = value[__i0];
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// First of 18 consecutive ints at 930, 934 and so on through 998, each 4 bytes after the
        /// previous one. Because of the 2-byte iLastSent at the front, none of these offsets is a
        /// multiple of four (930 = 4*232 + 2). The reads are unaligned and rely on a packed native
        /// layout.
        /// </summary>
        public int iInvoices
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 930);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 930) = value;
            }
        }
        
        /// <summary>
        /// 930 + 4: the slot right after iInvoices.
        /// </summary>
        public int iQuotes
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 934);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 934) = value;
            }
        }
        
        public int iProFormas
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 938);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 938) = value;
            }
        }
        
        public int iCreditNotes
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 942);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 942) = value;
            }
        }
        
        public int iInvoiceItems
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 946);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 946) = value;
            }
        }
        
        public int iSalesOrders
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 950);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 950) = value;
            }
        }
        
        public int iSalesOrderItems
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 954);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 954) = value;
            }
        }
        
        public int iPurchaseOrders
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 958);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 958) = value;
            }
        }
        
        public int iPurchaseOrderItems
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 962);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 962) = value;
            }
        }
        
        /// <summary>
        /// Tenth int of the run, at 930 + 9*4 = 966.
        /// </summary>
        public int iTransactionHeaders
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 966);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 966) = value;
            }
        }
        
        public int iCustomers
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 970);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 970) = value;
            }
        }
        
        public int iSuppliers
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 974);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 974) = value;
            }
        }
        
        public int iNominals
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 978);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 978) = value;
            }
        }
        
        public int iAssets
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 982);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 982) = value;
            }
        }
        
        public int iStock
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 986);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 986) = value;
            }
        }
        
        public int iStockTransactions
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 990);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 990) = value;
            }
        }
        
        public int iProjects
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 994);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 994) = value;
            }
        }
        
        /// <summary>
        /// Last of the 18 ints, at 930 + 17*4 = 998, ending at 1001.
        /// </summary>
        public int iProjectTransactions
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 998);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 998) = value;
            }
        }
        
        /// <summary>
        /// A 2-byte field at 1002, directly after iProjectTransactions (998 + 4). Being only two
        /// bytes wide, it lets the next int start at 1004, the first 4-aligned int offset in the
        /// record.
        /// </summary>
        public short iNumberOfYearsOfData
        {
            get
            {
                return *(short*)((byte*)this.nativeInstance + 1002);
            }
            set
            {
                *(short*)((byte*)this.nativeInstance + 1002) = value;
            }
        }
        
        /// <summary>
        /// Starts a run of six ints at 1004, 1008, 1012, 1016, 1020 and 1024, ending at 1027.
        /// </summary>
        public int iAccdataSize
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 1004);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 1004) = value;
            }
        }
        
        public int iAttachmentsSize
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 1008);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 1008) = value;
            }
        }
        
        public int iCriteriaSize
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 1012);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 1012) = value;
            }
        }
        
        public int iJournalsSize
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 1016);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 1016) = value;
            }
        }
        
        public int iMemoSize
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 1020);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 1020) = value;
            }
        }
        
        /// <summary>
        /// Last of the six size fields, at 1024. The 2-byte bSendImportantData follows at 1028.
        /// </summary>
        public int iVATRtnsSize
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 1024);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 1024) = value;
            }
        }
        
        /// <summary>
        /// Read and written as a 2-byte short at 1028. Its width pushes the next int to 1030, off
        /// 4-byte alignment again.
        /// </summary>
        public short bSendImportantData
        {
            get
            {
                return *(short*)((byte*)this.nativeInstance + 1028);
            }
            set
            {
                *(short*)((byte*)this.nativeInstance + 1028) = value;
            }
        }
        
        /// <summary>
        /// First of seven ints at 1030, 1034, 1038, 1042, 1046, 1050 and 1054, each 4 bytes apart.
        /// </summary>
        public int iStandardUsersWithRemoteAccess
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 1030);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 1030) = value;
            }
        }
        
        public int iStandardUsersWithoutRemoteAccess
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 1034);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 1034) = value;
            }
        }
        
        public int iAccountantsWithoutRemoteAccess
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 1038);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 1038) = value;
            }
        }
        
        public int iAccountantsWithRemoteAccess
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 1042);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 1042) = value;
            }
        }
        
        public int iAccountantsWithRemoteAccessAndManageOtherUsers
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 1046);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 1046) = value;
            }
        }
        
        public int iAdminsWithRemoteAccess
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 1050);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 1050) = value;
            }
        }
        
        public int iAdminsWithoutRemoteAccess
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 1054);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 1054) = value;
            }
        }
        
        /// <summary>
        /// Stored as a full 4-byte int at 1058, not a 2-byte short like bSendImportantData. It ends
        /// at 1061, so the footer begins at 1062.
        /// </summary>
        public int bSystemAdminHasRemoteAccess
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 1058);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 1058) = value;
            }
        }
        
        /// <summary>
        /// Read-only. Each access builds a new RecordFooter over the address 1062 bytes into this
        /// record. The footer refers to the same native memory rather than a copy, so it is usable
        /// only while this record's memory is alive. Returns null when no pointer is set.
        /// </summary>
        public global::DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                global::AnalyticsStatistics* __ptr = this.nativeInstance;
                if ((byte*)__ptr == null)
                {
                    return null;
                }
                return new global::DalbeZa.RecordFooter(((global::RecordFooter*)((byte*)__ptr + 1062)));
            }
        }
        
        /// <summary>
        /// Reaches the record through a Module1 routine instead of reading offset 0 as the
        /// iLastSent property does. Every Get/Set method below likewise passes nativeInstance, plus
        /// the value for setters, to its own Module1 routine and adds no managed checks.
        /// </summary>
        public ushort GetLastSent()
        {
            ushort __ret = Module1.apcm(this.nativeInstance);
            return __ret;
        }
        
        public void SetLastSent(ushort value)
        {
            Module1.apcl(this.nativeInstance, value);
        }
        
        /// <summary>
        /// The index goes to the native routine without any range check in managed code. The
        /// managed iErrorTypeCounts array, by contrast, always has 232 elements.
        /// </summary>
        public int GetErrorTypeCountsElement(int index)
        {
            int __ret = Module1.apck(this.nativeInstance, index);
            return __ret;
        }
        
        /// <summary>
        /// Returns whatever count the Module1 routine reports for this record. No managed constant
        /// is involved.
        /// </summary>
        public int GetErrorTypeCountsElementCount()
        {
            int __ret = Module1.apcj(this.nativeInstance);
            return __ret;
        }
        
        /// <summary>
        /// The value comes before the index, both in this method's parameters and in the native
        /// call, which is the reverse of the getter's single index argument.
        /// </summary>
        public void SetErrorTypeCountsElement(int value, int index)
        {
            Module1.apci(this.nativeInstance, value, index);
        }
        
        public int GetInvoices()
        {
            int __ret = Module1.apch(this.nativeInstance);
            return __ret;
        }
        
        public void SetInvoices(int value)
        {
            Module1.apcg(this.nativeInstance, value);
        }
        
        public int GetQuotes()
        {
            int __ret = Module1.apcf(this.nativeInstance);
            return __ret;
        }
        
        public void SetQuotes(int value)
        {
            Module1.apce(this.nativeInstance, value);
        }
        
        public int GetProFormas()
        {
            int __ret = Module1.apcd(this.nativeInstance);
            return __ret;
        }
        
        public void SetProFormas(int value)
        {
            Module1.apcc(this.nativeInstance, value);
        }
        
        public int GetCreditNotes()
        {
            int __ret = Module1.apcb(this.nativeInstance);
            return __ret;
        }
        
        public void SetCreditNotes(int value)
        {
            Module1.apca(this.nativeInstance, value);
        }
        
        public int GetInvoiceItems()
        {
            int __ret = Module1.apbz(this.nativeInstance);
            return __ret;
        }
        
        public void SetInvoiceItems(int value)
        {
            Module1.apby(this.nativeInstance, value);
        }
        
        public int GetSalesOrders()
        {
            int __ret = Module1.apbx(this.nativeInstance);
            return __ret;
        }
        
        public void SetSalesOrders(int value)
        {
            Module1.apbw(this.nativeInstance, value);
        }
        
        public int GetSalesOrderItems()
        {
            int __ret = Module1.apbv(this.nativeInstance);
            return __ret;
        }
        
        public void SetSalesOrderItems(int value)
        {
            Module1.apbu(this.nativeInstance, value);
        }
        
        public int GetPurchaseOrders()
        {
            int __ret = Module1.apbt(this.nativeInstance);
            return __ret;
        }
        
        public void SetPurchaseOrders(int value)
        {
            Module1.apbs(this.nativeInstance, value);
        }
        
        public int GetPurchaseOrderItems()
        {
            int __ret = Module1.apbr(this.nativeInstance);
            return __ret;
        }
        
        public void SetPurchaseOrderItems(int value)
        {
            Module1.apbq(this.nativeInstance, value);
        }
        
        public int GetTransactionHeaders()
        {
            int __ret = Module1.apbp(this.nativeInstance);
            return __ret;
        }
        
        public void SetTransactionHeaders(int value)
        {
            Module1.apbo(this.nativeInstance, value);
        }
        
        public int GetCustomers()
        {
            int __ret = Module1.apbn(this.nativeInstance);
            return __ret;
        }
        
        public void SetCustomers(int value)
        {
            Module1.apbm(this.nativeInstance, value);
        }
        
        public int GetSuppliers()
        {
            int __ret = Module1.apbl(this.nativeInstance);
            return __ret;
        }
        
        public void SetSuppliers(int value)
        {
            Module1.apbk(this.nativeInstance, value);
        }
        
        public int GetNominals()
        {
            int __ret = Module1.apbj(this.nativeInstance);
            return __ret;
        }
        
        public void SetNominals(int value)
        {
            Module1.apbi(this.nativeInstance, value);
        }
        
        public int GetAssets()
        {
            int __ret = Module1.apbh(this.nativeInstance);
            return __ret;
        }
        
        public void SetAssets(int value)
        {
            Module1.apbg(this.nativeInstance, value);
        }
        
        public int GetStock()
        {
            int __ret = Module1.apbf(this.nativeInstance);
            return __ret;
        }
        
        public void SetStock(int value)
        {
            Module1.apbe(this.nativeInstance, value);
        }
        
        public int GetStockTransactions()
        {
            int __ret = Module1.apbd(this.nativeInstance);
            return __ret;
        }
        
        public void SetStockTransactions(int value)
        {
            Module1.apbc(this.nativeInstance, value);
        }
        
        public int GetProjects()
        {
            int __ret = Module1.apbb(this.nativeInstance);
            return __ret;
        }
        
        public void SetProjects(int value)
        {
            Module1.apba(this.nativeInstance, value);
        }
        
        public int GetProjectTransactions()
        {
            int __ret = Module1.apaz(this.nativeInstance);
            return __ret;
        }
        
        public void SetProjectTransactions(int value)
        {
            Module1.apay(this.nativeInstance, value);
        }
        
        /// <summary>
        /// Uses short end to end, the same 2-byte width the iNumberOfYearsOfData property reads at
        /// 1002.
        /// </summary>
        public short GetNumberOfYearsOfData()
        {
            short __ret = Module1.apax(this.nativeInstance);
            return __ret;
        }
        
        public void SetNumberOfYearsOfData(short value)
        {
            Module1.apaw(this.nativeInstance, value);
        }
        
        public int GetAccdataSize()
        {
            int __ret = Module1.apav(this.nativeInstance);
            return __ret;
        }
        
        public void SetAccdataSize(int value)
        {
            Module1.apau(this.nativeInstance, value);
        }
        
        public int GetAttachmentsSize()
        {
            int __ret = Module1.apat(this.nativeInstance);
            return __ret;
        }
        
        public void SetAttachmentsSize(int value)
        {
            Module1.apas(this.nativeInstance, value);
        }
        
        public int GetCriteriaSize()
        {
            int __ret = Module1.apar(this.nativeInstance);
            return __ret;
        }
        
        public void SetCriteriaSize(int value)
        {
            Module1.apaq(this.nativeInstance, value);
        }
        
        public int GetJournalsSize()
        {
            int __ret = Module1.apap(this.nativeInstance);
            return __ret;
        }
        
        public void SetJournalsSize(int value)
        {
            Module1.apao(this.nativeInstance, value);
        }
        
        public int GetMemoSize()
        {
            int __ret = Module1.apan(this.nativeInstance);
            return __ret;
        }
        
        public void SetMemoSize(int value)
        {
            Module1.apam(this.nativeInstance, value);
        }
        
        public int GetVATRtnsSize()
        {
            int __ret = Module1.apal(this.nativeInstance);
            return __ret;
        }
        
        public void SetVATRtnsSize(int value)
        {
            Module1.apak(this.nativeInstance, value);
        }
        
        /// <summary>
        /// Uses short, matching the 2-byte width the bSendImportantData property uses at offset
        /// 1028.
        /// </summary>
        public short GetSendImportantData()
        {
            short __ret = Module1.apaj(this.nativeInstance);
            return __ret;
        }
        
        public void SetSendImportantData(short value)
        {
            Module1.apai(this.nativeInstance, value);
        }
        
        public int GetStandardUsersWithRemoteAccess()
        {
            int __ret = Module1.apah(this.nativeInstance);
            return __ret;
        }
        
        public void SetStandardUsersWithRemoteAccess(int value)
        {
            Module1.apag(this.nativeInstance, value);
        }
        
        public int GetStandardUsersWithoutRemoteAccess()
        {
            int __ret = Module1.apaf(this.nativeInstance);
            return __ret;
        }
        
        public void SetStandardUsersWithoutRemoteAccess(int value)
        {
            Module1.apae(this.nativeInstance, value);
        }
        
        public int GetAccountantsWithoutRemoteAccess()
        {
            int __ret = Module1.apad(this.nativeInstance);
            return __ret;
        }
        
        public void SetAccountantsWithoutRemoteAccess(int value)
        {
            Module1.apac(this.nativeInstance, value);
        }
        
        public int GetAccountantsWithRemoteAccess()
        {
            int __ret = Module1.apab(this.nativeInstance);
            return __ret;
        }
        
        public void SetAccountantsWithRemoteAccess(int value)
        {
            Module1.apaa(this.nativeInstance, value);
        }
        
        public int GetAccountantsWithRemoteAccessAndManageOtherUsers()
        {
            int __ret = Module1.aozz(this.nativeInstance);
            return __ret;
        }
        
        public void SetAccountantsWithRemoteAccessAndManageOtherUsers(int value)
        {
            Module1.aozy(this.nativeInstance, value);
        }
        
        public int GetAdminsWithRemoteAccess()
        {
            int __ret = Module1.aozx(this.nativeInstance);
            return __ret;
        }
        
        public void SetAdminsWithRemoteAccess(int value)
        {
            Module1.aozw(this.nativeInstance, value);
        }
        
        public int GetAdminsWithoutRemoteAccess()
        {
            int __ret = Module1.aozv(this.nativeInstance);
            return __ret;
        }
        
        public void SetAdminsWithoutRemoteAccess(int value)
        {
            Module1.aozu(this.nativeInstance, value);
        }
        
        /// <summary>
        /// Uses int, matching the 4-byte slot the bSystemAdminHasRemoteAccess property reads at
        /// 1058.
        /// </summary>
        public int GetSystemAdminHasRemoteAccess()
        {
            int __ret = Module1.aozt(this.nativeInstance);
            return __ret;
        }
        
        public void SetSystemAdminHasRemoteAccess(int value)
        {
            Module1.aozs(this.nativeInstance, value);
        }
        
        /// <summary>
        /// This call and the two that follow pass only the record pointer to Module1 and return
        /// nothing. They leave this wrapper's pointer and ownership flag as they were.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.aozr(this.nativeInstance);
        }
        
        public void AddSpacePadding()
        {
            Module1.aozq(this.nativeInstance);
        }
        
        public void Initialise()
        {
            Module1.aozp(this.nativeInstance);
        }
        
        /// <summary>
        /// Both branches end in FreeNativeInstance, so true and false free an owned block the same
        /// way. The flag only decides which private helper is entered first.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.DisposeNativeInstance();
            }
            else
            {
                this.FreeNativeInstance();
            }
        }
        
        /// <summary>
        /// Frees an owned block, then calls GC.SuppressFinalize so the runtime skips finalization
        /// for this object. Repeated calls delete nothing further because the pointer is already
        /// null.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
