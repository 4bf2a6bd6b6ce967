/*
 * Wraps three native structures in managed classes, each of which holds a raw pointer and reads or
 * writes every field at a fixed byte offset from it. The three classes follow the same pattern. A
 * constructor or __CreateInstance stores the pointer and an ownership flag. Properties copy
 * character arrays and numbers in and out of the native block. The Get/Set and padding methods
 * pass the same pointer to Module1 functions instead of using offsets. Dispose passes the block to
 * Module1.delete with the structure size (204 or 260 bytes), but only when the wrapper was created
 * as its owner.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    /// <summary>
    /// <para>\brief Structure used to pass StockAdjust information to the user Defined</para>
    /// <para>DLL when required.</para>
    /// </summary>
    public unsafe class tagSTOCKADJINFILLMAP : ICppInstance, IDisposable
    {

        /// <summary>
        /// The native block this wrapper works on. Every property and method dereferences this
        /// pointer, and the array getters return null when it is null.
        /// </summary>
        private unsafe global::tagSTOCKADJINFILLMAP* nativeInstance;

        /// <summary>
        /// Decides whether FreeNativeInstance passes nativeInstance to Module1.delete. It is false
        /// for borrowed pointers, so disposing such a wrapper leaves the block untouched.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Raw access to the same pointer. Assigning it swaps the block but leaves
        /// __ownsNativeInstance unchanged, so an owning wrapper will later pass the new pointer,
        /// not the old one, to Module1.delete.
        /// </summary>
        public unsafe global::tagSTOCKADJINFILLMAP* NativePtr
        {
            get
            {
                return nativeInstance;
            }
            set
            {
                nativeInstance = value;
            }
        }

        /// <summary>
        /// The same pointer as an IntPtr: the getter wraps the address and the setter casts it
        /// back. Like NativePtr, the setter leaves the ownership flag as it was.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return new IntPtr(nativeInstance);
            }
            set
            {
                nativeInstance = (global::tagSTOCKADJINFILLMAP*) value.ToPointer();
            }
        }

        /// <summary>
        /// Wraps an existing block. Pass true only when Dispose on this wrapper is meant to hand
        /// the block to Module1.delete.
        /// </summary>
        public unsafe tagSTOCKADJINFILLMAP(global::tagSTOCKADJINFILLMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativeInstance = native;
        }

        /// <summary>
        /// Borrowing form: the flag is false, so Dispose never passes this pointer to
        /// Module1.delete.
        /// </summary>
        public unsafe tagSTOCKADJINFILLMAP(global::tagSTOCKADJINFILLMAP* native)
        {
            __ownsNativeInstance = false;
            nativeInstance = native;
        }

        /// <summary>
        /// Factory for callers holding an IntPtr, for example one taken from another wrapper's
        /// __Instance. It converts the address to a typed pointer and passes the ownership choice
        /// to the constructor unchanged.
        /// </summary>
        public static unsafe tagSTOCKADJINFILLMAP __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tagSTOCKADJINFILLMAP((global::tagSTOCKADJINFILLMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// IntPtr factory for the borrowing case, so the resulting wrapper never owns the block.
        /// </summary>
        public static unsafe tagSTOCKADJINFILLMAP __CreateInstance(IntPtr native)
        {
            return new tagSTOCKADJINFILLMAP((global::tagSTOCKADJINFILLMAP*) native.ToPointer());
        }

        /// <summary>
        /// Reached from Dispose(true). It adds nothing beyond FreeNativeInstance, so both Dispose
        /// branches behave the same.
        /// </summary>
        private void ReleaseNative()
        {
            FreeNativeInstance();
        }

        /// <summary>
        /// Acts only when the wrapper owns the block and the pointer is still non-null. A
        /// non-owning wrapper, or one already disposed, returns without calling Module1.delete.
        /// </summary>
        private unsafe void FreeNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                global::tagSTOCKADJINFILLMAP* __native = nativeInstance;
                if (__native != null)
                {
                    global::tagSTOCKADJINFILLMAP* __to_delete = __native;
                    // The field is cleared before the delete call, so a second Dispose finds null
                    // and skips Module1.delete rather than passing the same address twice.
                    nativeInstance = null;
                    // 204 is where the layout ends: the last field, iCostCodeID, starts at 200 and
                    // takes 4 bytes.
                    Module1.delete((void*) __to_delete, 204U);
                }
            }
        }

        /// <summary>
        /// <para>Stock Code (could be Full or Summary StockCode)</para>
        /// </summary>
        public unsafe sbyte[] szStkCode
        {
            // Copies bytes 0..30 into a new 31-element array. Edits to the returned array do not
            // reach native memory until it is assigned back. A null native pointer yields null
            // rather than an exception.
            get
            {
                sbyte[] __result0 = null;
                if (nativeInstance != null)
                {
                    __result0 = new sbyte[31];
                    int i0;
                    for (i0 = 0; i0 < 31; i0++)
                        __result0[i0] = *((sbyte*) nativeInstance + i0);
                }
                return __result0;
            }

            set
            {
                // A null value is ignored and leaves the native bytes unchanged. Any length other
                // than 31 throws before the first byte is written, so a mismatched array never
                // causes a partial copy.
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i0 = 0; i0 < 31; i0++)
                        *((sbyte*) nativeInstance + i0) = value[i0];
                }
            }
        }

        /// <summary>
        /// <para>Stock Description</para>
        /// </summary>
        public unsafe sbyte[] szStkDesc
        {
            // szStkDesc starts right after the 31 bytes of szStkCode, at 0 + 31 = 31. Its 61 bytes
            // run through offset 91.
            get
            {
                sbyte[] __result0 = null;
                if ((sbyte*) nativeInstance != null)
                {
                    __result0 = new sbyte[61];
                    int i0;
                    for (i0 = 0; i0 < 61; i0++)
                        __result0[i0] = *((sbyte*) nativeInstance + 31 + i0);
                }
                return __result0;
            }

            set
            {
                // Same contract as szStkCode: null does nothing, and a length other than 61 throws
                // before anything is written.
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i0 = 0; i0 < 61; i0++)
                        *((sbyte*) nativeInstance + 31 + i0) = value[i0];
                }
            }
        }

        /// <summary>
        /// <para>Adjustment Date (format dd/mm/yyyy)</para>
        /// </summary>
        public unsafe sbyte[] szDate
        {
            // Offset 92 = 31 + 61, and the 11 bytes cover 92..102. The dd/mm/yyyy text is 10
            // characters, so one byte is left over.
            get
            {
                sbyte[] __result0 = null;
                if ((sbyte*) nativeInstance != null)
                {
                    __result0 = new sbyte[11];
                    int i0;
                    for (i0 = 0; i0 < 11; i0++)
                        __result0[i0] = *((sbyte*) nativeInstance + 92 + i0);
                }
                return __result0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 11)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i0 = 0; i0 < 11; i0++)
                        *((sbyte*) nativeInstance + 92 + i0) = value[i0];
                }
            }
        }

        /// <summary>
        /// <para> stock reference</para>
        /// </summary>
        public unsafe sbyte[] szRef
        {
            // Offset 103 = 92 + 11; the 31 bytes run to 133.
            get
            {
                sbyte[] __result0 = null;
                if ((sbyte*) nativeInstance != null)
                {
                    __result0 = new sbyte[31];
                    int i0;
                    for (i0 = 0; i0 < 31; i0++)
                        __result0[i0] = *((sbyte*) nativeInstance + 103 + i0);
                }
                return __result0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i0 = 0; i0 < 31; i0++)
                        *((sbyte*) nativeInstance + 103 + i0) = value[i0];
                }
            }
        }

        /// <summary>
        /// <para>Reference from Project Summary screen</para>
        /// </summary>
        public unsafe sbyte[] szProjectRef
        {
            // Offset 134 = 103 + 31; the 13 bytes run to 146.
            get
            {
                sbyte[] __result0 = null;
                if ((sbyte*) nativeInstance != null)
                {
                    __result0 = new sbyte[13];
                    int i0;
                    for (i0 = 0; i0 < 13; i0++)
                        __result0[i0] = *((sbyte*) nativeInstance + 134 + i0);
                }
                return __result0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 13)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i0 = 0; i0 < 13; i0++)
                        *((sbyte*) nativeInstance + 134 + i0) = value[i0];
                }
            }
        }

        /// <summary>
        /// <para>Reference from Cost code Summary screen</para>
        /// </summary>
        public unsafe sbyte[] szCostCodeRef
        {
            // Offset 147 = 134 + 13; the 9 bytes run to 155, so the character fields fill exactly
            // the first 156 bytes.
            get
            {
                sbyte[] __result0 = null;
                if ((sbyte*) nativeInstance != null)
                {
                    __result0 = new sbyte[9];
                    int i0;
                    for (i0 = 0; i0 < 9; i0++)
                        __result0[i0] = *((sbyte*) nativeInstance + 147 + i0);
                }
                return __result0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i0 = 0; i0 < 9; i0++)
                        *((sbyte*) nativeInstance + 147 + i0) = value[i0];
                }
            }
        }

        /// <summary>
        /// <para>Qty on Added</para>
        /// </summary>
        public unsafe double dfQty
        {
            // The first numeric field, right after szCostCodeRef. Each access reads bytes 156..163
            // as a double directly from native memory, so it always reflects the current contents.
            get
            {
                return *(double*) ((byte*) nativeInstance + 156);
            }

            set
            {
                *((double*) ((byte*) nativeInstance + 156)) = value;
            }
        }

        /// <summary>
        /// <para>Cost Price</para>
        /// </summary>
        public unsafe double dfCostPrice
        {
            // Each double sits 8 bytes after the previous one: 156, 164, 172, 180, 188.
            get
            {
                return *(double*) ((byte*) nativeInstance + 164);
            }

            set
            {
                *((double*) ((byte*) nativeInstance + 164)) = value;
            }
        }

        /// <summary>
        /// <para>Sales Price</para>
        /// </summary>
        public unsafe double dfSalePrice
        {
            get
            {
                return *(double*) ((byte*) nativeInstance + 172);
            }

            set
            {
                *((double*) ((byte*) nativeInstance + 172)) = value;
            }
        }

        /// <summary>
        /// <para>On Order</para>
        /// </summary>
        public unsafe double dfOnOrder
        {
            get
            {
                // Offset 180 = 172 + 8.
                return *(double*) ((byte*) nativeInstance + 180);
            }

            set
            {
                *((double*) ((byte*) nativeInstance + 180)) = value;
            }
        }

        /// <summary>
        /// <para>Free Stock</para>
        /// </summary>
        public unsafe double dfFreeStock
        {
            get
            {
                // The last double, at 188..195, leaves offset 196 for the first integer.
                return *(double*) ((byte*) nativeInstance + 188);
            }

            set
            {
                *((double*) ((byte*) nativeInstance + 188)) = value;
            }
        }

        /// <summary>
        /// <para>Internal ID of linked Project Record</para>
        /// </summary>
        public unsafe uint iProjectID
        {
            // Stored as int and cast in both directions, so the same 32 bits round-trip: setting
            // 4294967295 writes -1, and reading returns 4294967295 again.
            get
            {
                return (uint) (*(int*) ((byte*) nativeInstance + 196));
            }

            set
            {
                *((int*) ((byte*) nativeInstance + 196)) = (int) value;
            }
        }

        /// <summary>
        /// <para>Internal ID of linked Cost Code Record</para>
        /// </summary>
        public unsafe uint iCostCodeID
        {
            get
            {
                // Offset 200 = 196 + 4. This is the last field, and its end at 204 is the size
                // passed to Module1.delete.
                return (uint) (*(int*) ((byte*) nativeInstance + 200));
            }

            set
            {
                *((int*) ((byte*) nativeInstance + 200)) = (int) value;
            }
        }

        /// <summary>
        /// Does not read offset 156 the way dfQty does. The value comes from Module1.ahqb, given
        /// the native pointer, and this wrapper adds no checks of its own.
        /// </summary>
        public unsafe double GetQty()
        {
            return Module1.ahqb(nativeInstance);
        }

        /// <summary>
        /// Setter counterpart that passes the pointer and value to Module1.ahqa. Each Get/Set pair
        /// below has this shape, with one Module1 function per direction.
        /// </summary>
        public unsafe void SetQty(double value)
        {
            Module1.ahqa(nativeInstance, value);
        }

        public unsafe double GetCostPrice()
        {
            return Module1.ahpz(nativeInstance);
        }

        public unsafe void SetCostPrice(double value)
        {
            Module1.ahpy(nativeInstance, value);
        }

        public unsafe double GetSalePrice()
        {
            return Module1.ahpx(nativeInstance);
        }

        public unsafe void SetSalePrice(double value)
        {
            Module1.ahpw(nativeInstance, value);
        }

        public unsafe double GetOnOrder()
        {
            return Module1.ahpv(nativeInstance);
        }

        public unsafe void SetOnOrder(double value)
        {
            Module1.ahpu(nativeInstance, value);
        }

        public unsafe double GetFreeStock()
        {
            return Module1.ahpt(nativeInstance);
        }

        public unsafe void SetFreeStock(double value)
        {
            Module1.ahps(nativeInstance, value);
        }

        public unsafe uint GetProjectID()
        {
            // The uint comes back from Module1.ahpr directly, with no int-to-uint cast here,
            // unlike the iProjectID property.
            return Module1.ahpr(nativeInstance);
        }

        public unsafe void SetProjectID(uint value)
        {
            Module1.ahpq(nativeInstance, value);
        }

        public unsafe uint GetCostCodeID()
        {
            return Module1.ahpp(nativeInstance);
        }

        public unsafe void SetCostCodeID(uint value)
        {
            Module1.ahpo(nativeInstance, value);
        }

        /// <summary>
        /// Passes only the native pointer to Module1.ahpn. Any change it makes to the character
        /// fields is not seen by arrays read earlier through szStkCode and the like, because those
        /// are copies.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.ahpn(nativeInstance);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.ahpm(nativeInstance);
        }

        /// <summary>
        /// Passes the native pointer to Module1.ahpl; the wrapper sets no fields itself.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.ahpl(nativeInstance);
        }

        /// <summary>
        /// Both branches end in FreeNativeInstance, so true and false release the block the same
        /// way, and only when the wrapper owns it.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                ReleaseNative();
            else
            {
                FreeNativeInstance();
            }
        }

        /// <summary>
        /// Releases the block if owned, then tells the GC not to run a finalizer for this object. A
        /// second call finds the pointer null and passes nothing to Module1.delete.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }


    /// <summary>
    /// <para>\brief Structure used to pass StockAdjust information to the user Defined</para>
    /// <para>DLL when required.</para>
    /// </summary>
    public unsafe class tagSTOCKADJOUTFILLMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// Same layout as tagSTOCKADJINFILLMAP: six character fields in the first 156 bytes, five
        /// doubles from 156 to 195, and two integers at 196 and 200. The meanings differ only at
        /// 164 and 188, so the structure is again 204 bytes.
        /// </summary>
        private unsafe global::tagSTOCKADJOUTFILLMAP* nativeInstance;

        /// <summary>
        /// Same ownership rule as the other wrappers: only when this is true does
        /// FreeNativeInstance call Module1.delete.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Assigning a new pointer keeps the current ownership flag, so the flag must match
        /// whichever block is stored last.
        /// </summary>
        public unsafe global::tagSTOCKADJOUTFILLMAP* NativePtr
        {
            get
            {
                return nativeInstance;
            }
            set
            {
                nativeInstance = value;
            }
        }

        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return new IntPtr(nativeInstance);
            }
            set
            {
                nativeInstance = (global::tagSTOCKADJOUTFILLMAP*) value.ToPointer();
            }
        }

        /// <summary>
        /// Pass true only when this wrapper's Dispose is meant to release the block.
        /// </summary>
        public unsafe tagSTOCKADJOUTFILLMAP(global::tagSTOCKADJOUTFILLMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativeInstance = native;
        }

        /// <summary>
        /// Non-owning form; Dispose leaves the block alone.
        /// </summary>
        public unsafe tagSTOCKADJOUTFILLMAP(global::tagSTOCKADJOUTFILLMAP* native)
        {
            __ownsNativeInstance = false;
            nativeInstance = native;
        }

        /// <summary>
        /// Converts the IntPtr to a typed pointer and passes the ownership choice through.
        /// </summary>
        public static unsafe tagSTOCKADJOUTFILLMAP __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tagSTOCKADJOUTFILLMAP((global::tagSTOCKADJOUTFILLMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe tagSTOCKADJOUTFILLMAP __CreateInstance(IntPtr native)
        {
            return new tagSTOCKADJOUTFILLMAP((global::tagSTOCKADJOUTFILLMAP*) native.ToPointer());
        }

        private void ReleaseNative()
        {
            FreeNativeInstance();
        }

        /// <summary>
        /// Releases only an owned, non-null block, so repeated or non-owning calls do nothing.
        /// </summary>
        private unsafe void FreeNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                global::tagSTOCKADJOUTFILLMAP* __native = nativeInstance;
                if (__native != null)
                {
                    global::tagSTOCKADJOUTFILLMAP* __to_delete = __native;
                    // Cleared first so a second Dispose finds null and skips the delete.
                    nativeInstance = null;
                    // 204 bytes, the same as the other fill map: iCostCodeID at 200 plus 4.
                    Module1.delete((void*) __to_delete, 204U);
                }
            }
        }

        /// <summary>
        /// <para>Stock Code (could be Full or Summary StockCode)</para>
        /// </summary>
        public unsafe sbyte[] szStkCode
        {
            // Copies bytes 0..30 into a fresh 31-byte array, or returns null when no block is
            // attached.
            get
            {
                sbyte[] __result0 = null;
                if (nativeInstance != null)
                {
                    __result0 = new sbyte[31];
                    int i0;
                    for (i0 = 0; i0 < 31; i0++)
                        __result0[i0] = *((sbyte*) nativeInstance + i0);
                }
                return __result0;
            }

            set
            {
                // Null does nothing; a length other than 31 throws before any byte changes.
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i0 = 0; i0 < 31; i0++)
                        *((sbyte*) nativeInstance + i0) = value[i0];
                }
            }
        }

        /// <summary>
        /// <para>Stock Description</para>
        /// </summary>
        public unsafe sbyte[] szStkDesc
        {
            // Bytes 31..91, directly after the stock code.
            get
            {
                sbyte[] __result0 = null;
                if ((sbyte*) nativeInstance != null)
                {
                    __result0 = new sbyte[61];
                    int i0;
                    for (i0 = 0; i0 < 61; i0++)
                        __result0[i0] = *((sbyte*) nativeInstance + 31 + i0);
                }
                return __result0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i0 = 0; i0 < 61; i0++)
                        *((sbyte*) nativeInstance + 31 + i0) = value[i0];
                }
            }
        }

        /// <summary>
        /// <para>Adjustment Date (format dd/mm/yyyy)</para>
        /// </summary>
        public unsafe sbyte[] szDate
        {
            // Bytes 92..102 (92 = 31 + 61).
            get
            {
                sbyte[] __result0 = null;
                if ((sbyte*) nativeInstance != null)
                {
                    __result0 = new sbyte[11];
                    int i0;
                    for (i0 = 0; i0 < 11; i0++)
                        __result0[i0] = *((sbyte*) nativeInstance + 92 + i0);
                }
                return __result0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 11)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i0 = 0; i0 < 11; i0++)
                        *((sbyte*) nativeInstance + 92 + i0) = value[i0];
                }
            }
        }

        /// <summary>
        /// <para> stock reference</para>
        /// </summary>
        public unsafe sbyte[] szRef
        {
            // Bytes 103..133 (103 = 92 + 11).
            get
            {
                sbyte[] __result0 = null;
                if ((sbyte*) nativeInstance != null)
                {
                    __result0 = new sbyte[31];
                    int i0;
                    for (i0 = 0; i0 < 31; i0++)
                        __result0[i0] = *((sbyte*) nativeInstance + 103 + i0);
                }
                return __result0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i0 = 0; i0 < 31; i0++)
                        *((sbyte*) nativeInstance + 103 + i0) = value[i0];
                }
            }
        }

        /// <summary>
        /// <para>Reference from Project Summary screen</para>
        /// </summary>
        public unsafe sbyte[] szProjectRef
        {
            // Bytes 134..146 (134 = 103 + 31).
            get
            {
                sbyte[] __result0 = null;
                if ((sbyte*) nativeInstance != null)
                {
                    __result0 = new sbyte[13];
                    int i0;
                    for (i0 = 0; i0 < 13; i0++)
                        __result0[i0] = *((sbyte*) nativeInstance + 134 + i0);
                }
                return __result0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 13)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i0 = 0; i0 < 13; i0++)
                        *((sbyte*) nativeInstance + 134 + i0) = value[i0];
                }
            }
        }

        /// <summary>
        /// <para>Reference from Cost code Summary screen</para>
        /// </summary>
        public unsafe sbyte[] szCostCodeRef
        {
            // Bytes 147..155 (147 = 134 + 13), which ends the character area at 156.
            get
            {
                sbyte[] __result0 = null;
                if ((sbyte*) nativeInstance != null)
                {
                    __result0 = new sbyte[9];
                    int i0;
                    for (i0 = 0; i0 < 9; i0++)
                        __result0[i0] = *((sbyte*) nativeInstance + 147 + i0);
                }
                return __result0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i0 = 0; i0 < 9; i0++)
                        *((sbyte*) nativeInstance + 147 + i0) = value[i0];
                }
            }
        }

        /// <summary>
        /// <para>Qty on Added</para>
        /// </summary>
        public unsafe double dfQty
        {
            get
            {
                // Eight bytes at 156..163, read fresh from native memory on every access.
                return *(double*) ((byte*) nativeInstance + 156);
            }

            set
            {
                *((double*) ((byte*) nativeInstance + 156)) = value;
            }
        }

        /// <summary>
        /// <para>In Stock</para>
        /// </summary>
        public unsafe double dfInStock
        {
            // Offset 164 holds dfInStock here, where the other fill map keeps dfCostPrice. Both
            // are 8-byte doubles, so no later offset moves.
            get
            {
                return *(double*) ((byte*) nativeInstance + 164);
            }

            set
            {
                *((double*) ((byte*) nativeInstance + 164)) = value;
            }
        }

        /// <summary>
        /// <para>Sales Price</para>
        /// </summary>
        public unsafe double dfSalesPrice
        {
            get
            {
                // Offset 172, the same slot as dfSalePrice in the other fill map.
                return *(double*) ((byte*) nativeInstance + 172);
            }

            set
            {
                *((double*) ((byte*) nativeInstance + 172)) = value;
            }
        }

        /// <summary>
        /// <para>On Order</para>
        /// </summary>
        public unsafe double dfOnOrder
        {
            get
            {
                // Offset 180 = 172 + 8.
                return *(double*) ((byte*) nativeInstance + 180);
            }

            set
            {
                *((double*) ((byte*) nativeInstance + 180)) = value;
            }
        }

        /// <summary>
        /// <para>Allocated</para>
        /// </summary>
        public unsafe double dfAllocated
        {
            // dfAllocated sits at 188, the slot dfFreeStock occupies in the other fill map.
            get
            {
                return *(double*) ((byte*) nativeInstance + 188);
            }

            set
            {
                *((double*) ((byte*) nativeInstance + 188)) = value;
            }
        }

        /// <summary>
        /// <para>Internal ID of linked Project Record</para>
        /// </summary>
        public unsafe uint iProjectID
        {
            get
            {
                // Int storage cast to uint: writing 4294967295 stores -1, and reading it returns
                // 4294967295.
                return (uint) (*(int*) ((byte*) nativeInstance + 196));
            }

            set
            {
                *((int*) ((byte*) nativeInstance + 196)) = (int) value;
            }
        }

        /// <summary>
        /// <para>Internal ID of linked Cost Code Record</para>
        /// </summary>
        public unsafe uint iCostCodeID
        {
            get
            {
                // Last field at 200..203, which makes up the 204-byte size.
                return (uint) (*(int*) ((byte*) nativeInstance + 200));
            }

            set
            {
                *((int*) ((byte*) nativeInstance + 200)) = (int) value;
            }
        }

        /// <summary>
        /// This class calls its own Module1 functions, here ahos, rather than the ones used by
        /// tagSTOCKADJINFILLMAP, although the layouts match.
        /// </summary>
        public unsafe double GetQty()
        {
            return Module1.ahos(nativeInstance);
        }

        public unsafe void SetQty(double value)
        {
            Module1.ahor(nativeInstance, value);
        }

        /// <summary>
        /// Uses Module1.ahoq with the native pointer, not offset 164 directly.
        /// </summary>
        public unsafe double GetInStock()
        {
            return Module1.ahoq(nativeInstance);
        }

        public unsafe void SetInStock(double value)
        {
            Module1.ahop(nativeInstance, value);
        }

        public unsafe double GetSalesPrice()
        {
            return Module1.ahoo(nativeInstance);
        }

        public unsafe void SetSalesPrice(double value)
        {
            Module1.ahon(nativeInstance, value);
        }

        public unsafe double GetOnOrder()
        {
            return Module1.ahom(nativeInstance);
        }

        public unsafe void SetOnOrder(double value)
        {
            Module1.ahol(nativeInstance, value);
        }

        /// <summary>
        /// Reads through Module1.ahok; the dfAllocated property reads offset 188 instead.
        /// </summary>
        public unsafe double GetAllocated()
        {
            return Module1.ahok(nativeInstance);
        }

        public unsafe void SetAllocated(double value)
        {
            Module1.ahoj(nativeInstance, value);
        }

        public unsafe uint GetProjectID()
        {
            return Module1.ahoi(nativeInstance);
        }

        public unsafe void SetProjectID(uint value)
        {
            Module1.ahoh(nativeInstance, value);
        }

        public unsafe uint GetCostCodeID()
        {
            return Module1.ahog(nativeInstance);
        }

        public unsafe void SetCostCodeID(uint value)
        {
            Module1.ahof(nativeInstance, value);
        }

        /// <summary>
        /// Only the pointer is passed to Module1.ahoe. Arrays copied out earlier through the
        /// properties do not reflect any change it makes.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.ahoe(nativeInstance);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.ahod(nativeInstance);
        }

        /// <summary>
        /// Passes the native pointer to Module1.ahoc; the wrapper itself writes no fields.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.ahoc(nativeInstance);
        }

        /// <summary>
        /// Either branch ends in FreeNativeInstance, so the block is released only when this
        /// wrapper owns it.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                ReleaseNative();
            else
            {
                FreeNativeInstance();
            }
        }

        /// <summary>
        /// Releases an owned block, then suppresses finalization. A repeat call finds the pointer
        /// null and does nothing more.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }


    /// <summary>
    /// <para>\brief Stock Allocation Record Object</para>
    /// <para>Holds information about Stock Allocations made on certain transactions</para>
    /// </summary>
    public unsafe class stockAllocation : ICppInstance, IDisposable
    {
        /// <summary>
        /// A 260-byte block whose offsets show no alignment padding. For example, the double
        /// dfQtyAllocated starts at the odd offset 137, right after the 2-byte dDate at 135.
        /// </summary>
        private unsafe global::stockAllocation* nativeInstance;

        /// <summary>
        /// Gates the call to Module1.delete in FreeNativeInstance, as in the fill-map wrappers.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Replacing the pointer keeps the ownership flag, so the flag then applies to the new
        /// block.
        /// </summary>
        public unsafe global::stockAllocation* NativePtr
        {
            get
            {
                return nativeInstance;
            }
            set
            {
                nativeInstance = value;
            }
        }

        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return new IntPtr(nativeInstance);
            }
            set
            {
                nativeInstance = (global::stockAllocation*) value.ToPointer();
            }
        }

        /// <summary>
        /// Pass true only if this wrapper's Dispose is meant to release the 260-byte block.
        /// </summary>
        public unsafe stockAllocation(global::stockAllocation* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativeInstance = native;
        }

        /// <summary>
        /// Borrowing form: the flag is false and Dispose leaves the block alone.
        /// </summary>
        public unsafe stockAllocation(global::stockAllocation* native)
        {
            __ownsNativeInstance = false;
            nativeInstance = native;
        }

        /// <summary>
        /// Converts an IntPtr to a typed pointer and passes the ownership choice through.
        /// </summary>
        public static unsafe stockAllocation __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new stockAllocation((global::stockAllocation*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe stockAllocation __CreateInstance(IntPtr native)
        {
            return new stockAllocation((global::stockAllocation*) native.ToPointer());
        }

        private void ReleaseNative()
        {
            FreeNativeInstance();
        }

        /// <summary>
        /// Acts only for an owned, non-null block.
        /// </summary>
        private unsafe void FreeNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                global::stockAllocation* __native = nativeInstance;
                if (__native != null)
                {
                    global::stockAllocation* __to_delete = __native;
                    // Cleared before the delete so a second Dispose is a no-op.
                    nativeInstance = null;
                    // 260 is the size given to Module1.delete. The footer starts at 227, so 33
                    // bytes lie between its start and that size.
                    Module1.delete((void*) __to_delete, 260U);
                }
            }
        }

        /// <summary>
        /// <para>ID of Record</para>
        /// </summary>
        public unsafe uint iUniqueID
        {
            get
            {
                // Offset 0. The three integers fill bytes 0..11, each stored as int and cast to
                // uint, so all 32 bits round-trip unchanged.
                return (uint) (*(int*) nativeInstance);
            }

            set
            {
                *((int*) nativeInstance) = (int) value;
            }
        }

        /// <summary>
        /// <para>ProjectID within Sage Database</para>
        /// </summary>
        public unsafe uint iProjectID
        {
            get
            {
                // Offset 4 = 0 + 4.
                return (uint) (*(int*) ((byte*) nativeInstance + 4));
            }

            set
            {
                *((int*) ((byte*) nativeInstance + 4)) = (int) value;
            }
        }

        /// <summary>
        /// <para>CostCodeID within Sage Database</para>
        /// </summary>
        public unsafe uint iCostCodeID
        {
            get
            {
                // Offset 8; this integer ends at 11, just before the stock code.
                return (uint) (*(int*) ((byte*) nativeInstance + 8));
            }

            set
            {
                *((int*) ((byte*) nativeInstance + 8)) = (int) value;
            }
        }

        /// <summary>
        /// <para>Stock Code</para>
        /// </summary>
        public unsafe sbyte[] szStockCode
        {
            get
            {
                // Offset 12 = 3 × 4; the 31 bytes run to 42 and are returned as a copy, or null
                // when no block is attached.
                sbyte[] __result0 = null;
                if ((sbyte*) nativeInstance != null)
                {
                    __result0 = new sbyte[31];
                    int i0;
                    for (i0 = 0; i0 < 31; i0++)
                        __result0[i0] = *((sbyte*) nativeInstance + 12 + i0);
                }
                return __result0;
            }

            set
            {
                if (value != null)
                {
                    // A length other than 31 throws before writing; a null value leaves the field
                    // unchanged.
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i0 = 0; i0 < 31; i0++)
                        *((sbyte*) nativeInstance + 12 + i0) = value[i0];
                }
            }
        }

        /// <summary>
        /// <para>Free text details about the allocation</para>
        /// </summary>
        public unsafe sbyte[] szDetails
        {
            get
            {
                // Offset 43 = 12 + 31; the 61 bytes run to 103.
                sbyte[] __result0 = null;
                if ((sbyte*) nativeInstance != null)
                {
                    __result0 = new sbyte[61];
                    int i0;
                    for (i0 = 0; i0 < 61; i0++)
                        __result0[i0] = *((sbyte*) nativeInstance + 43 + i0);
                }
                return __result0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i0 = 0; i0 < 61; i0++)
                        *((sbyte*) nativeInstance + 43 + i0) = value[i0];
                }
            }
        }

        /// <summary>
        /// <para>Reference of associated transaction which caused the allocation</para>
        /// </summary>
        public unsafe sbyte[] szReference
        {
            get
            {
                // Offset 104 = 43 + 61; the 31 bytes run to 134.
                sbyte[] __result0 = null;
                if ((sbyte*) nativeInstance != null)
                {
                    __result0 = new sbyte[31];
                    int i0;
                    for (i0 = 0; i0 < 31; i0++)
                        __result0[i0] = *((sbyte*) nativeInstance + 104 + i0);
                }
                return __result0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i0 = 0; i0 < 31; i0++)
                        *((sbyte*) nativeInstance + 104 + i0) = value[i0];
                }
            }
        }

        /// <summary>
        /// <para>Date in Win32 format 16bit ( days since 1/1/1900 etc...)</para>
        /// </summary>
        public unsafe ushort dDate
        {
            get
            {
                // Two bytes at 135..136 read as an unsigned 16-bit value, so the range is
                // 0..65535.
                return *(ushort*) ((byte*) nativeInstance + 135);
            }

            set
            {
                *((ushort*) ((byte*) nativeInstance + 135)) = value;
            }
        }

        /// <summary>
        /// <para>Amount of Stock Allocated</para>
        /// </summary>
        public unsafe double dfQtyAllocated
        {
            get
            {
                // Offset 137 = 135 + 2, so this double does not start on an 8-byte boundary; the
                // pointer cast reads it where it lies.
                return *(double*) ((byte*) nativeInstance + 137);
            }

            set
            {
                *((double*) ((byte*) nativeInstance + 137)) = value;
            }
        }

        /// <summary>
        /// <para>Cost Price at point of Allocation</para>
        /// </summary>
        public unsafe double dfCostPrice
        {
            get
            {
                // Offset 145 = 137 + 8.
                return *(double*) ((byte*) nativeInstance + 145);
            }

            set
            {
                *((double*) ((byte*) nativeInstance + 145)) = value;
            }
        }

        /// <summary>
        /// <para>Amount of Stock Issued</para>
        /// </summary>
        public unsafe double dfQtyIssued
        {
            get
            {
                // Offset 153 = 145 + 8; it ends at 160.
                return *(double*) ((byte*) nativeInstance + 153);
            }

            set
            {
                *((double*) ((byte*) nativeInstance + 153)) = value;
            }
        }

        /// <summary>
        /// <para>Can User change this allocation?</para>
        /// </summary>
        public unsafe short bReadOnly
        {
            get
            {
                // A 16-bit short at 161..162. The property passes any value through unchanged
                // rather than limiting it to 0 or 1.
                return *(short*) ((byte*) nativeInstance + 161);
            }

            set
            {
                *((short*) ((byte*) nativeInstance + 161)) = value;
            }
        }

        /// <summary>
        /// <para>Reserved Space for new Fields</para>
        /// </summary>
        public unsafe byte[] cReserved
        {
            get
            {
                // 64 bytes at 163..226, typed as byte rather than sbyte. Null and length rules
                // match the character arrays: a null block gives null, and a setter length other
                // than 64 throws.
                byte[] __result0 = null;
                if ((byte*) nativeInstance != null)
                {
                    __result0 = new byte[64];
                    int i0;
                    for (i0 = 0; i0 < 64; i0++)
                        __result0[i0] = *((byte*) nativeInstance + 163 + i0);
                }
                return __result0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 64)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i0 = 0; i0 < 64; i0++)
                        *((byte*) nativeInstance + 163 + i0) = value[i0];
                }
            }
        }

        /// <summary>
        /// <para>Record Footer</para>
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                // Returns a new RecordFooter around the address 227 bytes into this block instead
                // of copying the data, so it works on the same memory. A null pointer gives null.
                global::stockAllocation* __ptr = nativeInstance;
                RecordFooter __result0;
                if ((byte*) __ptr == null) __result0 = null;
                else __result0 = new RecordFooter((global::RecordFooter*) ((byte*) __ptr + 227));
                return __result0;
            }
        }

        public unsafe uint GetUniqueID()
        {
            // Reads through Module1.ahob with the native pointer rather than offset 0 directly.
            return Module1.ahob(nativeInstance);
        }

        public unsafe void SetUniqueID(uint value)
        {
            Module1.ahoa(nativeInstance, value);
        }

        public unsafe uint GetProjectID()
        {
            return Module1.ahnz(nativeInstance);
        }

        public unsafe void SetProjectID(uint value)
        {
            Module1.ahny(nativeInstance, value);
        }

        public unsafe uint GetCostCodeID()
        {
            return Module1.ahnx(nativeInstance);
        }

        public unsafe void SetCostCodeID(uint value)
        {
            Module1.ahnw(nativeInstance, value);
        }

        public unsafe ushort GetDate()
        {
            // The ushort comes from Module1.ahnm; the dDate property reads offset 135 instead.
            return Module1.ahnm(nativeInstance);
        }

        public unsafe void SetDate(ushort value)
        {
            Module1.ahnl(nativeInstance, value);
        }

        public unsafe double GetQtyAllocated()
        {
            // Value comes from Module1.ahnk, given the native pointer.
            return Module1.ahnk(nativeInstance);
        }

        public unsafe void SetQtyAllocated(double value)
        {
            Module1.ahnj(nativeInstance, value);
        }

        public unsafe double GetCostPrice()
        {
            return Module1.ahni(nativeInstance);
        }

        public unsafe void SetCostPrice(double value)
        {
            Module1.ahnh(nativeInstance, value);
        }

        public unsafe double GetQtyIssued()
        {
            return Module1.ahng(nativeInstance);
        }

        public unsafe void SetQtyIssued(double value)
        {
            Module1.ahnf(nativeInstance, value);
        }

        public unsafe short GetReadOnly()
        {
            // Returns the short from Module1.ahne unchanged.
            return Module1.ahne(nativeInstance);
        }

        public unsafe void SetReadOnly(short value)
        {
            Module1.ahnd(nativeInstance, value);
        }

        public unsafe byte GetReservedElement(int index)
        {
            // The index is passed to Module1.ahnc exactly as given; cReserved itself exposes 64
            // bytes.
            return Module1.ahnc(nativeInstance, index);
        }

        public unsafe int GetReservedElementCount()
        {
            // The count comes from Module1.ahnb, not from the fixed 64 used by the cReserved
            // property.
            return Module1.ahnb(nativeInstance);
        }

        public unsafe void SetReservedElement(byte value, int index)
        {
            // Arguments are value then index, and both are passed with the pointer to
            // Module1.ahna.
            Module1.ahna(nativeInstance, value, index);
        }

        public unsafe void RemoveSpacePadding()
        {
            // Only the pointer goes to Module1.ahmz. Arrays read earlier through the properties
            // are copies and do not reflect its changes.
            Module1.ahmz(nativeInstance);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.ahmy(nativeInstance);
        }

        public unsafe void Initialise()
        {
            // Passes the native pointer to Module1.ahmx; no field is set here.
            Module1.ahmx(nativeInstance);
        }

        /// <summary>
        /// Both branches end in FreeNativeInstance, so release happens only for an owned block.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                ReleaseNative();
            else
            {
                FreeNativeInstance();
            }
        }

        /// <summary>
        /// Releases an owned block and suppresses finalization. A second call finds the pointer
        /// null and does nothing more.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
