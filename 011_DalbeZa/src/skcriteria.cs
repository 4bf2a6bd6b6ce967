/*
 * Exposes two native records to managed code through pointer wrappers that read and write their
 * fields at fixed byte offsets. NativeArray holds the copy loops. Its readers build new managed
 * arrays from memory, and its writers copy a same-length managed array back, each stepping by the
 * element size. Each wrapper class keeps one native pointer and an ownership flag. Field
 * properties go through NativeArray or direct pointer casts, while the Get/Set, padding and
 * Initialise methods pass the same pointer to NativeMethods. Disposal, explicit or by finalizer,
 * frees a record through NativeMethods.Delete only when the wrapper owns it, and it clears the
 * pointer first so a repeat call does nothing.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    #region Classes

    /// <summary>
    /// Copies between raw memory and managed arrays; no method keeps the pointer or the array after
    /// it returns.
    /// </summary>
    internal static unsafe class NativeArray
    {
        /// <summary>
        /// Shared by all three writers when the managed array length differs from the element count
        /// they are told to write.
        /// </summary>
        private const string SizeMismatchText = "Source array size must equal destination array size.";

        /// <summary>
        /// Reads length bytes one at a time as signed values into a fresh array. A null address
        /// yields null instead of an array, and a length of zero yields an empty array.
        /// </summary>
        public static sbyte[] ReadSBytes(byte* address, int length)
        {
            sbyte[] result = null;
            if (address != null)
            {
                // A new array is built on every call, so changing it leaves native memory
                // untouched until the array is handed to a writer.
                result = new sbyte[length];
                for (int i = 0; i < length; i++)
                {
                    result[i] = *(sbyte*)(address + i);
                }
            }

            return result;
        }

        /// <summary>
        /// Copies value into memory byte by byte. A null value writes nothing, and a length
        /// mismatch throws before the first byte, so memory is never partly overwritten. The
        /// address itself is not checked.
        /// </summary>
        public static void WriteSBytes(byte* address, int length, sbyte[] value)
        {
            if (value != null)
            {
                if (value.Length != length)
                {
                    throw new global::System.InvalidOperationException(SizeMismatchText);
                }

                for (int i = 0; i < length; i++)
                {
                    *(sbyte*)(address + i) = value[i];
                }
            }
        }

        /// <summary>
        /// Reads length doubles spaced eight bytes apart, taking element i from address + 8*i; with
        /// length 2 that is bytes 0-7 and then 8-15. A null address gives null.
        /// </summary>
        public static double[] ReadDoubles(byte* address, int length)
        {
            double[] result = null;
            if (address != null)
            {
                result = new double[length];
                for (int i = 0; i < length; i++)
                {
                    result[i] = *(double*)(address + i * 8);
                }
            }

            return result;
        }

        /// <summary>
        /// Follows the same null and length rules as WriteSBytes, storing element i at address +
        /// 8*i.
        /// </summary>
        public static void WriteDoubles(byte* address, int length, double[] value)
        {
            if (value != null)
            {
                if (value.Length != length)
                {
                    throw new global::System.InvalidOperationException(SizeMismatchText);
                }

                for (int i = 0; i < length; i++)
                {
                    *(double*)(address + i * 8) = value[i];
                }
            }
        }

        /// <summary>
        /// Works like ReadDoubles with a two-byte stride: length 2 reads bytes 0-1 and then 2-3.
        /// </summary>
        public static ushort[] ReadUInt16s(byte* address, int length)
        {
            ushort[] result = null;
            if (address != null)
            {
                result = new ushort[length];
                for (int i = 0; i < length; i++)
                {
                    result[i] = *(ushort*)(address + i * 2);
                }
            }

            return result;
        }

        /// <summary>
        /// Writes ushorts at address + 2*i under the same null and length rules as the other
        /// writers.
        /// </summary>
        public static void WriteUInt16s(byte* address, int length, ushort[] value)
        {
            if (value != null)
            {
                if (value.Length != length)
                {
                    throw new global::System.InvalidOperationException(SizeMismatchText);
                }

                for (int i = 0; i < length; i++)
                {
                    *(ushort*)(address + i * 2) = value[i];
                }
            }
        }
    }

    /// <summary>
    /// Wraps one native skcriteria record. Its properties map fields by byte offset, and its
    /// methods pass the pointer to NativeMethods.
    /// </summary>
    public unsafe class skcriteria : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// The only link to native memory; every property and method dereferences or forwards it
        /// without a null check on this side.
        /// </summary>
        private global::skcriteria* nativePtr;

        /// <summary>
        /// Decides whether disposal deletes the record. Only the constructors set it, and replacing
        /// the pointer later leaves it unchanged.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Replacing the pointer keeps the current ownership flag, so an owning wrapper given a new
        /// pointer will delete that new pointer when disposed.
        /// </summary>
        public global::skcriteria* NativePtr
        {
            get
            {
                return nativePtr;
            }

            set
            {
                nativePtr = value;
            }
        }

        /// <summary>
        /// Gives the same pointer as NativePtr in IntPtr form; the setter converts back with
        /// ToPointer and leaves ownership as it was.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new IntPtr(nativePtr);
            }

            set
            {
                nativePtr = (global::skcriteria*)value.ToPointer();
            }
        }

        /// <summary>
        /// Pass true only when this wrapper should delete the record on Dispose or finalization.
        /// </summary>
        public skcriteria(global::skcriteria* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePtr = native;
        }

        /// <summary>
        /// Non-owning: disposing this wrapper never deletes the record.
        /// </summary>
        public skcriteria(global::skcriteria* native)
        {
            __ownsNativeInstance = false;
            nativePtr = native;
        }

        /// <summary>
        /// Builds a wrapper from an IntPtr, passing the ownership flag through unchanged.
        /// </summary>
        public static skcriteria __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new skcriteria((global::skcriteria*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Builds a non-owning wrapper, like the one-argument constructor.
        /// </summary>
        public static skcriteria __CreateInstance(System.IntPtr native)
        {
            return new skcriteria((global::skcriteria*)native.ToPointer());
        }

        /// <summary>
        /// Runs on the Dispose(true) path and does the same work as the finalizer path.
        /// </summary>
        private void DestroyNativeInstance()
        {
            FreeNativeInstance();
        }

        /// <summary>
        /// Clears nativePtr before calling Delete, so a second Dispose, or the finalizer after a
        /// Dispose, finds null and deletes nothing. The constant 330 is passed along with the
        /// pointer.
        /// </summary>
        private void FreeNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                global::skcriteria* native = nativePtr;
                if (native != null)
                {
                    nativePtr = null;
                    NativeMethods.Delete((void*)native, 330u);
                }
            }
        }

        /// <summary>
        /// <para>Wrapper for the native data member "cCheck". Original type array of sbyte of size 17.</para>
        /// </summary>
        public sbyte[] cCheck
        {
            // Bytes 0-16. Because the offset is zero, a null pointer reaches ReadSBytes as null
            // and the getter returns null.
            get
            {
                var __ptr = (byte*)nativePtr;
                return NativeArray.ReadSBytes(__ptr, 17);
            }

            // Setting null leaves memory unchanged; an array whose length is not 17 throws.
            set
            {
                var __ptr = (byte*)nativePtr;
                NativeArray.WriteSBytes(__ptr, 17, value);
            }
        }

        /// <summary>
        /// <para>Wrapper for the native data member "cType". Original type array of sbyte of size 17.</para>
        /// </summary>
        public sbyte[] cType
        {
            // Bytes 17-33. No property here maps bytes 34-95, and szDesc starts at 96.
            get
            {
                var __ptr = (byte*)nativePtr + 17;
                return NativeArray.ReadSBytes(__ptr, 17);
            }

            set
            {
                var __ptr = (byte*)nativePtr + 17;
                NativeArray.WriteSBytes(__ptr, 17, value);
            }
        }

        /// <summary>
        /// <para>Wrapper for the native data member "szDesc". Original type array of sbyte of size
        /// 61.</para>
        /// </summary>
        public sbyte[] szDesc
        {
            // Bytes 96-156, which is 61 bytes ending just before dfPurchPrice.
            get
            {
                var __ptr = (byte*)nativePtr + 96;
                return NativeArray.ReadSBytes(__ptr, 61);
            }

            set
            {
                var __ptr = (byte*)nativePtr + 96;
                NativeArray.WriteSBytes(__ptr, 61, value);
            }
        }

        /// <summary>
        /// <para>Wrapper for the native data member "dfPurchPrice". Original type array of doubles of
        /// size 2.</para>
        /// </summary>
        public double[] dfPurchPrice
        {
            // Two doubles at 157-164 and 165-172, so dfSalePrice begins right after, at 173.
            get
            {
                var __ptr = (byte*)nativePtr + 157;
                return NativeArray.ReadDoubles(__ptr, 2);
            }

            set
            {
                var __ptr = (byte*)nativePtr + 157;
                NativeArray.WriteDoubles(__ptr, 2, value);
            }
        }

        /// <summary>
        /// <para>Wrapper for the native data member "dfSalePrice". Original type array of double of
        /// size 2.</para>
        /// </summary>
        public double[] dfSalePrice
        {
            // Bytes 173-188; 173 + 2*8 = 189, where iTaxCode starts.
            get
            {
                var __ptr = (byte*)nativePtr + 173;
                return NativeArray.ReadDoubles(__ptr, 2);
            }

            set
            {
                var __ptr = (byte*)nativePtr + 173;
                NativeArray.WriteDoubles(__ptr, 2, value);
            }
        }

        /// <summary>
        /// Two-byte field at 189-190, read and written directly by pointer cast. GetTaxCode and
        /// SetTaxCode reach the record through NativeMethods instead.
        /// </summary>
        public short iTaxCode
        {
            get
            {
                var __ptr = (byte*)nativePtr + 189;
                return *(short*)__ptr;
            }

            set
            {
                var __ptr = (byte*)nativePtr + 189;
                *(short*)__ptr = value;
            }
        }

        /// <summary>
        /// <para>Wrapper for the native data member "szUnits". Original type array of sbyte of size
        /// 9.</para>
        /// </summary>
        public sbyte[] szUnits
        {
            // Bytes 191-199, which is 9 bytes, so BinLocation follows at 200.
            get
            {
                var __ptr = (byte*)nativePtr + 191;
                return NativeArray.ReadSBytes(__ptr, 9);
            }

            set
            {
                var __ptr = (byte*)nativePtr + 191;
                NativeArray.WriteSBytes(__ptr, 9, value);
            }
        }

        /// <summary>
        /// <para>Wrapper for the native data member "szBinLoc". Original type array of sbyte of size
        /// 17.</para>
        /// </summary>
        public sbyte[] BinLocation
        {
            // Bytes 200-216, so iCategory follows at 217.
            get
            {
                var __ptr = (byte*)nativePtr + 200;
                return NativeArray.ReadSBytes(__ptr, 17);
            }

            set
            {
                var __ptr = (byte*)nativePtr + 200;
                NativeArray.WriteSBytes(__ptr, 17, value);
            }
        }

        /// <summary>
        /// Bytes 217-218, read straight from memory; GetCategory and SetCategory are the
        /// NativeMethods route.
        /// </summary>
        public short iCategory
        {
            get
            {
                var __ptr = (byte*)nativePtr + 217;
                return *(short*)__ptr;
            }

            set
            {
                var __ptr = (byte*)nativePtr + 217;
                *(short*)__ptr = value;
            }
        }

        /// <summary>
        /// Bytes 237-238. No property here maps the 18 bytes from 219 to 236.
        /// </summary>
        public short iDepartment
        {
            get
            {
                var __ptr = (byte*)nativePtr + 237;
                return *(short*)__ptr;
            }

            set
            {
                var __ptr = (byte*)nativePtr + 237;
                *(short*)__ptr = value;
            }
        }

        /// <summary>
        /// <para>Wrapper for the native data member "dfQtyStock". Original type array of doubles of
        /// size 2.</para>
        /// </summary>
        public double[] dfQtyStock
        {
            // Two doubles at 239-254; 239 + 16 = 255, where dfQtyOrder begins.
            get
            {
                var __ptr = (byte*)nativePtr + 239;
                return NativeArray.ReadDoubles(__ptr, 2);
            }

            set
            {
                var __ptr = (byte*)nativePtr + 239;
                NativeArray.WriteDoubles(__ptr, 2, value);
            }
        }

        /// <summary>
        /// <para>Wrapper for the native data member "dfQtyOrder". Original type array of doubles of
        /// size 2.</para>
        /// </summary>
        public double[] dfQtyOrder
        {
            // Bytes 255-270, with dfQtyAlloc following at 271.
            get
            {
                var __ptr = (byte*)nativePtr + 255;
                return NativeArray.ReadDoubles(__ptr, 2);
            }

            set
            {
                var __ptr = (byte*)nativePtr + 255;
                NativeArray.WriteDoubles(__ptr, 2, value);
            }
        }

        /// <summary>
        /// <para>Wrapper for the native data member "dfQtyAlloc". Original type array of doubles of
        /// size 2.</para>
        /// </summary>
        public double[] dfQtyAlloc
        {
            // Bytes 271-286. The next mapped field begins at 321.
            get
            {
                var __ptr = (byte*)nativePtr + 271;
                return NativeArray.ReadDoubles(__ptr, 2);
            }

            set
            {
                var __ptr = (byte*)nativePtr + 271;
                NativeArray.WriteDoubles(__ptr, 2, value);
            }
        }

        /// <summary>
        /// <para>Wrapper for the native data member "iLastPurchDate". Original type array of
        /// ushort of size 2.</para>
        /// </summary>
        public ushort[] iLastPurchDate
        {
            // Two ushorts at 321-322 and 323-324.
            get
            {
                var __ptr = (byte*)nativePtr + 321;
                return NativeArray.ReadUInt16s(__ptr, 2);
            }

            set
            {
                var __ptr = (byte*)nativePtr + 321;
                NativeArray.WriteUInt16s(__ptr, 2, value);
            }
        }

        /// <summary>
        /// <para>Wrapper for the native data member "iLastSalesDate". Original type array of
        /// ushort of size 2.</para>
        /// </summary>
        public ushort[] iLastSalesDate
        {
            // Two ushorts at 325-326 and 327-328, which ends just before the flag byte at 329.
            get
            {
                var __ptr = (byte*)nativePtr + 325;
                return NativeArray.ReadUInt16s(__ptr, 2);
            }

            set
            {
                var __ptr = (byte*)nativePtr + 325;
                NativeArray.WriteUInt16s(__ptr, 2, value);
            }
        }

        /// <summary>
        /// A single byte at 329, read and written as a signed value.
        /// </summary>
        public sbyte cIgnoreStockLevels
        {
            get
            {
                var __ptr = (byte*)nativePtr + 329;
                return *(sbyte*)__ptr;
            }

            set
            {
                var __ptr = (byte*)nativePtr + 329;
                *(sbyte*)__ptr = value;
            }
        }

        /// <summary>
        /// From here on, each method passes nativePtr to NativeMethods and returns the result
        /// unchanged. No null or index check happens on the managed side.
        /// </summary>
        public int GetCodeElementCount()
        {
            var __ret = NativeMethods.GetCodeElementCount(nativePtr);
            return __ret;
        }

        /// <summary>
        /// The index goes through as given; nothing here compares it with
        /// GetPurchPriceElementCount.
        /// </summary>
        public double GetPurchPriceElement(int index)
        {
            var __ret = NativeMethods.GetPurchPriceElement(nativePtr, index);
            return __ret;
        }

        public int GetPurchPriceElementCount()
        {
            var __ret = NativeMethods.GetPurchPriceElementCount(nativePtr);
            return __ret;
        }

        /// <summary>
        /// Value comes before index, in the same order that NativeMethods.SetPurchPriceElement
        /// receives them.
        /// </summary>
        public void SetPurchPriceElement(double value, int index)
        {
            NativeMethods.SetPurchPriceElement(nativePtr, value, index);
        }

        public double GetSalePriceElement(int index)
        {
            var __ret = NativeMethods.GetSalePriceElement(nativePtr, index);
            return __ret;
        }

        public int GetSalePriceElementCount()
        {
            var __ret = NativeMethods.GetSalePriceElementCount(nativePtr);
            return __ret;
        }

        public void SetSalePriceElement(double value, int index)
        {
            NativeMethods.SetSalePriceElement(nativePtr, value, index);
        }

        public short GetTaxCode()
        {
            var __ret = NativeMethods.GetTaxCode(nativePtr);
            return __ret;
        }

        public void SetTaxCode(short value)
        {
            NativeMethods.SetTaxCode(nativePtr, value);
        }

        public short GetCategory()
        {
            var __ret = NativeMethods.GetCategory(nativePtr);
            return __ret;
        }

        public void SetCategory(short value)
        {
            NativeMethods.SetCategory(nativePtr, value);
        }

        public int GetNominalCodeElementCount()
        {
            var __ret = NativeMethods.GetNominalCodeElementCount(nativePtr);
            return __ret;
        }

        public short GetDepartment()
        {
            var __ret = NativeMethods.GetDepartment(nativePtr);
            return __ret;
        }

        public void SetDepartment(short value)
        {
            NativeMethods.SetDepartment(nativePtr, value);
        }

        /// <summary>
        /// Like the price accessors, the quantity Get/Set methods pass the index straight through.
        /// </summary>
        public double GetQtyStockElement(int index)
        {
            var __ret = NativeMethods.GetQtyStockElement(nativePtr, index);
            return __ret;
        }

        public int GetQtyStockElementCount()
        {
            var __ret = NativeMethods.GetQtyStockElementCount(nativePtr);
            return __ret;
        }

        public void SetQtyStockElement(double value, int index)
        {
            NativeMethods.SetQtyStockElement(nativePtr, value, index);
        }

        public double GetQtyOrderElement(int index)
        {
            var __ret = NativeMethods.GetQtyOrderElement(nativePtr, index);
            return __ret;
        }

        public int GetQtyOrderElementCount()
        {
            var __ret = NativeMethods.GetQtyOrderElementCount(nativePtr);
            return __ret;
        }

        public void SetQtyOrderElement(double value, int index)
        {
            NativeMethods.SetQtyOrderElement(nativePtr, value, index);
        }

        public double GetQtyAllocElement(int index)
        {
            var __ret = NativeMethods.GetQtyAllocElement(nativePtr, index);
            return __ret;
        }

        public int GetQtyAllocElementCount()
        {
            var __ret = NativeMethods.GetQtyAllocElementCount(nativePtr);
            return __ret;
        }

        public void SetQtyAllocElement(double value, int index)
        {
            NativeMethods.SetQtyAllocElement(nativePtr, value, index);
        }

        public int GetPurchRefElementCount()
        {
            var __ret = NativeMethods.GetPurchRefElementCount(nativePtr);
            return __ret;
        }

        /// <summary>
        /// Returns a single ushort element, the same element type as the iLastPurchDate property's
        /// array.
        /// </summary>
        public ushort GetLastPurchDateElement(int index)
        {
            var __ret = NativeMethods.GetLastPurchDateElement(nativePtr, index);
            return __ret;
        }

        public int GetLastPurchDateElementCount()
        {
            var __ret = NativeMethods.GetLastPurchDateElementCount(nativePtr);
            return __ret;
        }

        public void SetLastPurchDateElement(ushort value, int index)
        {
            NativeMethods.SetLastPurchDateElement(nativePtr, value, index);
        }

        public ushort GetLastSalesDateElement(int index)
        {
            var __ret = NativeMethods.GetLastSalesDateElement(nativePtr, index);
            return __ret;
        }

        public int GetLastSalesDateElementCount()
        {
            var __ret = NativeMethods.GetLastSalesDateElementCount(nativePtr);
            return __ret;
        }

        public void SetLastSalesDateElement(ushort value, int index)
        {
            NativeMethods.SetLastSalesDateElement(nativePtr, value, index);
        }

        /// <summary>
        /// Takes the NativeMethods route to the flag that cIgnoreStockLevels reads directly at byte
        /// 329.
        /// </summary>
        public sbyte GetIgnoreStockLevels()
        {
            var __ret = NativeMethods.GetIgnoreStockLevels(nativePtr);
            return __ret;
        }

        public void SetIgnoreStockLevels(sbyte value)
        {
            NativeMethods.SetIgnoreStockLevels(nativePtr, value);
        }

        /// <summary>
        /// Property getters copy from memory on each call, so arrays fetched before this call keep
        /// their earlier contents.
        /// </summary>
        public void RemoveSpacePadding()
        {
            NativeMethods.RemoveSpacePadding(nativePtr);
        }

        public void AddSpacePadding()
        {
            NativeMethods.AddSpacePadding(nativePtr);
        }

        /// <summary>
        /// Passes the pointer as is; arrays already read through properties are not refreshed.
        /// </summary>
        public void Initialise()
        {
            NativeMethods.Initialise(nativePtr);
        }

        /// <summary>
        /// Finalizer path. It frees the record only when owned, and does nothing if Dispose already
        /// cleared the pointer.
        /// </summary>
        ~skcriteria()
        {
            Dispose(false);
        }

        /// <summary>
        /// Both branches end in FreeNativeInstance, so the flag does not change what gets freed.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                DestroyNativeInstance();
            }
            else
            {
                FreeNativeInstance();
            }
        }

        /// <summary>
        /// Frees an owned record and then suppresses the finalizer, so finalization does not run
        /// for this object afterwards.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Uses the same wrapper pattern as skcriteria for a tagSKELHEADMAP record whose mapped fields
    /// run without gaps from byte 0 to byte 97.
    /// </summary>
    public unsafe class tagSKELHEADMAP : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Every property dereferences it and every method forwards it, with no null check on this
        /// side.
        /// </summary>
        private global::tagSKELHEADMAP* nativePtr;

        protected bool __ownsNativeInstance;

        /// <summary>
        /// Replacing the pointer keeps the ownership flag, so an owning wrapper deletes whatever
        /// pointer it holds at disposal.
        /// </summary>
        public global::tagSKELHEADMAP* NativePtr
        {
            get
            {
                return nativePtr;
            }

            set
            {
                nativePtr = value;
            }
        }

        /// <summary>
        /// Gives the same pointer in IntPtr form; setting it converts with ToPointer and leaves
        /// ownership unchanged.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new IntPtr(nativePtr);
            }

            set
            {
                nativePtr = (global::tagSKELHEADMAP*)value.ToPointer();
            }
        }

        /// <summary>
        /// Pass true only when disposal should delete the record.
        /// </summary>
        public tagSKELHEADMAP(global::tagSKELHEADMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePtr = native;
        }

        /// <summary>
        /// Non-owning: disposal never deletes the record.
        /// </summary>
        public tagSKELHEADMAP(global::tagSKELHEADMAP* native)
        {
            __ownsNativeInstance = false;
            nativePtr = native;
        }

        /// <summary>
        /// Builds a wrapper from an IntPtr, passing the ownership flag through unchanged.
        /// </summary>
        public static tagSKELHEADMAP __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagSKELHEADMAP((global::tagSKELHEADMAP*)native.ToPointer(), __ownsNativeInstance);
        }

        public static tagSKELHEADMAP __CreateInstance(System.IntPtr native)
        {
            return new tagSKELHEADMAP((global::tagSKELHEADMAP*)native.ToPointer());
        }

        /// <summary>
        /// Runs on the Dispose(true) path and does the same work as the finalizer path.
        /// </summary>
        private void DestroyNativeInstance()
        {
            FreeNativeInstance();
        }

        /// <summary>
        /// Clears the pointer before Delete, passing the constant 98, so repeated disposal finds
        /// null and deletes nothing.
        /// </summary>
        private void FreeNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                global::tagSKELHEADMAP* native = nativePtr;
                if (native != null)
                {
                    nativePtr = null;
                    NativeMethods.Delete((void*)native, 98u);
                }
            }
        }

        /// <summary>
        /// Bytes 0-1. Because the offset is zero, the pointer is dereferenced directly.
        /// </summary>
        public short iVersionNum
        {
            get
            {
                var __ptr = (byte*)nativePtr;
                return *(short*)__ptr;
            }

            set
            {
                var __ptr = (byte*)nativePtr;
                *(short*)__ptr = value;
            }
        }

        /// <summary>
        /// <para>Wrapper for the native data member "szDescription". Original type array of sbyte
        /// of size 61.</para>
        /// </summary>
        public sbyte[] szDescription
        {
            // Bytes 2-62; 2 + 61 = 63, where iNumLines starts.
            get
            {
                var __ptr = (byte*)nativePtr + 2;
                return NativeArray.ReadSBytes(__ptr, 61);
            }

            set
            {
                var __ptr = (byte*)nativePtr + 2;
                NativeArray.WriteSBytes(__ptr, 61, value);
            }
        }

        /// <summary>
        /// Bytes 63-64, read and written directly by pointer cast.
        /// </summary>
        public short iNumLines
        {
            get
            {
                var __ptr = (byte*)nativePtr + 63;
                return *(short*)__ptr;
            }

            set
            {
                var __ptr = (byte*)nativePtr + 63;
                *(short*)__ptr = value;
            }
        }

        /// <summary>
        /// Bytes 65-66, just before szReference.
        /// </summary>
        public short iSkeletonType
        {
            get
            {
                var __ptr = (byte*)nativePtr + 65;
                return *(short*)__ptr;
            }

            set
            {
                var __ptr = (byte*)nativePtr + 65;
                *(short*)__ptr = value;
            }
        }

        /// <summary>
        /// <para>Wrapper for the native data member "szReference". Original type array of sbyte
        /// of size 31.</para>
        /// </summary>
        public sbyte[] szReference
        {
            // Bytes 67-97; 67 + 31 = 98, the end of the mapped fields.
            get
            {
                var __ptr = (byte*)nativePtr + 67;
                return NativeArray.ReadSBytes(__ptr, 31);
            }

            set
            {
                var __ptr = (byte*)nativePtr + 67;
                NativeArray.WriteSBytes(__ptr, 31, value);
            }
        }

        /// <summary>
        /// These Get/Set methods reach the record through NativeMethods, while the matching
        /// properties read memory directly.
        /// </summary>
        public short GetVersionNum()
        {
            var __ret = NativeMethods.GetVersionNum(nativePtr);
            return __ret;
        }

        public void SetVersionNum(short value)
        {
            NativeMethods.SetVersionNum(nativePtr, value);
        }

        public short GetNumLines()
        {
            var __ret = NativeMethods.GetNumLines(nativePtr);
            return __ret;
        }

        public void SetNumLines(short value)
        {
            NativeMethods.SetNumLines(nativePtr, value);
        }

        public short GetSkeletonType()
        {
            var __ret = NativeMethods.GetSkeletonType(nativePtr);
            return __ret;
        }

        public void SetSkeletonType(short value)
        {
            NativeMethods.SetSkeletonType(nativePtr, value);
        }

        /// <summary>
        /// Arrays fetched earlier through szDescription or szReference are copies and are not
        /// refreshed by this call.
        /// </summary>
        public void RemoveSpacePadding()
        {
            NativeMethods.RemoveSpacePadding(nativePtr);
        }

        public void AddSpacePadding()
        {
            NativeMethods.AddSpacePadding(nativePtr);
        }

        /// <summary>
        /// Passes the pointer as is; no ownership or null check happens here.
        /// </summary>
        public void Initialise()
        {
            NativeMethods.Initialise(nativePtr);
        }

        /// <summary>
        /// Finalizer path. It frees only an owned record that Dispose has not already cleared.
        /// </summary>
        ~tagSKELHEADMAP()
        {
            Dispose(false);
        }

        /// <summary>
        /// Both branches end in FreeNativeInstance, so disposing and finalizing free the same
        /// thing.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                DestroyNativeInstance();
            }
            else
            {
                FreeNativeInstance();
            }
        }

        /// <summary>
        /// Frees an owned record and then suppresses the finalizer for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
    #endregion
}
