/*
 * Wraps a pointer to a native transplitmap record and exposes its data to managed code in two
 * ways. The properties read and write the record directly at fixed byte offsets. Its fields are
 * packed end to end with no padding, and it ends in a footer at byte 576. The Get and Set methods
 * instead pass the pointer to NativeMethods functions and return what those functions give back.
 * Fixed-width character and byte fields are copied in and out through four helpers that enforce
 * the field width, and the constructor's ownership flag decides whether Dispose deletes the
 * record.
 */
namespace DalbeZa;

using System;

using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps no copy of the record: every property except _recordFooter dereferences instancePtr on
/// each access. The pointer must therefore stay valid for as long as the wrapper is used.
/// </summary>
public unsafe class transplitmap : ICppInstance, IDisposable
{
    /// <summary>
    /// Shared by WriteChars and WriteBytes, and thrown when an assigned array's length differs from
    /// the field width.
    /// </summary>
    private const string ArraySizeMismatch = "Source array size must equal destination array size.";

    /// <summary>
    /// The record every accessor works on. The NativePtr and __Instance setters replace it, and
    /// FreeNativeInstance sets it to null just before deleting the record.
    /// </summary>
    private global::transplitmap* instancePtr;

    /// <summary>
    /// Set by the constructor. When true, FreeNativeInstance deletes the record. It keeps its value
    /// when the pointer is swapped through NativePtr or __Instance, so an owning wrapper deletes
    /// whichever record it points at when disposed.
    /// </summary>
    protected bool __ownsNativeInstance;

