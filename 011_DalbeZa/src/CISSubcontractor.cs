/*
 * Wraps a native 532-byte CIS subcontractor record reached through a raw pointer, and exposes each
 * field by reading or writing bytes at fixed offsets from that pointer. Array fields are copied
 * out into new managed arrays and are copied back only when a whole array of the exact length is
 * assigned, while single-value fields are read and written in place. A second set of Get and Set
 * methods hands the pointer to Common instead of touching memory directly, and casts between the
 * managed and global enum types. Whether the native memory is freed depends on the ownership flag
 * chosen at construction, and Dispose clears the pointer before deleting so the record is released
 * at most once.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    /// Define a CIS subcontractor record.
    public unsafe class CISSubcontractor : ICppInstance, IDisposable
    {
        /// <summary>
        /// Start of the native record. Every property offset below is counted in bytes from this
        /// address, and a null value means no record is attached.
        /// </summary>
        private global::CISSubcontractor* _nativePtr;

        /// <summary>
        /// Marshalled as a one-byte value. It is true only when this wrapper must delete the record
        /// on disposal; a borrowed pointer leaves it false.
        /// </summary>
        [MarshalAs(UnmanagedType.U1)]
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Assigning here leaves the ownership flag as it was, so an owning wrapper later deletes
        /// whatever record the pointer then refers to, not necessarily the one it was built with.
        /// </summary>
        public global::CISSubcontractor* NativePtr
        {
            get { return _nativePtr; }
            set { _nativePtr = value; }
        }

        /// <summary>
        /// The same address as NativePtr, seen as an IntPtr for code that handles wrapped instances
        /// generically. Setting it rewrites the pointer directly and also leaves ownership
        /// unchanged.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr((void*) _nativePtr); }
            set { _nativePtr = (global::CISSubcontractor*) value.ToPointer(); }
        }

        /// <summary>
        /// Wraps an existing record. Pass true only when this wrapper should delete the record on
        /// disposal; otherwise the caller keeps responsibility for its lifetime.
        /// </summary>
        public unsafe CISSubcontractor(global::CISSubcontractor* native,
            [MarshalAs(UnmanagedType.U1)]bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form: ownership is fixed to false, so disposing this wrapper never deletes the
        /// record.
        /// </summary>
        public unsafe CISSubcontractor(global::CISSubcontractor* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Turns the IntPtr back into a typed pointer and passes the ownership choice through
        /// unchanged to the two-argument constructor.
        /// </summary>
        public static unsafe CISSubcontractor __CreateInstance(IntPtr native,
            [MarshalAs(UnmanagedType.U1)]bool __ownsNativeInstance)
        {
            return new CISSubcontractor((global::CISSubcontractor*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Borrowing factory, equivalent to the one-argument constructor; the resulting wrapper
        /// never deletes the record.
        /// </summary>
        public static unsafe CISSubcontractor __CreateInstance(IntPtr native)
        {
            return new CISSubcontractor((global::CISSubcontractor*) native.ToPointer());
        }

        /// <summary>
        /// Managed-dispose path. It does no work beyond ReleaseNativeInstance, so both branches of
        /// Dispose end in the same release.
        /// </summary>
        private void ReleaseInstance()
        {
            ReleaseNativeInstance();
        }

        private unsafe void ReleaseNativeInstance()
        {
            // A borrowed record is left untouched, whatever the disposing path.
            if (__ownsNativeInstance)
            {
                var native = NativePtr;
                if (native != null)
                {
                    // Clearing the pointer before deleting means a second Dispose finds null and
                    // skips the delete, so an owned record is never released twice.
                    NativePtr = null;
                    // 532 is the full record length the offsets add up to: the reserved block ends
                    // at 498 and the footer runs from 499 to the end of the record.
                    Common.delete((void*) native, 532u);
                }
            }
        }

        /// <summary>Sbyte[9] Supplier Code / Reference.</summary>
        /// <remarks>
        /// Sbyte Sbyte[9] Supplier Code / Reference
        /// </remarks>
        public sbyte[] szSupplierRefn
        {
            // Bytes 0 to 8. The getter returns a fresh copy, so editing the returned array changes
            // nothing in the record until the array is assigned back; with no record attached the
            // result is null.
            get
            {
                sbyte[] array = null;
                if (NativePtr != null)
                {
                    array = new sbyte[9];
                    var source = (sbyte*) NativePtr;
                    for (var index = 0; index < 9; index++)
                        array[index] = source[index];
                }

                return array;
            }

            set
            {
                // A null value writes nothing and leaves the stored bytes as they were.
                if (value != null)
                {
                    // Only an array of exactly 9 elements is accepted; a shorter or longer one
                    // throws before any byte is copied, so the field is never partly overwritten.
                    if (value.Length != 9)
                    {
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }

                    var destination = (sbyte*) NativePtr;
                    for (var index = 0; index < 9; index++)
                        destination[index] = value[index];
                }
            }
        }

        /// <summary>sbyte -- Company Type, Partnership Type,
        /// Individual Type or Trust Type CIS company type .</summary>
        /// <remarks>
        /// sbyte sbyte -- Company Type, Partnership Type,
        /// Individual Type or Trust Type CIS company type
        /// </remarks>
        public sbyte cCompanyType
        {
            // Single byte at offset 9, right after the 9-byte supplier reference. It is read and
            // written in place with no conversion, whereas GetCompanyType goes through Common and
            // returns an enum.
            get { return *((sbyte*) NativePtr + 9); }

            set { *((sbyte*) NativePtr + 9) = value; }
        }

        /// <summary>Sbyte[11] Unique Taxpayer Reference.</summary>
        /// <remarks>
        /// Sbyte Sbyte[11] Unique Taxpayer Reference
        /// </remarks>
        public sbyte[] szUniqueTaxReference
        {
            get
            {
                sbyte[] array = null;
                // Bytes 10 to 20 hold the taxpayer reference.
                var source = (sbyte*) NativePtr + 10;
                // The source address is formed before this check, but memory is read only when a
                // record is attached, so a detached wrapper yields null.
                if (NativePtr != null)
                {
                    array = new sbyte[11];
                    for (var index = 0; index < 11; index++)
                        array[index] = source[index];
                }

                return array;
            }

            set
            {
                if (value != null)
                {
                    // Exactly 11 elements, matching the span from 10 to 20; any other length
                    // throws before copying.
                    if (value.Length != 11)
                    {
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }

                    var destination = (sbyte*) NativePtr + 10;
                    for (var index = 0; index < 11; index++)
                        destination[index] = value[index];
                }
            }
        }

        /// <summary>Sbyte[57] Companys Trading Name.</summary>
        /// <remarks>
        /// Sbyte Sbyte[57] Companys Trading Name
        /// </remarks>
        public sbyte[] szTradingName
        {
            // Bytes 21 to 77; 21 plus 57 gives 78, where the legal name begins.
            get
            {
                sbyte[] array = null;
                var source = (sbyte*) NativePtr + 21;
                if (NativePtr != null)
                {
                    array = new sbyte[57];
                    for (var index = 0; index < 57; index++)
                        array[index] = source[index];
                }

                return array;
            }

            set
            {
                if (value != null)
                {
                    // The length must be exactly 57, so shorter text has to be padded by the
                    // caller to 57 elements before it is assigned.
                    if (value.Length != 57)
                    {
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }

                    var destination = (sbyte*) NativePtr + 21;
                    for (var index = 0; index < 57; index++)
                        destination[index] = value[index];
                }
            }
        }

        /// <summary>Sbyte[57] Companys Legal Name.</summary>
        /// <remarks>
        /// Sbyte Sbyte[57] Companys Legal Name
        /// </remarks>
        public sbyte[] szLegalName
        {
            // Bytes 78 to 134, directly after the trading name; 78 plus 57 gives 135, where the
            // next field starts.
            get
            {
                sbyte[] array = null;
                var source = (sbyte*) NativePtr + 78;
                if (NativePtr != null)
                {
                    array = new sbyte[57];
                    for (var index = 0; index < 57; index++)
                        array[index] = source[index];
                }

                return array;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 57)
                    {
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }

                    var destination = (sbyte*) NativePtr + 78;
                    for (var index = 0; index < 57; index++)
                        destination[index] = value[index];
                }
            }
        }

        /// <summary>
        /// Four-byte integer at 135 to 138, placed immediately after the legal name with no gap to
        /// align it, which shows the record is laid out byte for byte without padding.
        /// GetUseLegalNameInReports reaches it through Common instead.
        /// </summary>
        public int bUseLegalNameInReports
        {
            get { return *(int*) ((byte*) NativePtr + 135); }

            set { *(int*) ((byte*) NativePtr + 135) = value; }
        }

        /// <summary>Sbyte[36] Individual Subcontractors First Name .</summary>
        /// <remarks>
        /// Sbyte Sbyte[36] Individual Subcontractors First Name
        /// </remarks>
        public sbyte[] szFirstName
        {
            // Bytes 139 to 174. The three name fields sit back to back at 139, 175 and 211, each
            // 36 bytes long, so 211 plus 36 ends at 247.
            get
            {
                sbyte[] array = null;
                var source = (sbyte*) NativePtr + 139;
                if (NativePtr != null)
                {
                    array = new sbyte[36];
                    for (var index = 0; index < 36; index++)
                        array[index] = source[index];
                }

                return array;
            }

            set
            {
                if (value != null)
                {
                    // Exactly 36 elements are required, the same length as the middle and last
                    // name fields.
                    if (value.Length != 36)
                    {
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }

                    var destination = (sbyte*) NativePtr + 139;
                    for (var index = 0; index < 36; index++)
                        destination[index] = value[index];
                }
            }
        }

        /// <summary>Sbyte[36] Individual Subcontractors Middle Name .</summary>
        /// <remarks>
        /// Sbyte Sbyte[36] Individual Subcontractors Middle Name
        /// </remarks>
        public sbyte[] szMiddleName
        {
            // Bytes 175 to 210, between the first and last names.
            get
            {
                sbyte[] array = null;
                var source = (sbyte*) NativePtr + 175;
                if (NativePtr != null)
                {
                    array = new sbyte[36];
                    for (var index = 0; index < 36; index++)
                        array[index] = source[index];
                }

                return array;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 36)
                    {
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }

                    var destination = (sbyte*) NativePtr + 175;
                    for (var index = 0; index < 36; index++)
                        destination[index] = value[index];
                }
            }
        }

        /// <summary>Sbyte[36] Individual Subcontractors LastName.</summary>
        /// <remarks>
        /// Sbyte Sbyte[36] Individual Subcontractors LastName
        /// </remarks>
        public sbyte[] szLastName
        {
            // Bytes 211 to 246, ending just before the partnership reference at 247.
            get
            {
                sbyte[] array = null;
                var source = (sbyte*) NativePtr + 211;
                if (NativePtr != null)
                {
                    array = new sbyte[36];
                    for (var index = 0; index < 36; index++)
                        array[index] = source[index];
                }

                return array;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 36)
                    {
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }

                    var destination = (sbyte*) NativePtr + 211;
                    for (var index = 0; index < 36; index++)
                        destination[index] = value[index];
                }
            }
        }

        /// <summary>Sbyte[11] Partnership Type Partnership UTR I
        /// Unique Taxpayer Reference .</summary>
        /// <remarks>
        /// Sbyte Sbyte[11] Partnership Type Partnership UTR I
        /// Unique Taxpayer Reference
        /// </remarks>
        public sbyte[] szPartnershipUTR
        {
            // Bytes 247 to 257, the same 11-byte length as the taxpayer reference stored at offset
            // 10.
            get
            {
                sbyte[] array = null;
                var source = (sbyte*) NativePtr + 247;
                if (NativePtr != null)
                {
                    array = new sbyte[11];
                    for (var index = 0; index < 11; index++)
                        array[index] = source[index];
                }

                return array;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 11)
                    {
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }

                    var destination = (sbyte*) NativePtr + 247;
                    for (var index = 0; index < 11; index++)
                        destination[index] = value[index];
                }
            }
        }

        /// <summary>Sbyte[57] Partnership Type Partnership Name.</summary>
        /// <remarks>
        /// Sbyte Sbyte[57] Partnership Type Partnership Name
        /// </remarks>
        public sbyte[] szPartnershipName
        {
            // Bytes 258 to 314; 258 plus 57 gives 315, where the registration number starts.
            get
            {
                sbyte[] array = null;
                var source = (sbyte*) NativePtr + 258;
                if (NativePtr != null)
                {
                    array = new sbyte[57];
                    for (var index = 0; index < 57; index++)
                        array[index] = source[index];
                }

                return array;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 57)
                    {
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }

                    var destination = (sbyte*) NativePtr + 258;
                    for (var index = 0; index < 57; index++)
                        destination[index] = value[index];
                }
            }
        }

        /// <summary>Sbyte[9] Company Type Company registration number .</summary>
        /// <remarks>
        /// Sbyte Sbyte[9] Company Type Company registration number
        /// </remarks>
        public sbyte[] szCompanyRegistrationNumber
        {
            // Bytes 315 to 323, the same 9-byte length as the supplier reference.
            get
            {
                sbyte[] array = null;
                var source = (sbyte*) NativePtr + 315;
                if (NativePtr != null)
                {
                    array = new sbyte[9];
                    for (var index = 0; index < 9; index++)
                        array[index] = source[index];
                }

                return array;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }

                    var destination = (sbyte*) NativePtr + 315;
                    for (var index = 0; index < 9; index++)
                        destination[index] = value[index];
                }
            }
        }

        /// <summary>Sbyte[10] Company Type National Insurance number .</summary>
        /// <remarks>
        /// Sbyte Sbyte[10] Company Type National Insurance number
        /// </remarks>
        public sbyte[] szNationalInsuranceNumber
        {
            // Bytes 324 to 333, ten bytes in all.
            get
            {
                sbyte[] array = null;
                var source = (sbyte*) NativePtr + 324;
                if (NativePtr != null)
                {
                    array = new sbyte[10];
                    for (var index = 0; index < 10; index++)
                        array[index] = source[index];
                }

                return array;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                    {
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }

                    var destination = (sbyte*) NativePtr + 324;
                    for (var index = 0; index < 10; index++)
                        destination[index] = value[index];
                }
            }
        }

        /// <summary>Sbyte[14] Verification Reference Number .</summary>
        /// <remarks>
        /// Sbyte Sbyte[14] Verification Reference Number
        /// </remarks>
        public sbyte[] szVerificationReferenceNumber
        {
            // Bytes 334 to 347; the single status byte follows at 348.
            get
            {
                sbyte[] array = null;
                var source = (sbyte*) NativePtr + 334;
                if (NativePtr != null)
                {
                    array = new sbyte[14];
                    for (var index = 0; index < 14; index++)
                        array[index] = source[index];
                }

                return array;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 14)
                    {
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }

                    var destination = (sbyte*) NativePtr + 334;
                    for (var index = 0; index < 14; index++)
                        destination[index] = value[index];
                }
            }
        }

        /// <summary>Sbyte Verification Status.</summary>
        /// <remarks>
        /// Sbyte Sbyte Verification Status
        /// </remarks>
        public sbyte cVerificationStatus
        {
            // Raw byte at offset 348, read and written in place. GetVerificationStatus instead
            // goes through Common and returns a typed enum.
            get { return *((sbyte*) NativePtr + 348); }

            set { *((sbyte*) NativePtr + 348) = value; }
        }

        /// <summary>UInt16 Last Validity check .</summary>
        /// <remarks>
        /// UInt16 UInt16 Last Validity check
        /// </remarks>
        public ushort dLastVerified
        {
            // Two-byte unsigned value at 349 and 350, stored at an odd offset under the packed
            // layout; this property passes the number through without interpreting it.
            get { return *(ushort*) ((byte*) NativePtr + 349); }

            set { *(ushort*) ((byte*) NativePtr + 349) = value; }
        }

        /// <summary>Sbyte Payment Frequency.</summary>
        /// <remarks>
        /// Sbyte Sbyte Payment Frequency
        /// </remarks>
        public sbyte cPaymentFrequency
        {
            // Raw byte at 351; GetPaymentFrequency returns a typed enum through Common instead.
            get { return *((sbyte*) NativePtr + 351); }

            set { *((sbyte*) NativePtr + 351) = value; }
        }

        /// <summary>Int32 Send statements by email?.</summary>
        /// <remarks>
        /// Int32 Int32 Send statements by email?
        /// </remarks>
        public int bSendStatementsByEmail
        {
            // Four-byte integer at 352 to 355. The property stores whatever value it is given,
            // with no mapping to true or false on this side.
            get { return *(int*) ((byte*) NativePtr + 352); }

            set { *(int*) ((byte*) NativePtr + 352) = value; }
        }

        /// <summary>Int32 Payments made to a third party.</summary>
        /// <remarks>
        /// Int32 Int32 Payments made to a third party
        /// </remarks>
        public int bPaymentsMadeToThirdParty
        {
            // Four-byte integer at 356 to 359, directly after the email setting.
            get { return *(int*) ((byte*) NativePtr + 356); }

            set { *(int*) ((byte*) NativePtr + 356) = value; }
        }

        /// <summary>Sbyte[9] Reference to the third party supplier .</summary>
        /// <remarks>
        /// Sbyte Sbyte[9] Reference to the third party supplier
        /// </remarks>
        public sbyte[] szThirdPartySupplierRefn
        {
            // Bytes 360 to 368, the same 9-byte length as the supplier reference at offset 0.
            get
            {
                sbyte[] array = null;
                var source = (sbyte*) NativePtr + 360;
                if (NativePtr != null)
                {
                    array = new sbyte[9];
                    for (var index = 0; index < 9; index++)
                        array[index] = source[index];
                }

                return array;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }

                    var destination = (sbyte*) NativePtr + 360;
                    for (var index = 0; index < 9; index++)
                        destination[index] = value[index];
                }
            }
        }

        /// <summary>Sbyte Status of the third party checks .</summary>
        /// <remarks>
        /// Sbyte Sbyte Status of the third party checks
        /// </remarks>
        public sbyte cNextVerificationAction
        {
            // Raw byte at 369; GetNextVerificationAction returns a typed enum through Common
            // instead.
            get { return *((sbyte*) NativePtr + 369); }

            set { *((sbyte*) NativePtr + 369) = value; }
        }

        /// <summary>Sbyte 1 if not used in past 5 years.</summary>
        /// <remarks>
        /// Sbyte Sbyte 1 if not used in past 5 years
        /// </remarks>
        public sbyte cInactiveAccount
        {
            // Raw byte at 370; the reserved block starts immediately after it.
            get { return *((sbyte*) NativePtr + 370); }

            set { *((sbyte*) NativePtr + 370) = value; }
        }

        /// <summary>Byte[128] Reserved .</summary>
        /// <remarks>
        /// Byte Byte[128] Reserved
        /// </remarks>
        public byte[] cReserved
        {
            // Bytes 371 to 498, 128 in all, typed as unsigned bytes unlike the text fields, and
            // ending exactly where the footer begins at 499.
            get
            {
                byte[] array = null;
                var source = (byte*) NativePtr + 371;
                if (NativePtr != null)
                {
                    array = new byte[128];
                    for (var index = 0; index < 128; index++)
                        array[index] = source[index];
                }

                return array;
            }

            set
            {
                if (value != null)
                {
                    // Only the whole block can be assigned here; GetReservedElement and
                    // SetReservedElement work on single bytes through Common.
                    if (value.Length != 128)
                    {
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }

                    var destination = (byte*) NativePtr + 371;
                    for (var index = 0; index < 128; index++)
                        destination[index] = value[index];
                }
            }
        }

        /// <summary>Internal .</summary>
        /// <remarks>
        /// Internal 
        /// </remarks>
        /// <returns>
        /// SPI::CRecordFooter
        /// </returns>
        public RecordFooter _recordFooter
        {
            get
            {
                // The footer starts at 499 and runs to the 532-byte total. The returned wrapper
                // borrows memory owned by this record.
                var footer = (byte*) NativePtr + 499;
                // The check matters because the address was formed first: without it a detached
                // record would produce a wrapper around the small non-null address 499.
                if (NativePtr == null)
                {
                    return null;
                }

                // Each access creates a new wrapper, and all of them point at the same footer
                // bytes inside this record.
                return new RecordFooter((global::RecordFooter*) footer);
            }
        }

        /// <summary>
        /// Hands the raw pointer to Common and casts the native enum it returns to the managed
        /// eCISCompanyType type.
        /// </summary>
        public unsafe eCISCompanyType.eCISCompanyType GetCompanyType()
        {
            return (eCISCompanyType.eCISCompanyType) Common.GetCompanyType(NativePtr);
        }

        /// <summary>
        /// Casts the managed enum to its global counterpart before handing it to Common with the
        /// record pointer.
        /// </summary>
        public unsafe void SetCompanyType(eCISCompanyType.eCISCompanyType value)
        {
            Common.SetCompanyType(NativePtr, (global::eCISCompanyType.eCISCompanyType) value);
        }

        /// <summary>
        /// Goes through Common rather than reading offset 135 directly as the
        /// bUseLegalNameInReports property does.
        /// </summary>
        public unsafe int GetUseLegalNameInReports()
        {
            return Common.GetUseLegalNameInReports(NativePtr);
        }

        public unsafe void SetUseLegalNameInReports(int value)
        {
            Common.SetUseLegalNameInReports(NativePtr, value);
        }

        /// <summary>
        /// Casts Common's native enum result to the managed verification-status type.
        /// </summary>
        public unsafe eCISVerificationStatus.eCISVerificationStatus GetVerificationStatus()
        {
            return (eCISVerificationStatus.eCISVerificationStatus) Common.GetVerificationStatus(NativePtr);
        }

        public unsafe void SetVerificationStatus(eCISVerificationStatus.eCISVerificationStatus value)
        {
            Common.SetVerificationStatus(NativePtr, (global::eCISVerificationStatus.eCISVerificationStatus) value);
        }

        /// <summary>
        /// Returns the two-byte value from Common unchanged, with no conversion on this side.
        /// </summary>
        public unsafe ushort GetLastVerified()
        {
            return Common.GetLastVerified(NativePtr);
        }

        public unsafe void SetLastVerified(ushort value)
        {
            Common.SetLastVerified(NativePtr, value);
        }

        /// <summary>
        /// Casts Common's native result to the managed payment-frequency enum.
        /// </summary>
        public unsafe eCISPaymentFrequency.eCISPaymentFrequency GetPaymentFrequency()
        {
            return (eCISPaymentFrequency.eCISPaymentFrequency) Common.GetPaymentFrequency(NativePtr);
        }

        public unsafe void SetPaymentFrequency(eCISPaymentFrequency.eCISPaymentFrequency value)
        {
            Common.SetPaymentFrequency(NativePtr, (global::eCISPaymentFrequency.eCISPaymentFrequency) value);
        }

        /// <summary>
        /// Returns Common's integer as given, without mapping it to a bool.
        /// </summary>
        public unsafe int GetSendStatementsByEmail()
        {
            return Common.GetSendStatementsByEmail(NativePtr);
        }

        public unsafe void SetSendStatementsByEmail(int value)
        {
            Common.SetSendStatementsByEmail(NativePtr, value);
        }

        public unsafe int GetPaymentsMadeToThirdParty()
        {
            return Common.GetPaymentsMadeToThirdParty(NativePtr);
        }

        public unsafe void SetPaymentsMadeToThirdParty(int value)
        {
            Common.SetPaymentsMadeToThirdParty(NativePtr, value);
        }

        /// <summary>
        /// Casts Common's native result to the managed verification-action enum.
        /// </summary>
        public unsafe eCISVerificationAction.eCISVerificationAction GetNextVerificationAction()
        {
            return (eCISVerificationAction.eCISVerificationAction) Common.GetNextVerificationAction(NativePtr);
        }

        public unsafe void SetNextVerificationAction(eCISVerificationAction.eCISVerificationAction value)
        {
            Common.SetNextVerificationAction(NativePtr, (global::eCISVerificationAction.eCISVerificationAction) value);
        }

        public unsafe sbyte GetInactiveAccount()
        {
            return Common.GetInactiveAccount(NativePtr);
        }

        public unsafe void SetInactiveAccount(sbyte value)
        {
            Common.SetInactiveAccount(NativePtr, value);
        }

        /// <summary>
        /// The index is passed to Common as given, with no checking on this side.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            return Common.GetReservedElement(NativePtr, index);
        }

        /// <summary>
        /// The element count comes from Common, not from the 128 fixed in the cReserved property.
        /// </summary>
        public unsafe int GetReservedElementCount()
        {
            return Common.GetReservedElementCount(NativePtr);
        }

        public unsafe void SetReservedElement(byte value, int index)
        {
            Common.SetReservedElement(NativePtr, value, index);
        }

        /// <summary>
        /// Both padding methods hand the whole record to Common. Because the property getters copy
        /// bytes exactly as stored, what they return depends on whether padding has been added or
        /// removed at that moment.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Common.RemoveSpacePadding(NativePtr);
        }

        public unsafe void AddSpacePadding()
        {
            Common.AddSpacePadding(NativePtr);
        }

        /// <summary>
        /// Hands the whole record to Common for initialisation; nothing on the managed side, such
        /// as the ownership flag, is reset.
        /// </summary>
        public unsafe void Initialise()
        {
            Common.Initialise(NativePtr);
        }

        /// <summary>
        /// On runtimes that honour this attribute, the method may observe corrupted-state
        /// exceptions raised while releasing native memory.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(
            [MarshalAs(UnmanagedType.U1)]
            bool disposing)
        {
            // Both branches reach ReleaseNativeInstance, so an owned record is deleted on either
            // path.
            if (disposing)
            {
                ReleaseInstance();
            }
            else
            {
                ReleaseNativeInstance();
            }
        }

        /// <summary>
        /// Public entry point: deletes an owned record, then tells the runtime not to run a
        /// finalizer for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
