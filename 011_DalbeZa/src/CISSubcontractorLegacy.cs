/*
 * Wraps a native 62-byte pre-2007 CIS subcontractor record through a raw pointer, exposing its
 * fields by reading and writing bytes at fixed offsets in the same manner as the current
 * subcontractor wrapper. Array fields are copied into new managed arrays, and they are written
 * back only when a whole array of the exact length is assigned. The Get and Set methods pass the
 * pointer to Common and cast between the managed and global enum types. When the wrapper owns the
 * record, Dispose clears the pointer before deleting, so the memory is released at most once.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    /// The CISSubcontractorLegacy class represents the Pre-2007 
    /// CIS Subcontractor record type.
    public unsafe class CISSubcontractorLegacy : ICppInstance, IDisposable
    {
        /// <summary>
        /// Start of the 62-byte record; every offset below is counted in bytes from here, and null
        /// means no record is attached.
        /// </summary>
        private global::CISSubcontractorLegacy* _nativePtr;

        /// <summary>
        /// True only when this wrapper must delete the record on disposal.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Replacing the pointer does not change the ownership flag.
        /// </summary>
        public global::CISSubcontractorLegacy* NativePtr
        {
            get { return _nativePtr; }
            set { _nativePtr = value; }
        }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr((void*) _nativePtr); }
            set { _nativePtr = (global::CISSubcontractorLegacy*) value.ToPointer(); }
        }

        /// <summary>
        /// Pass true only when this wrapper should delete the record on disposal.
        /// </summary>
        public CISSubcontractorLegacy(global::CISSubcontractorLegacy* native,
            [MarshalAs(UnmanagedType.U1)]bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form: ownership is fixed to false, so the record is never deleted here.
        /// </summary>
        public CISSubcontractorLegacy(global::CISSubcontractorLegacy* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe CISSubcontractorLegacy __CreateInstance(IntPtr native,
            [MarshalAs(UnmanagedType.U1)]bool __ownsNativeInstance)
        {
            return new CISSubcontractorLegacy((global::CISSubcontractorLegacy*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CISSubcontractorLegacy __CreateInstance(IntPtr native)
        {
            return new CISSubcontractorLegacy((global::CISSubcontractorLegacy*) native.ToPointer());
        }

        private void ReleaseInstance()
        {
            ReleaseNativeInstance();
        }

        private unsafe void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var native = NativePtr;
                if (native != null)
                {
                    // Clearing first means a repeated Dispose finds null and deletes nothing.
                    NativePtr = null;
                    // 62 is the full length of the pre-2007 record, which ends with the footer
                    // starting at 29.
                    Common.delete((void*) native, 62u);
                }
            }
        }

        /// <summary>Sbyte[9] Pre-2007 Supplier reference.</summary>
        /// <remarks>
        /// Sbyte Sbyte[9] Pre-2007 Supplier reference
        /// </remarks>
        public sbyte[] szSupplierRefn
        {
            // Bytes 0 to 8, copied into a new array; null when no record is attached.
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
                if (value != null)
                {
                    // Exactly 9 elements are required, or it throws before writing; a null value
                    // leaves the field unchanged.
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

        /// <summary>
        /// Raw byte at offset 9, read in place; GetCISType instead goes through Common and returns
        /// an enum.
        /// </summary>
        public sbyte cCISType
        {
            get { return *((sbyte*) NativePtr + 9); }

            set { *((sbyte*) NativePtr + 9) = value; }
        }

        /// <summary>Sbyte[14] Pre-2007 Construction Industry Scheme number.</summary>
        /// <remarks>
        /// Sbyte Sbyte[14] Pre-2007 Construction Industry Scheme
        /// number
        /// </remarks>
        public sbyte[] szCISNumber
        {
            // Bytes 10 to 23; 10 plus 14 gives 24, the card-type byte.
            get
            {
                sbyte[] array = null;
                var source = (sbyte*) NativePtr + 10;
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
                    // Exactly 14 elements are required; any other length throws before any byte is
                    // copied.
                    if (value.Length != 14)
                    {
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    }

                    var destination = (sbyte*) NativePtr + 10;
                    for (var index = 0; index < 14; index++)
                        destination[index] = value[index];
                }
            }
        }

        /// <summary>Sbyte Pre-2007 Subcontractor card type.</summary>
        /// <remarks>
        /// Sbyte Sbyte Pre-2007 Subcontractor card type
        /// </remarks>
        public sbyte cCardType
        {
            // Raw byte at 24, directly after the 14-byte scheme number.
            get { return *((sbyte*) NativePtr + 24); }

            set { *((sbyte*) NativePtr + 24) = value; }
        }

        /// <summary>Pre-2007 valid from status of CIS100 certificate.</summary>
        /// <remarks>
        /// Pre-2007 valid from status of CIS100 certificate
        /// </remarks>
        public ushort dValidFrom
        {
            // Two bytes at 25 and 26, at an odd offset under the packed layout; dValidTo follows
            // immediately at 27 and 28.
            get { return *(ushort*) ((byte*) NativePtr + 25); }

            set { *(ushort*) ((byte*) NativePtr + 25) = value; }
        }

        /// <summary>Pre-2007 valid to status of CIS100 certificate.</summary>
        /// <remarks>
        /// Pre-2007 valid to status of CIS100 certificate
        /// </remarks>
        public ushort dValidTo
        {
            get { return *(ushort*) ((byte*) NativePtr + 27); }

            set { *(ushort*) ((byte*) NativePtr + 27) = value; }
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
                // The footer begins at 29 and fills the rest of the 62-byte record. The returned
                // wrapper borrows this record's memory.
                var footer = (byte*) NativePtr + 29;
                // A detached record gives null rather than a wrapper over the small non-null
                // address 29.
                if (NativePtr == null)
                {
                    return null;
                }

                // A new wrapper is created on each access, always over the same footer bytes.
                return new RecordFooter((global::RecordFooter*) footer);
            }
        }

        /// <summary>
        /// Casts Common's native enum result to the managed pre-2007 type enum.
        /// </summary>
        public unsafe eCISPre2007Type.eCISPre2007Type GetCISType()
        {
            return (eCISPre2007Type.eCISPre2007Type) Common.GetCISType(NativePtr);
        }

        public unsafe void SetCISType(eCISPre2007Type.eCISPre2007Type value)
        {
            Common.SetCISType(NativePtr, (global::eCISPre2007Type.eCISPre2007Type) value);
        }

        public unsafe eCISPre2007CardType.eCISPre2007CardType GetCardType()
        {
            return (eCISPre2007CardType.eCISPre2007CardType) Common.GetCardType(NativePtr);
        }

        public unsafe void SetCardType(eCISPre2007CardType.eCISPre2007CardType value)
        {
            Common.SetCardType(NativePtr, (global::eCISPre2007CardType.eCISPre2007CardType) value);
        }

        /// <summary>
        /// Returns Common's two-byte value without conversion.
        /// </summary>
        public unsafe ushort GetValidFrom()
        {
            return Common.GetValidFrom(NativePtr);
        }

        public unsafe void SetValidFrom(ushort value)
        {
            Common.SetValidFrom(NativePtr, value);
        }

        public unsafe ushort GetValidTo()
        {
            return Common.GetValidTo(NativePtr);
        }

        public unsafe void SetValidTo(ushort value)
        {
            Common.SetValidTo(NativePtr, value);
        }

        /// <summary>Removes any space padding added by AddSpacePadding</summary>
        public unsafe void RemoveSpacePadding()
        {
            Common.RemoveSpacePadding(NativePtr);
        }

        /// <summary>Adds space padding to the buffers for undisplayed fields.</summary>
        public unsafe void AddSpacePadding()
        {
            Common.AddSpacePadding(NativePtr);
        }

        /// <summary>Initialises the structure.</summary>
        public unsafe void Initialise()
        {
            Common.Initialise(NativePtr);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(
            [MarshalAs(UnmanagedType.U1)]
            bool disposing)
        {
            // Both branches end in ReleaseNativeInstance, which leaves borrowed records alone.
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
        /// Deletes an owned record at most once, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
