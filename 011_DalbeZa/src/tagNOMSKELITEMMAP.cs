/*
 * Wraps a native tagNOMSKELITEMMAP record, a byte-packed layout of text buffers, a short
 * department and two doubles, read and written at fixed byte offsets. Text fields are copied whole
 * into new sbyte arrays on read and from exact-length arrays on write. Get/Set methods for the
 * numeric fields and the padding and Initialise methods go through native Module1 functions
 * instead. Ownership, chosen at construction, decides whether Dispose frees the record through
 * Module1.delete, and the pointer is cleared before that call.
 */
using DalbeZa;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class tagNOMSKELITEMMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// When it is false, Dispose leaves the record for its other holder to free.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Only the array getters test this for null and return null. Every scalar property and
        /// every setter needs it to point at a live record.
        /// </summary>
        public unsafe global::tagNOMSKELITEMMAP* NativePtr { get; set; }

        /// <summary>
        /// Re-targeting through this setter keeps the current ownership flag.
        /// </summary>
        public virtual unsafe nint __Instance
        {
            get => new IntPtr(NativePtr);
            set => NativePtr = (global::tagNOMSKELITEMMAP*)value;
        }

        /// <summary>
        /// Pass true only when this wrapper should free the record.
        /// </summary>
        public tagNOMSKELITEMMAP(global::tagNOMSKELITEMMAP* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form: Dispose never frees the record.
        /// </summary>
        public tagNOMSKELITEMMAP(global::tagNOMSKELITEMMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// A zero IntPtr gives a wrapper with a null NativePtr.
        /// </summary>
        public static tagNOMSKELITEMMAP __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagNOMSKELITEMMAP((global::tagNOMSKELITEMMAP*)native.ToPointer(), __ownsNativeInstance);
        }

        public static tagNOMSKELITEMMAP __CreateInstance(global::System.IntPtr native)
        {
            return new tagNOMSKELITEMMAP((global::tagNOMSKELITEMMAP*)native.ToPointer());
        }

        private void DisposeManaged()
        {
            DeleteNative();
        }

        /// <summary>
        /// Deletes only an owned, non-null record.
        /// </summary>
        private void DeleteNative()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    var __nativeToDelete = __native;
                    // Nulled first, so a second Dispose skips the delete.
                    NativePtr = null;
                    Module1.delete(__nativeToDelete, 253);
                }
            }
        }

        /// <summary>
        /// Bytes 0 to 8. The getter returns a fresh copy, so changing it does not touch the record;
        /// the setter ignores null and throws InvalidOperationException unless exactly 9 elements
        /// are given.
        /// </summary>
        public unsafe sbyte[] szNominalCode
        {
            get { if (NativePtr == null) { return default; }; var __ret = new sbyte[9]; { var __p = (sbyte*)((byte*)NativePtr + 0); for (int i = 0; i < 9; i++) __ret[i] = __p[i]; } return __ret; }
            set { if (value == null) { return; }; if (value.Length != 9) { throw new global::System.InvalidOperationException("Source array size must equal destination array size."); }; { var __to = (sbyte*)((byte*)NativePtr + 0); for (int i = 0; i < 9; ++i) __to[i] = value[i]; } }
        }

        /// <summary>
        /// Holds 61 bytes at 0 + 9 = 9.
        /// </summary>
        public unsafe sbyte[] szName
        {
            get { if ((byte*)NativePtr == null) { return default; }; var __ret = new sbyte[61]; { var __p = (sbyte*)((byte*)NativePtr + 9); for (int i = 0; i < 61; i++) __ret[i] = __p[i]; } return __ret; }
            set { if (value == null) { return; }; if (value.Length != 61) { throw new global::System.InvalidOperationException("Source array size must equal destination array size."); }; { var __to = (sbyte*)((byte*)NativePtr + 9); for (int i = 0; i < 61; ++i) __to[i] = value[i]; } }
        }

        /// <summary>
        /// A two-byte short at 9 + 61 = 70.
        /// </summary>
        public unsafe short iDepartment
        {
            get => *(short*)((byte*)NativePtr + 70);
            set => *(short*)((byte*)NativePtr + 70) = value;
        }

        /// <summary>
        /// Holds 69 bytes at 70 + 2 = 72, right after the short.
        /// </summary>
        public unsafe sbyte[] szFundRef
        {
            get { if ((byte*)NativePtr == null) { return default; }; var __ret = new sbyte[69]; { var __p = (sbyte*)((byte*)NativePtr + 72); for (int i = 0; i < 69; i++) __ret[i] = __p[i]; } return __ret; }
            set { if (value == null) { return; }; if (value.Length != 69) { throw new global::System.InvalidOperationException("Source array size must equal destination array size."); }; { var __to = (sbyte*)((byte*)NativePtr + 72); for (int i = 0; i < 69; ++i) __to[i] = value[i]; } }
        }

        /// <summary>
        /// Holds 61 bytes at 72 + 69 = 141.
        /// </summary>
        public unsafe sbyte[] szDetails
        {
            get { if ((byte*)NativePtr == null) { return default; }; var __ret = new sbyte[61]; { var __p = (sbyte*)((byte*)NativePtr + 141); for (int i = 0; i < 61; i++) __ret[i] = __p[i]; } return __ret; }
            set { if (value == null) { return; }; if (value.Length != 61) { throw new global::System.InvalidOperationException("Source array size must equal destination array size."); }; { var __to = (sbyte*)((byte*)NativePtr + 141); for (int i = 0; i < 61; ++i) __to[i] = value[i]; } }
        }

        /// <summary>
        /// Holds 4 bytes at 141 + 61 = 202. A 4-element array is required when setting.
        /// </summary>
        public unsafe sbyte[] szTaxCode
        {
            get { if ((byte*)NativePtr == null) { return default; }; var __ret = new sbyte[4]; { var __p = (sbyte*)((byte*)NativePtr + 202); for (int i = 0; i < 4; i++) __ret[i] = __p[i]; } return __ret; }
            set { if (value == null) { return; }; if (value.Length != 4) { throw new global::System.InvalidOperationException("Source array size must equal destination array size."); }; { var __to = (sbyte*)((byte*)NativePtr + 202); for (int i = 0; i < 4; ++i) __to[i] = value[i]; } }
        }

        /// <summary>
        /// A double at 202 + 4 = 206, read in place without alignment.
        /// </summary>
        public unsafe double dfDebit
        {
            get => *(double*)((byte*)NativePtr + 206);
            set => *(double*)((byte*)NativePtr + 206) = value;
        }

        /// <summary>
        /// A double at 206 + 8 = 214.
        /// </summary>
        public unsafe double dfCredit
        {
            get => *(double*)((byte*)NativePtr + 214);
            set => *(double*)((byte*)NativePtr + 214) = value;
        }

        /// <summary>
        /// Holds 31 bytes at 214 + 8 = 222, ending at byte 252.
        /// </summary>
        public unsafe sbyte[] szExRef
        {
            get { if ((byte*)NativePtr == null) { return default; }; var __ret = new sbyte[31]; { var __p = (sbyte*)((byte*)NativePtr + 222); for (int i = 0; i < 31; i++) __ret[i] = __p[i]; } return __ret; }
            set { if (value == null) { return; }; if (value.Length != 31) { throw new global::System.InvalidOperationException("Source array size must equal destination array size."); }; { var __to = (sbyte*)((byte*)NativePtr + 222); for (int i = 0; i < 31; ++i) __to[i] = value[i]; } }
        }

        /// <summary>
        /// Native route to the department value, separate from the iDepartment property's direct
        /// read at offset 70.
        /// </summary>
        public unsafe short GetDepartment()
        {
            var __ret = Module1.tagNOMSKELITEMMAP_GetDepartment((global::tagNOMSKELITEMMAP*)NativePtr);
            return __ret;
        }

        public unsafe void SetDepartment(short value)
        {
            Module1.tagNOMSKELITEMMAP_SetDepartment((global::tagNOMSKELITEMMAP*)NativePtr, value);
        }

        /// <summary>
        /// Native route to the debit, separate from dfDebit's direct read at offset 206.
        /// </summary>
        public unsafe double GetDebit()
        {
            var __ret = Module1.tagNOMSKELITEMMAP_GetDebit((global::tagNOMSKELITEMMAP*)NativePtr);
            return __ret;
        }

        public unsafe void SetDebit(double value)
        {
            Module1.tagNOMSKELITEMMAP_SetDebit((global::tagNOMSKELITEMMAP*)NativePtr, value);
        }

        /// <summary>
        /// Native route to the credit, separate from dfCredit's direct read at offset 214.
        /// </summary>
        public unsafe double GetCredit()
        {
            var __ret = Module1.tagNOMSKELITEMMAP_GetCredit((global::tagNOMSKELITEMMAP*)NativePtr);
            return __ret;
        }

        public unsafe void SetCredit(double value)
        {
            Module1.tagNOMSKELITEMMAP_SetCredit((global::tagNOMSKELITEMMAP*)NativePtr, value);
        }

        /// <summary>
        /// This and the next two methods work on the record in native code. The getters copy fresh
        /// from memory on each call, so later reads reflect their changes, but arrays fetched
        /// earlier do not.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.tagNOMSKELITEMMAP_RemoveSpacePadding((global::tagNOMSKELITEMMAP*)NativePtr);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.tagNOMSKELITEMMAP_AddSpacePadding((global::tagNOMSKELITEMMAP*)NativePtr);
        }

        public unsafe void Initialise()
        {
            Module1.tagNOMSKELITEMMAP_Initialise((global::tagNOMSKELITEMMAP*)NativePtr);
        }

        /// <summary>
        /// true goes through DisposeManaged and false straight to DeleteNative, with the same
        /// owned-only delete either way.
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
        /// Frees an owned record and suppresses finalization. A repeat call finds NativePtr null
        /// and does nothing.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
