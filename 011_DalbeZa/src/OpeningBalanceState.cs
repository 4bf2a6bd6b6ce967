/*
 * Wraps a native OpeningBalanceState block made of one ushort followed by eleven int flags, each
 * read and written in place at a fixed byte offset. Matching Get/Set methods and the padding and
 * Initialise methods hand the same pointer to native Module1 functions instead of touching the
 * offsets. As in the other wrappers, the ownership flag fixed at construction decides whether
 * Dispose frees the block through Module1.delete. NativePtr is nulled before that call, so freeing
 * happens at most once per wrapper.
 */
using DalbeZa;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class OpeningBalanceState : ICppInstance, IDisposable
    {
        /// <summary>
        /// Fixed by the constructors. When it is false, Dispose leaves the native block untouched.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Every member dereferences this pointer, and none of the properties here checks it for
        /// null, so it must point at a live block before any access.
        /// </summary>
        public unsafe global::OpeningBalanceState* NativePtr { get; set; }

        /// <summary>
        /// Gives the pointer as a native-sized integer. Setting it re-targets the wrapper without
        /// changing __ownsNativeInstance.
        /// </summary>
        public virtual unsafe nint __Instance
        {
            get => new IntPtr(NativePtr);
            set => NativePtr = (global::OpeningBalanceState*)value;
        }

        /// <summary>
        /// Pass true only when this wrapper should free the block on Dispose.
        /// </summary>
        public OpeningBalanceState(global::OpeningBalanceState* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form: the block is never freed by this wrapper.
        /// </summary>
        public OpeningBalanceState(global::OpeningBalanceState* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Converts the IntPtr to a typed pointer and keeps the given ownership flag. A zero IntPtr
        /// leaves NativePtr null.
        /// </summary>
        public static OpeningBalanceState __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new OpeningBalanceState((global::OpeningBalanceState*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Borrowing variant of the factory above.
        /// </summary>
        public static OpeningBalanceState __CreateInstance(global::System.IntPtr native)
        {
            return new OpeningBalanceState((global::OpeningBalanceState*)native.ToPointer());
        }

        /// <summary>
        /// Reached from Dispose(true). The only thing it releases is the native block.
        /// </summary>
        private void DisposeManaged()
        {
            DeleteNative();
        }

        /// <summary>
        /// Deletes only when the block is owned and the pointer is still set.
        /// </summary>
        private void DeleteNative()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    var __nativeToDelete = __native;
                    // Nulled before the delete, so a second Dispose skips the call instead of
                    // repeating it.
                    NativePtr = null;
                    Module1.delete(__nativeToDelete, 46);
                }
            }
        }

        /// <summary>
        /// Adding 0 to the typed pointer gives the same address as the byte offset 0 used by the
        /// other fields. The value occupies bytes 0 and 1.
        /// </summary>
        public unsafe ushort DefaultDate
        {
            get => *(ushort*)(NativePtr + 0);
            set => *(ushort*)(NativePtr + 0) = value;
        }

        /// <summary>
        /// Stored as an int starting at byte 2, straight after the two-byte DefaultDate and without
        /// alignment padding. Values pass through unchanged, not as bool.
        /// </summary>
        public unsafe int DefaultDateIsSet
        {
            get => *(int*)((byte*)NativePtr + 2);
            set => *(int*)((byte*)NativePtr + 2) = value;
        }

        /// <summary>
        /// Each flag is four bytes wide, so the offsets run 2, 6, 10, and so on up to 42.
        /// </summary>
        public unsafe int DateIsChecked
        {
            get => *(int*)((byte*)NativePtr + 6);
            set => *(int*)((byte*)NativePtr + 6) = value;
        }

        /// <summary>
        /// A flag at offset 6 + 4 = 10.
        /// </summary>
        public unsafe int CustomerIsChecked
        {
            get => *(int*)((byte*)NativePtr + 10);
            set => *(int*)((byte*)NativePtr + 10) = value;
        }

        /// <summary>
        /// A flag at offset 14.
        /// </summary>
        public unsafe int SupplierIsChecked
        {
            get => *(int*)((byte*)NativePtr + 14);
            set => *(int*)((byte*)NativePtr + 14) = value;
        }

        /// <summary>
        /// A flag at offset 18.
        /// </summary>
        public unsafe int CheckCustSupplIsChecked
        {
            get => *(int*)((byte*)NativePtr + 18);
            set => *(int*)((byte*)NativePtr + 18) = value;
        }

        /// <summary>
        /// A flag at offset 22.
        /// </summary>
        public unsafe int ReverseCustSupplIsChecked
        {
            get => *(int*)((byte*)NativePtr + 22);
            set => *(int*)((byte*)NativePtr + 22) = value;
        }

        /// <summary>
        /// A flag at offset 26.
        /// </summary>
        public unsafe int TrialIsChecked
        {
            get => *(int*)((byte*)NativePtr + 26);
            set => *(int*)((byte*)NativePtr + 26) = value;
        }

        /// <summary>
        /// A flag at offset 30.
        /// </summary>
        public unsafe int BankIsChecked
        {
            get => *(int*)((byte*)NativePtr + 30);
            set => *(int*)((byte*)NativePtr + 30) = value;
        }

        /// <summary>
        /// A flag at offset 34.
        /// </summary>
        public unsafe int CheckTrialIsChecked
        {
            get => *(int*)((byte*)NativePtr + 34);
            set => *(int*)((byte*)NativePtr + 34) = value;
        }

        /// <summary>
        /// A flag at offset 38.
        /// </summary>
        public unsafe int CheckDataIsChecked
        {
            get => *(int*)((byte*)NativePtr + 38);
            set => *(int*)((byte*)NativePtr + 38) = value;
        }

        /// <summary>
        /// The last flag, at 42, covering bytes 42 to 45.
        /// </summary>
        public unsafe int BackupDataIsChecked
        {
            get => *(int*)((byte*)NativePtr + 42);
            set => *(int*)((byte*)NativePtr + 42) = value;
        }

        /// <summary>
        /// Fetches the date through native code rather than reading offset 0 as DefaultDate does.
        /// </summary>
        public unsafe ushort GetDefaultDate()
        {
            var __ret = Module1.OpeningBalanceState_GetDefaultDate((global::OpeningBalanceState*)NativePtr);
            return __ret;
        }

        /// <summary>
        /// Writes through the native setter instead of storing at offset 0 directly.
        /// </summary>
        public unsafe void SetDefaultDate(ushort value)
        {
            Module1.OpeningBalanceState_SetDefaultDate((global::OpeningBalanceState*)NativePtr, value);
        }

        /// <summary>
        /// This and the following Get/Set pairs mirror the int properties above, but route every
        /// read and write through native Module1 functions given NativePtr.
        /// </summary>
        public unsafe int GetDefaultDateIsSet()
        {
            var __ret = Module1.OpeningBalanceState_GetDefaultDateIsSet((global::OpeningBalanceState*)NativePtr);
            return __ret;
        }

        public unsafe void SetDefaultDateIsSet(int value)
        {
            Module1.OpeningBalanceState_SetDefaultDateIsSet((global::OpeningBalanceState*)NativePtr, value);
        }

        /// <summary>
        /// Native counterpart of the DateIsChecked property at offset 6.
        /// </summary>
        public unsafe int GetDateIsChecked()
        {
            var __ret = Module1.OpeningBalanceState_GetDateIsChecked((global::OpeningBalanceState*)NativePtr);
            return __ret;
        }

        public unsafe void SetDateIsChecked(int value)
        {
            Module1.OpeningBalanceState_SetDateIsChecked((global::OpeningBalanceState*)NativePtr, value);
        }

        public unsafe int GetCustomerIsChecked()
        {
            var __ret = Module1.OpeningBalanceState_GetCustomerIsChecked((global::OpeningBalanceState*)NativePtr);
            return __ret;
        }

        public unsafe void SetCustomerIsChecked(int value)
        {
            Module1.OpeningBalanceState_SetCustomerIsChecked((global::OpeningBalanceState*)NativePtr, value);
        }

        public unsafe int GetSupplierIsChecked()
        {
            var __ret = Module1.OpeningBalanceState_GetSupplierIsChecked((global::OpeningBalanceState*)NativePtr);
            return __ret;
        }

        public unsafe void SetSupplierIsChecked(int value)
        {
            Module1.OpeningBalanceState_SetSupplierIsChecked((global::OpeningBalanceState*)NativePtr, value);
        }

        public unsafe int GetCheckCustSupplIsChecked()
        {
            var __ret = Module1.OpeningBalanceState_GetCheckCustSupplIsChecked((global::OpeningBalanceState*)NativePtr);
            return __ret;
        }

        public unsafe void SetCheckCustSupplIsChecked(int value)
        {
            Module1.OpeningBalanceState_SetCheckCustSupplIsChecked((global::OpeningBalanceState*)NativePtr, value);
        }

        public unsafe int GetReverseCustSupplIsChecked()
        {
            var __ret = Module1.OpeningBalanceState_GetReverseCustSupplIsChecked((global::OpeningBalanceState*)NativePtr);
            return __ret;
        }

        public unsafe void SetReverseCustSupplIsChecked(int value)
        {
            Module1.OpeningBalanceState_SetReverseCustSupplIsChecked((global::OpeningBalanceState*)NativePtr, value);
        }

        /// <summary>
        /// Native counterpart of the TrialIsChecked property at offset 26.
        /// </summary>
        public unsafe int GetTrialIsChecked()
        {
            var __ret = Module1.OpeningBalanceState_GetTrialIsChecked((global::OpeningBalanceState*)NativePtr);
            return __ret;
        }

        public unsafe void SetTrialIsChecked(int value)
        {
            Module1.OpeningBalanceState_SetTrialIsChecked((global::OpeningBalanceState*)NativePtr, value);
        }

        public unsafe int GetBankIsChecked()
        {
            var __ret = Module1.OpeningBalanceState_GetBankIsChecked((global::OpeningBalanceState*)NativePtr);
            return __ret;
        }

        public unsafe void SetBankIsChecked(int value)
        {
            Module1.OpeningBalanceState_SetBankIsChecked((global::OpeningBalanceState*)NativePtr, value);
        }

        public unsafe int GetCheckTrialIsChecked()
        {
            var __ret = Module1.OpeningBalanceState_GetCheckTrialIsChecked((global::OpeningBalanceState*)NativePtr);
            return __ret;
        }

        public unsafe void SetCheckTrialIsChecked(int value)
        {
            Module1.OpeningBalanceState_SetCheckTrialIsChecked((global::OpeningBalanceState*)NativePtr, value);
        }

        public unsafe int GetCheckDataIsChecked()
        {
            var __ret = Module1.OpeningBalanceState_GetCheckDataIsChecked((global::OpeningBalanceState*)NativePtr);
            return __ret;
        }

        public unsafe void SetCheckDataIsChecked(int value)
        {
            Module1.OpeningBalanceState_SetCheckDataIsChecked((global::OpeningBalanceState*)NativePtr, value);
        }

        /// <summary>
        /// Native counterpart of the BackupDataIsChecked property at offset 42.
        /// </summary>
        public unsafe int GetBackupDataIsChecked()
        {
            var __ret = Module1.OpeningBalanceState_GetBackupDataIsChecked((global::OpeningBalanceState*)NativePtr);
            return __ret;
        }

        public unsafe void SetBackupDataIsChecked(int value)
        {
            Module1.OpeningBalanceState_SetBackupDataIsChecked((global::OpeningBalanceState*)NativePtr, value);
        }

        /// <summary>
        /// Acts on the block in native code. The properties read memory directly, so they reflect
        /// any change it makes at once.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.OpeningBalanceState_RemoveSpacePadding((global::OpeningBalanceState*)NativePtr);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.OpeningBalanceState_AddSpacePadding((global::OpeningBalanceState*)NativePtr);
        }

        /// <summary>
        /// Native set-up of the block in place; the wrapper holds no cached values to reset.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.OpeningBalanceState_Initialise((global::OpeningBalanceState*)NativePtr);
        }

        /// <summary>
        /// Both branches reach DeleteNative: true goes through DisposeManaged, false goes to it
        /// directly.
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
        /// Frees an owned block and suppresses finalization. A repeat call finds NativePtr null and
        /// does nothing.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
