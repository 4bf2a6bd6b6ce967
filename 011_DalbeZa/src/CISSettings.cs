/*
 * Wraps a pointer to a native CISSettings record and reads or writes its fields in place at fixed
 * byte offsets. Some scalar fields can also be reached through Get/Set methods that pass the
 * pointer to Module1. The offsets trace a packed layout: two 2-byte values, character arrays of
 * 11, 14, 9 and 10 bytes, a 4-byte value, a 2-byte value, and two 8-byte doubles at 54 and 62.
 * After these come seven 9-byte arrays with a 2-byte value between the sixth and seventh, then 512
 * reserved bytes and a footer at 647. The character arrays have no Get/Set methods and change only
 * when a whole array of the exact length is assigned. The ownership flag given at construction
 * decides whether Dispose frees the block.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using global::System.Text;

    public unsafe class CISSettings : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base for every offset below. Only the array getters and the footer getter test it for
        /// null; the scalar properties and all setters assume a live block.
        /// </summary>
        private global::CISSettings* nativeInstance;

        /// <summary>
        /// When true, Dispose frees the block through Module1.delete. When false, the memory is
        /// left alone.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CISSettings* NativePtr
        {
            get
            {
                return this.nativeInstance;
            }

            // Replacing the pointer neither frees the previous block nor changes the ownership
            // flag, so Dispose later acts on the new pointer with the old flag.
            set
            {
                this.nativeInstance = value;
            }
        }

        public virtual IntPtr __Instance
        {
            get
            {
                IntPtr ptr = new IntPtr(this.nativeInstance);
                return ptr;
            }

            set
            {
                this.nativeInstance = ((global::CISSettings*)value.ToPointer());
            }
        }

        /// <summary>
        /// Stores the pointer as given; no allocation or null check happens here.
        /// </summary>
        public CISSettings(global::CISSettings* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }

        /// <summary>
        /// Creates a non-owning wrapper that Dispose will never free.
        /// </summary>
        public CISSettings(global::CISSettings* native)
        {
            this.__ownsNativeInstance = false;
            this.nativeInstance = native;
        }

        /// <summary>
        /// Converts an interop IntPtr to the typed pointer and keeps the chosen ownership.
        /// </summary>
        public static CISSettings __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CISSettings((global::CISSettings*)native.ToPointer(), __ownsNativeInstance);
        }

        public static CISSettings __CreateInstance(IntPtr native)
        {
            return new CISSettings((global::CISSettings*)native.ToPointer());
        }

        private void __Dispose()
        {
            this.DeleteNative();
        }

        /// <summary>
        /// Acts only for an owned, non-null pointer, and nulls the field before Module1.delete so a
        /// repeated Dispose finds nothing to free.
        /// </summary>
        private void DeleteNative()
        {
            if (this.__ownsNativeInstance)
            {
                if (this.nativeInstance != null)
                {
                    global::CISSettings* __native = this.nativeInstance;
                    this.nativeInstance = null;
                    Module1.delete((void*)__native, 680U);
                }
            }
        }

        /// <summary>
        /// The first two bytes, exposed as a raw short with no conversion and no null check.
        /// </summary>
        public short bIsContractor
        {
            get
            {
                return *(short*)this.nativeInstance;
            }

            set
            {
                *(short*)this.nativeInstance = value;
            }
        }

        /// <summary>
        /// Bytes 2 to 3, so the first character array starts at 4.
        /// </summary>
        public short bIsSubcontractor
        {
            get
            {
                return *(short*)((byte*)this.nativeInstance + 2);
            }

            set
            {
                *(short*)((byte*)this.nativeInstance + 2) = value;
            }
        }

        /// <summary>
        /// Bytes 4 to 14, copied into a new 11-element array on every read. Edits to the returned
        /// array never reach native memory, and a null pointer yields null.
        /// </summary>
        public sbyte[] szUniqueTaxReference
        {
            get
            {
                int i;
                sbyte[] return_;

                if ((byte*)this.nativeInstance != null)
                {
                    return_ = new sbyte[11];
                    for (i = 0; i < 11; ++i)
                    {
                        return_[i] = *(sbyte*)(i + (byte*)this.nativeInstance + 4);
                    }
                }
                else
                {
                    return_ = null;
                }

                return return_;
            }

            // Null is ignored, and any length but 11 throws InvalidOperationException before
            // anything is written. Otherwise all 11 bytes are copied raw, with no terminator
            // handling.
            set
            {
                if (value != null)
                {
                    if (value.Length != 11)
                    {
                        throw new System.InvalidOperationException("Source array size must "

                                                    + "equal destination array size.");
                    }

                    for (int i = 0; i < 11; ++i)
                    {
                        *(sbyte*)(i + (byte*)this.nativeInstance + 4) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 15 to 28, the same offset and 14-byte length as the similar array in CISReturn,
        /// and the same offset-4 start for the 11-byte array before it.
        /// </summary>
        public sbyte[] szAccountsOfficeReference
        {
            get
            {
                int i;
                sbyte[] return_;

                if ((byte*)this.nativeInstance != null)
                {
                    return_ = new sbyte[14];
                    for (i = 0; i < 14; ++i)
                    {
                        return_[i] = *(sbyte*)(i + (byte*)this.nativeInstance + 15);
                    }
                }
                else
                {
                    return_ = null;
                }

                return return_;
            }

            // Needs exactly 14 elements: a 13-element array throws, and nothing at 15 to 28
            // changes.
            set
            {
                if (value != null)
                {
                    if (value.Length != 14)
                    {
                        throw new System.InvalidOperationException("Source array size must "

                                                    + "equal destination array size.");
                    }

                    for (int i = 0; i < 14; ++i)
                    {
                        *(sbyte*)(i + (byte*)this.nativeInstance + 15) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Nine bytes at 29 to 37, directly after the 14-byte array.
        /// </summary>
        public sbyte[] szCompanyRegistrationNo
        {
            get
            {
                int i;
                sbyte[] return_;

                if ((byte*)this.nativeInstance != null)
                {
                    return_ = new sbyte[9];
                    for (i = 0; i < 9; ++i)
                    {
                        return_[i] = *(sbyte*)(i + (byte*)this.nativeInstance + 29);
                    }
                }
                else
                {
                    return_ = null;
                }

                return return_;
            }

            // A null value leaves bytes 29 to 37 as they were; a length other than 9 throws before
            // any write.
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new System.InvalidOperationException("Source array size must "

                                                    + "equal destination array size.");
                    }

                    for (int i = 0; i < 9; ++i)
                    {
                        *(sbyte*)(i + (byte*)this.nativeInstance + 29) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Ten bytes at 38 to 47, ending where the 4-byte value at 48 begins.
        /// </summary>
        public sbyte[] szNationalInsuranceNo
        {
            get
            {
                int i;
                sbyte[] return_;

                if ((byte*)this.nativeInstance != null)
                {
                    return_ = new sbyte[10];
                    for (i = 0; i < 10; ++i)
                    {
                        return_[i] = *(sbyte*)(i + (byte*)this.nativeInstance + 38);
                    }
                }
                else
                {
                    return_ = null;
                }

                return return_;
            }

            // The required length here is 10, unlike the 9-byte arrays around it.
            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                    {
                        throw new System.InvalidOperationException("Source array size must "

                                                    + "equal destination array size.");
                    }

                    for (int i = 0; i < 10; ++i)
                    {
                        *(sbyte*)(i + (byte*)this.nativeInstance + 38) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 48 to 51. This field is 4 bytes wide, while bIsContractor and bIsSubcontractor are
        /// 2 bytes each.
        /// </summary>
        public int bIsInactive
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 48);
            }

            set
            {
                *(int*)((byte*)this.nativeInstance + 48) = value;
            }
        }

        /// <summary>
        /// Bytes 52 to 53, directly before the first double.
        /// </summary>
        public ushort dEndOfNextReturnPeriod
        {
            get
            {
                return *(ushort*)((byte*)this.nativeInstance + 52);
            }

            set
            {
                *(ushort*)((byte*)this.nativeInstance + 52) = value;
            }
        }

        /// <summary>
        /// Eight bytes at 54 to 61. Since 54 is not a multiple of 8, the double is read and written
        /// unaligned, as the packed layout dictates.
        /// </summary>
        public double dfStandardRate
        {
            get
            {
                return *(double*)((byte*)this.nativeInstance + 54);
            }

            set
            {
                *(double*)((byte*)this.nativeInstance + 54) = value;
            }
        }

        /// <summary>
        /// Bytes 62 to 69; the run of 9-byte arrays starts right after, at 70.
        /// </summary>
        public double dfHigherRate
        {
            get
            {
                return *(double*)((byte*)this.nativeInstance + 62);
            }

            set
            {
                *(double*)((byte*)this.nativeInstance + 62) = value;
            }
        }

        /// <summary>
        /// The first of six back-to-back 9-byte arrays, at 70, 79, 88, 97, 106 and 115, each
        /// starting 9 bytes past the one before.
        /// </summary>
        public sbyte[] szCISControlRefn
        {
            get
            {
                int i;
                sbyte[] return_;

                if ((byte*)this.nativeInstance != null)
                {
                    return_ = new sbyte[9];
                    for (i = 0; i < 9; ++i)
                    {
                        return_[i] = *(sbyte*)(i + (byte*)this.nativeInstance + 70);
                    }
                }
                else
                {
                    return_ = null;
                }

                return return_;
            }

            // Rejects any length but 9; an 8-element array throws and byte 70 stays untouched.
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new System.InvalidOperationException("Source array size must "

                                                    + "equal destination array size.");
                    }

                    for (int i = 0; i < 9; ++i)
                    {
                        *(sbyte*)(i + (byte*)this.nativeInstance + 70) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Starts at 79 = 70 + 9 and runs to 87.
        /// </summary>
        public sbyte[] szCISLabourNom
        {
            get
            {
                int i;
                sbyte[] return_;

                if ((byte*)this.nativeInstance != null)
                {
                    return_ = new sbyte[9];
                    for (i = 0; i < 9; ++i)
                    {
                        return_[i] = *(sbyte*)(i + (byte*)this.nativeInstance + 79);
                    }
                }
                else
                {
                    return_ = null;
                }

                return return_;
            }

            // The same rule as the other 9-byte setters: null is a no-op and a wrong length throws
            // before writing.
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new System.InvalidOperationException("Source array size must "

                                                    + "equal destination array size.");
                    }

                    for (int i = 0; i < 9; ++i)
                    {
                        *(sbyte*)(i + (byte*)this.nativeInstance + 79) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 88 to 96.
        /// </summary>
        public sbyte[] szCISMaterialsNom
        {
            get
            {
                int i;
                sbyte[] return_;

                if ((byte*)this.nativeInstance != null)
                {
                    return_ = new sbyte[9];
                    for (i = 0; i < 9; ++i)
                    {
                        return_[i] = *(sbyte*)(i + (byte*)this.nativeInstance + 88);
                    }
                }
                else
                {
                    return_ = null;
                }

                return return_;
            }

            // A wrong-length array throws before any of bytes 88 to 96 change.
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new System.InvalidOperationException("Source array size must "

                                                    + "equal destination array size.");
                    }

                    for (int i = 0; i < 9; ++i)
                    {
                        *(sbyte*)(i + (byte*)this.nativeInstance + 88) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 97 to 105.
        /// </summary>
        public sbyte[] szCISOtherTaxableNom
        {
            get
            {
                int i;
                sbyte[] return_;

                if ((byte*)this.nativeInstance != null)
                {
                    return_ = new sbyte[9];
                    for (i = 0; i < 9; ++i)
                    {
                        return_[i] = *(sbyte*)(i + (byte*)this.nativeInstance + 97);
                    }
                }
                else
                {
                    return_ = null;
                }

                return return_;
            }

            // Exactly 9 elements or an exception; a null value does nothing.
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new System.InvalidOperationException("Source array size must "

                                                    + "equal destination array size.");
                    }

                    for (int i = 0; i < 9; ++i)
                    {
                        *(sbyte*)(i + (byte*)this.nativeInstance + 97) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 106 to 114.
        /// </summary>
        public sbyte[] szCISOtherNonTaxableNom
        {
            get
            {
                int i;
                sbyte[] return_;

                if ((byte*)this.nativeInstance != null)
                {
                    return_ = new sbyte[9];
                    for (i = 0; i < 9; ++i)
                    {
                        return_[i] = *(sbyte*)(i + (byte*)this.nativeInstance + 106);
                    }
                }
                else
                {
                    return_ = null;
                }

                return return_;
            }

            // The same exact-length check, protecting bytes 106 to 114 from a partial write.
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new System.InvalidOperationException("Source array size must "

                                                    + "equal destination array size.");
                    }

                    for (int i = 0; i < 9; ++i)
                    {
                        *(sbyte*)(i + (byte*)this.nativeInstance + 106) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 115 to 123, the last of the six consecutive 9-byte arrays.
        /// </summary>
        public sbyte[] szCISTaxLiabilityNom
        {
            get
            {
                int i;
                sbyte[] return_;

                if ((byte*)this.nativeInstance != null)
                {
                    return_ = new sbyte[9];
                    for (i = 0; i < 9; ++i)
                    {
                        return_[i] = *(sbyte*)(i + (byte*)this.nativeInstance + 115);
                    }
                }
                else
                {
                    return_ = null;
                }

                return return_;
            }

            // A null value is ignored; any other length than 9 throws.
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new System.InvalidOperationException("Source array size must "

                                                    + "equal destination array size.");
                    }

                    for (int i = 0; i < 9; ++i)
                    {
                        *(sbyte*)(i + (byte*)this.nativeInstance + 115) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Two bytes at 124 to 125, between the sixth 9-byte array (which ends at 123) and
        /// szCISLevyNom at 126.
        /// </summary>
        public short bIsCISEnabled
        {
            get
            {
                return *(short*)((byte*)this.nativeInstance + 124);
            }

            set
            {
                *(short*)((byte*)this.nativeInstance + 124) = value;
            }
        }

        /// <summary>
        /// Bytes 126 to 134; the reserved block begins at 135.
        /// </summary>
        public sbyte[] szCISLevyNom
        {
            get
            {
                int i;
                sbyte[] return_;

                if ((byte*)this.nativeInstance != null)
                {
                    return_ = new sbyte[9];
                    for (i = 0; i < 9; ++i)
                    {
                        return_[i] = *(sbyte*)(i + (byte*)this.nativeInstance + 126);
                    }
                }
                else
                {
                    return_ = null;
                }

                return return_;
            }

            // The 9-element rule again, protecting bytes 126 to 134.
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new System.InvalidOperationException("Source array size must "

                                                    + "equal destination array size.");
                    }

                    for (int i = 0; i < 9; ++i)
                    {
                        *(sbyte*)(i + (byte*)this.nativeInstance + 126) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// 512 bytes at 135 to 646, so the footer starts at 647 (135 + 512). Each read allocates
        /// and fills a new 512-byte array.
        /// </summary>
        public byte[] cReserved
        {
            get
            {
                int i;
                byte[] return_;

                if ((byte*)this.nativeInstance != null)
                {
                    return_ = new byte[512];
                    for (i = 0; i < 512; ++i)
                    {
                        return_[i] = *(byte*)(i + (byte*)this.nativeInstance + 135);
                    }
                }
                else
                {
                    return_ = null;
                }

                return return_;
            }

            // Requires exactly 512 bytes. A shorter buffer throws, and none of the reserved region
            // is overwritten.
            set
            {
                if (value != null)
                {
                    if (value.Length != 512)
                    {
                        throw new System.InvalidOperationException("Source array size must "

                                                    + "equal destination array size.");
                    }

                    for (int i = 0; i < 512; ++i)
                    {
                        *(byte*)(i + (byte*)this.nativeInstance + 135) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// A new RecordFooter wrapper per call, pointing 647 bytes into this block, so it depends
        /// on the block staying alive. Returns null when the pointer is null.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                global::CISSettings* value = this.nativeInstance;
                RecordFooter return_;
                if ((byte*)value == null)
                    return_ = null;
                else
                    return_ = new RecordFooter((global::RecordFooter*)((byte*)value + 647));

                return return_;
            }
        }

        public short GetIsContractor()
        {
            // Goes through Module1 rather than the direct 2-byte read of bIsContractor.
            return Module1.anrr(this.nativeInstance);
        }

        /// <param name="value">
        /// short
        /// </param>
        public void SetIsContractor(short value)
        {
            Module1.anrq(this.nativeInstance, value);
        }

        public short GetIsSubcontractor()
        {
            return Module1.anrp(this.nativeInstance);
        }

        /// <param name="value">
        /// short
        /// </param>
        public void SetIsSubcontractor(short value)
        {
            Module1.anro(this.nativeInstance, value);
        }

        public int GetIsInactive()
        {
            // Returns an int from Module1; the bIsInactive property reads offset 48 directly
            // instead.
            return Module1.anrb(this.nativeInstance);
        }

        public void SetIsInactive(int value)
        {
            Module1.anra(this.nativeInstance, value);
        }

        public ushort GetEndOfNextReturnPeriod()
        {
            // A Module1 call in place of the direct ushort read at offset 52.
            return Module1.anqz(this.nativeInstance);
        }

        /// <param name="value">
        /// unsigned short
        /// </param>
        public void SetEndOfNextReturnPeriod(ushort value)
        {
            Module1.anqy(this.nativeInstance, value);
        }

        public double GetStandardRate()
        {
            // A Module1 call in place of the direct 8-byte read that dfStandardRate performs at
            // 54.
            return Module1.anqx(this.nativeInstance);
        }

        /// <param name="value">
        /// double
        /// </param>
        public void SetStandardRate(double value)
        {
            Module1.anqw(this.nativeInstance, value);
        }

        public double GetHigherRate()
        {
            return Module1.anqv(this.nativeInstance);
        }

        /// <param name="value">
        /// double
        /// </param>
        public void SetHigherRate(double value)
        {
            Module1.anqu(this.nativeInstance, value);
        }

        public short GetIsCISEnabled()
        {
            // A Module1 call in place of the direct 2-byte read at offset 124.
            return Module1.anqb(this.nativeInstance);
        }

        /// <param name="value">
        /// short
        /// </param>
        public void SetIsCISEnabled(short value)
        {
            Module1.anqa(this.nativeInstance, value);
        }

        /// <param name="index">
        /// int
        /// </param>
        public byte GetReservedElement(int index)
        {
            // The index is handed to Module1 as given; this wrapper does not compare it with the
            // 512 reserved bytes.
            return Module1.anpw(this.nativeInstance, index);
        }

        public int GetReservedElementCount()
        {
            // The count comes from Module1 rather than from the constant 512 that cReserved uses.
            return Module1.anpv(this.nativeInstance);
        }

        /// <param name="value">
        /// unsigned char
        /// </param>
        /// <param name="index">
        /// int
        /// </param>
        public void SetReservedElement(byte value, int index)
        {
            // The value is passed before the index.
            Module1.anpu(this.nativeInstance, value, index);
        }

        public void RemoveSpacePadding()
        {
            // Like AddSpacePadding and Initialise, this passes only the pointer, returns nothing
            // and does no null check here.
            Module1.anpt(this.nativeInstance);
        }

        public void AddSpacePadding()
        {
            Module1.anps(this.nativeInstance);
        }

        public void Initialise()
        {
            Module1.anpr(this.nativeInstance);
        }

        /// <summary>
        /// Both branches end in DeleteNative, so the disposing flag does not change what is freed.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.__Dispose();
            }
            else
            {
                this.DeleteNative();
            }
        }

        /// <summary>
        /// Releases an owned block, then tells the garbage collector to skip finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
