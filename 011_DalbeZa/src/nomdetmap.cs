/*
 * Wraps a pointer to a native nomdetmap block whose fields end at byte 1039. It reads and writes
 * that block in two parallel ways: properties that copy bytes at fixed offsets, and Get/Set
 * methods that pass the pointer to Module1 functions. The offsets carry no alignment padding, so
 * multi-byte values sit at odd addresses. All members use the pointer stored at call time. Only a
 * wrapper built as owner frees the block, once, through Module1.delete from Dispose or the
 * finalizer.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Implements ICppInstance through __Instance and IDisposable through the Dispose pair.
    /// </summary>
    public class nomdetmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// The single native address every member dereferences; it is set to null after the block
        /// is freed.
        /// </summary>
        private unsafe global::nomdetmap* __native;

        /// <summary>
        /// Decides whether ReleaseNative frees the block; the one-argument constructor and
        /// __CreateInstance overload leave it false.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Replacing the pointer neither frees the previous block nor changes ownership.
        /// </summary>
        public unsafe global::nomdetmap* NativePtr
        {
            get
            {
                return __native;
            }
            set
            {
                __native = value;
            }
        }

        /// <summary>
        /// With ownNativeInstance true, disposing this wrapper frees the block, so other holders of
        /// the same address must not use it afterwards.
        /// </summary>
        public unsafe nomdetmap(global::nomdetmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            this.NativePtr = native;
        }

        /// <summary>
        /// Non-owning: the block outlives this wrapper.
        /// </summary>
        public unsafe nomdetmap(global::nomdetmap* native)
        {
            __ownsNativeInstance = false;
            this.NativePtr = native;
        }

        /// <summary>
        /// No validation of the IntPtr; the caller's ownership flag is taken as given.
        /// </summary>
        public static unsafe nomdetmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new nomdetmap((global::nomdetmap*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe nomdetmap __CreateInstance(IntPtr native)
        {
            return new nomdetmap((global::nomdetmap*)native.ToPointer());
        }

        /// <summary>
        /// Exposes the pointer as IntPtr for ICppInstance callers; the setter retargets without
        /// freeing.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get
            {
                var __ptr = (IntPtr)this.NativePtr;
                return __ptr;
            }
            set
            {
                this.NativePtr = (global::nomdetmap*)value.ToPointer();
            }
        }

        /// <summary>
        /// Nine bytes at offsets 0 to 8. The getter returns a fresh copy, or null when the pointer
        /// is zero.
        /// </summary>
        public unsafe sbyte[] szRefn
        {
            get
            {
                int i;
                sbyte[] __value = null;
                if ((IntPtr)this.NativePtr != IntPtr.Zero)
                {
                    __value = new sbyte[9];
                    for (i = 0; i < 9; i = i + 1)
                        __value[i] = ((sbyte*)this.NativePtr)[0 + i * 1];
                }

                return __value;
            }

            set
            {
                // Null input is ignored rather than clearing the field.
                if (value != null)
                {
                    // Any length other than 9 throws before native memory is touched.
                    if (value.Length != (int)9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    // Pins the array for the duration of the 9-byte MemoryCopy.
                    fixed (sbyte* __ptr = value)
                    {
                        byte* dst = (byte*)this.NativePtr + 0;
                        sbyte* src = __ptr;
                        Buffer.MemoryCopy(src, dst, (ulong)(9 * 1), (ulong)(9 * 1));
                    }
                }
            }
        }

        /// <summary>
        /// Starts at 9, directly after szRefn; 9 + 61 = 70 is where szAuditRefn begins. This layout
        /// differs from nlcriteria, where szName sits at 26.
        /// </summary>
        public unsafe sbyte[] szName
        {
            get
            {
                int i;
                sbyte[] __value = null;
                if ((IntPtr)this.NativePtr != IntPtr.Zero)
                {
                    __value = new sbyte[61];
                    for (i = 0; i < 61; i = i + 1)
                        __value[i] = ((sbyte*)this.NativePtr)[9 + i * 1];
                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != (int)61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    fixed (sbyte* __ptr = value)
                    {
                        byte* dst = (byte*)this.NativePtr + 9;
                        sbyte* src = __ptr;
                        Buffer.MemoryCopy(src, dst, (ulong)(61 * 1), (ulong)(61 * 1));
                    }
                }
            }
        }

        /// <summary>
        /// 21 bytes at 70 through 90, ending just before cAccountType.
        /// </summary>
        public unsafe sbyte[] szAuditRefn
        {
            get
            {
                int i;
                sbyte[] __value = null;
                if ((IntPtr)this.NativePtr != IntPtr.Zero)
                {
                    __value = new sbyte[21];
                    for (i = 0; i < 21; i = i + 1)
                        __value[i] = ((sbyte*)this.NativePtr)[70 + i * 1];
                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != (int)21)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    fixed (sbyte* __ptr = value)
                    {
                        byte* dst = (byte*)this.NativePtr + 70;
                        sbyte* src = __ptr;
                        Buffer.MemoryCopy(src, dst, (ulong)(21 * 1), (ulong)(21 * 1));
                    }
                }
            }
        }

        /// <summary>
        /// Raw byte at 91. GetAccountType instead returns an eNominalAccount value obtained through
        /// Module1.
        /// </summary>
        public unsafe sbyte cAccountType
        {
            get
            {
                var __ptr = (global::nomdetmap*)this.NativePtr;
                sbyte __ret = *(sbyte*)((byte*)__ptr + 91);
                return __ret;
            }

            set
            {
                var __ptr = (global::nomdetmap*)this.NativePtr;
                *(sbyte*)((byte*)__ptr + 91) = value;
            }
        }

        /// <summary>
        /// One byte at 92, read and written in place.
        /// </summary>
        public unsafe sbyte cQuickRatioAccount
        {
            get
            {
                var __ptr = (global::nomdetmap*)this.NativePtr;
                sbyte __ret = *(sbyte*)((byte*)__ptr + 92);
                return __ret;
            }

            set
            {
                var __ptr = (global::nomdetmap*)this.NativePtr;
                *(sbyte*)((byte*)__ptr + 92) = value;
            }
        }

        /// <summary>
        /// Twelve doubles from byte 573 through 668 (12 * 8 = 96). Since 573 is odd, these doubles
        /// are read at unaligned addresses, so the offset must stay exactly as written.
        /// </summary>
        public unsafe double[] dfBudget
        {
            get
            {
                int i;
                double[] __value = null;
                double* __ptrField = (double*)((byte*)this.NativePtr + 573);
                if (this.NativePtr != null)
                {
                    __value = new double[12];
                    for (i = 0; i < 12; i = i + 1) __value[i] = __ptrField[i];
                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != (int)12)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    fixed (double* __ptr = value)
                    {
                        double* __ptrField = (double*)((byte*)this.NativePtr + 573);
                        double* dst = __ptrField;
                        double* src = __ptr;
                        // Copies 96 bytes, twelve elements of 8.
                        Buffer.MemoryCopy(src, dst, (ulong)(12 * 8), (ulong)(12 * 8));
                    }
                }
            }
        }

        /// <summary>
        /// A four-byte int at 669, directly after dfBudget (573 + 96).
        /// </summary>
        public unsafe int lExternalUsage
        {
            get
            {
                var __ptr = (global::nomdetmap*)this.NativePtr;
                int __ret = *(int*)((byte*)__ptr + 669);
                return __ret;
            }

            set
            {
                var __ptr = (global::nomdetmap*)this.NativePtr;
                *(int*)((byte*)__ptr + 669) = value;
            }
        }

        /// <summary>
        /// A two-byte short at 673 and 674, so callers assign a number rather than a bool.
        /// </summary>
        public unsafe short bIsDeleted
        {
            get
            {
                var __ptr = (global::nomdetmap*)this.NativePtr;
                short __ret = *(short*)((byte*)__ptr + 673);
                return __ret;
            }

            set
            {
                var __ptr = (global::nomdetmap*)this.NativePtr;
                *(short*)((byte*)__ptr + 673) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at 675 through 678.
        /// </summary>
        public unsafe uint nSofaID
        {
            get
            {
                var __ptr = (global::nomdetmap*)this.NativePtr;
                uint __ret = *(uint*)((byte*)__ptr + 675);
                return __ret;
            }

            set
            {
                var __ptr = (global::nomdetmap*)this.NativePtr;
                *(uint*)((byte*)__ptr + 675) = value;
            }
        }

        /// <summary>
        /// A short at 772 and 773, followed by five one-byte checksum fields at 774 through 778.
        /// </summary>
        public unsafe short iAccStatus
        {
            get
            {
                var __ptr = (global::nomdetmap*)this.NativePtr;
                short __ret = *(short*)((byte*)__ptr + 772);
                return __ret;
            }

            set
            {
                var __ptr = (global::nomdetmap*)this.NativePtr;
                *(short*)((byte*)__ptr + 772) = value;
            }
        }

        /// <summary>
        /// Byte 774. Each of the five checksum properties is a separate consecutive byte, each with
        /// its own Module1 getter and setter below.
        /// </summary>
        public unsafe sbyte cPasswordCheckSum1
        {
            get
            {
                var __ptr = (global::nomdetmap*)this.NativePtr;
                sbyte __ret = *(sbyte*)((byte*)__ptr + 774);
                return __ret;
            }

            set
            {
                var __ptr = (global::nomdetmap*)this.NativePtr;
                *(sbyte*)((byte*)__ptr + 774) = value;
            }
        }

        public unsafe sbyte cPasswordCheckSum2
        {
            get
            {
                var __ptr = (global::nomdetmap*)this.NativePtr;
                sbyte __ret = *(sbyte*)((byte*)__ptr + 775);
                return __ret;
            }

            set
            {
                var __ptr = (global::nomdetmap*)this.NativePtr;
                *(sbyte*)((byte*)__ptr + 775) = value;
            }
        }

        public unsafe sbyte cPasswordCheckSum3
        {
            get
            {
                var __ptr = (global::nomdetmap*)this.NativePtr;
                sbyte __ret = *(sbyte*)((byte*)__ptr + 776);
                return __ret;
            }

            set
            {
                var __ptr = (global::nomdetmap*)this.NativePtr;
                *(sbyte*)((byte*)__ptr + 776) = value;
            }
        }

        public unsafe sbyte cPasswordCheckSum4
        {
            get
            {
                var __ptr = (global::nomdetmap*)this.NativePtr;
                sbyte __ret = *(sbyte*)((byte*)__ptr + 777);
                return __ret;
            }

            set
            {
                var __ptr = (global::nomdetmap*)this.NativePtr;
                *(sbyte*)((byte*)__ptr + 777) = value;
            }
        }

        public unsafe sbyte cPasswordCheckSum5
        {
            get
            {
                var __ptr = (global::nomdetmap*)this.NativePtr;
                sbyte __ret = *(sbyte*)((byte*)__ptr + 778);
                return __ret;
            }

            set
            {
                var __ptr = (global::nomdetmap*)this.NativePtr;
                *(sbyte*)((byte*)__ptr + 778) = value;
            }
        }

        /// <summary>
        /// A four-byte int at 779 through 782, unlike bIsDeleted, which is two bytes.
        /// </summary>
        public unsafe int bIsInactive
        {
            get
            {
                var __ptr = (global::nomdetmap*)this.NativePtr;
                int __ret = *(int*)((byte*)__ptr + 779);
                return __ret;
            }

            set
            {
                var __ptr = (global::nomdetmap*)this.NativePtr;
                *(int*)((byte*)__ptr + 779) = value;
            }
        }

        /// <summary>
        /// 256 unsigned bytes from 783. Since 783 + 256 = 1039, the size passed to Module1.delete,
        /// this is the last field. Unlike the name arrays, it uses byte rather than sbyte.
        /// </summary>
        public unsafe byte[] cReserved
        {
            get
            {
                int i;
                byte[] __value = null;
                if ((IntPtr)this.NativePtr != IntPtr.Zero)
                {
                    __value = new byte[256];
                    for (i = 0; i < 256; i = i + 1)
                        __value[i] = ((byte*)this.NativePtr)[783 + i * 1];
                }

                return __value;
            }

            set
            {
                if (value != null)
                {
                    // Only a 256-element array is accepted.
                    if (value.Length != (int)256)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    fixed (byte* __ptr = value)
                    {
                        byte* dst = (byte*)this.NativePtr + 783;
                        byte* src = __ptr;
                        Buffer.MemoryCopy(src, dst, (ulong)(256 * 1), (ulong)(256 * 1));
                    }
                }
            }
        }

        /// <summary>
        /// The Module1.aksk result is cast to the managed enum; the cast keeps the numeric value
        /// even when it matches no named member.
        /// </summary>
        public unsafe DalbeZa.eNominalAccount.eNominalAccount GetAccountType()
        {
            DalbeZa.eNominalAccount.eNominalAccount __ret = (DalbeZa.eNominalAccount.eNominalAccount)Module1.aksk((global::nomdetmap*)this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// The managed enum is cast to the native eNominalAccount type, which keeps its underlying
        /// number.
        /// </summary>
        public unsafe void SetAccountType(DalbeZa.eNominalAccount.eNominalAccount value)
        {
            Module1.aksj((global::nomdetmap*)this.NativePtr, (global::eNominalAccount.eNominalAccount)value);
        }

        public unsafe sbyte GetQuickRatioAccount()
        {
            sbyte __ret = Module1.aksi((global::nomdetmap*)this.NativePtr);
            return __ret;
        }

        public unsafe void SetQuickRatioAccount(sbyte value)
        {
            Module1.aksh((global::nomdetmap*)this.NativePtr, value);
        }

        /// <summary>
        /// Fetches a single element by index through Module1.aksg; the dfBudget property instead
        /// copies all twelve.
        /// </summary>
        public unsafe double GetBudgetElement(int index)
        {
            double __ret = Module1.aksg((global::nomdetmap*)this.NativePtr, index);
            return __ret;
        }

        /// <summary>
        /// The count is reported by Module1.aksf, whereas the dfBudget property hard-codes 12.
        /// </summary>
        public unsafe int GetBudgetElementCount()
        {
            int __ret = Module1.aksf((global::nomdetmap*)this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Value comes before index in the argument list.
        /// </summary>
        public unsafe void SetBudgetElement(double value, int index)
        {
            Module1.akse((global::nomdetmap*)this.NativePtr, value, index);
        }

        public unsafe int GetExternalUsage()
        {
            int __ret = Module1.aksd((global::nomdetmap*)this.NativePtr);
            return __ret;
        }

        public unsafe void SetExternalUsage(int value)
        {
            Module1.aksc((global::nomdetmap*)this.NativePtr, value);
        }

        /// <summary>
        /// Returns the short from Module1.aksb rather than reading offset 673 directly.
        /// </summary>
        public unsafe short GetIsDeleted()
        {
            short __ret = Module1.aksb((global::nomdetmap*)this.NativePtr);
            return __ret;
        }

        public unsafe void SetIsDeleted(short value)
        {
            Module1.aksa((global::nomdetmap*)this.NativePtr, value);
        }

        /// <summary>
        /// Uses Module1.akrz; the nSofaID property reads the same-named field at 675 directly.
        /// </summary>
        public unsafe uint GetSofaID()
        {
            uint __ret = Module1.akrz((global::nomdetmap*)this.NativePtr);
            return __ret;
        }

        public unsafe void SetSofaID(uint value)
        {
            Module1.akry((global::nomdetmap*)this.NativePtr, value);
        }

        /// <summary>
        /// The count comes from Module1.akrv; no property in this class maps those elements.
        /// </summary>
        public unsafe int GetAnalysisElementCount()
        {
            int __ret = Module1.akrv((global::nomdetmap*)this.NativePtr);
            return __ret;
        }

        public unsafe short GetAccStatus()
        {
            short __ret = Module1.akrt((global::nomdetmap*)this.NativePtr);
            return __ret;
        }

        public unsafe void SetAccStatus(short value)
        {
            Module1.akrs((global::nomdetmap*)this.NativePtr, value);
        }

        /// <summary>
        /// The five checksum pairs run from Module1.akrr/akrq for the first to Module1.akrj/akri
        /// for the fifth.
        /// </summary>
        public unsafe sbyte GetPasswordCheckSum1()
        {
            sbyte __ret = Module1.akrr((global::nomdetmap*)this.NativePtr);
            return __ret;
        }

        public unsafe void SetPasswordCheckSum1(sbyte value)
        {
            Module1.akrq((global::nomdetmap*)this.NativePtr, value);
        }

        public unsafe sbyte GetPasswordCheckSum2()
        {
            sbyte __ret = Module1.akrp((global::nomdetmap*)this.NativePtr);
            return __ret;
        }

        public unsafe void SetPasswordCheckSum2(sbyte value)
        {
            Module1.akro((global::nomdetmap*)this.NativePtr, value);
        }

        public unsafe sbyte GetPasswordCheckSum3()
        {
            sbyte __ret = Module1.akrn((global::nomdetmap*)this.NativePtr);
            return __ret;
        }

        public unsafe void SetPasswordCheckSum3(sbyte value)
        {
            Module1.akrm((global::nomdetmap*)this.NativePtr, value);
        }

        public unsafe sbyte GetPasswordCheckSum4()
        {
            sbyte __ret = Module1.akrl((global::nomdetmap*)this.NativePtr);
            return __ret;
        }

        public unsafe void SetPasswordCheckSum4(sbyte value)
        {
            Module1.akrk((global::nomdetmap*)this.NativePtr, value);
        }

        public unsafe sbyte GetPasswordCheckSum5()
        {
            sbyte __ret = Module1.akrj((global::nomdetmap*)this.NativePtr);
            return __ret;
        }

        public unsafe void SetPasswordCheckSum5(sbyte value)
        {
            Module1.akri((global::nomdetmap*)this.NativePtr, value);
        }

        /// <summary>
        /// Returns an int, matching the four-byte width of bIsInactive.
        /// </summary>
        public unsafe int GetIsInactive()
        {
            int __ret = Module1.akrh((global::nomdetmap*)this.NativePtr);
            return __ret;
        }

        public unsafe void SetIsInactive(int value)
        {
            Module1.akrg((global::nomdetmap*)this.NativePtr, value);
        }

        /// <summary>
        /// Reads one byte by index through Module1.akrf instead of copying all 256, as cReserved
        /// does.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            byte __ret = Module1.akrf((global::nomdetmap*)this.NativePtr, index);
            return __ret;
        }

        public unsafe int GetReservedElementCount()
        {
            int __ret = Module1.akre((global::nomdetmap*)this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Writes a single reserved byte; the index is passed to Module1.akrd unchecked here.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index)
        {
            Module1.akrd((global::nomdetmap*)this.NativePtr, value, index);
        }

        /// <summary>
        /// Only the pointer is passed. Arrays fetched before the call are copies and will not
        /// reflect any change.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.akrc((global::nomdetmap*)this.NativePtr);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.akrb((global::nomdetmap*)this.NativePtr);
        }

        /// <summary>
        /// Forwards to Module1.akra with the current pointer.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.akra((global::nomdetmap*)this.NativePtr);
        }

        /// <summary>
        /// Reached only when Dispose was never called; it releases an owned block.
        /// </summary>
        ~nomdetmap()
        {
            Dispose(false);
        }

        private void Destroy()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Does nothing for a non-owning wrapper or a pointer that is already null.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                if ((IntPtr)this.NativePtr != IntPtr.Zero)
                {
                    var __ptr = (global::nomdetmap*)this.NativePtr;
                    // Nulling first means a repeated release cannot reach Module1.delete with the
                    // same address.
                    this.NativePtr = null;
                    // 1039 is the end of cReserved, 783 + 256.
                    Module1.delete((void*)__ptr, 1039u);
                }
            }
        }

        /// <summary>
        /// Both branches end in ReleaseNative; true comes from Dispose() and false from the
        /// finalizer.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.Destroy();
            }
            else
            {
                this.ReleaseNative();
            }
        }

        /// <summary>
        /// Suppresses finalization after releasing, so the block is freed at most once.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(obj: this);
        }
    }
}
