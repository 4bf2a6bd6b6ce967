/*
 * Wraps a pointer to a native invoicedefaults memory block and gives managed code two ways to
 * reach its fields. The properties read and write fixed byte offsets from that pointer directly,
 * while the Get/Set methods hand the pointer to Module1 functions and return or pass the value.
 * Character fields are copied out into a fresh SByte array of fixed length on every read, and are
 * copied back only from arrays of exactly that length. An instance is built around an existing
 * pointer through a constructor or __CreateInstance. The ownership flag given then decides whether
 * Dispose frees the block through Module1.delete.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using DalbeZa;

namespace DalbeZa
{
    /// <summary>
    /// Holds no copy of any field on the managed side: every property access goes to native memory
    /// at that moment. The only state is the pointer plus the ownership flag, and the ICppInstance
    /// side is exposed through __Instance.
    /// </summary>
    public class invoicedefaults : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base address for every offset used below; set to null by DeleteNativeInstance once an
        /// owned block has been freed.
        /// </summary>
        private unsafe global::invoicedefaults* _native;

        /// <summary>
        /// Typed view of the same pointer that __Instance exposes. Setting it leaves
        /// __ownsNativeInstance unchanged, so the ownership chosen at construction applies to
        /// whatever pointer is held when Dispose runs.
        /// </summary>
        public unsafe global::invoicedefaults* NativePtr
        {
            get
            {
                return _native;
            }

            set
            {
                _native = value;
            }
        }

        /// <summary>
        /// Boxes the pointer as an IntPtr on get and converts it back with ToPointer on set.
        /// Setting IntPtr.Zero leaves _native null, which makes the array getters return null.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return new IntPtr(_native);
            }

            set
            {
                _native = (global::invoicedefaults*)value.ToPointer();
            }
        }

        /// <summary>
        /// When true, DeleteNativeInstance frees the block on disposal; when false, the block is
        /// left to whoever handed the pointer in and this object only borrows it.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// The one-byte bool marshalling matches the U1 form used on the other ownership
        /// parameters, so a true here makes this wrapper responsible for freeing native.
        /// </summary>
        public unsafe invoicedefaults(global::invoicedefaults* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }

        /// <summary>
        /// Borrowing constructor: ownership is fixed to false, so disposing this wrapper never
        /// frees the block.
        /// </summary>
        public unsafe invoicedefaults(global::invoicedefaults* native)
        {
            __ownsNativeInstance = false;
            _native = native;
        }

        /// <summary>
        /// Converts the raw IntPtr to the typed pointer and forwards both arguments to the
        /// two-argument constructor, so ownership follows the flag passed here.
        /// </summary>
        public static unsafe invoicedefaults __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new invoicedefaults((global::invoicedefaults*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Same conversion as above but through the borrowing constructor, so the result never owns
        /// the block.
        /// </summary>
        public static unsafe invoicedefaults __CreateInstance(global::System.IntPtr native)
        {
            return new invoicedefaults((global::invoicedefaults*)native.ToPointer());
        }

        /// <summary>
        /// Runs the disposing path and then suppresses finalization of this object, since the
        /// native block has already been dealt with.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposing-path step; it only forwards to DeleteNativeInstance, so both dispose routes
        /// share one freeing rule.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            DeleteNativeInstance();
        }

        /// <summary>
        /// Frees only when this wrapper owns the block and the pointer is not null. The pointer is
        /// copied to a local and _native is cleared before the delete call, so a second Dispose
        /// finds null and deletes nothing.
        /// </summary>
        private unsafe void DeleteNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var ptr0 = _native;
                if (ptr0 != null)
                {
                    var __ptr = ptr0;
                    _native = null;
                    // The size argument 2836 equals the byte just past the last field read here:
                    // the Int16 at offset 2834 covers bytes 2834 and 2835.
                    Module1.delete((void*)__ptr, 2836u);
                }
            }
        }

        /// <summary>
        /// A_0 only picks the route: true goes through ReleaseNativeInstance, false calls
        /// DeleteNativeInstance directly. Both end in the same ownership-checked delete, so the
        /// outcome is identical either way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                ReleaseNativeInstance();
            }
            else
            {
                DeleteNativeInstance();
            }
        }

        /// <summary>
        /// Byte 0 of the block, read and written in place. GetDefaultToAccount and
        /// SetDefaultToAccount reach this value through Module1 instead of through the offset.
        /// </summary>
        public unsafe SByte bDefaultToAccount
        {
            get
            {
                return *(SByte*)_native;
            }

            set
            {
                *(SByte*)_native = value;
            }
        }

        /// <summary>
        /// Byte 1 of the block, one byte after bDefaultToAccount.
        /// </summary>
        public unsafe SByte bDefaultToQty
        {
            get
            {
                return *(SByte*)((IntPtr)_native + 1);
            }

            set
            {
                *(SByte*)((IntPtr)_native + 1) = value;
            }
        }

        /// <summary>
        /// Byte 2. The three single-byte fields fill offsets 0 to 2, so the first character array
        /// starts at offset 3.
        /// </summary>
        public unsafe SByte bDiscountByUnitPrice
        {
            get
            {
                return *(SByte*)((IntPtr)_native + 2);
            }

            set
            {
                *(SByte*)((IntPtr)_native + 2) = value;
            }
        }

        /// <summary>
        /// A 61-byte field at offsets 3 through 63. The getter returns a new copy on each call, so
        /// editing the returned array changes nothing natively until it is assigned back through
        /// the setter.
        /// </summary>
        public unsafe SByte[] szDefaultServiceText
        {
            get
            {
                SByte[] value;
                {
                    // A null pointer yields a null array rather than a read from address zero plus
                    // offset.
                    if ((IntPtr)_native != IntPtr.Zero)
                    {
                        // The array length matches the fixed field width, so every byte of the
                        // field, including any terminator or padding, is copied.
                        value = new SByte[61];
                        var _idx = 0;
                        // _count only counts the 61 passes down while _idx walks up from 0.
                        // Element 60, for example, is read from offset 3 + 60 = 63, the last byte
                        // of the field.
                        for (var _count = 61; _count > 0; --_count)
                        {
                            value[_idx] = *(SByte*)((IntPtr)_native + 3 + _idx * 1);
                            ++_idx;
                        }
                    }
                    else
                        value = null;
                }

                return value;
            }

            set
            {

                {
                    // Assigning null is ignored: the native bytes keep their current contents and
                    // nothing is thrown.
                    if (value != null)
                    {
                        // Length must be exactly 61; shorter arrays are rejected, not padded.
                        // Because the check runs before the loop, a 60-element array throws with
                        // no byte written, so a failed assignment never leaves a half-updated
                        // field.
                        if (value.Length != 61)
                            throw new InvalidOperationException("Source array size must equal destination array size.");

                        var _idx = 0;
                        for (var _count = 61; _count > 0; --_count)
                        {
                            *(SByte*)((IntPtr)_native + 3 + _idx * 1) = value[_idx];
                            ++_idx;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Two-byte value at offset 64, the first even offset after the text field ends at 63. It
        /// is followed by three more Int16 fields at 66, 68 and 70.
        /// </summary>
        public unsafe Int16 bPrintSOP
        {
            get
            {
                return *(Int16*)((IntPtr)_native + 64);
            }

            set
            {
                *(Int16*)((IntPtr)_native + 64) = value;
            }
        }

        /// <summary>
        /// Int16 at offset 66, directly after bPrintSOP.
        /// </summary>
        public unsafe Int16 bPrintGDN
        {
            get
            {
                return *(Int16*)((IntPtr)_native + 66);
            }

            set
            {
                *(Int16*)((IntPtr)_native + 66) = value;
            }
        }

        /// <summary>
        /// Int16 at offset 68.
        /// </summary>
        public unsafe Int16 bPrintSalesInvoice
        {
            get
            {
                return *(Int16*)((IntPtr)_native + 68);
            }

            set
            {
                *(Int16*)((IntPtr)_native + 68) = value;
            }
        }

        /// <summary>
        /// Int16 at offset 70. It ends at 71, so szMessageToOrder starts at 72.
        /// </summary>
        public unsafe Int16 bAddMessageToOrder
        {
            get
            {
                return *(Int16*)((IntPtr)_native + 70);
            }

            set
            {
                *(Int16*)((IntPtr)_native + 70) = value;
            }
        }

        /// <summary>
        /// A 61-byte field at offsets 72 through 132, with the same copy-out, null and exact-length
        /// rules as szDefaultServiceText.
        /// </summary>
        public unsafe SByte[] szMessageToOrder
        {
            get
            {
                SByte[] value;
                {
                    if ((IntPtr)_native != IntPtr.Zero)
                    {
                        value = new SByte[61];
                        var _idx = 0;
                        for (var _count = 61; _count > 0; --_count)
                        {
                            // Element i comes from offset 72 + i, so element 60 is at 132 and the
                            // next field begins at 133.
                            value[_idx] = *(SByte*)((IntPtr)_native + 72 + _idx * 1);
                            ++_idx;
                        }
                    }
                    else
                        value = null;
                }

                return value;
            }

            set
            {

                {
                    if (value != null)
                    {
                        // Rejecting any length other than 61 keeps the write from running past
                        // offset 132 into szCashSalesDefaultBankNominal.
                        if (value.Length != 61)
                            throw new InvalidOperationException("Source array size must equal destination array size.");

                        var _idx = 0;
                        for (var _count = 61; _count > 0; --_count)
                        {
                            *(SByte*)((IntPtr)_native + 72 + _idx * 1) = value[_idx];
                            ++_idx;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A 9-byte field at offsets 133 through 141; arrays passed to the setter must have exactly
        /// 9 elements.
        /// </summary>
        public unsafe SByte[] szCashSalesDefaultBankNominal
        {
            get
            {
                SByte[] value;
                {
                    if ((IntPtr)_native != IntPtr.Zero)
                    {
                        value = new SByte[9];
                        var _idx = 0;
                        for (var _count = 9; _count > 0; --_count)
                        {
                            // Element 8, the last, is read from 133 + 8 = 141, one byte before
                            // bUseDefaultCashSalesBank.
                            value[_idx] = *(SByte*)((IntPtr)_native + 133 + _idx * 1);
                            ++_idx;
                        }
                    }
                    else
                        value = null;
                }

                return value;
            }

            set
            {

                {
                    if (value != null)
                    {
                        if (value.Length != 9)
                            throw new InvalidOperationException("Source array size must equal destination array size.");

                        var _idx = 0;
                        for (var _count = 9; _count > 0; --_count)
                        {
                            *(SByte*)((IntPtr)_native + 133 + _idx * 1) = value[_idx];
                            ++_idx;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Int16 at offsets 142 and 143, placed directly after the 9-byte field ends at 141.
        /// </summary>
        public unsafe Int16 bUseDefaultCashSalesBank
        {
            get
            {
                return *(Int16*)((IntPtr)_native + 142);
            }

            set
            {
                *(Int16*)((IntPtr)_native + 142) = value;
            }
        }

        /// <summary>
        /// Four-byte unsigned value at offsets 144 through 147. Nothing here limits its range
        /// beyond what uint allows.
        /// </summary>
        public unsafe uint iECSalesNarrativeID
        {
            get
            {
                return *(uint*)((IntPtr)_native + 144);
            }

            set
            {
                *(uint*)((IntPtr)_native + 144) = value;
            }
        }

        /// <summary>
        /// The first of ten 260-byte fields, each starting 260 bytes after the previous one: 148,
        /// 408, 668, 928, 1188, 1448, 1708, 1968, 2228 and 2488. This one covers offsets 148
        /// through 407.
        /// </summary>
        public unsafe SByte[] szDefaultInvoiceEmailLayout
        {
            get
            {
                SByte[] value;
                {
                    if ((IntPtr)_native != IntPtr.Zero)
                    {
                        value = new SByte[260];
                        var _idx = 0;
                        for (var _count = 260; _count > 0; --_count)
                        {
                            // Element 259 comes from offset 148 + 259 = 407, so the next layout
                            // field begins at 408.
                            value[_idx] = *(SByte*)((IntPtr)_native + 148 + _idx * 1);
                            ++_idx;
                        }
                    }
                    else
                        value = null;
                }

                return value;
            }

            set
            {

                {
                    if (value != null)
                    {
                        // A 260-element array is required. A 259-element array throws before any
                        // write, leaving the old bytes intact.
                        if (value.Length != 260)
                            throw new InvalidOperationException("Source array size must equal destination array size.");

                        var _idx = 0;
                        for (var _count = 260; _count > 0; --_count)
                        {
                            *(SByte*)((IntPtr)_native + 148 + _idx * 1) = value[_idx];
                            ++_idx;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 260 bytes at offsets 408 through 667; the same copy and length rules apply.
        /// </summary>
        public unsafe SByte[] szDefaultQuotationEmailLayout
        {
            get
            {
                SByte[] value;
                {
                    if ((IntPtr)_native != IntPtr.Zero)
                    {
                        value = new SByte[260];
                        var _idx = 0;
                        for (var _count = 260; _count > 0; --_count)
                        {
                            value[_idx] = *(SByte*)((IntPtr)_native + 408 + _idx * 1);
                            ++_idx;
                        }
                    }
                    else
                        value = null;
                }

                return value;
            }

            set
            {

                {
                    if (value != null)
                    {
                        if (value.Length != 260)
                            throw new InvalidOperationException("Source array size must equal destination array size.");

                        var _idx = 0;
                        for (var _count = 260; _count > 0; --_count)
                        {
                            *(SByte*)((IntPtr)_native + 408 + _idx * 1) = value[_idx];
                            ++_idx;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 260 bytes at offsets 668 through 927.
        /// </summary>
        public unsafe SByte[] szDefaultSOEmailLayout
        {
            get
            {
                SByte[] value;
                {
                    if ((IntPtr)_native != IntPtr.Zero)
                    {
                        value = new SByte[260];
                        var _idx = 0;
                        for (var _count = 260; _count > 0; --_count)
                        {
                            value[_idx] = *(SByte*)((IntPtr)_native + 668 + _idx * 1);
                            ++_idx;
                        }
                    }
                    else
                        value = null;
                }

                return value;
            }

            set
            {

                {
                    if (value != null)
                    {
                        if (value.Length != 260)
                            throw new InvalidOperationException("Source array size must equal destination array size.");

                        var _idx = 0;
                        for (var _count = 260; _count > 0; --_count)
                        {
                            *(SByte*)((IntPtr)_native + 668 + _idx * 1) = value[_idx];
                            ++_idx;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 260 bytes at offsets 928 through 1187.
        /// </summary>
        public unsafe SByte[] szDefaultPOEmailLayout
        {
            get
            {
                SByte[] value;
                {
                    if ((IntPtr)_native != IntPtr.Zero)
                    {
                        value = new SByte[260];
                        var _idx = 0;
                        for (var _count = 260; _count > 0; --_count)
                        {
                            value[_idx] = *(SByte*)((IntPtr)_native + 928 + _idx * 1);
                            ++_idx;
                        }
                    }
                    else
                        value = null;
                }

                return value;
            }

            set
            {

                {
                    if (value != null)
                    {
                        if (value.Length != 260)
                            throw new InvalidOperationException("Source array size must equal destination array size.");

                        var _idx = 0;
                        for (var _count = 260; _count > 0; --_count)
                        {
                            *(SByte*)((IntPtr)_native + 928 + _idx * 1) = value[_idx];
                            ++_idx;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 260 bytes at offsets 1188 through 1447.
        /// </summary>
        public unsafe SByte[] szDefaultQuotationSOPEmailLayout
        {
            get
            {
                SByte[] value;
                {
                    if ((IntPtr)_native != IntPtr.Zero)
                    {
                        value = new SByte[260];
                        var _idx = 0;
                        for (var _count = 260; _count > 0; --_count)
                        {
                            value[_idx] = *(SByte*)((IntPtr)_native + 1188 + _idx * 1);
                            ++_idx;
                        }
                    }
                    else
                        value = null;
                }

                return value;
            }

            set
            {

                {
                    if (value != null)
                    {
                        if (value.Length != 260)
                            throw new InvalidOperationException("Source array size must equal destination array size.");

                        var _idx = 0;
                        for (var _count = 260; _count > 0; --_count)
                        {
                            *(SByte*)((IntPtr)_native + 1188 + _idx * 1) = value[_idx];
                            ++_idx;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 260 bytes at offsets 1448 through 1707.
        /// </summary>
        public unsafe SByte[] szDefaultPOPPrintLayout
        {
            get
            {
                SByte[] value;
                {
                    if ((IntPtr)_native != IntPtr.Zero)
                    {
                        value = new SByte[260];
                        var _idx = 0;
                        for (var _count = 260; _count > 0; --_count)
                        {
                            value[_idx] = *(SByte*)((IntPtr)_native + 1448 + _idx * 1);
                            ++_idx;
                        }
                    }
                    else
                        value = null;
                }

                return value;
            }

            set
            {

                {
                    if (value != null)
                    {
                        if (value.Length != 260)
                            throw new InvalidOperationException("Source array size must equal destination array size.");

                        var _idx = 0;
                        for (var _count = 260; _count > 0; --_count)
                        {
                            *(SByte*)((IntPtr)_native + 1448 + _idx * 1) = value[_idx];
                            ++_idx;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 260 bytes at offsets 1708 through 1967.
        /// </summary>
        public unsafe SByte[] szDefaultSOPPrintLayout
        {
            get
            {
                SByte[] value;
                {
                    if ((IntPtr)_native != IntPtr.Zero)
                    {
                        value = new SByte[260];
                        var _idx = 0;
                        for (var _count = 260; _count > 0; --_count)
                        {
                            value[_idx] = *(SByte*)((IntPtr)_native + 1708 + _idx * 1);
                            ++_idx;
                        }
                    }
                    else
                        value = null;
                }

                return value;
            }

            set
            {

                {
                    if (value != null)
                    {
                        if (value.Length != 260)
                            throw new InvalidOperationException("Source array size must equal destination array size.");

                        var _idx = 0;
                        for (var _count = 260; _count > 0; --_count)
                        {
                            *(SByte*)((IntPtr)_native + 1708 + _idx * 1) = value[_idx];
                            ++_idx;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 260 bytes at offsets 1968 through 2227.
        /// </summary>
        public unsafe SByte[] szDefaultInvoicePrintLayout
        {
            get
            {
                SByte[] value;
                {
                    if ((IntPtr)_native != IntPtr.Zero)
                    {
                        value = new SByte[260];
                        var _idx = 0;
                        for (var _count = 260; _count > 0; --_count)
                        {
                            value[_idx] = *(SByte*)((IntPtr)_native + 1968 + _idx * 1);
                            ++_idx;
                        }
                    }
                    else
                        value = null;
                }

                return value;
            }

            set
            {

                {
                    if (value != null)
                    {
                        if (value.Length != 260)
                            throw new InvalidOperationException("Source array size must equal destination array size.");

                        var _idx = 0;
                        for (var _count = 260; _count > 0; --_count)
                        {
                            *(SByte*)((IntPtr)_native + 1968 + _idx * 1) = value[_idx];
                            ++_idx;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 260 bytes at offsets 2228 through 2487.
        /// </summary>
        public unsafe SByte[] szDefaultQuotationPrintLayout
        {
            get
            {
                SByte[] value;
                {
                    if ((IntPtr)_native != IntPtr.Zero)
                    {
                        value = new SByte[260];
                        var _idx = 0;
                        for (var _count = 260; _count > 0; --_count)
                        {
                            value[_idx] = *(SByte*)((IntPtr)_native + 2228 + _idx * 1);
                            ++_idx;
                        }
                    }
                    else
                        value = null;
                }

                return value;
            }

            set
            {

                {
                    if (value != null)
                    {
                        if (value.Length != 260)
                            throw new InvalidOperationException("Source array size must equal destination array size.");

                        var _idx = 0;
                        for (var _count = 260; _count > 0; --_count)
                        {
                            *(SByte*)((IntPtr)_native + 2228 + _idx * 1) = value[_idx];
                            ++_idx;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The last 260-byte field, at offsets 2488 through 2747; iVATCodeForS1 starts on the next
        /// byte, 2748.
        /// </summary>
        public unsafe SByte[] szDefaultQuotationSOPPrintLayout
        {
            get
            {
                SByte[] value;
                {
                    if ((IntPtr)_native != IntPtr.Zero)
                    {
                        value = new SByte[260];
                        var _idx = 0;
                        for (var _count = 260; _count > 0; --_count)
                        {
                            value[_idx] = *(SByte*)((IntPtr)_native + 2488 + _idx * 1);
                            ++_idx;
                        }
                    }
                    else
                        value = null;
                }

                return value;
            }

            set
            {

                {
                    if (value != null)
                    {
                        if (value.Length != 260)
                            throw new InvalidOperationException("Source array size must equal destination array size.");

                        var _idx = 0;
                        for (var _count = 260; _count > 0; --_count)
                        {
                            *(SByte*)((IntPtr)_native + 2488 + _idx * 1) = value[_idx];
                            ++_idx;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Int16 at offset 2748, the first of three consecutive two-byte values at 2748, 2750 and
        /// 2752.
        /// </summary>
        public unsafe Int16 iVATCodeForS1
        {
            get
            {
                return *(Int16*)((IntPtr)_native + 2748);
            }

            set
            {
                *(Int16*)((IntPtr)_native + 2748) = value;
            }
        }

        /// <summary>
        /// Int16 at offset 2750.
        /// </summary>
        public unsafe Int16 iVATCodeForS2
        {
            get
            {
                return *(Int16*)((IntPtr)_native + 2750);
            }

            set
            {
                *(Int16*)((IntPtr)_native + 2750) = value;
            }
        }

        /// <summary>
        /// Int16 at offset 2752, covering bytes 2752 and 2753.
        /// </summary>
        public unsafe Int16 iVATCodeForS3
        {
            get
            {
                return *(Int16*)((IntPtr)_native + 2752);
            }

            set
            {
                *(Int16*)((IntPtr)_native + 2752) = value;
            }
        }

        /// <summary>
        /// Read as a raw Int16 at offset 2820, with no enum conversion. GetInvoiceUpdateRefUsing
        /// returns an enum-typed value through Module1 instead. This field starts eight consecutive
        /// Int16 values, at 2820 through 2834.
        /// </summary>
        public unsafe Int16 iInvoiceUpdateRefUsing
        {
            get
            {
                return *(Int16*)((IntPtr)_native + 2820);
            }

            set
            {
                *(Int16*)((IntPtr)_native + 2820) = value;
            }
        }

        /// <summary>
        /// Int16 at offset 2822.
        /// </summary>
        public unsafe Int16 iInvoiceUpdateExRefUsing
        {
            get
            {
                return *(Int16*)((IntPtr)_native + 2822);
            }

            set
            {
                *(Int16*)((IntPtr)_native + 2822) = value;
            }
        }

        /// <summary>
        /// Int16 at offset 2824.
        /// </summary>
        public unsafe Int16 iPOPUpdateRefUsing
        {
            get
            {
                return *(Int16*)((IntPtr)_native + 2824);
            }

            set
            {
                *(Int16*)((IntPtr)_native + 2824) = value;
            }
        }

        /// <summary>
        /// Int16 at offset 2826.
        /// </summary>
        public unsafe Int16 iPOPUpdateExRefUsing
        {
            get
            {
                return *(Int16*)((IntPtr)_native + 2826);
            }

            set
            {
                *(Int16*)((IntPtr)_native + 2826) = value;
            }
        }

        /// <summary>
        /// Int16 at offset 2828.
        /// </summary>
        public unsafe Int16 iCustUpdateTranRefFrom
        {
            get
            {
                return *(Int16*)((IntPtr)_native + 2828);
            }

            set
            {
                *(Int16*)((IntPtr)_native + 2828) = value;
            }
        }

        /// <summary>
        /// Int16 at offset 2830.
        /// </summary>
        public unsafe Int16 iCustUpdateTranExRefFrom
        {
            get
            {
                return *(Int16*)((IntPtr)_native + 2830);
            }

            set
            {
                *(Int16*)((IntPtr)_native + 2830) = value;
            }
        }

        /// <summary>
        /// Int16 at offset 2832.
        /// </summary>
        public unsafe Int16 iSuppUpdateTranRefFrom
        {
            get
            {
                return *(Int16*)((IntPtr)_native + 2832);
            }

            set
            {
                *(Int16*)((IntPtr)_native + 2832) = value;
            }
        }

        /// <summary>
        /// Int16 at offset 2834, the highest offset this class touches; it ends at 2836, the size
        /// passed to Module1.delete.
        /// </summary>
        public unsafe Int16 iSuppUpdateTranExRefFrom
        {
            get
            {
                return *(Int16*)((IntPtr)_native + 2834);
            }

            set
            {
                *(Int16*)((IntPtr)_native + 2834) = value;
            }
        }

        /// <summary>
        /// From here on, values are reached by passing _native to Module1 functions rather than by
        /// offset. Each method forwards the pointer unchanged, so after an owned instance has been
        /// disposed they receive null.
        /// </summary>
        public unsafe SByte GetDefaultToAccount()
        {
            var __ret = Module1.alll(_native);
            return __ret;
        }

        /// <summary>
        /// Hands the pointer and the new value to Module1.allk; nothing is returned, so any effect
        /// is seen only by reading the field again.
        /// </summary>
        public unsafe void SetDefaultToAccount(SByte value)
        {
            Module1.allk(_native, value);
        }

        public unsafe SByte GetDefaultToQty()
        {
            var __ret = Module1.allj(_native);
            return __ret;
        }

        public unsafe void SetDefaultToQty(SByte value)
        {
            Module1.alli(_native, value);
        }

        public unsafe SByte GetDiscountByUnitPrice()
        {
            var __ret = Module1.allh(_native);
            return __ret;
        }

        public unsafe void SetDiscountByUnitPrice(SByte value)
        {
            Module1.allg(_native, value);
        }

        /// <summary>
        /// Returns the Int16 produced by Module1.allc for this block; the matching property reads
        /// offset 64 itself instead.
        /// </summary>
        public unsafe Int16 GetPrintSOP()
        {
            var __ret = Module1.allc(_native);
            return __ret;
        }

        public unsafe void SetPrintSOP(Int16 value)
        {
            Module1.allb(_native, value);
        }

        public unsafe Int16 GetPrintGDN()
        {
            var __ret = Module1.alla(_native);
            return __ret;
        }

        public unsafe void SetPrintGDN(Int16 value)
        {
            Module1.alkz(_native, value);
        }

        public unsafe Int16 GetPrintSalesInvoice()
        {
            var __ret = Module1.alky(_native);
            return __ret;
        }

        public unsafe void SetPrintSalesInvoice(Int16 value)
        {
            Module1.alkx(_native, value);
        }

        public unsafe Int16 GetAddMessageToOrder()
        {
            var __ret = Module1.alkw(_native);
            return __ret;
        }

        public unsafe void SetAddMessageToOrder(Int16 value)
        {
            Module1.alkv(_native, value);
        }

        public unsafe Int16 GetUseDefaultCashSalesBank()
        {
            var __ret = Module1.alko(_native);
            return __ret;
        }

        public unsafe void SetUseDefaultCashSalesBank(Int16 value)
        {
            Module1.alkn(_native, value);
        }

        /// <summary>
        /// The value is an unsigned 32-bit integer on both sides, so no sign conversion takes place
        /// here.
        /// </summary>
        public unsafe uint GetECSalesNarrativeID()
        {
            var __ret = Module1.alkm(_native);
            return __ret;
        }

        public unsafe void SetECSalesNarrativeID(uint value)
        {
            Module1.alkl(_native, value);
        }

        /// <summary>
        /// The S1, S2 and S3 methods below follow one pattern: a Get that returns Module1's Int16
        /// and a Set that passes the pointer and value through.
        /// </summary>
        public unsafe Int16 GetVATCodeForS1()
        {
            var __ret = Module1.aljg(_native);
            return __ret;
        }

        public unsafe void SetVATCodeForS1(Int16 value)
        {
            Module1.aljf(_native, value);
        }

        public unsafe Int16 GetVATCodeForS2()
        {
            var __ret = Module1.alje(_native);
            return __ret;
        }

        public unsafe void SetVATCodeForS2(Int16 value)
        {
            Module1.aljd(_native, value);
        }

        public unsafe Int16 GetVATCodeForS3()
        {
            var __ret = Module1.aljc(_native);
            return __ret;
        }

        public unsafe void SetVATCodeForS3(Int16 value)
        {
            Module1.aljb(_native, value);
        }

        /// <summary>
        /// Has no matching property or setter; the count is whatever Module1.aliy returns for this
        /// block, passed back as an int.
        /// </summary>
        public unsafe int GetInvAnalysisLabelElementCount()
        {
            var __ret = Module1.aliy(_native);
            return __ret;
        }

        /// <summary>
        /// Same shape as GetInvAnalysisLabelElementCount, but the count comes from Module1.aliu.
        /// </summary>
        public unsafe int GetPOPAnalysisLabelElementCount()
        {
            var __ret = Module1.aliu(_native);
            return __ret;
        }

        /// <summary>
        /// Module1 returns the native enum type; the cast converts it by underlying value into the
        /// DalbeZa enum of the same name. No range check is made, so an undefined native value
        /// comes back as an undefined managed enum value.
        /// </summary>
        public unsafe DalbeZa.nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom GetInvoiceUpdateRefUsing()
        {
            var __ret = Module1.alis(_native);
            return (DalbeZa.nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom) __ret;
        }

        public unsafe void SetInvoiceUpdateRefUsing(DalbeZa.nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom value)
        {
            // The reverse cast, from the DalbeZa enum to the native enum by underlying value,
            // before the call. Any integer held in the managed enum is passed through as is.
            var __value = (global::nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom) value;
            Module1.alir(_native, __value);
        }

        /// <summary>
        /// Same conversion pattern as GetInvoiceUpdateRefUsing, using Module1.aliq.
        /// </summary>
        public unsafe DalbeZa.nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom GetInvoiceUpdateExRefUsing()
        {
            var __ret = Module1.aliq(_native);
            return (DalbeZa.nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom) __ret;
        }

        public unsafe void SetInvoiceUpdateExRefUsing(DalbeZa.nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom value)
        {
            var __value = (global::nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom) value;
            Module1.alip(_native, __value);
        }

        /// <summary>
        /// Same enum conversion, here for the value Module1.alio returns.
        /// </summary>
        public unsafe DalbeZa.nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom GetPOPUpdateRefUsing()
        {
            var __ret = Module1.alio(_native);
            return (DalbeZa.nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom) __ret;
        }

        public unsafe void SetPOPUpdateRefUsing(DalbeZa.nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom value)
        {
            var __value = (global::nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom) value;
            Module1.alin(_native, __value);
        }

        /// <summary>
        /// Same enum conversion, for the value returned by Module1.alim.
        /// </summary>
        public unsafe DalbeZa.nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom GetPOPUpdateExRefUsing()
        {
            var __ret = Module1.alim(_native);
            return (DalbeZa.nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom) __ret;
        }

        public unsafe void SetPOPUpdateExRefUsing(DalbeZa.nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom value)
        {
            var __value = (global::nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom) value;
            Module1.alil(_native, __value);
        }

        /// <summary>
        /// Unlike the Invoice and POP methods above, the Cust and Supp methods pass plain Int16
        /// values with no enum cast.
        /// </summary>
        public unsafe Int16 GetCustUpdateTranRefFrom()
        {
            var __ret = Module1.alik(_native);
            return __ret;
        }

        public unsafe void SetCustUpdateTranRefFrom(Int16 value)
        {
            Module1.alij(_native, value);
        }

        public unsafe Int16 GetCustUpdateTranExRefFrom()
        {
            var __ret = Module1.alii(_native);
            return __ret;
        }

        public unsafe void SetCustUpdateTranExRefFrom(Int16 value)
        {
            Module1.alih(_native, value);
        }

        /// <summary>
        /// Returns Module1.alig's Int16 for this block, with no conversion.
        /// </summary>
        public unsafe Int16 GetSuppUpdateTranRefFrom()
        {
            var __ret = Module1.alig(_native);
            return __ret;
        }

        public unsafe void SetSuppUpdateTranRefFrom(Int16 value)
        {
            Module1.alif(_native, value);
        }

        public unsafe Int16 GetSuppUpdateTranExRefFrom()
        {
            var __ret = Module1.alie(_native);
            return __ret;
        }

        public unsafe void SetSuppUpdateTranExRefFrom(Int16 value)
        {
            Module1.alid(_native, value);
        }

        /// <summary>
        /// Takes no values and returns nothing. Because the array getters copy fresh on each call,
        /// anything it changes in the block shows up on the next read of a property, while arrays
        /// read earlier stay as they were.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.alic(_native);
        }

        /// <summary>
        /// Same calling shape as RemoveSpacePadding, using Module1.alib; arrays read before the
        /// call are not updated.
        /// </summary>
        public unsafe void AddSpacePadding()
        {
            Module1.alib(_native);
        }

        public unsafe void Initialise()
        {
            // Passes only the pointer to Module1.alia. Its effect on the block can be observed
            // only by reading the properties or Get methods afterwards.
            Module1.alia(_native);
        }
    }
}