    /// <summary>
    /// Stores the pointer and flag without reading or checking the record. A null or dangling
    /// pointer is accepted here and only fails when a member dereferences it.
    /// </summary>
    public transplitmap(global::transplitmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
    {
        __ownsNativeInstance = ownNativeInstance;
        instancePtr = native;
    }

    /// <summary>
    /// Borrowing form: passes false, so disposing this wrapper never deletes the record and the
    /// caller stays responsible for freeing it.
    /// </summary>
    public transplitmap(global::transplitmap* native)
        : this(native, false)
    {
    }

    /// <summary>
    /// Converts an IntPtr handle to a typed pointer and wraps it. Passing true hands deletion of
    /// the record to the new wrapper.
    /// </summary>
    public static transplitmap __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
    {
        return new transplitmap((global::transplitmap*) native.ToPointer(), __ownsNativeInstance);
    }

    /// <summary>
    /// Wraps the handle without taking ownership, exactly like the one-argument constructor.
    /// </summary>
    public static transplitmap __CreateInstance(global::System.IntPtr native)
    {
        return new transplitmap((global::transplitmap*) native.ToPointer());
    }

    /// <summary>
    /// The disposing path used by Dispose(true). It does the same as FreeNativeInstance.
    /// </summary>
    private void DestroyInstance()
    {
        FreeNativeInstance();
    }

    /// <summary>
    /// Frees the record only for an owning wrapper. The pointer is copied to a local and the field
    /// is nulled before NativeMethods.Delete is called. A second call therefore finds null and
    /// returns without deleting the same record twice.
    /// </summary>
    private void FreeNativeInstance()
    {
        if (__ownsNativeInstance)
        {
            var native = instancePtr;
            if (native != null)
            {
                // Cleared before the delete so this wrapper does not keep holding the freed
                // address.
                instancePtr = null;
                NativeMethods.Delete((void*) native, 609u);
            }
        }
    }

    /// <summary>
    /// Copies length signed bytes, starting offset bytes into the record, into a new array. The
    /// result is a snapshot, so editing it changes nothing in native memory; changes must be
    /// assigned back through the property setter. All length bytes are copied, including any that
    /// follow a zero byte.
    /// </summary>
    private sbyte[] ReadChars(int offset, int length)
    {
        var field = (sbyte*) ((byte*) instancePtr + offset);
        if (field == null)
            return null;

        // The array is sized to the full field width up front. A length of 0 would give an empty
        // array.
        var result = new sbyte[length];
        for (var i = 0; i < length; i++)
            result[i] = field[i];
        return result;
    }

    /// <summary>
    /// Copies an array into the record at offset. A null array is ignored and leaves the field as
    /// it was. Any other length than the field width throws before anything is written, so a field
    /// is never half-written. For szNominalCode an array of 8 or 10 elements throws, and one of
    /// exactly 9 is written whole. Nothing is written beyond those 9 bytes.
    /// </summary>
    private void WriteChars(int offset, int length, sbyte[] value)
    {
        if (value == null)
            return;
        if (value.Length != length)
            throw new InvalidOperationException(ArraySizeMismatch);

        var field = (sbyte*) ((byte*) instancePtr + offset);
        for (var i = 0; i < length; i++)
            field[i] = value[i];
    }

    /// <summary>
    /// Unsigned counterpart of ReadChars, used only by szReserved.
    /// </summary>
    private byte[] ReadBytes(int offset, int length)
    {
        var field = (byte*) instancePtr + offset;
        if (field == null)
            return null;

        var result = new byte[length];
        for (var i = 0; i < length; i++)
            result[i] = field[i];
        return result;
    }

    /// <summary>
    /// Unsigned counterpart of WriteChars with the same null and length rules, used only by
    /// szReserved, whose width is 126.
    /// </summary>
    private void WriteBytes(int offset, int length, byte[] value)
    {
        if (value == null)
            return;
        if (value.Length != length)
            throw new InvalidOperationException(ArraySizeMismatch);

        var field = (byte*) instancePtr + offset;
        for (var i = 0; i < length; i++)
            field[i] = value[i];
    }

    // public declarations
    public global::transplitmap* NativePtr { get => instancePtr; set => instancePtr = value; }

    /// <summary>
    /// Exposes the same pointer as an IntPtr. Setting it, like setting NativePtr, only swaps the
    /// pointer: the previous record is not freed and the ownership flag is unchanged.
    /// </summary>
    public virtual global::System.IntPtr __Instance { get => new global::System.IntPtr(instancePtr); set => instancePtr = (global::transplitmap*) value.ToPointer(); }

    /// <summary>
    /// Byte 0 of the record. The fields after it are packed: szNominalCode takes bytes 1 to 9, and
    /// szDetails starts at 1 + 9 = 10. szUserName starts at 10 + 61 = 71, and the three one-byte
    /// flags sit at 71 + 33 = 104, 105 and 106.
    /// </summary>
    public sbyte cType { get => *(sbyte*) instancePtr; set => *(sbyte*) instancePtr = value; }

    /// <summary>
    /// Nine bytes at offset 1. Reading returns a fresh copy, assigning requires an array of exactly
    /// 9 elements, and assigning null leaves the field unchanged.
    /// </summary>
    public sbyte[] szNominalCode { get => ReadChars(1, 9); set => WriteChars(1, 9, value); }

    public sbyte[] szDetails { get => ReadChars(10, 61); set => WriteChars(10, 61, value); }

    public sbyte[] szUserName { get => ReadChars(71, 33); set => WriteChars(71, 33, value); }

    public sbyte cPaidFlag { get => *(sbyte*) ((byte*) instancePtr + 104); set => *(sbyte*) ((byte*) instancePtr + 104) = value; }

    public sbyte cVatFlag { get => *(sbyte*) ((byte*) instancePtr + 105); set => *(sbyte*) ((byte*) instancePtr + 105) = value; }

    public sbyte cReconciled { get => *(sbyte*) ((byte*) instancePtr + 106); set => *(sbyte*) ((byte*) instancePtr + 106) = value; }

    /// <summary>
    /// Two bytes at 107, directly after cReconciled. Offsets are packed rather than aligned, so
    /// iDate and iPostingDate occupy 107 to 108 and 109 to 110, and iDepartment starts at 111.
    /// </summary>
    public ushort iDate { get => *(ushort*) ((byte*) instancePtr + 107); set => *(ushort*) ((byte*) instancePtr + 107) = value; }

    public ushort iPostingDate { get => *(ushort*) ((byte*) instancePtr + 109); set => *(ushort*) ((byte*) instancePtr + 109) = value; }

    public int iDepartment { get => *(int*) ((byte*) instancePtr + 111); set => *(int*) ((byte*) instancePtr + 111) = value; }

    public int iTaxCode { get => *(int*) ((byte*) instancePtr + 115); set => *(int*) ((byte*) instancePtr + 115) = value; }

    /// <summary>
    /// Six eight-byte doubles run from 119 to 166: dfNet at 119, Tax at 127, dfPaid at 135, and the
    /// three foreign amounts at 143, 151 and 159. The next field, nUnique, begins at 159 + 8 = 167.
    /// </summary>
    public double dfNet { get => *(double*) ((byte*) instancePtr + 119); set => *(double*) ((byte*) instancePtr + 119) = value; }

    public double Tax { get => *(double*) ((byte*) instancePtr + 127); set => *(double*) ((byte*) instancePtr + 127) = value; }

    public double dfPaid { get => *(double*) ((byte*) instancePtr + 135); set => *(double*) ((byte*) instancePtr + 135) = value; }

    public double dfForeignNet { get => *(double*) ((byte*) instancePtr + 143); set => *(double*) ((byte*) instancePtr + 143) = value; }

    public double dfForeignTax { get => *(double*) ((byte*) instancePtr + 151); set => *(double*) ((byte*) instancePtr + 151) = value; }

    public double dfForeignPaid { get => *(double*) ((byte*) instancePtr + 159); set => *(double*) ((byte*) instancePtr + 159) = value; }

    /// <summary>
    /// Ten four-byte unsigned values run from 167 to 206, each four bytes after the previous one.
    /// The last is nDoctorLink at 203, so bDoctorDeleted starts at 207.
    /// </summary>
    public uint nUnique { get => *(uint*) ((byte*) instancePtr + 167); set => *(uint*) ((byte*) instancePtr + 167) = value; }

    public uint nNoOfUsage { get => *(uint*) ((byte*) instancePtr + 171); set => *(uint*) ((byte*) instancePtr + 171) = value; }

    public uint nHeader { get => *(uint*) ((byte*) instancePtr + 175); set => *(uint*) ((byte*) instancePtr + 175) = value; }

    public uint nNextSplit { get => *(uint*) ((byte*) instancePtr + 179); set => *(uint*) ((byte*) instancePtr + 179) = value; }

    public uint nPrevSplit { get => *(uint*) ((byte*) instancePtr + 183); set => *(uint*) ((byte*) instancePtr + 183) = value; }

    public uint nFirstUsage { get => *(uint*) ((byte*) instancePtr + 187); set => *(uint*) ((byte*) instancePtr + 187) = value; }

    public uint nLastUsage { get => *(uint*) ((byte*) instancePtr + 191); set => *(uint*) ((byte*) instancePtr + 191) = value; }

    public uint nNextNominal { get => *(uint*) ((byte*) instancePtr + 195); set => *(uint*) ((byte*) instancePtr + 195) = value; }

    public uint nPrevNominal { get => *(uint*) ((byte*) instancePtr + 199); set => *(uint*) ((byte*) instancePtr + 199) = value; }

    public uint nDoctorLink { get => *(uint*) ((byte*) instancePtr + 203); set => *(uint*) ((byte*) instancePtr + 203) = value; }

    public short bDoctorDeleted { get => *(short*) ((byte*) instancePtr + 207); set => *(short*) ((byte*) instancePtr + 207) = value; }

    /// <summary>
    /// One byte at 209, between the two-byte fields at 207 and 210.
    /// </summary>
    public sbyte cAccessFlag { get => *(sbyte*) ((byte*) instancePtr + 209); set => *(sbyte*) ((byte*) instancePtr + 209) = value; }

    public short iStatus { get => *(short*) ((byte*) instancePtr + 210); set => *(short*) ((byte*) instancePtr + 210) = value; }

    /// <summary>
    /// 61 bytes from 212 to 272, so iVATReconciledDate starts at 273.
    /// </summary>
    public sbyte[] szIntRef { get => ReadChars(212, 61); set => WriteChars(212, 61, value); }

    public ushort iVATReconciledDate { get => *(ushort*) ((byte*) instancePtr + 273); set => *(ushort*) ((byte*) instancePtr + 273) = value; }

    public short iDisputeType { get => *(short*) ((byte*) instancePtr + 275); set => *(short*) ((byte*) instancePtr + 275) = value; }

    public uint iTransactionID { get => *(uint*) ((byte*) instancePtr + 277); set => *(uint*) ((byte*) instancePtr + 277) = value; }

    public uint iProjectID { get => *(uint*) ((byte*) instancePtr + 281); set => *(uint*) ((byte*) instancePtr + 281) = value; }

    public uint iCostCodeID { get => *(uint*) ((byte*) instancePtr + 285); set => *(uint*) ((byte*) instancePtr + 285) = value; }

    public uint iRevenueCodeID { get => *(uint*) ((byte*) instancePtr + 289); set => *(uint*) ((byte*) instancePtr + 289) = value; }

    public uint nFundRef { get => *(uint*) ((byte*) instancePtr + 293); set => *(uint*) ((byte*) instancePtr + 293) = value; }

    /// <summary>
    /// Four bytes at 297. bHasExternalLink follows as two bytes at 301, and iVatLedgerReturnID
    /// starts at 303.
    /// </summary>
    public uint usingNewCISRules { get => *(uint*) ((byte*) instancePtr + 297); set => *(uint*) ((byte*) instancePtr + 297) = value; }

    public short bHasExternalLink { get => *(short*) ((byte*) instancePtr + 301); set => *(short*) ((byte*) instancePtr + 301) = value; }

    public uint iVatLedgerReturnID { get => *(uint*) ((byte*) instancePtr + 303); set => *(uint*) ((byte*) instancePtr + 303) = value; }

    public ushort dtGiftAidReconciledDate { get => *(ushort*) ((byte*) instancePtr + 307); set => *(ushort*) ((byte*) instancePtr + 307) = value; }

    public short bDeposited { get => *(short*) ((byte*) instancePtr + 309); set => *(short*) ((byte*) instancePtr + 309) = value; }

    public ushort iDepositDate { get => *(ushort*) ((byte*) instancePtr + 311); set => *(ushort*) ((byte*) instancePtr + 311) = value; }

    /// <summary>
    /// A four-byte signed value at 313, unlike the two-byte b-prefixed fields around it at 309 and
    /// 317.
    /// </summary>
    public int bRevaluationDiscount { get => *(int*) ((byte*) instancePtr + 313); set => *(int*) ((byte*) instancePtr + 313) = value; }

    public short bIsGiftAid { get => *(short*) ((byte*) instancePtr + 317); set => *(short*) ((byte*) instancePtr + 317) = value; }

    public short bIsSmallDonation { get => *(short*) ((byte*) instancePtr + 319); set => *(short*) ((byte*) instancePtr + 319) = value; }

    public short bIsGASDSSubmitted { get => *(short*) ((byte*) instancePtr + 321); set => *(short*) ((byte*) instancePtr + 321) = value; }

    /// <summary>
    /// 61 bytes from 323 to 383. cRTDReconciled takes byte 384.
    /// </summary>
    public sbyte[] szDisputeDetails { get => ReadChars(323, 61); set => WriteChars(323, 61, value); }

    public sbyte cRTDReconciled { get => *(sbyte*) ((byte*) instancePtr + 384); set => *(sbyte*) ((byte*) instancePtr + 384) = value; }

    /// <summary>
    /// Handled as 38 characters at 385 through ReadChars and WriteChars rather than as a number, so
    /// assignment needs a 38-element array. The five analysis integers follow at 385 + 38 = 423.
    /// </summary>
    public sbyte[] nJournalLink { get => ReadChars(385, 38); set => WriteChars(385, 38, value); }

    public int iTransactionAnalysis1 { get => *(int*) ((byte*) instancePtr + 423); set => *(int*) ((byte*) instancePtr + 423) = value; }

    public int iTransactionAnalysis2 { get => *(int*) ((byte*) instancePtr + 427); set => *(int*) ((byte*) instancePtr + 427) = value; }

    public int iTransactionAnalysis3 { get => *(int*) ((byte*) instancePtr + 431); set => *(int*) ((byte*) instancePtr + 431) = value; }

    public int iTransactionAnalysis4 { get => *(int*) ((byte*) instancePtr + 435); set => *(int*) ((byte*) instancePtr + 435) = value; }

    public int iTransactionAnalysis5 { get => *(int*) ((byte*) instancePtr + 439); set => *(int*) ((byte*) instancePtr + 439) = value; }

    /// <summary>
    /// Five single bytes at 443 to 447, followed by the two-byte bHasAttachments at 448.
    /// </summary>
    public sbyte cPasswordCheckSum1 { get => *(sbyte*) ((byte*) instancePtr + 443); set => *(sbyte*) ((byte*) instancePtr + 443) = value; }

    public sbyte cPasswordCheckSum2 { get => *(sbyte*) ((byte*) instancePtr + 444); set => *(sbyte*) ((byte*) instancePtr + 444) = value; }

    public sbyte cPasswordCheckSum3 { get => *(sbyte*) ((byte*) instancePtr + 445); set => *(sbyte*) ((byte*) instancePtr + 445) = value; }

    public sbyte cPasswordCheckSum4 { get => *(sbyte*) ((byte*) instancePtr + 446); set => *(sbyte*) ((byte*) instancePtr + 446) = value; }

    public sbyte cPasswordCheckSum5 { get => *(sbyte*) ((byte*) instancePtr + 447); set => *(sbyte*) ((byte*) instancePtr + 447) = value; }

    public short bHasAttachments { get => *(short*) ((byte*) instancePtr + 448); set => *(short*) ((byte*) instancePtr + 448) = value; }

    /// <summary>
    /// The last 126 bytes before the footer, 450 to 575. They are read as a copy and written only
    /// from an array of exactly 126 elements. GetReservedElement and SetReservedElement reach
    /// single bytes through NativeMethods instead.
    /// </summary>
    public byte[] szReserved { get => ReadBytes(450, 126); set => WriteBytes(450, 126, value); }

    /// <summary>
    /// A view of the footer starting at byte 576, the first byte after szReserved (450 + 126).
    /// </summary>
    public RecordFooter _recordFooter
    {
        get
        {
            // The address is computed before the null test but used only when instancePtr is
            // non-null. A null record gives a null footer, and a non-null one gives a wrapper
            // pointing into this record's own memory.
            var footer = (byte*) instancePtr + 576;
            return instancePtr == null ? null : new RecordFooter((global::RecordFooter*) footer);
        }
    }

    // Methods
    public eTransaction.eTransaction _GetType()
    {
        // Unlike the cType property, which reads byte 0 directly as an sbyte, this goes through
        // NativeMethods. The native result is cast from the global eTransaction.eTransaction type
        // to the one resolved here.
        return (eTransaction.eTransaction) NativeMethods.TransplitmapGetType(instancePtr);
    }

    public void SetType(eTransaction.eTransaction value)
    {
        // Casts the managed enum value to the global type the native call takes.
        NativeMethods.TransplitmapSetType(instancePtr, (global::eTransaction.eTransaction) value);
    }

    /// <summary>
    /// Each Get and Set method from here on passes instancePtr to a matching NativeMethods function
    /// and returns or forwards the value unchanged. These methods and the offset properties are two
    /// separate routes to the record, and none of the methods checks instancePtr for null before
    /// calling.
    /// </summary>
    public sbyte GetPaidFlag()
    {
        return NativeMethods.TransplitmapGetPaidFlag(instancePtr);
    }

    public void SetPaidFlag(sbyte value)
    {
        NativeMethods.TransplitmapSetPaidFlag(instancePtr, value);
    }

    public sbyte GetVatFlag()
    {
        return NativeMethods.TransplitmapGetVatFlag(instancePtr);
    }

    public void SetVatFlag(sbyte value)
    {
        NativeMethods.TransplitmapSetVatFlag(instancePtr, value);
    }

    public sbyte GetReconciled()
    {
        return NativeMethods.TransplitmapGetReconciled(instancePtr);
    }

    public void SetReconciled(sbyte value)
    {
        NativeMethods.TransplitmapSetReconciled(instancePtr, value);
    }

    public ushort GetDate()
    {
        return NativeMethods.TransplitmapGetDate(instancePtr);
    }

    public void SetDate(ushort value)
    {
        NativeMethods.TransplitmapSetDate(instancePtr, value);
    }

    public ushort GetPostingDate()
    {
        return NativeMethods.TransplitmapGetPostingDate(instancePtr);
    }

    public void SetPostingDate(ushort value)
    {
        NativeMethods.TransplitmapSetPostingDate(instancePtr, value);
    }

    public int GetDepartment()
    {
        return NativeMethods.TransplitmapGetDepartment(instancePtr);
    }

    public void SetDepartment(int value)
    {
        NativeMethods.TransplitmapSetDepartment(instancePtr, value);
    }

    public int GetTaxCode()
    {
        return NativeMethods.TransplitmapGetTaxCode(instancePtr);
    }

    public void SetTaxCode(int value)
    {
        NativeMethods.TransplitmapSetTaxCode(instancePtr, value);
    }

    /// <summary>
    /// The money accessors pass doubles straight through, with no rounding or conversion in managed
    /// code.
    /// </summary>
    public double GetNet()
    {
        return NativeMethods.TransplitmapGetNet(instancePtr);
    }

    public void SetNet(double value)
    {
        NativeMethods.TransplitmapSetNet(instancePtr, value);
    }

    public double GetTax()
    {
        return NativeMethods.TransplitmapGetTax(instancePtr);
    }

    public void SetTax(double value)
    {
        NativeMethods.TransplitmapSetTax(instancePtr, value);
    }

    public double GetPaid()
    {
        return NativeMethods.TransplitmapGetPaid(instancePtr);
    }

    public void SetPaid(double value)
    {
        NativeMethods.TransplitmapSetPaid(instancePtr, value);
    }

    public double GetForeignNet()
    {
        return NativeMethods.TransplitmapGetForeignNet(instancePtr);
    }

    public void SetForeignNet(double value)
    {
        NativeMethods.TransplitmapSetForeignNet(instancePtr, value);
    }

    public double GetForeignTax()
    {
        return NativeMethods.TransplitmapGetForeignTax(instancePtr);
    }

    public void SetForeignTax(double value)
    {
        NativeMethods.TransplitmapSetForeignTax(instancePtr, value);
    }

    public double GetForeignPaid()
    {
        return NativeMethods.TransplitmapGetForeignPaid(instancePtr);
    }

    public void SetForeignPaid(double value)
    {
        NativeMethods.TransplitmapSetForeignPaid(instancePtr, value);
    }

    public uint GetUnique()
    {
        return NativeMethods.TransplitmapGetUnique(instancePtr);
    }

    public void SetUnique(uint value)
    {
        NativeMethods.TransplitmapSetUnique(instancePtr, value);
    }

    public uint GetNoOfUsage()
    {
        return NativeMethods.TransplitmapGetNoOfUsage(instancePtr);
    }

    public void SetNoOfUsage(uint value)
    {
        NativeMethods.TransplitmapSetNoOfUsage(instancePtr, value);
    }

    /// <summary>
    /// The header, split, usage and nominal link values are plain unsigned integers here. The
    /// managed side neither checks them nor follows them.
    /// </summary>
    public uint GetHeader()
    {
        return NativeMethods.TransplitmapGetHeader(instancePtr);
    }

    public void SetHeader(uint value)
    {
        NativeMethods.TransplitmapSetHeader(instancePtr, value);
    }

    public uint GetNextSplit()
    {
        return NativeMethods.TransplitmapGetNextSplit(instancePtr);
    }

    public void SetNextSplit(uint value)
    {
        NativeMethods.TransplitmapSetNextSplit(instancePtr, value);
    }

    public uint GetPrevSplit()
    {
        return NativeMethods.TransplitmapGetPrevSplit(instancePtr);
    }

    public void SetPrevSplit(uint value)
    {
        NativeMethods.TransplitmapSetPrevSplit(instancePtr, value);
    }

    public uint GetFirstUsage()
    {
        return NativeMethods.TransplitmapGetFirstUsage(instancePtr);
    }

    public void SetFirstUsage(uint value)
    {
        NativeMethods.TransplitmapSetFirstUsage(instancePtr, value);
    }

    public uint GetLastUsage()
    {
        return NativeMethods.TransplitmapGetLastUsage(instancePtr);
    }

    public void SetLastUsage(uint value)
    {
        NativeMethods.TransplitmapSetLastUsage(instancePtr, value);
    }

    public uint GetNextNominal()
    {
        return NativeMethods.TransplitmapGetNextNominal(instancePtr);
    }

    public void SetNextNominal(uint value)
    {
        NativeMethods.TransplitmapSetNextNominal(instancePtr, value);
    }

    public uint GetPrevNominal()
    {
        return NativeMethods.TransplitmapGetPrevNominal(instancePtr);
    }

    public void SetPrevNominal(uint value)
    {
        NativeMethods.TransplitmapSetPrevNominal(instancePtr, value);
    }

    public uint GetDoctorLink()
    {
        return NativeMethods.TransplitmapGetDoctorLink(instancePtr);
    }

    public void SetDoctorLink(uint value)
    {
        NativeMethods.TransplitmapSetDoctorLink(instancePtr, value);
    }

    public short GetDoctorDeleted()
    {
        return NativeMethods.TransplitmapGetDoctorDeleted(instancePtr);
    }

    public void SetDoctorDeleted(short value)
    {
        NativeMethods.TransplitmapSetDoctorDeleted(instancePtr, value);
    }

    public sbyte GetAccessFlag()
    {
        return NativeMethods.TransplitmapGetAccessFlag(instancePtr);
    }

    public void SetAccessFlag(sbyte value)
    {
        NativeMethods.TransplitmapSetAccessFlag(instancePtr, value);
    }

    public short GetStatus()
    {
        return NativeMethods.TransplitmapGetStatus(instancePtr);
    }

    public void SetStatus(short value)
    {
        NativeMethods.TransplitmapSetStatus(instancePtr, value);
    }

    public ushort GetVATReconciledDate()
    {
        return NativeMethods.TransplitmapGetVATReconciledDate(instancePtr);
    }

    public void SetVATReconciledDate(ushort value)
    {
        NativeMethods.TransplitmapSetVATReconciledDate(instancePtr, value);
    }

    public short GetDisputeType()
    {
        return NativeMethods.TransplitmapGetDisputeType(instancePtr);
    }

    public void SetDisputeType(short value)
    {
        NativeMethods.TransplitmapSetDisputeType(instancePtr, value);
    }

    public uint GetTransactionID()
    {
        return NativeMethods.TransplitmapGetTransactionID(instancePtr);
    }

    public void SetTransactionID(uint value)
    {
        NativeMethods.TransplitmapSetTransactionID(instancePtr, value);
    }

    public uint GetProjectID()
    {
        return NativeMethods.TransplitmapGetProjectID(instancePtr);
    }

    public void SetProjectID(uint value)
    {
        NativeMethods.TransplitmapSetProjectID(instancePtr, value);
    }

    public uint GetCostCodeID()
    {
        return NativeMethods.TransplitmapGetCostCodeID(instancePtr);
    }

    public void SetCostCodeID(uint value)
    {
        NativeMethods.TransplitmapSetCostCodeID(instancePtr, value);
    }

    public uint GetRevenueCodeID()
    {
        return NativeMethods.TransplitmapGetRevenueCodeID(instancePtr);
    }

    public void SetRevenueCodeID(uint value)
    {
        NativeMethods.TransplitmapSetRevenueCodeID(instancePtr, value);
    }

    public uint GetFundRef()
    {
        return NativeMethods.TransplitmapGetFundRef(instancePtr);
    }

    public void SetFundRef(uint value)
    {
        NativeMethods.TransplitmapSetFundRef(instancePtr, value);
    }

    /// <summary>
    /// Reaches the value through NativeMethods, while the usingNewCISRules property reads offset
    /// 297 directly.
    /// </summary>
    public uint GetNewCISRules()
    {
        return NativeMethods.TransplitmapGetNewCISRules(instancePtr);
    }

    public void SetNewCISRules(uint value)
    {
        NativeMethods.TransplitmapSetNewCISRules(instancePtr, value);
    }

    public short GetHasExternalLink()
    {
        return NativeMethods.TransplitmapGetHasExternalLink(instancePtr);
    }

    public void SetHasExternalLink(short value)
    {
        NativeMethods.TransplitmapSetHasExternalLink(instancePtr, value);
    }

    public uint GetVatLedgerReturnID()
    {
        return NativeMethods.TransplitmapGetVatLedgerReturnID(instancePtr);
    }

    public void SetVatLedgerReturnID(uint value)
    {
        NativeMethods.TransplitmapSetVatLedgerReturnID(instancePtr, value);
    }

    public ushort GetGiftAidReconciledDate()
    {
        return NativeMethods.TransplitmapGetGiftAidReconciledDate(instancePtr);
    }

    public void SetGiftAidReconciledDate(ushort value)
    {
        NativeMethods.TransplitmapSetGiftAidReconciledDate(instancePtr, value);
    }

    public short GetDeposited()
    {
        return NativeMethods.TransplitmapGetDeposited(instancePtr);
    }

    public void SetDeposited(short value)
    {
        NativeMethods.TransplitmapSetDeposited(instancePtr, value);
    }

    public ushort GetDepositDate()
    {
        return NativeMethods.TransplitmapGetDepositDate(instancePtr);
    }

    public void SetDepositDate(ushort value)
    {
        NativeMethods.TransplitmapSetDepositDate(instancePtr, value);
    }

    public int GetRevaluationDiscount()
    {
        return NativeMethods.TransplitmapGetRevaluationDiscount(instancePtr);
    }

    public void SetRevaluationDiscount(int value)
    {
        NativeMethods.TransplitmapSetRevaluationDiscount(instancePtr, value);
    }

    public short GetIsGiftAid()
    {
        return NativeMethods.TransplitmapGetIsGiftAid(instancePtr);
    }

    public void SetIsGiftAid(short value)
    {
        NativeMethods.TransplitmapSetIsGiftAid(instancePtr, value);
    }

    public short GetIsSmallDonation()
    {
        return NativeMethods.TransplitmapGetIsSmallDonation(instancePtr);
    }

    public void SetIsSmallDonation(short value)
    {
        NativeMethods.TransplitmapSetIsSmallDonation(instancePtr, value);
    }

    public short GetIsGiftAidSubmitted()
    {
        return NativeMethods.TransplitmapGetIsGiftAidSubmitted(instancePtr);
    }

    public void SetIsGiftAidSubmitted(short value)
    {
        NativeMethods.TransplitmapSetIsGiftAidSubmitted(instancePtr, value);
    }

    public sbyte GetRTDReconciled()
    {
        return NativeMethods.TransplitmapGetRTDReconciled(instancePtr);
    }

    public void SetRTDReconciled(sbyte value)
    {
        NativeMethods.TransplitmapSetRTDReconciled(instancePtr, value);
    }

    public int GetTransactionAnalysis1()
    {
        return NativeMethods.TransplitmapGetTransactionAnalysis1(instancePtr);
    }

    public void SetTransactionAnalysis1(int value)
    {
        NativeMethods.TransplitmapSetTransactionAnalysis1(instancePtr, value);
    }

    public int GetTransactionAnalysis2()
    {
        return NativeMethods.TransplitmapGetTransactionAnalysis2(instancePtr);
    }

    public void SetTransactionAnalysis2(int value)
    {
        NativeMethods.TransplitmapSetTransactionAnalysis2(instancePtr, value);
    }

    public int GetTransactionAnalysis3()
    {
        return NativeMethods.TransplitmapGetTransactionAnalysis3(instancePtr);
    }

    public void SetTransactionAnalysis3(int value)
    {
        NativeMethods.TransplitmapSetTransactionAnalysis3(instancePtr, value);
    }

    public int GetTransactionAnalysis4()
    {
        return NativeMethods.TransplitmapGetTransactionAnalysis4(instancePtr);
    }

    public void SetTransactionAnalysis4(int value)
    {
        NativeMethods.TransplitmapSetTransactionAnalysis4(instancePtr, value);
    }

    public int GetTransactionAnalysis5()
    {
        return NativeMethods.TransplitmapGetTransactionAnalysis5(instancePtr);
    }

    public void SetTransactionAnalysis5(int value)
    {
        NativeMethods.TransplitmapSetTransactionAnalysis5(instancePtr, value);
    }

    /// <summary>
    /// Each of the five checksum bytes has its own Get and Set pair, and there is no method that
    /// handles them together.
    /// </summary>
    public sbyte GetPasswordCheckSum1()
    {
        return NativeMethods.TransplitmapGetPasswordCheckSum1(instancePtr);
    }

    public void SetPasswordCheckSum1(sbyte value)
    {
        NativeMethods.TransplitmapSetPasswordCheckSum1(instancePtr, value);
    }

    public sbyte GetPasswordCheckSum2()
    {
        return NativeMethods.TransplitmapGetPasswordCheckSum2(instancePtr);
    }

    public void SetPasswordCheckSum2(sbyte value)
    {
        NativeMethods.TransplitmapSetPasswordCheckSum2(instancePtr, value);
    }

    public sbyte GetPasswordCheckSum3()
    {
        return NativeMethods.TransplitmapGetPasswordCheckSum3(instancePtr);
    }

    public void SetPasswordCheckSum3(sbyte value)
    {
        NativeMethods.TransplitmapSetPasswordCheckSum3(instancePtr, value);
    }

    public sbyte GetPasswordCheckSum4()
    {
        return NativeMethods.TransplitmapGetPasswordCheckSum4(instancePtr);
    }

    public void SetPasswordCheckSum4(sbyte value)
    {
        NativeMethods.TransplitmapSetPasswordCheckSum4(instancePtr, value);
    }

    public sbyte GetPasswordCheckSum5()
    {
        return NativeMethods.TransplitmapGetPasswordCheckSum5(instancePtr);
    }

    public void SetPasswordCheckSum5(sbyte value)
    {
        NativeMethods.TransplitmapSetPasswordCheckSum5(instancePtr, value);
    }

    public short GetHasAttachments()
    {
        return NativeMethods.TransplitmapGetHasAttachments(instancePtr);
    }

    public void SetHasAttachments(short value)
    {
        NativeMethods.TransplitmapSetHasAttachments(instancePtr, value);
    }

    /// <summary>
    /// Reads one reserved byte through NativeMethods. The index is passed on unchecked, and
    /// GetReservedElementCount reports the count the native side gives.
    /// </summary>
    public byte GetReservedElement(int index)
    {
        return NativeMethods.TransplitmapGetReservedElement(instancePtr, index);
    }

    public int GetReservedElementCount()
    {
        return NativeMethods.TransplitmapGetReservedElementCount(instancePtr);
    }

    /// <summary>
    /// The value comes before the index, the reverse of how the getter is called with the index
    /// alone.
    /// </summary>
    public void SetReservedElement(byte value, int index)
    {
        NativeMethods.TransplitmapSetReservedElement(instancePtr, value, index);
    }

    /// <summary>
    /// Forwards to the native padding routine. Character arrays read earlier through the properties
    /// are copies, so this call does not change them.
    /// </summary>
    public void RemoveSpacePadding()
    {
        NativeMethods.TransplitmapRemoveSpacePadding(instancePtr);
    }

    /// <summary>
    /// Counterpart of RemoveSpacePadding. As with it, previously read arrays keep their old
    /// contents.
    /// </summary>
    public void AddSpacePadding()
    {
        NativeMethods.TransplitmapAddSpacePadding(instancePtr);
    }

    /// <summary>
    /// Forwards to the native initialisation routine on the existing record. It allocates nothing
    /// in managed code and leaves ownership unchanged.
    /// </summary>
    public void Initialise()
    {
        NativeMethods.TransplitmapInitialise(instancePtr);
    }

    /// <summary>
    /// Both branches end in FreeNativeInstance, one through DestroyInstance and one directly, so
    /// the record is freed the same way whichever flag is passed, and only for an owning wrapper.
    /// An override must call this base method to keep that behaviour.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing)
        {
            DestroyInstance();
        }
        else
        {
            FreeNativeInstance();
        }
    }

    /// <summary>
    /// Explicit disposal. A repeated call finds the pointer already null and deletes nothing.
    /// </summary>
    public void Dispose()
    {
        Dispose(disposing: true);
        // Stops the garbage collector from finalizing this object once it has been disposed
        // explicitly.
        GC.SuppressFinalize(this);
    }
}
