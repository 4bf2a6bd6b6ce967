/*
 * Wraps a native OpeningBalanceReversal record held at NativePtr and exposes its fields by reading
 * and writing fixed byte offsets into that memory. A second set of Get/Set methods, plus the
 * padding and Initialise methods, pass the same pointer to native functions on Module1 instead.
 * Text fields are fixed-size sbyte buffers that are copied in and out whole, while numeric fields
 * are read and written in place. The ownership flag chosen at construction decides the memory's
 * fate: Dispose frees it through Module1.delete only when this wrapper owns it, and clears
 * NativePtr first so a repeated call does nothing.
 */
using DalbeZa;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class OpeningBalanceReversal : ICppInstance, IDisposable
    {
        /// <summary>
        /// Set only by the constructors. When it is false, DeleteNative never frees the record,
        /// which is left to whatever else holds it.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Every property and method dereferences this pointer. Only the array getters and
        /// _recordFooter test it for null, and they return null in that case, so it must point at a
        /// live record before a scalar property or any setter is used.
        /// </summary>
        public unsafe global::OpeningBalanceReversal* NativePtr { get; set; }

        /// <summary>
        /// Exposes the pointer as a native-sized integer. Assigning it moves the wrapper to another
        /// record but leaves __ownsNativeInstance unchanged, so the old ownership setting then
        /// applies to the new address.
        /// </summary>
        public virtual unsafe nint __Instance
        {
            get => new IntPtr(NativePtr);
            set => NativePtr = (global::OpeningBalanceReversal*)value;
        }

        /// <summary>
        /// Wraps an existing record. Pass true only when this wrapper alone should free the record
        /// on Dispose.
        /// </summary>
        public OpeningBalanceReversal(global::OpeningBalanceReversal* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form: Dispose never frees a record wrapped this way.
        /// </summary>
        public OpeningBalanceReversal(global::OpeningBalanceReversal* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Turns the IntPtr into a typed pointer and forwards the ownership flag. A zero IntPtr
        /// gives a wrapper whose NativePtr is null.
        /// </summary>
        public static OpeningBalanceReversal __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new OpeningBalanceReversal((global::OpeningBalanceReversal*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Same conversion as above, without taking ownership.
        /// </summary>
        public static OpeningBalanceReversal __CreateInstance(global::System.IntPtr native)
        {
            return new OpeningBalanceReversal((global::OpeningBalanceReversal*)native.ToPointer());
        }

        /// <summary>
        /// This is the Dispose(true) path. The wrapper's only fields are the ownership flag and the
        /// pointer, so there is nothing managed to release beyond the native record.
        /// </summary>
        private void DisposeManaged()
        {
            DeleteNative();
        }

        /// <summary>
        /// Acts only on an owned, non-null record. In every other case it returns without touching
        /// memory.
        /// </summary>
        private void DeleteNative()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    var __nativeToDelete = __native;
                    // The pointer is cleared before the delete call. A second Dispose then finds
                    // null and skips the delete instead of freeing the same block twice.
                    NativePtr = null;
                    Module1.delete(__nativeToDelete, 251);
                }
            }
        }

        /// <summary>
        /// Covers bytes 0 to 8 of the record. The getter copies all 9 bytes into a new array, so
        /// editing that array does not change the record; to write back, assign a whole 9-element
        /// array. Assigning null is ignored, and any other length throws InvalidOperationException
        /// before a byte is written.
        /// </summary>
        public unsafe sbyte[] TraderAccountRefn
        {
            get { if (NativePtr == null) { return default; }; var __ret = new sbyte[9]; { var __p = (sbyte*)((byte*)NativePtr + 0); for (int i = 0; i < 9; i++) __ret[i] = __p[i]; } return __ret; }
            set { if (value == null) { return; }; if (value.Length != 9) { throw new global::System.InvalidOperationException("Source array size must equal destination array size."); }; { var __to = (sbyte*)((byte*)NativePtr + 0); for (int i = 0; i < 9; ++i) __to[i] = value[i]; } }
        }

        /// <summary>
        /// Holds 61 bytes starting right after the 9-byte reference, at 0 + 9 = 9. It follows the
        /// same copy and length rules as TraderAccountRefn.
        /// </summary>
        public unsafe sbyte[] TraderAccountName
        {
            get { if ((byte*)NativePtr == null) { return default; }; var __ret = new sbyte[61]; { var __p = (sbyte*)((byte*)NativePtr + 9); for (int i = 0; i < 61; i++) __ret[i] = __p[i]; } return __ret; }
            set { if (value == null) { return; }; if (value.Length != 61) { throw new global::System.InvalidOperationException("Source array size must equal destination array size."); }; { var __to = (sbyte*)((byte*)NativePtr + 9); for (int i = 0; i < 61; ++i) __to[i] = value[i]; } }
        }

        /// <summary>
        /// Read in place at offset 70 = 9 + 61, with no gap inserted to align the double, so the
        /// layout is byte-packed. Each later offset is the previous offset plus the previous
        /// field's size.
        /// </summary>
        public unsafe double Date
        {
            get => *(double*)((byte*)NativePtr + 70);
            set => *(double*)((byte*)NativePtr + 70) = value;
        }

        /// <summary>
        /// Holds 31 bytes at 70 + 8 = 78, right after the double Date.
        /// </summary>
        public unsafe sbyte[] Reference
        {
            get { if ((byte*)NativePtr == null) { return default; }; var __ret = new sbyte[31]; { var __p = (sbyte*)((byte*)NativePtr + 78); for (int i = 0; i < 31; i++) __ret[i] = __p[i]; } return __ret; }
            set { if (value == null) { return; }; if (value.Length != 31) { throw new global::System.InvalidOperationException("Source array size must equal destination array size."); }; { var __to = (sbyte*)((byte*)NativePtr + 78); for (int i = 0; i < 31; ++i) __to[i] = value[i]; } }
        }

        /// <summary>
        /// Holds 31 bytes at 78 + 31 = 109.
        /// </summary>
        public unsafe sbyte[] ExRef
        {
            get { if ((byte*)NativePtr == null) { return default; }; var __ret = new sbyte[31]; { var __p = (sbyte*)((byte*)NativePtr + 109); for (int i = 0; i < 31; i++) __ret[i] = __p[i]; } return __ret; }
            set { if (value == null) { return; }; if (value.Length != 31) { throw new global::System.InvalidOperationException("Source array size must equal destination array size."); }; { var __to = (sbyte*)((byte*)NativePtr + 109); for (int i = 0; i < 31; ++i) __to[i] = value[i]; } }
        }

        /// <summary>
        /// Holds 9 bytes at 109 + 31 = 140.
        /// </summary>
        public unsafe sbyte[] Department
        {
            get { if ((byte*)NativePtr == null) { return default; }; var __ret = new sbyte[9]; { var __p = (sbyte*)((byte*)NativePtr + 140); for (int i = 0; i < 9; i++) __ret[i] = __p[i]; } return __ret; }
            set { if (value == null) { return; }; if (value.Length != 9) { throw new global::System.InvalidOperationException("Source array size must equal destination array size."); }; { var __to = (sbyte*)((byte*)NativePtr + 140); for (int i = 0; i < 9; ++i) __to[i] = value[i]; } }
        }

        /// <summary>
        /// Holds 9 bytes at 140 + 9 = 149, ending at byte 157 just before Customer.
        /// </summary>
        public unsafe sbyte[] Type
        {
            get { if ((byte*)NativePtr == null) { return default; }; var __ret = new sbyte[9]; { var __p = (sbyte*)((byte*)NativePtr + 149); for (int i = 0; i < 9; i++) __ret[i] = __p[i]; } return __ret; }
            set { if (value == null) { return; }; if (value.Length != 9) { throw new global::System.InvalidOperationException("Source array size must equal destination array size."); }; { var __to = (sbyte*)((byte*)NativePtr + 149); for (int i = 0; i < 9; ++i) __to[i] = value[i]; } }
        }

        /// <summary>
        /// A four-byte int at 149 + 9 = 158, read and written directly with no null check.
        /// </summary>
        public unsafe int Customer
        {
            get => *(int*)((byte*)NativePtr + 158);
            set => *(int*)((byte*)NativePtr + 158) = value;
        }

        /// <summary>
        /// Holds 9 bytes at 158 + 4 = 162, right after the int Customer.
        /// </summary>
        public unsafe sbyte[] TaxCode
        {
            get { if ((byte*)NativePtr == null) { return default; }; var __ret = new sbyte[9]; { var __p = (sbyte*)((byte*)NativePtr + 162); for (int i = 0; i < 9; i++) __ret[i] = __p[i]; } return __ret; }
            set { if (value == null) { return; }; if (value.Length != 9) { throw new global::System.InvalidOperationException("Source array size must equal destination array size."); }; { var __to = (sbyte*)((byte*)NativePtr + 162); for (int i = 0; i < 9; ++i) __to[i] = value[i]; } }
        }

        /// <summary>
        /// Holds 9 bytes at 162 + 9 = 171.
        /// </summary>
        public unsafe sbyte[] SuspenseAccount
        {
            get { if ((byte*)NativePtr == null) { return default; }; var __ret = new sbyte[9]; { var __p = (sbyte*)((byte*)NativePtr + 171); for (int i = 0; i < 9; i++) __ret[i] = __p[i]; } return __ret; }
            set { if (value == null) { return; }; if (value.Length != 9) { throw new global::System.InvalidOperationException("Source array size must equal destination array size."); }; { var __to = (sbyte*)((byte*)NativePtr + 171); for (int i = 0; i < 9; ++i) __to[i] = value[i]; } }
        }

        /// <summary>
        /// Holds 9 bytes at 171 + 9 = 180.
        /// </summary>
        public unsafe sbyte[] Nom
        {
            get { if ((byte*)NativePtr == null) { return default; }; var __ret = new sbyte[9]; { var __p = (sbyte*)((byte*)NativePtr + 180); for (int i = 0; i < 9; i++) __ret[i] = __p[i]; } return __ret; }
            set { if (value == null) { return; }; if (value.Length != 9) { throw new global::System.InvalidOperationException("Source array size must equal destination array size."); }; { var __to = (sbyte*)((byte*)NativePtr + 180); for (int i = 0; i < 9; ++i) __to[i] = value[i]; } }
        }

        /// <summary>
        /// A double at 180 + 9 = 189, again unaligned.
        /// </summary>
        public unsafe double Balance
        {
            get => *(double*)((byte*)NativePtr + 189);
            set => *(double*)((byte*)NativePtr + 189) = value;
        }

        /// <summary>
        /// Holds 9 bytes at 189 + 8 = 197.
        /// </summary>
        public unsafe sbyte[] TaxNom
        {
            get { if ((byte*)NativePtr == null) { return default; }; var __ret = new sbyte[9]; { var __p = (sbyte*)((byte*)NativePtr + 197); for (int i = 0; i < 9; i++) __ret[i] = __p[i]; } return __ret; }
            set { if (value == null) { return; }; if (value.Length != 9) { throw new global::System.InvalidOperationException("Source array size must equal destination array size."); }; { var __to = (sbyte*)((byte*)NativePtr + 197); for (int i = 0; i < 9; ++i) __to[i] = value[i]; } }
        }

        /// <summary>
        /// A double at 197 + 9 = 206.
        /// </summary>
        public unsafe double Tax
        {
            get => *(double*)((byte*)NativePtr + 206);
            set => *(double*)((byte*)NativePtr + 206) = value;
        }

        /// <summary>
        /// The getter reads the four bytes at 214 as an int and converts the result to uint. The
        /// setter writes the uint straight to the same four bytes.
        /// </summary>
        public unsafe uint Id
        {
            get => ((uint)(*(int*)((byte*)NativePtr + 214)));
            set => *(uint*)((byte*)NativePtr + 214) = value;
        }

        /// <summary>
        /// Builds a new RecordFooter over the block embedded at offset 218 (214 + 4) on every call,
        /// or returns null when NativePtr is null. That pointer lies inside this record, so the
        /// footer is usable only while the record itself is alive.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get => ((byte*)NativePtr == null) ? null : new RecordFooter((global::RecordFooter*)((byte*)NativePtr + 218));
        }

        /// <summary>
        /// Asks the native GetDate function for the value, unlike the Date property, which reads
        /// offset 70 itself. NativePtr is passed through as it is.
        /// </summary>
        public unsafe double GetDate()
        {
            var __ret = Module1.OpeningBalanceReversal_GetDate((global::OpeningBalanceReversal*)NativePtr);
            return __ret;
        }

        /// <summary>
        /// Writes through the native SetDate function rather than storing at offset 70 directly.
        /// </summary>
        public unsafe void SetDate(double value)
        {
            Module1.OpeningBalanceReversal_SetDate((global::OpeningBalanceReversal*)NativePtr, value);
        }

        /// <summary>
        /// Native counterpart of the Customer property, given the same pointer.
        /// </summary>
        public unsafe int GetCustomer()
        {
            var __ret = Module1.OpeningBalanceReversal_GetCustomer((global::OpeningBalanceReversal*)NativePtr);
            return __ret;
        }

        public unsafe void SetCustomer(int value)
        {
            Module1.OpeningBalanceReversal_SetCustomer((global::OpeningBalanceReversal*)NativePtr, value);
        }

        /// <summary>
        /// Native counterpart of the Balance property at offset 189.
        /// </summary>
        public unsafe double GetBalance()
        {
            var __ret = Module1.OpeningBalanceReversal_GetBalance((global::OpeningBalanceReversal*)NativePtr);
            return __ret;
        }

        public unsafe void SetBalance(double value)
        {
            Module1.OpeningBalanceReversal_SetBalance((global::OpeningBalanceReversal*)NativePtr, value);
        }

        /// <summary>
        /// Native counterpart of the Tax property at offset 206.
        /// </summary>
        public unsafe double GetTax()
        {
            var __ret = Module1.OpeningBalanceReversal_GetTax((global::OpeningBalanceReversal*)NativePtr);
            return __ret;
        }

        public unsafe void SetTax(double value)
        {
            Module1.OpeningBalanceReversal_SetTax((global::OpeningBalanceReversal*)NativePtr, value);
        }

        /// <summary>
        /// Returns a uint from native code, whereas the Id property reads the raw bytes itself.
        /// </summary>
        public unsafe uint GetId()
        {
            var __ret = Module1.OpeningBalanceReversal_GetId((global::OpeningBalanceReversal*)NativePtr);
            return __ret;
        }

        public unsafe void SetId(uint value)
        {
            Module1.OpeningBalanceReversal_SetId((global::OpeningBalanceReversal*)NativePtr, value);
        }

        /// <summary>
        /// This and the two methods below act on the record in native code. The properties keep no
        /// managed copy, so reads made afterwards see any changes these calls made.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.OpeningBalanceReversal_RemoveSpacePadding((global::OpeningBalanceReversal*)NativePtr);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.OpeningBalanceReversal_AddSpacePadding((global::OpeningBalanceReversal*)NativePtr);
        }

        /// <summary>
        /// Runs native set-up on the record in place. Arrays returned by the getters before this
        /// call are copies and are not refreshed.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.OpeningBalanceReversal_Initialise((global::OpeningBalanceReversal*)NativePtr);
        }

        /// <summary>
        /// With disposing true, control goes through DisposeManaged; with false, it goes straight
        /// to DeleteNative. Both paths end in the same owned-only delete.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.DisposeManaged();
                return;
            }

            DeleteNative();
        }

        /// <summary>
        /// Frees an owned record and tells the GC not to finalize this object. Calling it again
        /// finds NativePtr null and does nothing.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
