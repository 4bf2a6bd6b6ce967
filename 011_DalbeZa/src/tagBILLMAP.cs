/*
 * Wraps a 156-byte native record so its fields can be read and written in place. Text-like fields
 * are copied to and from fixed-length sbyte arrays, while the shorts, ushorts and doubles are read
 * and written directly at their byte offsets. The fields are laid end to end with no padding,
 * which puts the doubles at odd offsets such as 87. _recordFooter wraps a pointer to the tail
 * starting at 123. The Get/Set pairs, padding methods and Initialise route through __Internal, and
 * Dispose releases the record only when the wrapper owns it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using __CallingConvention = global::System.Runtime.InteropServices.CallingConvention;
    using __CharSet = global::System.Runtime.InteropServices.CharSet;

    public unsafe partial class tagBILLMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address that every property reads through; it is set to null once an owning wrapper is
        /// disposed.
        /// </summary>
        private global::tagBILLMAP* _nativePtr;

        /// <summary>
        /// Reassigning swaps the record for all later access but leaves __ownsNativeInstance
        /// unchanged.
        /// </summary>
        public global::tagBILLMAP* NativePtr
        {
            get { return _nativePtr; }
            set { _nativePtr = value; }
        }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::tagBILLMAP*) value.ToPointer(); }
        }

        protected bool __ownsNativeInstance;
        /// <summary>
        /// Pass true only if this wrapper alone should hand the record to Delete on disposal.
        /// </summary>
        public tagBILLMAP(global::tagBILLMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        /// <summary>
        /// Borrowing constructor: Dispose never releases the record.
        /// </summary>
        public tagBILLMAP(global::tagBILLMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static tagBILLMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagBILLMAP((global::tagBILLMAP*) native.ToPointer(), __ownsNativeInstance);
        }
        public static tagBILLMAP __CreateInstance(global::System.IntPtr native)
        {
            return new tagBILLMAP((global::tagBILLMAP*) native.ToPointer());
        }

        private void DisposeManaged()
        {
            __Dispose();
        }

        /// <summary>
        /// Copies the pointer to a local and clears the field before calling Delete, so a second
        /// Dispose sees null and skips the call.
        /// </summary>
        private void __Dispose()
        {
            if (__ownsNativeInstance)
            {
                var native = NativePtr;
                if (native != null)
                {
                    NativePtr = null;
                    // 156 bytes in total: the fixed fields end at 123, leaving 33 bytes from there
                    // onward for the footer.
                    __Internal.Delete((global::System.IntPtr) native, 156u);
                }
            }
        }

        /// <summary>
        /// Bytes 0–8. The getter returns a fresh copy, so edits to it reach native memory only when
        /// the array is assigned back.
        /// </summary>
        public sbyte[] szAccount
        {
            get
            {
                // A null pointer gives null rather than an array.
                if (NativePtr == null)
                    return null;

                var __ret = new sbyte[9];
                for (int i = 0; i < 9; i++)
                {
                    __ret[i] = ((sbyte*) NativePtr)[i];
                }
                return __ret;
            }

            set
            {
                // A null array is ignored, and any length other than 9 throws before a byte is
                // written.
                if (value == null)
                    return;
                if (value.Length != 9)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 9; i++)
                {
                    ((sbyte*) NativePtr)[i] = value[i];
                }
            }
        }
        /// <summary>
        /// Bytes 9–69 (61 bytes).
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
                    __ret[i] = ((sbyte*) NativePtr)[9 + i];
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
                    ((sbyte*) NativePtr)[9 + i] = value[i];
                }
            }
        }
        /// <summary>
        /// Bytes 70–78 (9 bytes).
        /// </summary>
        public sbyte[] szRef
        {
            get
            {
                if ((sbyte*) NativePtr == null)
                    return null;

                var __ret = new sbyte[9];
                for (int i = 0; i < 9; i++)
                {
                    __ret[i] = ((sbyte*) NativePtr)[70 + i];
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
                    ((sbyte*) NativePtr)[70 + i] = value[i];
                }
            }
        }
        /// <summary>
        /// A 2-byte signed value at 79, directly after szRef (70 + 9 = 79).
        /// </summary>
        public short iTaxCode
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 79);
            }

            set
            {
                *(short*) ((byte*) this.NativePtr + 79) = value;
            }
        }
        /// <summary>
        /// A ushort at 81; iDatePaid and iPayByDate follow at 83 and 85, each 2 bytes after the
        /// previous one.
        /// </summary>
        public ushort iBillDate
        {
            get
            {
                return *(ushort*) ((byte*) NativePtr + 81);
            }

            set
            {
                *(ushort*) ((byte*) this.NativePtr + 81) = value;
            }
        }
        public ushort iDatePaid
        {
            get
            {
                return *(ushort*) ((byte*) NativePtr + 83);
            }

            set
            {
                *(ushort*) ((byte*) this.NativePtr + 83) = value;
            }
        }
        public ushort iPayByDate
        {
            get
            {
                return *(ushort*) ((byte*) NativePtr + 85);
            }

            set
            {
                *(ushort*) ((byte*) this.NativePtr + 85) = value;
            }
        }
        /// <summary>
        /// The doubles start at 87, which is 85 + 2, an odd offset because nothing is padded.
        /// dfNet, Tax, dfPaidNet and dfPaidTax occupy offsets 87, 95, 103 and 111.
        /// </summary>
        public double dfNet
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 87);
            }

            set
            {
                *(double*) ((byte*) this.NativePtr + 87) = value;
            }
        }
        public double Tax
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 95);
            }

            set
            {
                *(double*) ((byte*) this.NativePtr + 95) = value;
            }
        }
        public double dfPaidNet
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 103);
            }

            set
            {
                *(double*) ((byte*) this.NativePtr + 103) = value;
            }
        }
        public double dfPaidTax
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 111);
            }

            set
            {
                *(double*) ((byte*) this.NativePtr + 111) = value;
            }
        }
        /// <summary>
        /// A ushort at 119, right after the 8 bytes of dfPaidTax (111 + 8 = 119).
        /// </summary>
        public ushort iCFForecastDate
        {
            get
            {
                return *(ushort*) ((byte*) NativePtr + 119);
            }

            set
            {
                *(ushort*) ((byte*) this.NativePtr + 119) = value;
            }
        }
        /// <summary>
        /// A 2-byte signed value at 121, not a bool, so any short can be stored.
        /// </summary>
        public short bCFIncluded
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 121);
            }

            set
            {
                *(short*) ((byte*) this.NativePtr + 121) = value;
            }
        }

        /// <summary>
        /// Read-only. It returns a RecordFooter built on the address 123 bytes into this record, or
        /// null when the pointer is null. Each read creates a new wrapper object.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                // The address is computed before the null test, but it is used only when NativePtr
                // is non-null.
                var __ptr = (global::RecordFooter*) ((byte*) this.NativePtr + 123);
                var __ret = this.NativePtr == null ? null : new RecordFooter(__ptr);
                return __ret;
            }
        }

        /// <summary>
        /// Reads through __Internal.GetTaxCode rather than from offset 79 as iTaxCode does.
        /// </summary>
        public short GetTaxCode()
        {
            var __ret = __Internal.GetTaxCode((global::System.IntPtr) NativePtr);
            return __ret;
        }

        public void SetTaxCode(short value)
        {
            __Internal.SetTaxCode((global::System.IntPtr) NativePtr, value);
        }

        /// <summary>
        /// The date getters and setters hand the record to __Internal and return or pass the raw
        /// ushort unchanged.
        /// </summary>
        public ushort GetBillDate()
        {
            var __ret = __Internal.GetBillDate((global::System.IntPtr) NativePtr);
            return __ret;
        }

        public void SetBillDate(ushort value)
        {
            __Internal.SetBillDate((global::System.IntPtr) NativePtr, value);
        }

        public ushort GetDatePaid()
        {
            var __ret = __Internal.GetDatePaid((global::System.IntPtr) NativePtr);
            return __ret;
        }

        public void SetDatePaid(ushort value)
        {
            __Internal.SetDatePaid((global::System.IntPtr) NativePtr, value);
        }

        public ushort GetPayByDate()
        {
            var __ret = __Internal.GetPayByDate((global::System.IntPtr) NativePtr);
            return __ret;
        }

        public void SetPayByDate(ushort value)
        {
            __Internal.SetPayByDate((global::System.IntPtr) NativePtr, value);
        }

        /// <summary>
        /// The money getters and setters use __Internal rather than the double offsets 87 through
        /// 111 used by the properties.
        /// </summary>
        public double GetNet()
        {
            var __ret = __Internal.GetNet((global::System.IntPtr) NativePtr);
            return __ret;
        }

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

        public double GetPaidNet()
        {
            var __ret = __Internal.GetPaidNet((global::System.IntPtr) NativePtr);
            return __ret;
        }

        public void SetPaidNet(double value)
        {
            __Internal.SetPaidNet((global::System.IntPtr) NativePtr, value);
        }

        public double GetPaidTax()
        {
            var __ret = __Internal.GetPaidTax((global::System.IntPtr) NativePtr);
            return __ret;
        }

        public void SetPaidTax(double value)
        {
            __Internal.SetPaidTax((global::System.IntPtr) NativePtr, value);
        }

        public ushort GetCFForecastDate()
        {
            var __ret = __Internal.GetCFForecastDate((global::System.IntPtr) NativePtr);
            return __ret;
        }

        public void SetCFForecastDate(ushort value)
        {
            __Internal.SetCFForecastDate((global::System.IntPtr) NativePtr, value);
        }

        /// <summary>
        /// Exchanges a short with __Internal, matching the type of bCFIncluded.
        /// </summary>
        public short GetCFIncluded()
        {
            var __ret = __Internal.GetCFIncluded((global::System.IntPtr) NativePtr);
            return __ret;
        }

        public void SetCFIncluded(short value)
        {
            __Internal.SetCFIncluded((global::System.IntPtr) NativePtr, value);
        }

        /// <summary>
        /// Passes the record to a native padding routine; no managed state changes.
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
        /// Initialises the record in place through native code; the pointer and ownership flag are
        /// left as they are.
        /// </summary>
        public void Initialise()
        {
            __Internal.Initialise((global::System.IntPtr) NativePtr);
        }

        /// <summary>
        /// Both branches reach __Dispose, so the release happens the same way whether disposing is
        /// true or false.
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
        /// Releases an owned record and suppresses finalization. A repeat call does nothing because
        /// the pointer is already null.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
