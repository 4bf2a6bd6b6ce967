/*
 * Wraps a pointer to a native CISReturn record and gives managed code two ways to reach its
 * fields. Properties read and write bytes in place at fixed offsets inside the block. Get/Set and
 * other methods instead hand the pointer to functions on Module1. The offsets trace a packed
 * layout with no alignment gaps: a 4-byte ID at 0, character arrays of 11 bytes at 4 and 14 bytes
 * at 15, a 2-byte value at 29, single bytes at 31 and 32, 4-byte integers at 33 and 37, 256
 * reserved bytes at 41 and a footer from 297. The ownership flag chosen at construction decides
 * whether Dispose frees the block, and freeing also clears the pointer.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using global::System.Text;

    public unsafe class CISReturn : ICppInstance, IDisposable
    {
        /// <summary>
        /// Start of the native block that every property offset is measured from. Only the array
        /// getters and the footer getter test it for null; the scalar properties and all setters
        /// dereference it directly, so it must point at a live block before they are used.
        /// </summary>
        private global::CISReturn* nativeInstance;

        /// <summary>
        /// When true, DeleteNative hands the pointer to Module1.delete on disposal. When false, the
        /// memory is left to whoever created it.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CISReturn* NativePtr
        {
            get
            {
                return this.nativeInstance;
            }

            // Replaces the pointer without freeing the old block or touching __ownsNativeInstance,
            // so a later Dispose applies the existing ownership flag to whatever pointer is stored
            // at that time.
            set
            {
                this.nativeInstance = value;
            }
        }

        /// <summary>
        /// The same pointer as NativePtr, seen as an IntPtr for interop callers; a null pointer
        /// reads back as IntPtr.Zero.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get
            {
                IntPtr ptr = new IntPtr(this.nativeInstance);
                return ptr;
            }

            set
            {
                this.nativeInstance = ((global::CISReturn*)value.ToPointer());
            }
        }

        /// <summary>
        /// Stores the pointer as given, with no allocation or null check; ownNativeInstance alone
        /// decides whether Dispose will free it.
        /// </summary>
        public CISReturn(global::CISReturn* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }

        /// <summary>
        /// Creates a non-owning view, so Dispose never frees a block wrapped this way.
        /// </summary>
        public CISReturn(global::CISReturn* native)
        {
            this.__ownsNativeInstance = false;
            this.nativeInstance = native;
        }

        /// <summary>
        /// Turns an IntPtr from interop code into the typed pointer and wraps it with the chosen
        /// ownership.
        /// </summary>
        public static CISReturn __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CISReturn((global::CISReturn*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// The IntPtr counterpart of the non-owning constructor.
        /// </summary>
        public static CISReturn __CreateInstance(IntPtr native)
        {
            return new CISReturn((global::CISReturn*)native.ToPointer());
        }

        private void __Dispose()
        {
            this.DeleteNative();
        }

        /// <summary>
        /// Frees only when the block is owned and the pointer is non-null. The field is set to null
        /// before Module1.delete runs, so a second Dispose finds null and does nothing.
        /// </summary>
        private void DeleteNative()
        {
            if (this.__ownsNativeInstance)
            {
                if (this.nativeInstance != null)
                {
                    global::CISReturn* __native = this.nativeInstance;
                    this.nativeInstance = null;
                    Module1.delete((void*)__native, 330U);
                }
            }
        }

        /// <summary>
        /// Reads the first 4 bytes as an int and reinterprets them as uint, keeping the bit
        /// pattern: a stored int -1 reads back as 4294967295, and the setter writes the same bits
        /// back.
        /// </summary>
        public uint iUniqueID
        {
            get
            {
                return (uint)(*(int*)this.nativeInstance);
            }

            set
            {
                *(int*)this.nativeInstance = (int)value;
            }
        }

        /// <summary>
        /// Each read copies bytes 4 to 14 into a new 11-element array, so editing the returned
        /// array changes nothing in native memory; assign a whole array back through the setter
        /// instead. A null pointer yields null rather than throwing.
        /// </summary>
        public sbyte[] szContractorUTR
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

            // A null value is silently ignored. Any length other than 11 throws
            // InvalidOperationException before a byte is written, so a write is either complete or
            // absent. The bytes are copied raw, with no terminator added or checked.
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
        /// Covers bytes 15 to 28, directly after the 11-byte array that ends at 14. The same
        /// copy-in, copy-out rules apply, with 14 as the required length.
        /// </summary>
        public sbyte[] szAccountsOfficeReferenceNumber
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
        /// Two bytes at offset 29. Because 29 is odd, the ushort is read unaligned, which the
        /// packed layout requires.
        /// </summary>
        public ushort dMonthEnding
        {
            get
            {
                return *(ushort*)((byte*)this.nativeInstance + 29);
            }

            set
            {
                *(ushort*)((byte*)this.nativeInstance + 29) = value;
            }
        }

        /// <summary>
        /// The raw single byte at offset 31. GetEmploymentStatusDeclaration below returns the
        /// managed enum type, while this property exposes the sbyte unconverted.
        /// </summary>
        public sbyte cEmploymentStatusDeclaration
        {
            get
            {
                return *(sbyte*)((byte*)this.nativeInstance + 31);
            }

            set
            {
                *(sbyte*)((byte*)this.nativeInstance + 31) = value;
            }
        }

        /// <summary>
        /// Byte 32, immediately after the employment-status byte at 31.
        /// </summary>
        public sbyte cSubcontractorVerificationDeclaration
        {
            get
            {
                return *(sbyte*)((byte*)this.nativeInstance + 32);
            }

            set
            {
                *(sbyte*)((byte*)this.nativeInstance + 32) = value;
            }
        }

        /// <summary>
        /// Four bytes at 33 to 36, directly after byte 32. Like the other scalar properties, it
        /// dereferences the pointer without a null check.
        /// </summary>
        public int bInactivityIndicator
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 33);
            }

            set
            {
                *(int*)((byte*)this.nativeInstance + 33) = value;
            }
        }

        /// <summary>
        /// Bytes 37 to 40; the reserved block begins right after them at 41.
        /// </summary>
        public int bHasBeenSubmitted
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 37);
            }

            set
            {
                *(int*)((byte*)this.nativeInstance + 37) = value;
            }
        }

        /// <summary>
        /// 256 unsigned bytes at 41 to 296, ending where the footer starts (41 + 256 = 297). The
        /// copy and exact-length rules of the sbyte arrays apply, with 256 as the required length.
        /// </summary>
        public byte[] cReserved
        {
            get
            {
                int i;
                byte[] return_;

                if ((byte*)this.nativeInstance != null)
                {
                    return_ = new byte[256];
                    for (i = 0; i < 256; ++i)
                    {
                        return_[i] = *(byte*)(i + (byte*)this.nativeInstance + 41);
                    }
                }
                else
                {
                    return_ = null;
                }

                return return_;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 256)
                    {
                        throw new System.InvalidOperationException("Source array size must "

                                                    + "equal destination array size.");
                    }

                    for (int i = 0; i < 256; ++i)
                    {
                        *(byte*)(i + (byte*)this.nativeInstance + 41) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Builds a new RecordFooter wrapper on every call from a pointer 297 bytes into this same
        /// block rather than from separate memory, so it is only meaningful while this block is
        /// alive. Returns null when the pointer is null, and there is no setter.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                global::CISReturn* value = this.nativeInstance;
                RecordFooter return_;
                if ((byte*)value == null)
                    return_ = null;
                else
                    return_ = new RecordFooter((global::RecordFooter*)((byte*)value + 297));

                return return_;
            }
        }

        /// <summary>
        /// Obtains the ID through Module1 rather than by the direct 4-byte read that iUniqueID
        /// performs.
        /// </summary>
        public uint GetUniqueID()
        {
            return Module1.answ(this.nativeInstance);
        }

        /// <param name="value">
        /// unsigned int
        /// </param>
        public void SetUniqueID(uint value)
        {
            Module1.ansv(this.nativeInstance, value);
        }

        public ushort GetMonthEnding()
        {
            return Module1.anso(this.nativeInstance);
        }

        /// <param name="value">
        /// unsigned short
        /// </param>
        public void SetMonthEnding(ushort value)
        {
            Module1.ansn(this.nativeInstance, value);
        }

        /// <summary>
        /// The native result is cast to the managed enum without validation, because C# enum casts
        /// never check membership; a value with no named member still comes back as that enum.
        /// </summary>
        public eCISReturnDeclaration.eCISReturnDeclaration GetEmploymentStatusDeclaration()
        {
            return (eCISReturnDeclaration.eCISReturnDeclaration)Module1.ansm(this.nativeInstance);
        }

        /// <param name="value">
        /// eCISReturnDeclaration::eCISReturnDeclaration
        /// </param>
        public void SetEmploymentStatusDeclaration(eCISReturnDeclaration.eCISReturnDeclaration value)
        {
            // Converts the managed enum to the native enum type by numeric value before the call.
            Module1.ansl(this.nativeInstance, (global::eCISReturnDeclaration.eCISReturnDeclaration) value);
        }

        public eCISReturnDeclaration.eCISReturnDeclaration GetSubcontractorVerificationDeclaration()
        {
            return (eCISReturnDeclaration.eCISReturnDeclaration)Module1.ansk(this.nativeInstance);
        }

        /// <param name="value">
        /// eCISReturnDeclaration::eCISReturnDeclaration
        /// </param>
        public void SetSubcontractorVerificationDeclaration(eCISReturnDeclaration.eCISReturnDeclaration value)
        {
            Module1.ansj(this.nativeInstance, (global::eCISReturnDeclaration.eCISReturnDeclaration) value);
        }

        public int GetInactivityIndicator()
        {
            return Module1.ansi(this.nativeInstance);
        }

        public void SetInactivityIndicator(int value)
        {
            Module1.ansh(this.nativeInstance, value);
        }

        public int GetHasBeenSubmitted()
        {
            return Module1.ansg(this.nativeInstance);
        }

        public void SetHasBeenSubmitted(int value)
        {
            Module1.ansf(this.nativeInstance, value);
        }

        /// <param name="index">
        /// int
        /// </param>
        public byte GetReservedElement(int index)
        {
            // The index goes to Module1 exactly as given; this wrapper does no bounds check
            // against the 256 reserved bytes.
            return Module1.anse(this.nativeInstance, index);
        }

        public int GetReservedElementCount()
        {
            // The count comes from Module1, not from the constant 256 that the cReserved property
            // uses.
            return Module1.ansd(this.nativeInstance);
        }

        /// <param name="value">
        /// unsigned char
        /// </param>
        /// <param name="index">
        /// int
        /// </param>
        public void SetReservedElement(byte value, int index)
        {
            // Note the argument order: the value comes before the index.
            Module1.ansc(this.nativeInstance, value, index);
        }

        public void RemoveSpacePadding()
        {
            // Like AddSpacePadding and Initialise, this passes only the pointer, returns nothing
            // and does no null check on this side.
            Module1.ansb(this.nativeInstance);
        }

        public void AddSpacePadding()
        {
            Module1.ansa(this.nativeInstance);
        }

        public void Initialise()
        {
            Module1.anrz(this.nativeInstance);
        }

        /// <summary>
        /// Both branches end in DeleteNative, so the disposing flag does not change what is
        /// released.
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
        /// Frees an owned block, then tells the garbage collector not to finalize this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
