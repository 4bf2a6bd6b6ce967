namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using System.Runtime.ExceptionServices;

    /// <summary>
    /// <para>Represents the struct 'tranusagemap'.</para>
    /// <para>This struct contains 22 native field(s).</para>
    /// </summary>
    unsafe public class tranusagemap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Null only after an owned instance is disposed or when a null address was wrapped; no
        /// accessor in this class checks it, so each one faults on null.
        /// </summary>
        private unsafe global::tranusagemap* __native;

        /// <summary>
        /// When true, the native record is freed on Dispose or finalisation, so only one wrapper
        /// may own a given record.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// <para>Gets the address of the underlying unmanaged structure.</para>
        /// </summary>
        public unsafe global::tranusagemap* NativePtr
        {
            get => __native;
            set => __native = value;
        }

        public virtual nint __Instance
        {
            get => new IntPtr(__native);
            // Replaces the pointer without freeing the previous record; an owning wrapper would
            // then delete the new address instead.
            set => __native = (global::tranusagemap*) ((IntPtr) value).ToPointer();
        }

        /// <summary>
        /// <para>Initializes a new managed instance that is owned by C#.</para>
        /// </summary>
        /// <param name="native">A pointer to the unmanaged object.</param>
        /// <param name="ownNativeInstance">
        /// <para>'true' if this instance should take the ownership of native object and release it when it is no longer needed; otherwise, 'false'.</para>
        /// </param>
        public unsafe tranusagemap(global::tranusagemap* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }

        /// <summary>
        /// <para>Initializes a new managed instance that is owned by C#, wrapping the provided unmanaged instance.</para>
        /// </summary>
        /// <param name="native">A pointer to the unmanaged object.</param>
        public unsafe tranusagemap(global::tranusagemap* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }

        public static unsafe tranusagemap __CreateInstance(IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            var ret = new tranusagemap((global::tranusagemap*) native.ToPointer(), __ownsNativeInstance);
            return ret;
        }

        public static unsafe tranusagemap __CreateInstance(IntPtr native)
        {
            var ret = new tranusagemap((global::tranusagemap*) native.ToPointer());
            return ret;
        }

        private void SupressFinalizing()
        {
            DisposeCleanup();
        }

        private unsafe void DisposeCleanup()
        {
            // Clearing the pointer before the delete call makes repeated Dispose calls and a later
            // finaliser free nothing a second time.
            if (__ownsNativeInstance)
            {
                var __ptr = __native;
                if (__ptr != null)
                {
                    global::tranusagemap* __ptrCopy = __ptr;
                    __native = null;
                    // 358 is the record size in bytes: 325 bytes of fields up to the footer plus
                    // 33 bytes for the RecordFooter at offset 325.
                    Module1.delete(__ptrCopy, 358);
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'cType'.</para>
        /// <para>Original field declaration : 'char'.</para>
        /// <para>Return value description  : 'Value of the unmanaged field'.</para>
        /// </summary>
        public sbyte cType
        {
            // The type code is the first byte of the record; _GetType and SetType reach the same
            // data through the native helpers as an eTransaction value.
            get => *(sbyte*) __native;
            set => *(sbyte*) __native = value;
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'szPaymentRef'.</para>
        /// <para>Original field declaration : 'char szPaymentRef[31]'.</para>
        /// <para>Return value description  : 'Copy of the unmanaged array'.</para>
        /// </summary>
        public sbyte[] szPaymentRef
        {
            get
            {
                sbyte[] __ret = null;
                if ((nint) __native != 0)
                {
                    __ret = new sbyte[31];
                    {
                        for (int i0 = 0; i0 < 31; i0++)
                            __ret[i0] = *((sbyte*) __native + 1 + i0);
                    }
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    var __array_szPaymentRef = value;
                    // Any length but 31 throws before writing, so a partly copied reference cannot
                    // be left behind; a null array writes nothing.
                    if (__array_szPaymentRef.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 31; i++)
                        *((sbyte*) __native + 1 + i) = __array_szPaymentRef[i];
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'szDetails'.</para>
        /// <para>Original field declaration : 'char szDetails[61]'.</para>
        /// <para>Return value description  : 'Copy of the unmanaged array'.</para>
        /// </summary>
        public sbyte[] szDetails
        {
            get
            {
                sbyte[] __ret = null;
                if ((nint) __native != 0)
                {
                    __ret = new sbyte[61];
                    {
                        for (int i0 = 0; i0 < 61; i0++)
                            __ret[i0] = *((sbyte*) __native + 32 + i0);
                    }
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    var __array_szDetails = value;
                    if (__array_szDetails.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 61; i++)
                        *((sbyte*) __native + 32 + i) = __array_szDetails[i];
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'szUserName'.</para>
        /// <para>Original field declaration : 'char szUserName[33]'.</para>
        /// <para>Return value description  : 'Copy of the unmanaged array'.</para>
        /// </summary>
        public sbyte[] szUserName
        {
            get
            {
                sbyte[] __ret = null;
                // The user name starts at 93, straight after szDetails (32 + 61), so the layout is
                // packed with no alignment gaps.
                if ((nint) __native != 0)
                {
                    __ret = new sbyte[33];
                    {
                        for (int i0 = 0; i0 < 33; i0++)
                            __ret[i0] = *((sbyte*) __native + 93 + i0);
                    }
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    var __array_szUserName = value;
                    if (__array_szUserName.Length != 33)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 33; i++)
                        *((sbyte*) __native + 93 + i) = __array_szUserName[i];
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'iDate'.</para>
        /// <para>Original field declaration : 'unsigned short'.</para>
        /// <para>Return value description  : 'Value of the unmanaged field'.</para>
        /// </summary>
        public ushort iDate
        {
            // Offset 126 follows the user name (93 + 33), so the date sits on a 2-byte boundary.
            get => *(ushort*) ((byte*) __native + 126);
            set => *(ushort*) ((byte*) __native + 126) = value;
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'dfAmountPaid'.</para>
        /// <para>Original field declaration : 'double'.</para>
        /// <para>Return value description  : 'Value of the unmanaged field'.</para>
        /// </summary>
        public double dfAmountPaid
        {
            // The first double is at 128, the first 8-byte boundary, so offsets here are aligned
            // only up to this point.
            get => *(double*) ((byte*) __native + 128);
            set => *(double*) ((byte*) __native + 128) = value;
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'dfForeignAmountPaid'.</para>
        /// <para>Original field declaration : 'double'.</para>
        /// <para>Return value description  : 'Value of the unmanaged field'.</para>
        /// </summary>
        public double dfForeignAmountPaid
        {
            get => *(double*) ((byte*) __native + 136);
            set => *(double*) ((byte*) __native + 136) = value;
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'dfCISVat'.</para>
        /// <para>Original field declaration : 'double'.</para>
        /// <para>Return value description  : 'Value of the unmanaged field'.</para>
        /// </summary>
        public double dfCISVat
        {
            get => *(double*) ((byte*) __native + 144);
            set => *(double*) ((byte*) __native + 144) = value;
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'nUnique'.</para>
        /// <para>Original field declaration : 'unsigned int'.</para>
        /// <para>Return value description  : 'Value of the unmanaged field'.</para>
        /// </summary>
        public uint nUnique
        {
            get => *(uint*) ((byte*) __native + 152);
            set => *(uint*) ((byte*) __native + 152) = value;
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'nLinkUsage'.</para>
        /// <para>Original field declaration : 'unsigned int'.</para>
        /// <para>Return value description  : 'Value of the unmanaged field'.</para>
        /// </summary>
        public uint nLinkUsage
        {
            get => *(uint*) ((byte*) __native + 156);
            set => *(uint*) ((byte*) __native + 156) = value;
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'nSplitRef'.</para>
        /// <para>Original field declaration : 'unsigned int'.</para>
        /// <para>Return value description  : 'Value of the unmanaged field'.</para>
        /// </summary>
        public uint nSplitRef
        {
            get => *(uint*) ((byte*) __native + 160);
            set => *(uint*) ((byte*) __native + 160) = value;
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'nSplit'.</para>
        /// <para>Original field declaration : 'unsigned int'.</para>
        /// <para>Return value description  : 'Value of the unmanaged field'.</para>
        /// </summary>
        public uint nSplit
        {
            get => *(uint*) ((byte*) __native + 164);
            set => *(uint*) ((byte*) __native + 164) = value;
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'nNextUsage'.</para>
        /// <para>Original field declaration : 'unsigned int'.</para>
        /// <para>Return value description  : 'Value of the unmanaged field'.</para>
        /// </summary>
        public uint nNextUsage
        {
            get => *(uint*) ((byte*) __native + 168);
            set => *(uint*) ((byte*) __native + 168) = value;
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'nPrevUsage'.</para>
        /// <para>Original field declaration : 'unsigned int'.</para>
        /// <para>Return value description  : 'Value of the unmanaged field'.</para>
        /// </summary>
        public uint nPrevUsage
        {
            get => *(uint*) ((byte*) __native + 172);
            set => *(uint*) ((byte*) __native + 172) = value;
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'nDoctorLink'.</para>
        /// <para>Original field declaration : 'unsigned int'.</para>
        /// <para>Return value description  : 'Value of the unmanaged field'.</para>
        /// </summary>
        public uint nDoctorLink
        {
            get => *(uint*) ((byte*) __native + 176);
            set => *(uint*) ((byte*) __native + 176) = value;
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'bDoctorDeleted'.</para>
        /// <para>Original field declaration : 'short'.</para>
        /// <para>Return value description  : 'Value of the unmanaged field'.</para>
        /// </summary>
        public short bDoctorDeleted
        {
            // The flag is a 2-byte short, so tests elsewhere should compare it with zero rather
            // than with 1.
            get => *(short*) ((byte*) __native + 180);
            set => *(short*) ((byte*) __native + 180) = value;
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'cAccessFlag'.</para>
        /// <para>Original field declaration : 'char'.</para>
        /// <para>Return value description  : 'Value of the unmanaged field'.</para>
        /// </summary>
        public sbyte cAccessFlag
        {
            get => *(sbyte*) ((byte*) __native + 182);
            set => *(sbyte*) ((byte*) __native + 182) = value;
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'bIsRevalUsage'.</para>
        /// <para>Original field declaration : 'short'.</para>
        /// <para>Return value description  : 'Value of the unmanaged field'.</para>
        /// </summary>
        public short bIsRevalUsage
        {
            // Offset 183 comes straight after the 1-byte access flag, so this short and every
            // field after it are unaligned, which shows the native record is packed.
            get => *(short*) ((byte*) __native + 183);
            set => *(short*) ((byte*) __native + 183) = value;
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'dfAmountTaxPaid'.</para>
        /// <para>Original field declaration : 'double'.</para>
        /// <para>Return value description  : 'Value of the unmanaged field'.</para>
        /// </summary>
        public double dfAmountTaxPaid
        {
            // The double at 185 is misaligned; reads and writes go through a plain pointer access,
            // which the x86 and x64 processors the .NET Framework runs on permit.
            get => *(double*) ((byte*) __native + 185);
            set => *(double*) ((byte*) __native + 185) = value;
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'nLinkedRevaluationSplit'.</para>
        /// <para>Original field declaration : 'unsigned int'.</para>
        /// <para>Return value description  : 'Value of the unmanaged field'.</para>
        /// </summary>
        public uint nLinkedRevaluationSplit
        {
            get => *(uint*) ((byte*) __native + 193);
            set => *(uint*) ((byte*) __native + 193) = value;
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'szReserved'.</para>
        /// <para>Original field declaration : 'unsigned char szReserved[128]'.</para>
        /// <para>Return value description  : 'Copy of the unmanaged array'.</para>
        /// </summary>
        public byte[] szReserved
        {
            get
            {
                byte[] __ret = null;
                // The getter always returns a 128-byte copy; editing the returned array changes
                // nothing natively until it is assigned back.
                if ((nint) __native != 0)
                {
                    __ret = new byte[128];
                    {
                        for (int i0 = 0; i0 < 128; i0++)
                            __ret[i0] = *((byte*) __native + 197 + i0);
                    }
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    var __array_szReserved = value;
                    if (__array_szReserved.Length != 128)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 128; i++)
                        *((byte*) __native + 197 + i) = __array_szReserved[i];
                }
            }
        }

        /// <summary>
        /// <para>Gets the value of the unmanaged field '_recordFooter'.</para>
        /// <para>Original field declaration : 'RecordFooter'.</para>
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (byte*) __native + 325;
                if (__native == null)
                    return null;
                // The footer wrapper is a view into this record and does not own it, so it must
                // not be used after this wrapper frees the record.
                return new global::DalbeZa.RecordFooter((global::RecordFooter*) __ptr);
            }
        }

        public unsafe DalbeZa.eTransaction.eTransaction _GetType()
        {
            // The native value is cast directly to the managed enum; a code with no named member
            // still comes back as an unnamed enum value rather than an error.
            return (DalbeZa.eTransaction.eTransaction) Module1.agff(__native);
        }

        public unsafe void SetType(DalbeZa.eTransaction.eTransaction value)
        {
            Module1.agfe(__native, (global::eTransaction.eTransaction) value);
        }

        public unsafe ushort GetDate()
        {
            return Module1.ageu(__native);
        }

        public unsafe void SetDate(ushort value)
        {
            Module1.aget(__native, value);
        }

        public unsafe double GetAmountPaid()
        {
            return Module1.ages(__native);
        }

        public unsafe void SetAmountPaid(double value)
        {
            Module1.ager(__native, value);
        }

        public unsafe double GetForeignAmountPaid()
        {
            return Module1.ageq(__native);
        }

        public unsafe void SetForeignAmountPaid(double value)
        {
            Module1.agep(__native, value);
        }

        public unsafe double GetCISVat()
        {
            return Module1.ageo(__native);
        }

        public unsafe void SetCISVat(double value)
        {
            Module1.agen(__native, value);
        }

        public unsafe uint GetUnique()
        {
            return Module1.agem(__native);
        }

        public unsafe void SetUnique(uint value)
        {
            Module1.agel(__native, value);
        }

        public unsafe uint GetLinkUsage()
        {
            return Module1.agek(__native);
        }

        public unsafe void SetLinkUsage(uint value)
        {
            Module1.agej(__native, value);
        }

        public unsafe uint GetSplitRef()
        {
            return Module1.agei(__native);
        }

        public unsafe void SetSplitRef(uint value)
        {
            Module1.ageh(__native, value);
        }

        public unsafe uint GetSplit()
        {
            return Module1.ageg(__native);
        }

        public unsafe void SetSplit(uint value)
        {
            Module1.agef(__native, value);
        }

        public unsafe uint GetNextUsage()
        {
            return Module1.agee(__native);
        }

        public unsafe void SetNextUsage(uint value)
        {
            Module1.aged(__native, value);
        }

        public unsafe uint GetPrevUsage()
        {
            return Module1.agec(__native);
        }

        public unsafe void SetPrevUsage(uint value)
        {
            Module1.ageb(__native, value);
        }

        public unsafe uint GetDoctorLink()
        {
            return Module1.agea(__native);
        }

        public unsafe void SetDoctorLink(uint value)
        {
            Module1.agdz(__native, value);
        }

        public unsafe short GetDoctorDeleted()
        {
            return Module1.agdy(__native);
        }

        public unsafe void SetDoctorDeleted(short value)
        {
            Module1.agdx(__native, value);
        }

        public unsafe sbyte GetAccessFlag()
        {
            return Module1.agdw(__native);
        }

        public unsafe void SetAccessFlag(sbyte value)
        {
            Module1.agdv(__native, value);
        }

        public unsafe short GetIsRevalUsage()
        {
            return Module1.agdu(__native);
        }

        public unsafe void SetIsRevalUsage(short value)
        {
            Module1.agdt(__native, value);
        }

        public unsafe double GetAmountTaxPaid()
        {
            return Module1.agds(__native);
        }

        public unsafe void SetAmountTaxPaid(double value)
        {
            Module1.agdr(__native, value);
        }

        public unsafe uint GetLinkedRevaluationSplit()
        {
            return Module1.agdq(__native);
        }

        public unsafe void SetLinkedRevaluationSplit(uint value)
        {
            Module1.agdp(__native, value);
        }

        /// <summary>
        /// The index is passed to native code unchecked, so it must lie between 0 and
        /// GetReservedElementCount() - 1.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            return Module1.agdo(__native, index);
        }

        public unsafe int GetReservedElementCount()
        {
            return Module1.agdn(__native);
        }

        public unsafe void SetReservedElement(byte value, int index)
        {
            Module1.agdm(__native, value, index);
        }

        /// <summary>
        /// Trimming and padding both work on the native record in place, so fixed-length copies
        /// taken from the array getters beforehand keep the old bytes.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.agdl(__native);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.agdk(__native);
        }

        public unsafe void Initialise()
        {
            Module1.agdj(__native);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                SupressFinalizing();
            }
            else
            {
                DisposeCleanup();
            }
        }

        /// <summary>Finalizer.</summary>
        ~tranusagemap()
        {
            Dispose(false);
        }

        /// <summary>
        /// <para>Releases the instance and any associated unmanaged data.</para>
        /// <para>If the current instance owns the native object, its memory is also released.</para>
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
