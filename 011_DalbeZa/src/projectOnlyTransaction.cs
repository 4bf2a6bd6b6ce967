/*
 * Wraps a pointer to a native projectOnlyTransaction record and exposes its fields in two ways:
 * properties that read and write the record's bytes at fixed offsets, and Get/Set methods that
 * pass NativePtr to Module1 functions. Scalar properties dereference the pointer directly. Array
 * properties copy fixed-size blocks into new managed arrays and back, and reject arrays of the
 * wrong length. _recordFooter returns a second wrapper that points into the same memory at offset
 * 340. The ownership flag chosen at construction decides whether Dispose or the finalizer frees
 * the native memory, which DestroyNativeInstance does at most once.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Versioning;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// The offsets used below place each field directly after the previous one with no alignment
    /// gaps. For example, szReference starts at 5 and spans 31 bytes, so szDetails starts at 36,
    /// and dfQuantity sits at the odd offset 101. Any change to the native layout must be mirrored
    /// in every offset here.
    /// </summary>
    public unsafe class projectOnlyTransaction : ICppInstance, IDisposable
    {
        
        /// <summary>
        /// Every property and method on this class reads or writes through this pointer. It is null
        /// after an owned instance has been destroyed.
        /// </summary>
        public global::projectOnlyTransaction* NativePtr { get; set; }
        
        /// <summary>
        /// Exposes the same address as NativePtr as a plain integer. The setter swaps the pointer
        /// but leaves __ownsNativeInstance and the previously held record untouched.
        /// </summary>
        public virtual nint __Instance
        {
            get {
                return new IntPtr(NativePtr);
            }
            set {
                NativePtr = (global::projectOnlyTransaction*) ((IntPtr)value).ToPointer();
            }
        }
        
        /// <summary>
        /// When true, DestroyNativeInstance frees the native record. When false, the memory belongs
        /// to someone else and is only borrowed.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// The caller chooses ownership. Pass true only if nothing else will free this pointer, or
        /// it would be released twice.
        /// </summary>
        public projectOnlyTransaction(global::projectOnlyTransaction* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Wraps a borrowed pointer, so disposing this wrapper never frees the record.
        /// </summary>
        public projectOnlyTransaction(global::projectOnlyTransaction* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// Converts a raw IntPtr to the typed pointer and keeps the caller's ownership choice.
        /// </summary>
        public static projectOnlyTransaction __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new projectOnlyTransaction((global::projectOnlyTransaction*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Same as the two-argument form, but the result never owns the record.
        /// </summary>
        public static projectOnlyTransaction __CreateInstance(global::System.IntPtr native)
        {
            return new projectOnlyTransaction((global::projectOnlyTransaction*) native.ToPointer());
        }

        #region Native array proxies for struct fields
        
        /// <summary>
        /// Holds the first 4 bytes of the record. The getter reads them as int and casts to uint,
        /// keeping the bit pattern, so a stored -1 comes back as 4294967295.
        /// </summary>
        public uint iUniqueID
        {
            get
            {
                return (uint) (*(int*)NativePtr);
            }

            set
            {
                *(int*)NativePtr = (int) value;
            }
        }
        
        /// <summary>
        /// A single byte at offset 4, between iUniqueID (bytes 0 to 3) and szReference (from 5).
        /// </summary>
        public sbyte cType
        {
            get
            {
                return *(sbyte*)((sbyte*)NativePtr + 4);
            }

            set
            {
                *(sbyte*)((sbyte*)NativePtr + 4) = value;
            }
        }
        
        /// <summary>
        /// Copies bytes 5 to 35 of the record. The getter returns a fresh 31-element array, so
        /// changing that array does not change native memory until it is assigned back.
        /// </summary>
        public sbyte[] szReference
        {
            get
            {
                var __ptr = (sbyte*)NativePtr + 5;
                sbyte[] __value = null;
                // A null NativePtr makes the getter return null instead of dereferencing. The
                // scalar properties have no such check.
                if (NativePtr != null)
                {
                    __value = new sbyte[31];
                    var arrayIndex = 0;
                    do
                    {
                        __value[arrayIndex] = (sbyte) *(__ptr + arrayIndex);
                        ++arrayIndex;
                    } while (arrayIndex < 31);
                }
                return __value;
            }

            set
            {
                var __ptr = (sbyte*)NativePtr + 5;
                // Assigning null is a no-op and leaves the native bytes as they are.
                if (value != null)
                {
                    // The length is checked before any byte is written, so a wrong-sized array
                    // leaves the record unchanged rather than half overwritten.
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    var arrayIndex = 0;
                    do
                    {
                        *(__ptr + arrayIndex) = (global::System.SByte) value[arrayIndex];
                        ++arrayIndex;
                    } while (arrayIndex < 31);
                }
            }
        }
        
        /// <summary>
        /// 61 bytes at offsets 36 to 96. They follow the 31 bytes of szReference (5 + 31 = 36) and
        /// end where iResourceID begins at 97.
        /// </summary>
        public sbyte[] szDetails
        {
            get
            {
                var __ptr = (sbyte*)NativePtr + 36;
                sbyte[] __value = null;
                if (NativePtr != null)
                {
                    __value = new sbyte[61];
                    var arrayIndex = 0;
                    do
                    {
                        __value[arrayIndex] = (sbyte) *(__ptr + arrayIndex);
                        ++arrayIndex;
                    } while (arrayIndex < 61);
                }
                return __value;
            }

            set
            {
                var __ptr = (sbyte*)NativePtr + 36;
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    var arrayIndex = 0;
                    do
                    {
                        *(__ptr + arrayIndex) = (global::System.SByte) value[arrayIndex];
                        ++arrayIndex;
                    } while (arrayIndex < 61);
                }
            }
        }
        
        /// <summary>
        /// Read as int and cast to uint, like iUniqueID. It sits at offset 97 because szDetails
        /// ends there.
        /// </summary>
        public uint iResourceID
        {
            get
            {
                return (uint) (*(int*)((sbyte*)NativePtr + 97));
            }

            set
            {
                *(int*)((sbyte*)NativePtr + 97) = (int) value;
            }
        }
        
        /// <summary>
        /// The first of three adjacent 8-byte doubles: dfQuantity at 101, dfRate at 109 and Tax at
        /// 117.
        /// </summary>
        public double dfQuantity
        {
            get
            {
                return *(double*)((sbyte*)NativePtr + 101);
            }

            set
            {
                *(double*)((sbyte*)NativePtr + 101) = value;
            }
        }
        
        public double dfRate
        {
            get
            {
                return *(double*)((sbyte*)NativePtr + 109);
            }

            set
            {
                *(double*)((sbyte*)NativePtr + 109) = value;
            }
        }
        
        /// <summary>
        /// Tax ends at offset 124, so szAccount starts at 125.
        /// </summary>
        public double Tax
        {
            get
            {
                return *(double*)((sbyte*)NativePtr + 117);
            }

            set
            {
                *(double*)((sbyte*)NativePtr + 117) = value;
            }
        }
        
        /// <summary>
        /// 9 bytes at offsets 125 to 133. The same null and length rules apply as for szReference.
        /// </summary>
        public sbyte[] szAccount
        {
            get
            {
                var __ptr = (sbyte*)NativePtr + 125;
                sbyte[] __value = null;
                if (NativePtr != null)
                {
                    __value = new sbyte[9];
                    var arrayIndex = 0;
                    do
                    {
                        __value[arrayIndex] = (sbyte) *(__ptr + arrayIndex);
                        ++arrayIndex;
                    } while (arrayIndex < 9);
                }
                return __value;
            }

            set
            {
                var __ptr = (sbyte*)NativePtr + 125;
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    var arrayIndex = 0;
                    do
                    {
                        *(__ptr + arrayIndex) = (global::System.SByte) value[arrayIndex];
                        ++arrayIndex;
                    } while (arrayIndex < 9);
                }
            }
        }
        
        /// <summary>
        /// 61 bytes at offsets 134 to 194 (125 + 9 = 134).
        /// </summary>
        public sbyte[] szExtRef
        {
            get
            {
                var __ptr = (sbyte*)NativePtr + 134;
                sbyte[] __value = null;
                if (NativePtr != null)
                {
                    __value = new sbyte[61];
                    var arrayIndex = 0;
                    do
                    {
                        __value[arrayIndex] = (sbyte) *(__ptr + arrayIndex);
                        ++arrayIndex;
                    } while (arrayIndex < 61);
                }
                return __value;
            }

            set
            {
                var __ptr = (sbyte*)NativePtr + 134;
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    var arrayIndex = 0;
                    do
                    {
                        *(__ptr + arrayIndex) = (global::System.SByte) value[arrayIndex];
                        ++arrayIndex;
                    } while (arrayIndex < 61);
                }
            }
        }
        
        /// <summary>
        /// 9 bytes at offsets 195 to 203. iTaxCode follows immediately at 204.
        /// </summary>
        public sbyte[] szNominalCode
        {
            get
            {
                var __ptr = (sbyte*)NativePtr + 195;
                sbyte[] __value = null;
                if (NativePtr != null)
                {
                    __value = new sbyte[9];
                    var arrayIndex = 0;
                    do
                    {
                        __value[arrayIndex] = (sbyte) *(__ptr + arrayIndex);
                        ++arrayIndex;
                    } while (arrayIndex < 9);
                }
                return __value;
            }

            set
            {
                var __ptr = (sbyte*)NativePtr + 195;
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    var arrayIndex = 0;
                    do
                    {
                        *(__ptr + arrayIndex) = (global::System.SByte) value[arrayIndex];
                        ++arrayIndex;
                    } while (arrayIndex < 9);
                }
            }
        }
        
        /// <summary>
        /// Signed 4-byte value at offset 204. iDepartment follows at 208.
        /// </summary>
        public int iTaxCode
        {
            get
            {
                return *(int*)((sbyte*)NativePtr + 204);
            }

            set
            {
                *(int*)((sbyte*)NativePtr + 204) = value;
            }
        }
        
        public int iDepartment
        {
            get
            {
                return *(int*)((sbyte*)NativePtr + 208);
            }

            set
            {
                *(int*)((sbyte*)NativePtr + 208) = value;
            }
        }
        
        /// <summary>
        /// Raw unsigned bytes at offsets 212 to 339 (208 + 4 = 212, 212 + 128 = 340). These are the
        /// only bytes exposed as byte rather than sbyte.
        /// </summary>
        public byte[] cReserved
        {
            get
            {
                var __ptr = (byte*)NativePtr + 212;
                byte[] __value = null;
                if (NativePtr != null)
                {
                    __value = new byte[128];
                    var arrayIndex = 0;
                    do
                    {
                        __value[arrayIndex] = (byte) *(__ptr + arrayIndex);
                        ++arrayIndex;
                    } while (arrayIndex < 128);
                }
                return __value;
            }

            set
            {
                var __ptr = (byte*)NativePtr + 212;
                if (value != null)
                {
                    if (value.Length != 128)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    var arrayIndex = 0;
                    do
                    {
                        *(__ptr + arrayIndex) = (global::System.Byte) value[arrayIndex];
                        ++arrayIndex;
                    } while (arrayIndex < 128);
                }
            }
        }
        
        /// <summary>
        /// Read-only. The returned wrapper points into this record's memory rather than holding a
        /// copy, so it is valid only while this record is alive.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var ___ptr = (global::projectOnlyTransaction*) this.NativePtr;
                // 212 + 128 = 340, so the footer begins right after cReserved.
                global::RecordFooter* __ptr = (global::RecordFooter*)((sbyte*)___ptr + 340);
                // Null is tested on the record pointer itself, because the offset pointer would be
                // non-null even when the base is null.
                var result = (___ptr == null) ? null : new global::DalbeZa.RecordFooter((global::RecordFooter*) __ptr);
                return result;
            }
        }
        #endregion
        
        /// <summary>
        /// Goes through Module1 instead of reading offset 0 directly, so any handling inside that
        /// function applies here but not to the iUniqueID property.
        /// </summary>
        public uint GetUniqueID()
        {
            var ___ret = Module1.ajxv(this.NativePtr);
            return ___ret;
        }
        
        public void SetUniqueID(uint value)
        {
            Module1.ajxu(this.NativePtr, value);
        }
        
        /// <summary>
        /// Named with a leading underscore because a plain GetType would collide with the inherited
        /// object.GetType.
        /// </summary>
        public sbyte _GetType()
        {
            var ___ret = Module1.ajxt(this.NativePtr);
            return ___ret;
        }
        
        public void SetType(sbyte value)
        {
            Module1.ajxs(this.NativePtr, value);
        }
        
        public uint GetResourceID()
        {
            var ___ret = Module1.ajxl(this.NativePtr);
            return ___ret;
        }
        
        public void SetResourceID(uint value)
        {
            Module1.ajxk(this.NativePtr, value);
        }
        
        public double GetQuantity()
        {
            var ___ret = Module1.ajxj(this.NativePtr);
            return ___ret;
        }
        
        public void SetQuantity(double value)
        {
            Module1.ajxi(this.NativePtr, value);
        }
        
        public double GetRate()
        {
            var ___ret = Module1.ajxh(this.NativePtr);
            return ___ret;
        }
        
        public void SetRate(double value)
        {
            Module1.ajxg(this.NativePtr, value);
        }
        
        public double GetTax()
        {
            var ___ret = Module1.ajxf(this.NativePtr);
            return ___ret;
        }
        
        public void SetTax(double value)
        {
            Module1.ajxe(this.NativePtr, value);
        }
        
        public int GetTaxCode()
        {
            var ___ret = Module1.ajwu(this.NativePtr);
            return ___ret;
        }
        
        public void SetTaxCode(int value)
        {
            Module1.ajwt(this.NativePtr, value);
        }
        
        public int GetDepartment()
        {
            var ___ret = Module1.ajws(this.NativePtr);
            return ___ret;
        }
        
        public void SetDepartment(int value)
        {
            Module1.ajwr(this.NativePtr, value);
        }
        
        /// <summary>
        /// The index is passed unchecked to Module1.ajwq. Any range handling happens there, not in
        /// this wrapper.
        /// </summary>
        public byte GetReservedElement(int index)
        {
            var ___ret = Module1.ajwq(this.NativePtr, index);
            return ___ret;
        }
        
        /// <summary>
        /// The count comes from Module1.ajwp rather than from the 128 used by the cReserved
        /// property.
        /// </summary>
        public int GetReservedElementCount()
        {
            var ___ret = Module1.ajwp(this.NativePtr);
            return ___ret;
        }
        
        /// <summary>
        /// The value comes before the index in this signature, which differs from
        /// GetReservedElement, where the index is the only argument.
        /// </summary>
        public void SetReservedElement(byte value, int index)
        {
            Module1.ajwo(this.NativePtr, value, index);
        }
        
        /// <summary>
        /// Passes only the pointer and returns nothing. Any effect is left to Module1.ajwn.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.ajwn(this.NativePtr);
        }
        
        public void AddSpacePadding()
        {
            Module1.ajwm(this.NativePtr);
        }
        
        /// <summary>
        /// Passes only NativePtr to Module1.ajwl and returns nothing.
        /// </summary>
        public void Initialise()
        {
            Module1.ajwl(this.NativePtr);
        }

        /// <summary>
        /// Runs only if Dispose() was not called, because Dispose() suppresses finalization.
        /// </summary>
        ~projectOnlyTransaction()
        {
            Dispose(false);
        }

        /// <summary>
        /// Frees the record only when this wrapper owns it and the pointer is still set. Borrowed
        /// wrappers keep their pointer.
        /// </summary>
        void DestroyNativeInstance()
        {
            if (this.__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    global::projectOnlyTransaction* __to_delete = NativePtr;
                    // The field is cleared before the delete call, so a second Dispose or a later
                    // finalizer finds null and does nothing.
                    NativePtr = null;
                    // Passes the saved pointer together with the value 373 to Module1.delete.
                    Module1.delete(__to_delete, 373);
                }
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches release the native record in the same way, so the result does not
            // depend on whether the call came from Dispose() or the finalizer.
            if (disposing)
            {
                DestroyNativeInstance();
            }
            else
            {
                DestroyNativeInstance();
            }
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <remarks>
        /// Dispose(true) executes in two distinct scenarios.
        /// <para />
        /// If disposing equals true, the method has been called directly or indirectly
        /// by a user's code. Managed and unmanaged resources can be disposed.
        /// <para />
        /// If disposing equals false, the method has been called by the runtime from
        /// inside the finalizer and you should not reference other objects.
        /// Only unmanaged resources can be disposed.
        /// </remarks>
        public void Dispose()
        {
            Dispose(disposing: true);
            // The native record is already handled at this point, so the finalizer is skipped and
            // Dispose(false) is not called later.
            GC.SuppressFinalize(this);
        }
    }
}
