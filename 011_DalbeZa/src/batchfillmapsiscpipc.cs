/*
 * Wraps a 512-byte native record so managed code can read and write its fields in place. Each
 * property turns the stored pointer into a byte address plus a fixed offset. Text-like fields are
 * copied out to, or in from, fixed-length sbyte arrays, and numbers are read or written directly
 * at their offsets. The Get/Set pairs, the padding methods and Initialise pass the pointer to
 * matching __Internal calls instead. Every member works on the one address held in _nativePtr, and
 * whether Dispose releases it depends on the ownership flag chosen at construction.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using __CallingConvention = global::System.Runtime.InteropServices.CallingConvention;
    using __CharSet = global::System.Runtime.InteropServices.CharSet;

    public unsafe partial class batchfillmapsiscpipc : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native record that every member reads or writes through; it becomes null
        /// once an owning wrapper has been disposed.
        /// </summary>
        private global::batchfillmapsiscpipc* _nativePtr;

        /// <summary>
        /// Assigning this redirects all later property access, and any later release, to a new
        /// address without changing __ownsNativeInstance.
        /// </summary>
        public global::batchfillmapsiscpipc* NativePtr
        {
            get { return _nativePtr; }
            set { _nativePtr = value; }
        }

        /// <summary>
        /// The same address as an IntPtr for interop code; the setter converts back with ToPointer
        /// and stores through NativePtr.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::batchfillmapsiscpipc*) value.ToPointer(); }
        }

        /// <summary>
        /// When true, __Dispose hands the address to __Internal.Delete; when false, disposal leaves
        /// the native memory alone.
        /// </summary>
        protected bool __ownsNativeInstance;
        /// <summary>
        /// The caller decides ownership. Pass true only when no other wrapper will also own this
        /// record, since each owning wrapper passes it to Delete on disposal.
        /// </summary>
        public batchfillmapsiscpipc(global::batchfillmapsiscpipc* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        /// <summary>
        /// Borrowing constructor: ownership is always false, so Dispose never releases this record.
        /// </summary>
        public batchfillmapsiscpipc(global::batchfillmapsiscpipc* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Factory over an IntPtr that forwards the ownership choice to the two-argument
        /// constructor.
        /// </summary>
        public static batchfillmapsiscpipc __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new batchfillmapsiscpipc((global::batchfillmapsiscpipc*) native.ToPointer(), __ownsNativeInstance);
        }
        /// <summary>
        /// Borrowing factory; the resulting wrapper never owns the record.
        /// </summary>
        public static batchfillmapsiscpipc __CreateInstance(global::System.IntPtr native)
        {
            return new batchfillmapsiscpipc((global::batchfillmapsiscpipc*) native.ToPointer());
        }

        /// <summary>
        /// Managed-disposal path. It only calls __Dispose, so it does the same work as the
        /// disposing == false branch of Dispose(bool).
        /// </summary>
        private void DisposeManaged()
        {
            __Dispose();
        }

        /// <summary>
        /// Releases the record only for owning wrappers. The pointer is copied to a local and the
        /// field is nulled before the Delete call, so a second Dispose sees null and does nothing.
        /// This wrapper therefore never passes the same address to Delete twice.
        /// </summary>
        private void __Dispose()
        {
            if (__ownsNativeInstance)
            {
                var native = NativePtr;
                if (native != null)
                {
                    NativePtr = null;
                    // 512 is the byte size of the record: the last field, iAttachmentID, starts at
                    // offset 508 and is 4 bytes wide.
                    __Internal.Delete((global::System.IntPtr) native, 512u);
                }
            }
        }

        /// <summary>
        /// Bytes 0–1 of the record. The getter returns a new 2-element array copied from native
        /// memory, so editing that array changes nothing until it is assigned back.
        /// </summary>
        public sbyte[] szBangText
        {
            get
            {
                // A null pointer yields null instead of an array, which is what callers see after
                // an owning wrapper has been disposed.
                if (NativePtr == null)
                    return null;

                var __ret = new sbyte[2];
                for (int i = 0; i < 2; i++)
                {
                    __ret[i] = ((sbyte*) NativePtr)[i];
                }
                return __ret;
            }

            set
            {
                // A null array is ignored silently and leaves the native bytes unchanged.
                if (value == null)
                    return;
                // Exactly 2 bytes are required. A shorter or longer array throws rather than being
                // truncated or padded, so callers must size values themselves.
                if (value.Length != 2)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 2; i++)
                {
                    ((sbyte*) NativePtr)[i] = value[i];
                }
            }
        }
        /// <summary>
        /// Bytes 2–10 (9 bytes), directly after szBangText; each text field starts where the
        /// previous one ends, with no gap.
        /// </summary>
        public sbyte[] szAccount
        {
            get
            {
                if ((sbyte*) NativePtr == null)
                    return null;

                var __ret = new sbyte[9];
                for (int i = 0; i < 9; i++)
                {
                    // The offset is 2 plus i, so for i = 8 this reads byte 10, the last byte
                    // before szActionGlyph at 11.
                    __ret[i] = ((sbyte*) NativePtr)[2 + i];
                }
                return __ret;
            }

            set
            {
                if (value == null)
                    return;
                if (value.Length != 9)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 9; i++)
                {
                    ((sbyte*) NativePtr)[2 + i] = value[i];
                }
            }
        }
        /// <summary>
        /// Bytes 11–12.
        /// </summary>
        public sbyte[] szActionGlyph
        {
            get
            {
                if ((sbyte*) NativePtr == null)
                    return null;

                var __ret = new sbyte[2];
                for (int i = 0; i < 2; i++)
                {
                    __ret[i] = ((sbyte*) NativePtr)[11 + i];
                }
                return __ret;
            }

            set
            {
                if (value == null)
                    return;
                if (value.Length != 2)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 2; i++)
                {
                    ((sbyte*) NativePtr)[11 + i] = value[i];
                }
            }
        }
        /// <summary>
        /// Bytes 13–23 (11 bytes).
        /// </summary>
        public sbyte[] szDate
        {
            get
            {
                if ((sbyte*) NativePtr == null)
                    return null;

                var __ret = new sbyte[11];
                for (int i = 0; i < 11; i++)
                {
                    __ret[i] = ((sbyte*) NativePtr)[13 + i];
                }
                return __ret;
            }

            set
            {
                if (value == null)
                    return;
                if (value.Length != 11)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 11; i++)
                {
                    ((sbyte*) NativePtr)[13 + i] = value[i];
                }
            }
        }
        /// <summary>
        /// Bytes 24–34 (11 bytes), right after szDate.
        /// </summary>
        public sbyte[] szDueDate
        {
            get
            {
                if ((sbyte*) NativePtr == null)
                    return null;

                var __ret = new sbyte[11];
                for (int i = 0; i < 11; i++)
                {
                    __ret[i] = ((sbyte*) NativePtr)[24 + i];
                }
                return __ret;
            }

            set
            {
                if (value == null)
                    return;
                if (value.Length != 11)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 11; i++)
                {
                    ((sbyte*) NativePtr)[24 + i] = value[i];
                }
            }
        }
        /// <summary>
        /// Bytes 35–65 (31 bytes).
        /// </summary>
        public sbyte[] szInvRef
        {
            get
            {
                if ((sbyte*) NativePtr == null)
                    return null;

                var __ret = new sbyte[31];
                for (int i = 0; i < 31; i++)
                {
                    __ret[i] = ((sbyte*) NativePtr)[35 + i];
                }
                return __ret;
            }

            set
            {
                if (value == null)
                    return;
                if (value.Length != 31)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 31; i++)
                {
                    ((sbyte*) NativePtr)[35 + i] = value[i];
                }
            }
        }
        /// <summary>
        /// Bytes 66–96 (31 bytes).
        /// </summary>
        public sbyte[] szAddRef
        {
            get
            {
                if ((sbyte*) NativePtr == null)
                    return null;

                var __ret = new sbyte[31];
                for (int i = 0; i < 31; i++)
                {
                    __ret[i] = ((sbyte*) NativePtr)[66 + i];
                }
                return __ret;
            }

            set
            {
                if (value == null)
                    return;
                if (value.Length != 31)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 31; i++)
                {
                    ((sbyte*) NativePtr)[66 + i] = value[i];
                }
            }
        }
        /// <summary>
        /// Bytes 97–105 (9 bytes).
        /// </summary>
        public sbyte[] szNominalCode
        {
            get
            {
                if ((sbyte*) NativePtr == null)
                    return null;

                var __ret = new sbyte[9];
                for (int i = 0; i < 9; i++)
                {
                    __ret[i] = ((sbyte*) NativePtr)[97 + i];
                }
                return __ret;
            }

            set
            {
                if (value == null)
                    return;
                if (value.Length != 9)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 9; i++)
                {
                    ((sbyte*) NativePtr)[97 + i] = value[i];
                }
            }
        }
        /// <summary>
        /// Bytes 106–114 (9 bytes).
        /// </summary>
        public sbyte[] szDepartment
        {
            get
            {
                if ((sbyte*) NativePtr == null)
                    return null;

                var __ret = new sbyte[9];
                for (int i = 0; i < 9; i++)
                {
                    __ret[i] = ((sbyte*) NativePtr)[106 + i];
                }
                return __ret;
            }

            set
            {
                if (value == null)
                    return;
                if (value.Length != 9)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 9; i++)
                {
                    ((sbyte*) NativePtr)[106 + i] = value[i];
                }
            }
        }
        /// <summary>
        /// Bytes 115–183, the widest field at 69 bytes.
        /// </summary>
        public sbyte[] szFundRef
        {
            get
            {
                if ((sbyte*) NativePtr == null)
                    return null;

                var __ret = new sbyte[69];
                for (int i = 0; i < 69; i++)
                {
                    __ret[i] = ((sbyte*) NativePtr)[115 + i];
                }
                return __ret;
            }

            set
            {
                if (value == null)
                    return;
                // The length check runs before the loop, which writes bytes 115 through 183, so a
                // wrong-sized array is rejected before any byte is written.
                if (value.Length != 69)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 69; i++)
                {
                    ((sbyte*) NativePtr)[115 + i] = value[i];
                }
            }
        }
        /// <summary>
        /// Bytes 184–196 (13 bytes).
        /// </summary>
        public sbyte[] szProject
        {
            get
            {
                if ((sbyte*) NativePtr == null)
                    return null;

                var __ret = new sbyte[13];
                for (int i = 0; i < 13; i++)
                {
                    __ret[i] = ((sbyte*) NativePtr)[184 + i];
                }
                return __ret;
            }

            set
            {
                if (value == null)
                    return;
                if (value.Length != 13)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 13; i++)
                {
                    ((sbyte*) NativePtr)[184 + i] = value[i];
                }
            }
        }
        /// <summary>
        /// Bytes 197–205 (9 bytes).
        /// </summary>
        public sbyte[] szCostCode
        {
            get
            {
                if ((sbyte*) NativePtr == null)
                    return null;

                var __ret = new sbyte[9];
                for (int i = 0; i < 9; i++)
                {
                    __ret[i] = ((sbyte*) NativePtr)[197 + i];
                }
                return __ret;
            }

            set
            {
                if (value == null)
                    return;
                if (value.Length != 9)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 9; i++)
                {
                    ((sbyte*) NativePtr)[197 + i] = value[i];
                }
            }
        }
        /// <summary>
        /// Bytes 206–266 (61 bytes); the next field, dfNet, starts at 267.
        /// </summary>
        public sbyte[] szDetails
        {
            get
            {
                if ((sbyte*) NativePtr == null)
                    return null;

                var __ret = new sbyte[61];
                for (int i = 0; i < 61; i++)
                {
                    __ret[i] = ((sbyte*) NativePtr)[206 + i];
                }
                return __ret;
            }

            set
            {
                if (value == null)
                    return;
                if (value.Length != 61)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 61; i++)
                {
                    ((sbyte*) NativePtr)[206 + i] = value[i];
                }
            }
        }
        /// <summary>
        /// An 8-byte double at offset 267. The offset is odd because the fields before it total 267
        /// bytes with no padding. Unlike the array properties, which copy, this getter and setter
        /// work on the native bytes in place, while GetNet and SetNet reach the record through
        /// __Internal.
        /// </summary>
        public double dfNet
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 267);
            }

            set
            {
                *(double*) ((byte*) this.NativePtr + 267) = value;
            }
        }
        /// <summary>
        /// Bytes 275–278, right after the 8 bytes of dfNet (267 + 8 = 275).
        /// </summary>
        public sbyte[] szTaxCode
        {
            get
            {
                if ((sbyte*) NativePtr == null)
                    return null;

                var __ret = new sbyte[4];
                for (int i = 0; i < 4; i++)
                {
                    __ret[i] = ((sbyte*) NativePtr)[275 + i];
                }
                return __ret;
            }

            set
            {
                if (value == null)
                    return;
                if (value.Length != 4)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 4; i++)
                {
                    ((sbyte*) NativePtr)[275 + i] = value[i];
                }
            }
        }
        /// <summary>
        /// A double at 279, which is 275 + 4, after szTaxCode.
        /// </summary>
        public double Tax
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 279);
            }

            set
            {
                *(double*) ((byte*) this.NativePtr + 279) = value;
            }
        }
        /// <summary>
        /// A double at 287, directly after the 8 bytes of Tax.
        /// </summary>
        public double dfPaymentAmount
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 287);
            }

            set
            {
                *(double*) ((byte*) this.NativePtr + 287) = value;
            }
        }
        /// <summary>
        /// Bytes 295–305 (11 bytes).
        /// </summary>
        public sbyte[] szPaymentDate
        {
            get
            {
                if ((sbyte*) NativePtr == null)
                    return null;

                var __ret = new sbyte[11];
                for (int i = 0; i < 11; i++)
                {
                    __ret[i] = ((sbyte*) NativePtr)[295 + i];
                }
                return __ret;
            }

            set
            {
                if (value == null)
                    return;
                if (value.Length != 11)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 11; i++)
                {
                    ((sbyte*) NativePtr)[295 + i] = value[i];
                }
            }
        }
        /// <summary>
        /// Bytes 306–314 (9 bytes).
        /// </summary>
        public sbyte[] szBankAccount
        {
            get
            {
                if ((sbyte*) NativePtr == null)
                    return null;

                var __ret = new sbyte[9];
                for (int i = 0; i < 9; i++)
                {
                    __ret[i] = ((sbyte*) NativePtr)[306 + i];
                }
                return __ret;
            }

            set
            {
                if (value == null)
                    return;
                if (value.Length != 9)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 9; i++)
                {
                    ((sbyte*) NativePtr)[306 + i] = value[i];
                }
            }
        }
        /// <summary>
        /// Bytes 315–345 (31 bytes).
        /// </summary>
        public sbyte[] szPaymentRef
        {
            get
            {
                if ((sbyte*) NativePtr == null)
                    return null;

                var __ret = new sbyte[31];
                for (int i = 0; i < 31; i++)
                {
                    __ret[i] = ((sbyte*) NativePtr)[315 + i];
                }
                return __ret;
            }

            set
            {
                if (value == null)
                    return;
                if (value.Length != 31)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 31; i++)
                {
                    ((sbyte*) NativePtr)[315 + i] = value[i];
                }
            }
        }
        /// <summary>
        /// Bytes 346–406 (61 bytes).
        /// </summary>
        public sbyte[] szNominalName
        {
            get
            {
                if ((sbyte*) NativePtr == null)
                    return null;

                var __ret = new sbyte[61];
                for (int i = 0; i < 61; i++)
                {
                    __ret[i] = ((sbyte*) NativePtr)[346 + i];
                }
                return __ret;
            }

            set
            {
                if (value == null)
                    return;
                if (value.Length != 61)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 61; i++)
                {
                    ((sbyte*) NativePtr)[346 + i] = value[i];
                }
            }
        }
        /// <summary>
        /// Bytes 407–467 (61 bytes). This is the last text field; the block of numbers starts at
        /// 468.
        /// </summary>
        public sbyte[] szName
        {
            get
            {
                if ((sbyte*) NativePtr == null)
                    return null;

                var __ret = new sbyte[61];
                for (int i = 0; i < 61; i++)
                {
                    __ret[i] = ((sbyte*) NativePtr)[407 + i];
                }
                return __ret;
            }

            set
            {
                if (value == null)
                    return;
                if (value.Length != 61)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 61; i++)
                {
                    ((sbyte*) NativePtr)[407 + i] = value[i];
                }
            }
        }
        /// <summary>
        /// A 4-byte int at 468, read and written in place; the property accepts any int and does
        /// not restrict it to 0 or 1.
        /// </summary>
        public int bOnHold
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 468);
            }

            set
            {
                *(int*) ((byte*) this.NativePtr + 468) = value;
            }
        }
        /// <summary>
        /// A double at 472. dfOldTax and dfOldPaymentAmount follow at 480 and 488, each 8 bytes
        /// after the previous one.
        /// </summary>
        public double dfOldNet
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 472);
            }

            set
            {
                *(double*) ((byte*) this.NativePtr + 472) = value;
            }
        }
        public double dfOldTax
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 480);
            }

            set
            {
                *(double*) ((byte*) this.NativePtr + 480) = value;
            }
        }
        public double dfOldPaymentAmount
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 488);
            }

            set
            {
                *(double*) ((byte*) this.NativePtr + 488) = value;
            }
        }
        /// <summary>
        /// An unsigned 4-byte value at 496, which is 488 + 8.
        /// </summary>
        public uint iProjectID
        {
            get
            {
                return *(uint*) ((byte*) NativePtr + 496);
            }

            set
            {
                *(uint*) ((byte*) this.NativePtr + 496) = value;
            }
        }
        /// <summary>
        /// An unsigned 4-byte value at 500.
        /// </summary>
        public uint iCostCodeID
        {
            get
            {
                return *(uint*) ((byte*) NativePtr + 500);
            }

            set
            {
                *(uint*) ((byte*) this.NativePtr + 500) = value;
            }
        }
        /// <summary>
        /// A signed 4-byte value at 504, unlike the unsigned fields on either side.
        /// </summary>
        public int lPopID
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 504);
            }

            set
            {
                *(int*) ((byte*) this.NativePtr + 504) = value;
            }
        }
        /// <summary>
        /// At 508, the last field: 508 + 4 = 512, the size passed to Delete.
        /// </summary>
        public uint iAttachmentID
        {
            get
            {
                return *(uint*) ((byte*) NativePtr + 508);
            }

            set
            {
                *(uint*) ((byte*) this.NativePtr + 508) = value;
            }
        }

        /// <summary>
        /// Reads through the native call rather than from offset 267 directly; the result is
        /// whatever __Internal.GetNet returns for this pointer.
        /// </summary>
        public double GetNet()
        {
            var __ret = __Internal.GetNet((global::System.IntPtr) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Writes through __Internal.SetNet instead of the dfNet setter.
        /// </summary>
        public void SetNet(double value)
        {
            __Internal.SetNet((global::System.IntPtr) NativePtr, value);
        }

        public double GetTax()
        {
            var __ret = __Internal.GetTax((global::System.IntPtr) NativePtr);
            return __ret;
        }

        public void SetTax(double value)
        {
            __Internal.SetTax((global::System.IntPtr) NativePtr, value);
        }

        public double GetPaymentAmount()
        {
            var __ret = __Internal.GetPaymentAmount((global::System.IntPtr) NativePtr);
            return __ret;
        }

        public void SetPaymentAmount(double value)
        {
            __Internal.SetPaymentAmount((global::System.IntPtr) NativePtr, value);
        }

        /// <summary>
        /// Returns an int like the bOnHold property, but obtains it through __Internal rather than
        /// reading offset 468.
        /// </summary>
        public int GetOnHold()
        {
            var __ret = __Internal.GetOnHold((global::System.IntPtr) NativePtr);
            return __ret;
        }

        public void SetOnHold(int value)
        {
            __Internal.SetOnHold((global::System.IntPtr) NativePtr, value);
        }

        public double GetOldNet()
        {
            var __ret = __Internal.GetOldNet((global::System.IntPtr) NativePtr);
            return __ret;
        }

        public void SetOldNet(double value)
        {
            __Internal.SetOldNet((global::System.IntPtr) NativePtr, value);
        }

        public double GetOldTax()
        {
            var __ret = __Internal.GetOldTax((global::System.IntPtr) NativePtr);
            return __ret;
        }

        public void SetOldTax(double value)
        {
            __Internal.SetOldTax((global::System.IntPtr) NativePtr, value);
        }

        public double GetOldPaymentAmount()
        {
            var __ret = __Internal.GetOldPaymentAmount((global::System.IntPtr) NativePtr);
            return __ret;
        }

        public void SetOldPaymentAmount(double value)
        {
            __Internal.SetOldPaymentAmount((global::System.IntPtr) NativePtr, value);
        }

        /// <summary>
        /// The ID getters and setters pass the raw uint or int to and from __Internal unchanged,
        /// with no range check.
        /// </summary>
        public uint GetProjectID()
        {
            var __ret = __Internal.GetProjectID((global::System.IntPtr) NativePtr);
            return __ret;
        }

        public void SetProjectID(uint value)
        {
            __Internal.SetProjectID((global::System.IntPtr) NativePtr, value);
        }

        public uint GetCostCodeID()
        {
            var __ret = __Internal.GetCostCodeID((global::System.IntPtr) NativePtr);
            return __ret;
        }

        public void SetCostCodeID(uint value)
        {
            __Internal.SetCostCodeID((global::System.IntPtr) NativePtr, value);
        }

        public int GetPopID()
        {
            var __ret = __Internal.GetPopID((global::System.IntPtr) NativePtr);
            return __ret;
        }

        public void SetPopID(int value)
        {
            __Internal.SetPopID((global::System.IntPtr) NativePtr, value);
        }

        public uint GetAttachmentID()
        {
            var __ret = __Internal.GetAttachmentID((global::System.IntPtr) NativePtr);
            return __ret;
        }

        public void SetAttachmentID(uint value)
        {
            __Internal.SetAttachmentID((global::System.IntPtr) NativePtr, value);
        }

        /// <summary>
        /// Passes the record to __Internal.RemoveSpacePadding; AddSpacePadding below calls the
        /// matching native routine. Neither touches managed state.
        /// </summary>
        public void RemoveSpacePadding()
        {
            __Internal.RemoveSpacePadding((global::System.IntPtr) NativePtr);
        }

        public void AddSpacePadding()
        {
            __Internal.AddSpacePadding((global::System.IntPtr) NativePtr);
        }

        /// <summary>
        /// Hands the record to __Internal.Initialise; the wrapper's pointer and ownership flag stay
        /// as they were.
        /// </summary>
        public void Initialise()
        {
            __Internal.Initialise((global::System.IntPtr) NativePtr);
        }

        /// <summary>
        /// Both branches end in __Dispose, so an owned record is passed to Delete whether disposing
        /// is true or false.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.DisposeManaged();
            }
            else
            {
                this.__Dispose();
            }
        }

        /// <summary>
        /// Releases an owned record, then SuppressFinalize tells the runtime not to finalize this
        /// object. Calling it again does nothing because the pointer is already null.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
