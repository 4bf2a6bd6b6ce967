/*
 * Wraps four fixed-layout native records in managed classes that read and write their fields
 * directly in unmanaged memory by byte offset. Each wrapper holds a raw pointer and a flag that
 * says whether it owns the block. Only owning wrappers release the block, through Module1.delete
 * with a byte count, when Dispose or the finalizer runs. Fields can be reached two ways:
 * properties that copy bytes or values at fixed offsets in managed code, and Get/Set methods that
 * pass the pointer to Module1 functions. Fixed-length character fields come back as fresh sbyte
 * arrays, so changing a returned array does not change the record until the array is assigned
 * back.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    /// <summary>
    /// Managed view of a 28-byte packed record: byte arrays of lengths 7, 8 and 9 at offsets 0, 7
    /// and 15, then a uint at 24, and 24 + 4 = 28 is the size handed to Module1.delete. The wrapper
    /// never allocates the record itself. It is given a pointer, and it frees that pointer only
    /// when it was told it owns it.
    /// </summary>
    public unsafe class goodsDespatchedIndex : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native record; an owning wrapper sets it to null once it has freed the
        /// block.
        /// </summary>
        private global::goodsDespatchedIndex* __nativePtr;

        /// <summary>
        /// When true, FreeNativeInstance deletes the block. Wrappers built with the one-argument
        /// constructor or __CreateInstance(IntPtr) leave it false, so they never release the memory
        /// they point at.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Setting this changes which block every property and method reads and writes. The
        /// previous block is not released, and the ownership flag keeps its old value.
        /// </summary>
        public global::goodsDespatchedIndex* NativePtr
        {
            get => __nativePtr;
            set => __nativePtr = value;
        }

        /// <summary>
        /// ownNativeInstance decides whether Dispose or the finalizer will later pass this pointer
        /// to Module1.delete.
        /// </summary>
        public goodsDespatchedIndex(global::goodsDespatchedIndex* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning form: the caller keeps responsibility for the block, and disposing this
        /// wrapper leaves it untouched.
        /// </summary>
        public goodsDespatchedIndex(global::goodsDespatchedIndex* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// The same address as NativePtr, exposed as an IntPtr. The setter casts it back without
        /// changing ownership.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get => new IntPtr(NativePtr);
            set => NativePtr = (global::goodsDespatchedIndex*) value.ToPointer();
        }

        /// <summary>
        /// Factory form of the two-argument constructor that takes the address as an IntPtr.
        /// </summary>
        public static goodsDespatchedIndex __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new goodsDespatchedIndex((global::goodsDespatchedIndex*) native.ToPointer(), __ownsNativeInstance);
        }

        public static goodsDespatchedIndex __CreateInstance(IntPtr native)
        {
            return new goodsDespatchedIndex((global::goodsDespatchedIndex*) native.ToPointer());
        }

        /// <summary>
        /// Finalizer path: it reaches FreeNativeInstance through Dispose(false), so an owning
        /// wrapper that was never disposed still releases its block.
        /// </summary>
        ~goodsDespatchedIndex()
        {
            Dispose(false);
        }

        private void DestroyNativeInstance()
        {
            FreeNativeInstance();
        }

        /// <summary>
        /// The field is cleared before Module1.delete is called, so a repeated Dispose, or a later
        /// finalizer run, finds null and does nothing. The 28u matches the layout: the last field
        /// starts at 24 and is 4 bytes wide.
        /// </summary>
        private void FreeNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var native = __nativePtr;
                if (native != null)
                {
                    __nativePtr = null;
                    Module1.delete(native, 28u);
                }
            }
        }

        /// <summary>
        /// The getter copies the 7 bytes at offset 0 into a new array, or returns 7 zero bytes when
        /// there is no record. The setter ignores null and throws InvalidOperationException for any
        /// other length before writing anything, so a wrong-sized array never leaves a half-written
        /// field.
        /// </summary>
        public sbyte[] szOrderNo
        {
            get
            {
                var ret = new sbyte[7];
                if (NativePtr != null)
                {
                    for (int i = 0; i < 7; i++)
                        ret[i] = ((sbyte*) ((IntPtr) NativePtr + 0))[i];
                }

                return ret;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 7)
                    throw new InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 7; i++)
                    ((sbyte*) ((IntPtr) NativePtr + 0))[i] = value[i];
            }
        }

        /// <summary>
        /// Same copy rules as szOrderNo, for 8 bytes at offset 7; 7 + 8 = 15, which is where
        /// szItemNo begins.
        /// </summary>
        public sbyte[] szGoodsNo
        {
            get
            {
                var ret = new sbyte[8];
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    for (int i = 0; i < 8; i++)
                        ret[i] = ((sbyte*) ((IntPtr) NativePtr + 7))[i];
                }

                return ret;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 8)
                    throw new InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 8; i++)
                    ((sbyte*) ((IntPtr) NativePtr + 7))[i] = value[i];
            }
        }

        /// <summary>
        /// Same copy rules, for 9 bytes at offset 15; 15 + 9 = 24, which is where nRecNo begins.
        /// </summary>
        public sbyte[] szItemNo
        {
            get
            {
                var ret = new sbyte[9];
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    for (int i = 0; i < 9; i++)
                        ret[i] = ((sbyte*) ((IntPtr) NativePtr + 15))[i];
                }

                return ret;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 9)
                    throw new InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 9; i++)
                    ((sbyte*) ((IntPtr) NativePtr + 15))[i] = value[i];
            }
        }

        /// <summary>
        /// Reads and writes the 4 bytes at offset 24 in place. Unlike the array getters, it has no
        /// null branch, so NativePtr must point at a record before it is used.
        /// </summary>
        public uint nRecNo
        {
            get => ((uint*) ((IntPtr) NativePtr + 24))[0];
            set => ((uint*) ((IntPtr) NativePtr + 24))[0] = value;
        }

        /// <summary>
        /// Element access goes through Module1.alui instead of the offset arithmetic that szOrderNo
        /// uses. The index is passed through unchanged, so any range handling belongs to that
        /// function.
        /// </summary>
        public sbyte GetOrderNoElement(int index)
        {
            var __ret = Module1.alui(NativePtr, index);
            return __ret;
        }

        /// <summary>
        /// The count comes from Module1.aluh, not from the fixed 7 used by the szOrderNo property.
        /// </summary>
        public int GetOrderNoElementCount()
        {
            var __ret = Module1.aluh(NativePtr);
            return __ret;
        }

        public void SetOrderNoElement(sbyte value, int index)
        {
            Module1.alug(NativePtr, value, index);
        }

        /// <summary>
        /// GoodsNo counterparts of the OrderNo element methods, routed through Module1.aluf, alue
        /// and alud.
        /// </summary>
        public sbyte GetGoodsNoElement(int index)
        {
            var __ret = Module1.aluf(NativePtr, index);
            return __ret;
        }

        public int GetGoodsNoElementCount()
        {
            var __ret = Module1.alue(NativePtr);
            return __ret;
        }

        public void SetGoodsNoElement(sbyte value, int index)
        {
            Module1.alud(NativePtr, value, index);
        }

        /// <summary>
        /// Method pair for the record number, routed through Module1.altz and alty instead of the
        /// direct read at offset 24 that nRecNo performs.
        /// </summary>
        public uint GetRecNo()
        {
            var __ret = Module1.altz(NativePtr);
            return __ret;
        }

        public void SetRecNo(uint value)
        {
            Module1.alty(NativePtr, value);
        }

        /// <summary>
        /// RemoveSpacePadding, AddSpacePadding and Initialise each pass only the pointer to Module1
        /// and return nothing. Any change they make shows up in the fields read afterwards.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.altx(NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.altw(NativePtr);
        }

        public void Initialise()
        {
            Module1.altv(NativePtr);
        }

        /// <summary>
        /// Both branches end in FreeNativeInstance, so explicit disposal and finalization release
        /// the block the same way; the flag only picks the route taken.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                DestroyNativeInstance();
            else
                FreeNativeInstance();
        }

        /// <summary>
        /// Frees an owned block immediately and suppresses the finalizer. Without the suppression,
        /// the finalizer would later run Dispose(false) against a pointer that is already null.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Same 28-byte layout and the same managed offset code as goodsDespatchedIndex. Only the
    /// Module1 functions behind its Get/Set and padding methods differ, and it is a separate type
    /// with no conversion between the two.
    /// </summary>
    public unsafe class tagGOODSNOTESINDEXMAP : ICppInstance, IDisposable
    {
        private global::tagGOODSNOTESINDEXMAP* __nativePtr;

        protected bool __ownsNativeInstance;

        public global::tagGOODSNOTESINDEXMAP* NativePtr
        {
            get => __nativePtr;
            set => __nativePtr = value;
        }

        public tagGOODSNOTESINDEXMAP(global::tagGOODSNOTESINDEXMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public tagGOODSNOTESINDEXMAP(global::tagGOODSNOTESINDEXMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public virtual IntPtr __Instance
        {
            get => new IntPtr(NativePtr);
            set => NativePtr = (global::tagGOODSNOTESINDEXMAP*) value.ToPointer();
        }

        public static tagGOODSNOTESINDEXMAP __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tagGOODSNOTESINDEXMAP((global::tagGOODSNOTESINDEXMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        public static tagGOODSNOTESINDEXMAP __CreateInstance(IntPtr native)
        {
            return new tagGOODSNOTESINDEXMAP((global::tagGOODSNOTESINDEXMAP*) native.ToPointer());
        }

        ~tagGOODSNOTESINDEXMAP()
        {
            Dispose(false);
        }

        private void DestroyNativeInstance()
        {
            FreeNativeInstance();
        }

        /// <summary>
        /// As in the class above, the pointer is nulled before Module1.delete(native, 28u), which
        /// makes repeated disposal harmless.
        /// </summary>
        private void FreeNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var native = __nativePtr;
                if (native != null)
                {
                    __nativePtr = null;
                    Module1.delete(native, 28u);
                }
            }
        }

        /// <summary>
        /// Copies 7 bytes at offset 0. A null record yields zeros, a null value is ignored, and any
        /// length other than 7 throws before the copy.
        /// </summary>
        public sbyte[] szOrderNo
        {
            get
            {
                var ret = new sbyte[7];
                if (NativePtr != null)
                {
                    for (int i = 0; i < 7; i++)
                        ret[i] = ((sbyte*) ((IntPtr) NativePtr + 0))[i];
                }

                return ret;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 7)
                    throw new InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 7; i++)
                    ((sbyte*) ((IntPtr) NativePtr + 0))[i] = value[i];
            }
        }

        /// <summary>
        /// 8 bytes at offset 7, with the same null and length rules as szOrderNo.
        /// </summary>
        public sbyte[] szGoodsNo
        {
            get
            {
                var ret = new sbyte[8];
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    for (int i = 0; i < 8; i++)
                        ret[i] = ((sbyte*) ((IntPtr) NativePtr + 7))[i];
                }

                return ret;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 8)
                    throw new InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 8; i++)
                    ((sbyte*) ((IntPtr) NativePtr + 7))[i] = value[i];
            }
        }

        /// <summary>
        /// 9 bytes at offset 15, with the same null and length rules.
        /// </summary>
        public sbyte[] szItemNo
        {
            get
            {
                var ret = new sbyte[9];
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    for (int i = 0; i < 9; i++)
                        ret[i] = ((sbyte*) ((IntPtr) NativePtr + 15))[i];
                }

                return ret;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 9)
                    throw new InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 9; i++)
                    ((sbyte*) ((IntPtr) NativePtr + 15))[i] = value[i];
            }
        }

        /// <summary>
        /// Reads the uint at offset 24 with no null branch, so it requires a live NativePtr.
        /// </summary>
        public uint nRecNo
        {
            get => ((uint*) ((IntPtr) NativePtr + 24))[0];
            set => ((uint*) ((IntPtr) NativePtr + 24))[0] = value;
        }

        /// <summary>
        /// Element access for this type goes through Module1.altu, altt and alts, passing the index
        /// unchanged.
        /// </summary>
        public sbyte GetOrderNoElement(int index)
        {
            var __ret = Module1.altu(NativePtr, index);
            return __ret;
        }

        public int GetOrderNoElementCount()
        {
            var __ret = Module1.altt(NativePtr);
            return __ret;
        }

        public void SetOrderNoElement(sbyte value, int index)
        {
            Module1.alts(NativePtr, value, index);
        }

        public sbyte GetGoodsNoElement(int index)
        {
            var __ret = Module1.altr(NativePtr, index);
            return __ret;
        }

        public int GetGoodsNoElementCount()
        {
            var __ret = Module1.altq(NativePtr);
            return __ret;
        }

        public void SetGoodsNoElement(sbyte value, int index)
        {
            Module1.altp(NativePtr, value, index);
        }

        /// <summary>
        /// Record number through Module1.altl and altk, as an alternative to the direct nRecNo
        /// property.
        /// </summary>
        public uint GetRecNo()
        {
            var __ret = Module1.altl(NativePtr);
            return __ret;
        }

        public void SetRecNo(uint value)
        {
            Module1.altk(NativePtr, value);
        }

        public void RemoveSpacePadding()
        {
            Module1.altj(NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.alti(NativePtr);
        }

        public void Initialise()
        {
            Module1.alth(NativePtr);
        }

        /// <summary>
        /// Both disposal routes end in FreeNativeInstance, which acts only when this wrapper owns
        /// the block.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                DestroyNativeInstance();
            else
                FreeNativeInstance();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Wraps a packed record: three int keys, text fields, five doubles, two uint values named next
    /// and prev, audit fields, and a RecordFooter embedded at offset 206. Owning wrappers release
    /// it with the size 239. The odd offsets, such as the short at 21 and the double at 138, show
    /// there is no alignment padding, so resizing or moving any field shifts every offset after it.
    /// </summary>
    public unsafe class tagGOODSNOTESMAP : ICppInstance, IDisposable
    {
        private global::tagGOODSNOTESMAP* __nativePtr;

        protected bool __ownsNativeInstance;

        public global::tagGOODSNOTESMAP* NativePtr
        {
            get => __nativePtr;
            set => __nativePtr = value;
        }

        public tagGOODSNOTESMAP(global::tagGOODSNOTESMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public tagGOODSNOTESMAP(global::tagGOODSNOTESMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public virtual IntPtr __Instance
        {
            get => new IntPtr(NativePtr);
            set => NativePtr = (global::tagGOODSNOTESMAP*) value.ToPointer();
        }

        public static tagGOODSNOTESMAP __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tagGOODSNOTESMAP((global::tagGOODSNOTESMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        public static tagGOODSNOTESMAP __CreateInstance(IntPtr native)
        {
            return new tagGOODSNOTESMAP((global::tagGOODSNOTESMAP*) native.ToPointer());
        }

        ~tagGOODSNOTESMAP()
        {
            Dispose(false);
        }

        private void DestroyNativeInstance()
        {
            FreeNativeInstance();
        }

        /// <summary>
        /// Nulls the pointer before Module1.delete(native, 239u), so a second Dispose or a later
        /// finalizer run is a no-op.
        /// </summary>
        private void FreeNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var native = __nativePtr;
                if (native != null)
                {
                    __nativePtr = null;
                    Module1.delete(native, 239u);
                }
            }
        }

        /// <summary>
        /// The scalar properties read the value at their offset with no null branch, so they
        /// require a live NativePtr; only the array getters fall back to zeros.
        /// </summary>
        public int lOrderNo
        {
            get => ((int*) NativePtr)[0];
            set => ((int*) NativePtr)[0] = value;
        }

        /// <summary>
        /// The int keys sit back to back at offsets 0, 4 and 8, so szAccRef starts at 12.
        /// </summary>
        public int lGoodsNo
        {
            get => ((int*) ((IntPtr) NativePtr + 4))[0];
            set => ((int*) ((IntPtr) NativePtr + 4))[0] = value;
        }

        public int lItemNo
        {
            get => ((int*) ((IntPtr) NativePtr + 8))[0];
            set => ((int*) ((IntPtr) NativePtr + 8))[0] = value;
        }

        /// <summary>
        /// 9 bytes at offset 12; 12 + 9 = 21, the odd offset where iPOPItemNo begins. A null value
        /// is ignored, and a wrong length throws before any byte is written.
        /// </summary>
        public sbyte[] szAccRef
        {
            get
            {
                var ret = new sbyte[9];
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    for (int i = 0; i < 9; i++)
                        ret[i] = ((sbyte*) ((IntPtr) NativePtr + 12))[i];
                }

                return ret;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 9)
                    throw new InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 9; i++)
                    ((sbyte*) ((IntPtr) NativePtr + 12))[i] = value[i];
            }
        }

        /// <summary>
        /// The 2-byte short at offset 21 ends at 23, where szStockCode begins.
        /// </summary>
        public short iPOPItemNo
        {
            get => ((short*) ((IntPtr) NativePtr + 21))[0];
            set => ((short*) ((IntPtr) NativePtr + 21))[0] = value;
        }

        /// <summary>
        /// 31 bytes at offset 23, ending at 54, where szStockDesc starts. The null and length rules
        /// match the other array properties.
        /// </summary>
        public sbyte[] szStockCode
        {
            get
            {
                var ret = new sbyte[31];
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    for (int i = 0; i < 31; i++)
                        ret[i] = ((sbyte*) ((IntPtr) NativePtr + 23))[i];
                }

                return ret;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 31)
                    throw new InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 31; i++)
                    ((sbyte*) ((IntPtr) NativePtr + 23))[i] = value[i];
            }
        }

        /// <summary>
        /// 61 bytes at offset 54; 54 + 61 = 115, where szSuppGRN starts.
        /// </summary>
        public sbyte[] szStockDesc
        {
            get
            {
                var ret = new sbyte[61];
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    for (int i = 0; i < 61; i++)
                        ret[i] = ((sbyte*) ((IntPtr) NativePtr + 54))[i];
                }

                return ret;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 61)
                    throw new InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 61; i++)
                    ((sbyte*) ((IntPtr) NativePtr + 54))[i] = value[i];
            }
        }

        /// <summary>
        /// 21 bytes at offset 115; 115 + 21 = 136, where the 2-byte dPosted sits before the first
        /// double at 138.
        /// </summary>
        public sbyte[] szSuppGRN
        {
            get
            {
                var ret = new sbyte[21];
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    for (int i = 0; i < 21; i++)
                        ret[i] = ((sbyte*) ((IntPtr) NativePtr + 115))[i];
                }

                return ret;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 21)
                    throw new InvalidOperationException("Source array size must equal destination array size.");
                for (int i = 0; i < 21; i++)
                    ((sbyte*) ((IntPtr) NativePtr + 115))[i] = value[i];
            }
        }

        public ushort dPosted
        {
            get => ((ushort*) ((IntPtr) NativePtr + 136))[0];
            set => ((ushort*) ((IntPtr) NativePtr + 136))[0] = value;
        }

        /// <summary>
        /// The five doubles lie back to back at 138, 146, 154, 162 and 170, each 8 bytes wide; 170
        /// + 8 = 178 is where next begins.
        /// </summary>
        public double dfQty
        {
            get => ((double*) ((IntPtr) NativePtr + 138))[0];
            set => ((double*) ((IntPtr) NativePtr + 138))[0] = value;
        }

        public double dfOrdered
        {
            get => ((double*) ((IntPtr) NativePtr + 146))[0];
            set => ((double*) ((IntPtr) NativePtr + 146))[0] = value;
        }

        public double dfToDeliver
        {
            get => ((double*) ((IntPtr) NativePtr + 154))[0];
            set => ((double*) ((IntPtr) NativePtr + 154))[0] = value;
        }

        public double dfReceived
        {
            get => ((double*) ((IntPtr) NativePtr + 162))[0];
            set => ((double*) ((IntPtr) NativePtr + 162))[0] = value;
        }

        public double dfBalance
        {
            get => ((double*) ((IntPtr) NativePtr + 170))[0];
            set => ((double*) ((IntPtr) NativePtr + 170))[0] = value;
        }

        /// <summary>
        /// next and prev are plain uints at 178 and 182. This class exposes them only as numbers
        /// and never follows or resolves them.
        /// </summary>
        public uint next
        {
            get => ((uint*) ((IntPtr) NativePtr + 178))[0];
            set => ((uint*) ((IntPtr) NativePtr + 178))[0] = value;
        }

        public uint prev
        {
            get => ((uint*) ((IntPtr) NativePtr + 182))[0];
            set => ((uint*) ((IntPtr) NativePtr + 182))[0] = value;
        }

        /// <summary>
        /// lModify at 186 and the 8-byte dtDateTimeStamp at 190 lead to iProjectID at 198 and
        /// iCostCodeID at 202. The last of these ends at 206, where the footer begins.
        /// </summary>
        public int lModify
        {
            get => ((int*) ((IntPtr) NativePtr + 186))[0];
            set => ((int*) ((IntPtr) NativePtr + 186))[0] = value;
        }

        public double dtDateTimeStamp
        {
            get => ((double*) ((IntPtr) NativePtr + 190))[0];
            set => ((double*) ((IntPtr) NativePtr + 190))[0] = value;
        }

        public uint iProjectID
        {
            get => ((uint*) ((IntPtr) NativePtr + 198))[0];
            set => ((uint*) ((IntPtr) NativePtr + 198))[0] = value;
        }

        public uint iCostCodeID
        {
            get => ((uint*) ((IntPtr) NativePtr + 202))[0];
            set => ((uint*) ((IntPtr) NativePtr + 202))[0] = value;
        }

        /// <summary>
        /// Returns null when there is no record. Otherwise it returns a new RecordFooter over the
        /// address 206 bytes in, so the footer lives inside this block and is usable only while
        /// this block is.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = NativePtr;
                return (IntPtr) __ptr == IntPtr.Zero
                    ? null
                    : new RecordFooter((global::RecordFooter*) ((IntPtr) __ptr + 206));
            }
        }

        /// <summary>
        /// The int keys also have method accessors routed through Module1 (altg/altf, alte/altd,
        /// altc/altb), alongside the direct offset properties.
        /// </summary>
        public int GetOrderNo()
        {
            var __ret = Module1.altg(NativePtr);
            return __ret;
        }

        public void SetOrderNo(int value)
        {
            Module1.altf(NativePtr, value);
        }

        public int GetGoodsNo()
        {
            var __ret = Module1.alte(NativePtr);
            return __ret;
        }

        public void SetGoodsNo(int value)
        {
            Module1.altd(NativePtr, value);
        }

        public int GetItemNo()
        {
            var __ret = Module1.altc(NativePtr);
            return __ret;
        }

        public void SetItemNo(int value)
        {
            Module1.altb(NativePtr, value);
        }

        /// <summary>
        /// Routed through Module1.alsx and alsw rather than the unaligned read at offset 21 that
        /// iPOPItemNo performs.
        /// </summary>
        public short GetPOPItemNo()
        {
            var __ret = Module1.alsx(NativePtr);
            return __ret;
        }

        public void SetPOPItemNo(short value)
        {
            Module1.alsw(NativePtr, value);
        }

        public ushort GetPosted()
        {
            var __ret = Module1.alsm(NativePtr);
            return __ret;
        }

        public void SetPosted(ushort value)
        {
            Module1.alsl(NativePtr, value);
        }

        /// <summary>
        /// Each quantity has a Get/Set pair that forwards the pointer and value to its own Module1
        /// function and returns the result unchanged.
        /// </summary>
        public double GetQty()
        {
            var __ret = Module1.alsk(NativePtr);
            return __ret;
        }

        public void SetQty(double value)
        {
            Module1.alsj(NativePtr, value);
        }

        public double GetOrdered()
        {
            var __ret = Module1.alsi(NativePtr);
            return __ret;
        }

        public void SetOrdered(double value)
        {
            Module1.alsh(NativePtr, value);
        }

        public double GetToDeliver()
        {
            var __ret = Module1.alsg(NativePtr);
            return __ret;
        }

        public void SetToDeliver(double value)
        {
            Module1.alsf(NativePtr, value);
        }

        public double GetReceived()
        {
            var __ret = Module1.alse(NativePtr);
            return __ret;
        }

        public void SetReceived(double value)
        {
            Module1.alsd(NativePtr, value);
        }

        public double GetBalance()
        {
            var __ret = Module1.alsc(NativePtr);
            return __ret;
        }

        public void SetBalance(double value)
        {
            Module1.alsb(NativePtr, value);
        }

        /// <summary>
        /// Forwards to Module1.alsa, with Setext forwarding to alrz. These are separate from the
        /// next property, which reads offset 178 directly.
        /// </summary>
        public uint Getext()
        {
            var __ret = Module1.alsa(NativePtr);
            return __ret;
        }

        public void Setext(uint value)
        {
            Module1.alrz(NativePtr, value);
        }

        public uint Getprev()
        {
            var __ret = Module1.alry(NativePtr);
            return __ret;
        }

        public void Setprev(uint value)
        {
            Module1.alrx(NativePtr, value);
        }

        public int GetModify()
        {
            var __ret = Module1.alrw(NativePtr);
            return __ret;
        }

        public void SetModify(int value)
        {
            Module1.alrv(NativePtr, value);
        }

        /// <summary>
        /// Returns the stored double exactly as Module1.alru gives it; no conversion to a managed
        /// date type happens here.
        /// </summary>
        public double GetDateTimeStamp()
        {
            var __ret = Module1.alru(NativePtr);
            return __ret;
        }

        public void SetDateTimeStamp(double value)
        {
            Module1.alrt(NativePtr, value);
        }

        public uint GetProjectID()
        {
            var __ret = Module1.alrs(NativePtr);
            return __ret;
        }

        public void SetProjectID(uint value)
        {
            Module1.alrr(NativePtr, value);
        }

        public uint GetCostCodeID()
        {
            var __ret = Module1.alrq(NativePtr);
            return __ret;
        }

        public void SetCostCodeID(uint value)
        {
            Module1.alrp(NativePtr, value);
        }

        /// <summary>
        /// Padding and Initialise pass only the pointer to Module1, so any change they make appears
        /// in the fields read afterwards.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.alro(NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.alrn(NativePtr);
        }

        public void Initialise()
        {
            Module1.alrm(NativePtr);
        }

        /// <summary>
        /// Both branches reach FreeNativeInstance, so ownership alone decides whether the block is
        /// deleted.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                DestroyNativeInstance();
            else
                FreeNativeInstance();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Wraps an 18-byte packed record: a short at offset 0 and four ints at 2, 6, 10 and 14. Since
    /// 14 + 4 = 18, that is the size passed to Module1.delete.
    /// </summary>
    public unsafe class GraphSettings : ICppInstance, IDisposable
    {
        private global::GraphSettings* __nativePtr;

        protected bool __ownsNativeInstance;

        public global::GraphSettings* NativePtr
        {
            get => __nativePtr;
            set => __nativePtr = value;
        }

        public GraphSettings(global::GraphSettings* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public GraphSettings(global::GraphSettings* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public virtual IntPtr __Instance
        {
            get => new IntPtr(NativePtr);
            set => NativePtr = (global::GraphSettings*) value.ToPointer();
        }

        public static GraphSettings __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new GraphSettings((global::GraphSettings*) native.ToPointer(), __ownsNativeInstance);
        }

        public static GraphSettings __CreateInstance(IntPtr native)
        {
            return new GraphSettings((global::GraphSettings*) native.ToPointer());
        }

        ~GraphSettings()
        {
            Dispose(false);
        }

        private void DestroyNativeInstance()
        {
            FreeNativeInstance();
        }

        /// <summary>
        /// Clears the pointer first, so only the first release of an owned block reaches
        /// Module1.delete(native, 18u).
        /// </summary>
        private void FreeNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var native = __nativePtr;
                if (native != null)
                {
                    __nativePtr = null;
                    Module1.delete(native, 18u);
                }
            }
        }

        /// <summary>
        /// Raw short view of the graph type; GetSelectedGraphType returns the typed enum through
        /// Module1 instead.
        /// </summary>
        public short selectedGraphType
        {
            get => ((short*) NativePtr)[0];
            set => ((short*) NativePtr)[0] = value;
        }

        /// <summary>
        /// The ints start at offset 2, right after the 2-byte short, with no padding. This is
        /// another reason every offset here depends on the exact field order.
        /// </summary>
        public int showDataLabels
        {
            get => ((int*) ((IntPtr) NativePtr + 2))[0];
            set => ((int*) ((IntPtr) NativePtr + 2))[0] = value;
        }

        /// <summary>
        /// The series fields continue at 4-byte steps: 6, 10 and 14.
        /// </summary>
        public int seriesOne
        {
            get => ((int*) ((IntPtr) NativePtr + 6))[0];
            set => ((int*) ((IntPtr) NativePtr + 6))[0] = value;
        }

        public int seriesTwo
        {
            get => ((int*) ((IntPtr) NativePtr + 10))[0];
            set => ((int*) ((IntPtr) NativePtr + 10))[0] = value;
        }

        public int seriesThree
        {
            get => ((int*) ((IntPtr) NativePtr + 14))[0];
            set => ((int*) ((IntPtr) NativePtr + 14))[0] = value;
        }

        /// <summary>
        /// Converts the native result to DalbeZa.nseGraphType.eGraphType with a plain cast. A
        /// native value that matches no member therefore comes back as an unnamed enum value rather
        /// than raising an error.
        /// </summary>
        public global::DalbeZa.nseGraphType.eGraphType
            GetSelectedGraphType()
        {
            var __ret = Module1.alrl(NativePtr);
            return (global::DalbeZa.nseGraphType.eGraphType) __ret;
        }

        /// <summary>
        /// Casts the managed enum to global::nseGraphType.eGraphType by its underlying value, so
        /// the two enums must keep the same numbers for a value to mean the same thing on both
        /// sides.
        /// </summary>
        public void SetSelectedGraphType(global::DalbeZa.nseGraphType.eGraphType
            value)
        {
            Module1.alrk(NativePtr,
                (global::nseGraphType.eGraphType) value);
        }

        /// <summary>
        /// The int settings each have a Get/Set pair through their own Module1 function, in
        /// addition to the direct offset properties above.
        /// </summary>
        public int GetShowDataLabels()
        {
            var __ret = Module1.alrj(NativePtr);
            return __ret;
        }

        public void SetShowDataLabels(int value)
        {
            Module1.alri(NativePtr, value);
        }

        public int GetSeriesOne()
        {
            var __ret = Module1.alrh(NativePtr);
            return __ret;
        }

        public void SetSeriesOne(int value)
        {
            Module1.alrg(NativePtr, value);
        }

        public int GetSeriesTwo()
        {
            var __ret = Module1.alrf(NativePtr);
            return __ret;
        }

        public void SetSeriesTwo(int value)
        {
            Module1.alre(NativePtr, value);
        }

        public int GetSeriesThree()
        {
            var __ret = Module1.alrd(NativePtr);
            return __ret;
        }

        public void SetSeriesThree(int value)
        {
            Module1.alrc(NativePtr, value);
        }

        /// <summary>
        /// Padding and Initialise send only the pointer to Module1 and return nothing.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.alrb(NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.alra(NativePtr);
        }

        public void Initialise()
        {
            Module1.alqz(NativePtr);
        }

        /// <summary>
        /// Explicit disposal and finalization both end in FreeNativeInstance, which acts only when
        /// this wrapper owns the block.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                DestroyNativeInstance();
            else
                FreeNativeInstance();
        }

        /// <summary>
        /// Releases an owned block now and stops the finalizer from running Dispose(false) again on
        /// the cleared pointer.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
