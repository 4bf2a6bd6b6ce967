/*
 * Wraps five native record structures (tagCRITRECORD, currencymap, CustomAlert, datemap and
 * DeletedRecords) in managed classes. Each class holds a raw pointer to its record and a flag
 * saying whether the wrapper owns that memory. Every class exposes the record in two ways:
 * properties that read and write the struct fields directly through the pointer, and Get/Set
 * methods that call matching Module1 functions instead. Fixed-size array fields, where a record
 * has them, cross the boundary as copied managed arrays of exact length. A wrapper needs a valid
 * pointer before any member is used, and Dispose hands the record to Module1.delete only when the
 * wrapper owns it, then clears the pointer.
 */
namespace DalbeZa
{
    using System;
    using System.Security;

    /// <summary>
    /// Managed view over one native tagCRITRECORD. It holds no copy of the data: every read or
    /// write goes to the memory at NativePtr, so two wrappers built on the same pointer see each
    /// other's changes immediately.
    /// </summary>
    public unsafe class tagCRITRECORD : ICppInstance, IDisposable
    {
        /// <summary>
        /// The only link to the native record. No member checks it for null, so it must point at a
        /// live tagCRITRECORD before any property or method is used, including after Dispose has
        /// cleared it.
        /// </summary>
        public global::tagCRITRECORD* NativePtr { get; set; }

        /// <summary>
        /// Exposes the same pointer as an IntPtr for code that deals with ICppInstance. Setting it
        /// swaps the pointer but leaves __ownsNativeInstance as it was, so an owning wrapper given
        /// a new pointer will later release the new one, not the old one.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = ((global::tagCRITRECORD*) value); }
        }

        /// <summary>
        /// Decides whether Dispose releases the native record. It is set once by the constructor
        /// and is never changed by anything in this class.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Lets the caller choose ownership. Pass true only when nothing else will release the same
        /// pointer, because Dispose on this wrapper will hand it to Module1.delete.
        /// </summary>
        public tagCRITRECORD(global::tagCRITRECORD* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: the wrapper never owns the pointer, so Dispose leaves the native
        /// record untouched and its lifetime stays with whoever supplied it.
        /// </summary>
        public tagCRITRECORD(global::tagCRITRECORD* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// IntPtr-based factory for callers that hold an untyped handle. It converts the handle
        /// with ToPointer and forwards the ownership choice unchanged to the two-argument
        /// constructor.
        /// </summary>
        public static tagCRITRECORD __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagCRITRECORD((global::tagCRITRECORD*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// IntPtr-based factory that always produces a non-owning wrapper, through the one-argument
        /// constructor.
        /// </summary>
        public static tagCRITRECORD __CreateInstance(global::System.IntPtr native)
        {
            return new tagCRITRECORD((global::tagCRITRECORD*) native.ToPointer());
        }

        /// <summary>
        /// Release path used when Dispose is called with disposing true. It calls
        /// __FreeNativeInstance only for owning wrappers.
        /// </summary>
        private void __MarshalFree()
        {
            if (__ownsNativeInstance)
                __FreeNativeInstance();
        }

        /// <summary>
        /// Releases the native record at most once. It does nothing unless the wrapper owns the
        /// pointer and the pointer is non-null, so a second call after a successful release falls
        /// through the null test.
        /// </summary>
        private void __FreeNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    global::tagCRITRECORD* __to_delete0 = NativePtr;
                    // NativePtr is cleared before the delete call. Any later Dispose then sees
                    // null and stops, even if the delete call itself throws.
                    NativePtr = null;
                    {
                        // Passes the detached pointer to Module1.delete along with a fixed
                        // constant for this record type. This is the only place in the class where
                        // ownership leads to a release.
                        Module1.delete((global::tagCRITRECORD*) __to_delete0, (uint) 146);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the struct field in place through the pointer, with no Module1 call.
        /// Whatever logic GetField and SetField run in Module1 is bypassed on this path.
        /// </summary>
        public short iField
        {
            get
            {
                return ((global::tagCRITRECORD*) this.NativePtr)->iField;
            }

            set
            {
                ((global::tagCRITRECORD*) this.NativePtr)->iField = value;
            }
        }

        public short iFilterType
        {
            get
            {
                return ((global::tagCRITRECORD*) this.NativePtr)->iFilterType;
            }

            set
            {
                ((global::tagCRITRECORD*) this.NativePtr)->iFilterType = value;
            }
        }

        /// <summary>
        /// Returns a new 61-element copy of the native field. Changing the returned array leaves
        /// the record unchanged; to write, assign a full 61-element array back through the setter.
        /// </summary>
        public sbyte[] szFrom
        {
            get
            {
                sbyte[] __ret = null;
                int __count = 61;
                // Tests the address of the embedded field, which is non-null while NativePtr is
                // non-null, so a live record always yields a filled 61-element copy.
                if (((global::tagCRITRECORD*) this.NativePtr)->szFrom != null)
                {
                    __ret = new sbyte[__count];
                    for (int i = 0; i < 61; ++i)
                        __ret[i] = ((global::tagCRITRECORD*) this.NativePtr)->szFrom[i];
                }

                return __ret;
            }

            set
            {
                // Assigning null is silently ignored and leaves the native bytes as they were.
                if (value != null)
                {
                    // The length must be exactly 61. For example, a 10-element array throws
                    // InvalidOperationException before any byte is written, so the native field is
                    // never left half-copied. Pad shorter content to 61 elements first.
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i = 0; i < 61; ++i)
                        ((global::tagCRITRECORD*) this.NativePtr)->szFrom[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Works like szFrom: the getter returns a fresh 61-element copy, the setter ignores null
        /// and rejects any array whose length is not exactly 61.
        /// </summary>
        public sbyte[] szTo
        {
            get
            {
                sbyte[] __ret = null;
                int __count = 61;
                if (((global::tagCRITRECORD*) this.NativePtr)->szTo != null)
                {
                    __ret = new sbyte[__count];
                    for (int i = 0; i < 61; ++i)
                        __ret[i] = ((global::tagCRITRECORD*) this.NativePtr)->szTo[i];
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i = 0; i < 61; ++i)
                        ((global::tagCRITRECORD*) this.NativePtr)->szTo[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Raw struct access, separate from GetiFrom and SetiFrom, which go through Module1.
        /// </summary>
        public short iFrom
        {
            get
            {
                return ((global::tagCRITRECORD*) this.NativePtr)->iFrom;
            }

            set
            {
                ((global::tagCRITRECORD*) this.NativePtr)->iFrom = value;
            }
        }

        public short iTo
        {
            get
            {
                return ((global::tagCRITRECORD*) this.NativePtr)->iTo;
            }

            set
            {
                ((global::tagCRITRECORD*) this.NativePtr)->iTo = value;
            }
        }

        /// <summary>
        /// The double is copied straight from the struct field. GetdfFrom reaches the same field
        /// through Module1 instead.
        /// </summary>
        public double dfFrom
        {
            get
            {
                return ((global::tagCRITRECORD*) this.NativePtr)->dfFrom;
            }

            set
            {
                ((global::tagCRITRECORD*) this.NativePtr)->dfFrom = value;
            }
        }

        public double dfTo
        {
            get
            {
                return ((global::tagCRITRECORD*) this.NativePtr)->dfTo;
            }

            set
            {
                ((global::tagCRITRECORD*) this.NativePtr)->dfTo = value;
            }
        }

        /// <summary>
        /// Method path for the iField value. Unlike the iField property, it delegates to Module1
        /// and passes the current NativePtr, so its result depends on what that function does with
        /// the record.
        /// </summary>
        public unsafe short GetField()
        {
            return Module1.DalbeZa_tagCRITRECORD_GetField(
                ((global::tagCRITRECORD*) this.NativePtr));
        }

        /// <summary>
        /// Passes the value to Module1 instead of writing the field directly, so any handling done
        /// there applies only when this method is used.
        /// </summary>
        public unsafe void SetField(short value)
        {
            Module1.DalbeZa_tagCRITRECORD_SetField(
                ((global::tagCRITRECORD*) this.NativePtr), value);
        }

        public unsafe short GetFilterType()
        {
            return Module1.DalbeZa_tagCRITRECORD_GetFilterType(
                ((global::tagCRITRECORD*) this.NativePtr));
        }

        public unsafe void SetFilterType(short value)
        {
            Module1.DalbeZa_tagCRITRECORD_SetFilterType(
                ((global::tagCRITRECORD*) this.NativePtr), value);
        }

        /// <summary>
        /// Module1 counterpart of the iFrom property. The pointer and result pass through
        /// unchanged.
        /// </summary>
        public unsafe short GetiFrom()
        {
            return Module1.DalbeZa_tagCRITRECORD_GetiFrom(
                ((global::tagCRITRECORD*) this.NativePtr));
        }

        public unsafe void SetiFrom(short value)
        {
            Module1.DalbeZa_tagCRITRECORD_SetiFrom(
                ((global::tagCRITRECORD*) this.NativePtr), value);
        }

        public unsafe short GetiTo()
        {
            return Module1.DalbeZa_tagCRITRECORD_GetiTo(
                ((global::tagCRITRECORD*) this.NativePtr));
        }

        public unsafe void SetiTo(short value)
        {
            Module1.DalbeZa_tagCRITRECORD_SetiTo(
                ((global::tagCRITRECORD*) this.NativePtr), value);
        }

        /// <summary>
        /// Module1 counterpart of the dfFrom property. Setters and getters for dfFrom and dfTo
        /// follow the same pattern.
        /// </summary>
        public unsafe double GetdfFrom()
        {
            return Module1.DalbeZa_tagCRITRECORD_GetdfFrom(
                ((global::tagCRITRECORD*) this.NativePtr));
        }

        public unsafe void SetdfFrom(double value)
        {
            Module1.DalbeZa_tagCRITRECORD_SetdfFrom(
                ((global::tagCRITRECORD*) this.NativePtr), value);
        }

        public unsafe double GetdfTo()
        {
            return Module1.DalbeZa_tagCRITRECORD_GetdfTo(
                ((global::tagCRITRECORD*) this.NativePtr));
        }

        public unsafe void SetdfTo(double value)
        {
            Module1.DalbeZa_tagCRITRECORD_SetdfTo(
                ((global::tagCRITRECORD*) this.NativePtr), value);
        }

        /// <summary>
        /// Delegates in-place adjustment of the record's padding to Module1. It changes the native
        /// memory that every property of this wrapper reads from.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.DalbeZa_tagCRITRECORD_RemoveSpacePadding(
                ((global::tagCRITRECORD*) this.NativePtr));
        }

        /// <summary>
        /// Counterpart of RemoveSpacePadding, also applied by Module1 directly to the native
        /// record.
        /// </summary>
        public unsafe void AddSpacePadding()
        {
            Module1.DalbeZa_tagCRITRECORD_AddSpacePadding(
                ((global::tagCRITRECORD*) this.NativePtr));
        }

        /// <summary>
        /// Asks Module1 to reset the native record in place. It allocates nothing; the wrapper must
        /// already point at a live record.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.DalbeZa_tagCRITRECORD_Initialise(
                ((global::tagCRITRECORD*) this.NativePtr));
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                this.__MarshalFree();
            else
                this.__FreeNativeInstance();
        }

        /// <summary>
        /// Releases an owned native record, then suppresses finalization. Calling it again is
        /// harmless because the pointer has already been cleared.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Managed view over one native currencymap. Ownership, pointer handling and disposal follow
    /// the same rules as tagCRITRECORD.
    /// </summary>
    public unsafe class currencymap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Must point at a live currencymap before any member is used. Nothing here checks for
        /// null.
        /// </summary>
        public global::currencymap* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            // Replaces the pointer without touching the ownership flag, so Dispose releases
            // whatever pointer is stored at that time.
            set { NativePtr = ((global::currencymap*) value); }
        }

        protected bool __ownsNativeInstance;

        public currencymap(global::currencymap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning wrapper: Dispose leaves the native record alone.
        /// </summary>
        public currencymap(global::currencymap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Converts an untyped handle and forwards the ownership choice unchanged.
        /// </summary>
        public static currencymap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new currencymap((global::currencymap*) native.ToPointer(), __ownsNativeInstance);
        }

        public static currencymap __CreateInstance(global::System.IntPtr native)
        {
            return new currencymap((global::currencymap*) native.ToPointer());
        }

        private void __MarshalFree()
        {
            if (__ownsNativeInstance)
                __FreeNativeInstance();
        }

        /// <summary>
        /// Runs only for owned, non-null pointers, so repeated calls release the record at most
        /// once.
        /// </summary>
        private void __FreeNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    global::currencymap* __to_delete0 = NativePtr;
                    // Cleared first so that a re-entrant or repeated Dispose finds null and skips
                    // the delete.
                    NativePtr = null;
                    {
                        // Hands the pointer to Module1.delete with this record type's own fixed
                        // constant, which differs from the one used by the other wrappers.
                        Module1.delete((global::currencymap*) __to_delete0, (uint) 130);
                    }
                }
            }
        }

        /// <summary>
        /// Returns a fresh 31-element copy; edits to that array do not reach the record until it is
        /// assigned back.
        /// </summary>
        public sbyte[] szName
        {
            get
            {
                sbyte[] __ret = null;
                int __count = 31;
                if (((global::currencymap*) this.NativePtr)->szName != null)
                {
                    __ret = new sbyte[__count];
                    for (int i = 0; i < 31; ++i)
                        __ret[i] = ((global::currencymap*) this.NativePtr)->szName[i];
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    // Only an array of exactly 31 elements is accepted. A longer or shorter array
                    // throws before any element is copied, and null is ignored.
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i = 0; i < 31; ++i)
                        ((global::currencymap*) this.NativePtr)->szName[i] = value[i];
                }
            }
        }

        /// <summary>
        /// A fixed 4-element field. The getter copies all 4 elements, and the setter requires
        /// exactly 4, so {65, 66, 67, 0} is accepted while {65, 66, 67} throws.
        /// </summary>
        public sbyte[] szCode
        {
            get
            {
                sbyte[] __ret = null;
                int __count = 4;
                if (((global::currencymap*) this.NativePtr)->szCode != null)
                {
                    __ret = new sbyte[__count];
                    for (int i = 0; i < 4; ++i)
                        __ret[i] = ((global::currencymap*) this.NativePtr)->szCode[i];
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 4)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i = 0; i < 4; ++i)
                        ((global::currencymap*) this.NativePtr)->szCode[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Same 4-element copy-in and copy-out rules as szCode.
        /// </summary>
        public sbyte[] szSymbol
        {
            get
            {
                sbyte[] __ret = null;
                int __count = 4;
                if (((global::currencymap*) this.NativePtr)->szSymbol != null)
                {
                    __ret = new sbyte[__count];
                    for (int i = 0; i < 4; ++i)
                        __ret[i] = ((global::currencymap*) this.NativePtr)->szSymbol[i];
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 4)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i = 0; i < 4; ++i)
                        ((global::currencymap*) this.NativePtr)->szSymbol[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Direct struct access to the double. GetRate and SetRate reach the same record through
        /// Module1.
        /// </summary>
        public double dfRate
        {
            get
            {
                return ((global::currencymap*) this.NativePtr)->dfRate;
            }

            set
            {
                ((global::currencymap*) this.NativePtr)->dfRate = value;
            }
        }

        /// <summary>
        /// Exposed as a raw short. This wrapper gives no meaning to particular values and passes
        /// them through unchanged.
        /// </summary>
        public short bLocked
        {
            get
            {
                return ((global::currencymap*) this.NativePtr)->bLocked;
            }

            set
            {
                ((global::currencymap*) this.NativePtr)->bLocked = value;
            }
        }

        public short bEMUMember
        {
            get
            {
                return ((global::currencymap*) this.NativePtr)->bEMUMember;
            }

            set
            {
                ((global::currencymap*) this.NativePtr)->bEMUMember = value;
            }
        }

        /// <summary>
        /// 21-element copy semantics. The setter rejects any other length, and assigning null
        /// leaves the field unchanged.
        /// </summary>
        public sbyte[] szMajorCurrencyUnit
        {
            get
            {
                sbyte[] __ret = null;
                int __count = 21;
                if (((global::currencymap*) this.NativePtr)->szMajorCurrencyUnit != null)
                {
                    __ret = new sbyte[__count];
                    for (int i = 0; i < 21; ++i)
                        __ret[i] = ((global::currencymap*) this.NativePtr)->szMajorCurrencyUnit[i];
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 21)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i = 0; i < 21; ++i)
                        ((global::currencymap*) this.NativePtr)->szMajorCurrencyUnit[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Same 21-element rules as szMajorCurrencyUnit.
        /// </summary>
        public sbyte[] szMinorCurrencyUnit
        {
            get
            {
                sbyte[] __ret = null;
                int __count = 21;
                if (((global::currencymap*) this.NativePtr)->szMinorCurrencyUnit != null)
                {
                    __ret = new sbyte[__count];
                    for (int i = 0; i < 21; ++i)
                        __ret[i] = ((global::currencymap*) this.NativePtr)->szMinorCurrencyUnit[i];
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 21)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i = 0; i < 21; ++i)
                        ((global::currencymap*) this.NativePtr)->szMinorCurrencyUnit[i] = value[i];
                }
            }
        }

        /// <summary>
        /// An int field read and written in place, with no range check on this side.
        /// </summary>
        public int nDisplayPrecision
        {
            get
            {
                return ((global::currencymap*) this.NativePtr)->nDisplayPrecision;
            }

            set
            {
                ((global::currencymap*) this.NativePtr)->nDisplayPrecision = value;
            }
        }

        /// <summary>
        /// Builds a new RecordFooter around the address of the footer embedded inside this record,
        /// with no copying. That address is valid only while this currencymap's native memory is,
        /// and each read of the property creates another wrapper over the same bytes.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = &((global::currencymap*) this.NativePtr)->_recordFooter;
                RecordFooter __ret = __ptr == null ? null : new RecordFooter((global::RecordFooter*) __ptr);
                return __ret;
            }
        }

        /// <summary>
        /// Module1 path for the rate, kept separate from the dfRate property, which reads the field
        /// directly.
        /// </summary>
        public unsafe double GetRate()
        {
            return Module1.DalbeZa_currencymap_GetRate(
                ((global::currencymap*) this.NativePtr));
        }

        public unsafe void SetRate(double value)
        {
            Module1.DalbeZa_currencymap_SetRate(
                ((global::currencymap*) this.NativePtr), value);
        }

        public unsafe short GetLocked()
        {
            return Module1.DalbeZa_currencymap_GetLocked(
                ((global::currencymap*) this.NativePtr));
        }

        public unsafe void SetLocked(short value)
        {
            Module1.DalbeZa_currencymap_SetLocked(
                ((global::currencymap*) this.NativePtr), value);
        }

        public unsafe short GetEMUMember()
        {
            return Module1.DalbeZa_currencymap_GetEMUMember(
                ((global::currencymap*) this.NativePtr));
        }

        public unsafe void SetEMUMember(short value)
        {
            Module1.DalbeZa_currencymap_SetEMUMember(
                ((global::currencymap*) this.NativePtr), value);
        }

        /// <summary>
        /// Returns the int from Module1 unchanged. The property nDisplayPrecision reads the same
        /// struct directly.
        /// </summary>
        public unsafe int GetDisplayPrecision()
        {
            return Module1.DalbeZa_currencymap_GetDisplayPrecision(
                ((global::currencymap*) this.NativePtr));
        }

        public unsafe void SetDisplayPrecision(int value)
        {
            Module1.DalbeZa_currencymap_SetDisplayPrecision(
                ((global::currencymap*) this.NativePtr), value);
        }

        /// <summary>
        /// Delegates padding changes on the native record to Module1. Array properties read
        /// afterwards will reflect them.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.DalbeZa_currencymap_RemoveSpacePadding(
                ((global::currencymap*) this.NativePtr));
        }

        public unsafe void AddSpacePadding()
        {
            Module1.DalbeZa_currencymap_AddSpacePadding(
                ((global::currencymap*) this.NativePtr));
        }

        /// <summary>
        /// In-place reset through Module1. The wrapper's pointer and ownership are unaffected.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.DalbeZa_currencymap_Initialise(
                ((global::currencymap*) this.NativePtr));
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                this.__MarshalFree();
            else
                this.__FreeNativeInstance();
        }

        /// <summary>
        /// Releases an owned record at most once and tells the garbage collector not to finalize
        /// this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Managed view over one native CustomAlert. Besides plain fields it carries a 256-element
    /// message array, a 512-element byte array and an embedded footer, each exposed by copy or by
    /// interior pointer as below.
    /// </summary>
    public unsafe class CustomAlert : ICppInstance, IDisposable
    {
        /// <summary>
        /// Must reference a live CustomAlert. Every member dereferences it without a null check.
        /// </summary>
        public global::CustomAlert* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            // Swapping the pointer leaves ownership unchanged, so an owning wrapper would later
            // release the newly stored pointer.
            set { NativePtr = ((global::CustomAlert*) value); }
        }

        protected bool __ownsNativeInstance;

        public CustomAlert(global::CustomAlert* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: Dispose never releases this pointer.
        /// </summary>
        public CustomAlert(global::CustomAlert* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Untyped-handle factory that forwards the caller's ownership decision.
        /// </summary>
        public static CustomAlert __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CustomAlert((global::CustomAlert*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CustomAlert __CreateInstance(global::System.IntPtr native)
        {
            return new CustomAlert((global::CustomAlert*) native.ToPointer());
        }

        private void __MarshalFree()
        {
            if (__ownsNativeInstance)
                __FreeNativeInstance();
        }

        /// <summary>
        /// Releases only an owned, non-null pointer, so a second Dispose finds null and returns.
        /// </summary>
        private void __FreeNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    global::CustomAlert* __to_delete0 = NativePtr;
                    // Cleared before the delete call so that no path can reach Module1.delete
                    // twice for the same record.
                    NativePtr = null;
                    {
                        // Module1.delete receives the detached pointer and this type's fixed
                        // constant.
                        Module1.delete((global::CustomAlert*) __to_delete0, (uint) 848);
                    }
                }
            }
        }

        /// <summary>
        /// Unsigned field accessed in place. GetUniqueID and SetUniqueID reach it through Module1.
        /// </summary>
        public uint iUniqueID
        {
            get
            {
                return ((global::CustomAlert*) this.NativePtr)->iUniqueID;
            }

            set
            {
                ((global::CustomAlert*) this.NativePtr)->iUniqueID = value;
            }
        }

        /// <summary>
        /// An unsigned 16-bit field passed through as stored. No conversion to a managed date type
        /// takes place.
        /// </summary>
        public ushort dCreatedDate
        {
            get
            {
                return ((global::CustomAlert*) this.NativePtr)->dCreatedDate;
            }

            set
            {
                ((global::CustomAlert*) this.NativePtr)->dCreatedDate = value;
            }
        }

        /// <summary>
        /// 31-element copy semantics: a fresh array on read, and an exact-length requirement on
        /// write.
        /// </summary>
        public sbyte[] szReference
        {
            get
            {
                sbyte[] __ret = null;
                int __count = 31;
                if (((global::CustomAlert*) this.NativePtr)->szReference != null)
                {
                    __ret = new sbyte[__count];
                    for (int i = 0; i < 31; ++i)
                        __ret[i] = ((global::CustomAlert*) this.NativePtr)->szReference[i];
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i = 0; i < 31; ++i)
                        ((global::CustomAlert*) this.NativePtr)->szReference[i] = value[i];
                }
            }
        }

        public uint iDisplayIn
        {
            get
            {
                return ((global::CustomAlert*) this.NativePtr)->iDisplayIn;
            }

            set
            {
                ((global::CustomAlert*) this.NativePtr)->iDisplayIn = value;
            }
        }

        public short bDisplayAsPopup
        {
            get
            {
                return ((global::CustomAlert*) this.NativePtr)->bDisplayAsPopup;
            }

            set
            {
                ((global::CustomAlert*) this.NativePtr)->bDisplayAsPopup = value;
            }
        }

        public short bIsActive
        {
            get
            {
                return ((global::CustomAlert*) this.NativePtr)->bIsActive;
            }

            set
            {
                ((global::CustomAlert*) this.NativePtr)->bIsActive = value;
            }
        }

        /// <summary>
        /// Each read copies all 256 elements into a new array, so repeated reads of a large field
        /// allocate each time. The setter insists on exactly 256 elements.
        /// </summary>
        public sbyte[] szAlertMessage
        {
            get
            {
                sbyte[] __ret = null;
                int __count = 256;
                if (((global::CustomAlert*) this.NativePtr)->szAlertMessage != null)
                {
                    __ret = new sbyte[__count];
                    for (int i = 0; i < 256; ++i)
                        __ret[i] = ((global::CustomAlert*) this.NativePtr)->szAlertMessage[i];
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    // The length check comes before the copy loop. For example, a 255-element
                    // array throws at once and the native message stays as it was.
                    if (value.Length != 256)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i = 0; i < 256; ++i)
                        ((global::CustomAlert*) this.NativePtr)->szAlertMessage[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Raw short view of the type field. The typed enum view is available through _GetType and
        /// SetType, which go through Module1.
        /// </summary>
        public short cType
        {
            get
            {
                return ((global::CustomAlert*) this.NativePtr)->cType;
            }

            set
            {
                ((global::CustomAlert*) this.NativePtr)->cType = value;
            }
        }

        /// <summary>
        /// Unlike the sbyte fields, this is exposed as byte[]. It copies all 512 elements on read
        /// and requires exactly 512 on write.
        /// </summary>
        public byte[] szReserved
        {
            get
            {
                byte[] __ret = null;
                int __count = 512;
                if (((global::CustomAlert*) this.NativePtr)->szReserved != null)
                {
                    __ret = new byte[__count];
                    for (int i = 0; i < 512; ++i)
                        __ret[i] = ((global::CustomAlert*) this.NativePtr)->szReserved[i];
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 512)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i = 0; i < 512; ++i)
                        ((global::CustomAlert*) this.NativePtr)->szReserved[i] = value[i];
                }
            }
        }

        /// <summary>
        /// New RecordFooter wrapper over the footer embedded in this record. It is valid only as
        /// long as this CustomAlert's native memory is, and each read yields a separate wrapper.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = &((global::CustomAlert*) this.NativePtr)->_recordFooter;
                RecordFooter __ret = __ptr == null ? null : new RecordFooter((global::RecordFooter*) __ptr);
                return __ret;
            }
        }

        /// <summary>
        /// Module1 path for the unique id, separate from the iUniqueID property.
        /// </summary>
        public unsafe uint GetUniqueID()
        {
            return Module1.DalbeZa_CustomAlert_GetUniqueID(
                ((global::CustomAlert*) this.NativePtr));
        }

        public unsafe void SetUniqueID(uint value)
        {
            Module1.DalbeZa_CustomAlert_SetUniqueID(
                ((global::CustomAlert*) this.NativePtr), value);
        }

        /// <summary>
        /// Returns Module1's ushort result unchanged, with no date conversion on the managed side.
        /// </summary>
        public unsafe ushort GetCreatedDate()
        {
            return Module1.DalbeZa_CustomAlert_GetCreatedDate(
                ((global::CustomAlert*) this.NativePtr));
        }

        public unsafe void SetCreatedDate(ushort value)
        {
            Module1.DalbeZa_CustomAlert_SetCreatedDate(
                ((global::CustomAlert*) this.NativePtr), value);
        }

        public unsafe uint GetDisplayIn()
        {
            return Module1.DalbeZa_CustomAlert_GetDisplayIn(
                ((global::CustomAlert*) this.NativePtr));
        }

        public unsafe void SetDisplayIn(uint value)
        {
            Module1.DalbeZa_CustomAlert_SetDisplayIn(
                ((global::CustomAlert*) this.NativePtr), value);
        }

        public unsafe short GetDisplayAsPopup()
        {
            return Module1.DalbeZa_CustomAlert_GetDisplayAsPopup(
                ((global::CustomAlert*) this.NativePtr));
        }

        public unsafe void SetDisplayAsPopup(short value)
        {
            Module1.DalbeZa_CustomAlert_SetDisplayAsPopup(
                ((global::CustomAlert*) this.NativePtr), value);
        }

        public unsafe short GetIsActive()
        {
            return Module1.DalbeZa_CustomAlert_GetIsActive(
                ((global::CustomAlert*) this.NativePtr));
        }

        public unsafe void SetIsActive(short value)
        {
            Module1.DalbeZa_CustomAlert_SetIsActive(
                ((global::CustomAlert*) this.NativePtr), value);
        }

        /// <summary>
        /// Casts the native enum value returned by Module1 to the managed eCustomAlertType. The
        /// numeric value carries across unchanged, including values that match no named member.
        /// </summary>
        public unsafe DalbeZa.nseCustomAlertType.eCustomAlertType _GetType()
        {
            return (DalbeZa.nseCustomAlertType.eCustomAlertType
            ) Module1.DalbeZa_CustomAlert_GetType(
                ((global::CustomAlert*) this.NativePtr));
        }

        /// <summary>
        /// Casts the managed enum to the native enum type before passing it to Module1. The numeric
        /// value is preserved.
        /// </summary>
        public unsafe void SetType(
            DalbeZa.nseCustomAlertType.eCustomAlertType value)
        {
            Module1.DalbeZa_CustomAlert_SetType(
                ((global::CustomAlert*) this.NativePtr), (global::nseCustomAlertType.eCustomAlertType) value);
        }

        /// <summary>
        /// Reads one element of the reserved array through Module1. The index is passed through
        /// with no range check on this side.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            return Module1.DalbeZa_CustomAlert_GetReservedElement(
                ((global::CustomAlert*) this.NativePtr), index);
        }

        /// <summary>
        /// Module1 reports the element count, which lets callers bound index loops without relying
        /// on the 512 used by the szReserved property.
        /// </summary>
        public unsafe int GetReservedElementCount()
        {
            return Module1.DalbeZa_CustomAlert_GetReservedElementCount(
                ((global::CustomAlert*) this.NativePtr));
        }

        /// <summary>
        /// Writes one element through Module1. The argument order is value first, then index, and
        /// the index is not checked here.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index)
        {
            Module1.DalbeZa_CustomAlert_SetReservedElement(
                ((global::CustomAlert*) this.NativePtr), value, index);
        }

        /// <summary>
        /// Module1 adjusts padding in the native record in place. Array copies taken earlier do not
        /// see the change.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.DalbeZa_CustomAlert_RemoveSpacePadding(
                ((global::CustomAlert*) this.NativePtr));
        }

        public unsafe void AddSpacePadding()
        {
            Module1.DalbeZa_CustomAlert_AddSpacePadding(
                ((global::CustomAlert*) this.NativePtr));
        }

        /// <summary>
        /// In-place reset of the native CustomAlert through Module1.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.DalbeZa_CustomAlert_Initialise(
                ((global::CustomAlert*) this.NativePtr));
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                this.__MarshalFree();
            else
                this.__FreeNativeInstance();
        }

        /// <summary>
        /// Releases an owned record once and suppresses finalization. Further calls do nothing
        /// because the pointer is null.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Managed view over one native datemap, which holds three short fields and no arrays or
    /// footer.
    /// </summary>
    public unsafe class datemap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Must be non-null and live before any day, month or year access.
        /// </summary>
        public global::datemap* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            // Changing the pointer leaves ownership unchanged, so Dispose acts on whichever
            // pointer is current.
            set { NativePtr = ((global::datemap*) value); }
        }

        protected bool __ownsNativeInstance;

        public datemap(global::datemap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: the native record is never released by this wrapper.
        /// </summary>
        public datemap(global::datemap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static datemap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new datemap((global::datemap*) native.ToPointer(), __ownsNativeInstance);
        }

        public static datemap __CreateInstance(global::System.IntPtr native)
        {
            return new datemap((global::datemap*) native.ToPointer());
        }

        private void __MarshalFree()
        {
            if (__ownsNativeInstance)
                __FreeNativeInstance();
        }

        /// <summary>
        /// Releases only when the wrapper is owning and the pointer is still set.
        /// </summary>
        private void __FreeNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    global::datemap* __to_delete0 = NativePtr;
                    // Cleared before release so that a repeated Dispose skips the delete.
                    NativePtr = null;
                    {
                        // Uses its own fixed constant in the Module1.delete call, distinct from
                        // the other record types.
                        Module1.delete((global::datemap*) __to_delete0, (uint) 6);
                    }
                }
            }
        }

        /// <summary>
        /// Raw short, stored and returned exactly as given. No calendar validation happens here, so
        /// a value of 0 or 40 is written as is.
        /// </summary>
        public short iDay
        {
            get
            {
                return ((global::datemap*) this.NativePtr)->iDay;
            }

            set
            {
                ((global::datemap*) this.NativePtr)->iDay = value;
            }
        }

        public short iMonth
        {
            get
            {
                return ((global::datemap*) this.NativePtr)->iMonth;
            }

            set
            {
                ((global::datemap*) this.NativePtr)->iMonth = value;
            }
        }

        public short iYear
        {
            get
            {
                return ((global::datemap*) this.NativePtr)->iYear;
            }

            set
            {
                ((global::datemap*) this.NativePtr)->iYear = value;
            }
        }

        /// <summary>
        /// Module1 counterpart of the iDay property. GetMonth, GetYear and their setters follow the
        /// same pattern.
        /// </summary>
        public unsafe short GetDay()
        {
            return Module1.DalbeZa_datemap_GetDay(
                ((global::datemap*) this.NativePtr));
        }

        public unsafe void SetDay(short value)
        {
            Module1.DalbeZa_datemap_SetDay(
                ((global::datemap*) this.NativePtr), value);
        }

        public unsafe short GetMonth()
        {
            return Module1.DalbeZa_datemap_GetMonth(
                ((global::datemap*) this.NativePtr));
        }

        public unsafe void SetMonth(short value)
        {
            Module1.DalbeZa_datemap_SetMonth(
                ((global::datemap*) this.NativePtr), value);
        }

        public unsafe short GetYear()
        {
            return Module1.DalbeZa_datemap_GetYear(
                ((global::datemap*) this.NativePtr));
        }

        public unsafe void SetYear(short value)
        {
            Module1.DalbeZa_datemap_SetYear(
                ((global::datemap*) this.NativePtr), value);
        }

        /// <summary>
        /// Delegates padding handling for this record to Module1.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.DalbeZa_datemap_RemoveSpacePadding(
                ((global::datemap*) this.NativePtr));
        }

        public unsafe void AddSpacePadding()
        {
            Module1.DalbeZa_datemap_AddSpacePadding(
                ((global::datemap*) this.NativePtr));
        }

        /// <summary>
        /// Resets the native datemap in place through Module1.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.DalbeZa_datemap_Initialise(
                ((global::datemap*) this.NativePtr));
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                this.__MarshalFree();
            else
                this.__FreeNativeInstance();
        }

        /// <summary>
        /// Releases an owned datemap at most once and suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Managed view over one native DeletedRecords entry. It holds a table id, a 255-element byte
    /// array, a double, a single signed byte and an embedded footer.
    /// </summary>
    public unsafe class DeletedRecords : ICppInstance, IDisposable
    {
        /// <summary>
        /// Must point at a live record; members do not test it for null.
        /// </summary>
        public global::DeletedRecords* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            // Pointer swap without an ownership change: an owning wrapper then releases the new
            // target on Dispose.
            set { NativePtr = ((global::DeletedRecords*) value); }
        }

        protected bool __ownsNativeInstance;

        public DeletedRecords(global::DeletedRecords* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: Dispose leaves the record alone.
        /// </summary>
        public DeletedRecords(global::DeletedRecords* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static DeletedRecords __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new DeletedRecords((global::DeletedRecords*) native.ToPointer(), __ownsNativeInstance);
        }

        public static DeletedRecords __CreateInstance(global::System.IntPtr native)
        {
            return new DeletedRecords((global::DeletedRecords*) native.ToPointer());
        }

        private void __MarshalFree()
        {
            if (__ownsNativeInstance)
                __FreeNativeInstance();
        }

        /// <summary>
        /// Only owned, non-null pointers are released, and only once.
        /// </summary>
        private void __FreeNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    global::DeletedRecords* __to_delete0 = NativePtr;
                    // Cleared before the delete call so that a repeat Dispose returns early.
                    NativePtr = null;
                    {
                        // Module1.delete receives the detached pointer with this type's fixed
                        // constant.
                        Module1.delete((global::DeletedRecords*) __to_delete0, (uint) 301);
                    }
                }
            }
        }

        public int iTableId
        {
            get
            {
                return ((global::DeletedRecords*) this.NativePtr)->iTableId;
            }

            set
            {
                ((global::DeletedRecords*) this.NativePtr)->iTableId = value;
            }
        }

        /// <summary>
        /// byte[] view that copies all 255 elements on read. Edits to the returned array stay local
        /// until the whole array is assigned back.
        /// </summary>
        public byte[] ForeignRef
        {
            get
            {
                byte[] __ret = null;
                int __count = 255;
                if (((global::DeletedRecords*) this.NativePtr)->ForeignRef != null)
                {
                    __ret = new byte[__count];
                    for (int i = 0; i < 255; ++i)
                        __ret[i] = ((global::DeletedRecords*) this.NativePtr)->ForeignRef[i];
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    // Exactly 255 elements are required. For example, a 256-element array throws
                    // before any copying, and null is ignored.
                    if (value.Length != 255)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (int i = 0; i < 255; ++i)
                        ((global::DeletedRecords*) this.NativePtr)->ForeignRef[i] = value[i];
                }
            }
        }

        /// <summary>
        /// The double is passed through as stored, with no conversion to a managed date type.
        /// </summary>
        public double dbDeletionDateTime
        {
            get
            {
                return ((global::DeletedRecords*) this.NativePtr)->dbDeletionDateTime;
            }

            set
            {
                ((global::DeletedRecords*) this.NativePtr)->dbDeletionDateTime = value;
            }
        }

        /// <summary>
        /// A single signed byte read and written directly. GetForeignRefType and SetForeignRefType
        /// reach it through Module1.
        /// </summary>
        public sbyte cForeignRefType
        {
            get
            {
                return ((global::DeletedRecords*) this.NativePtr)->cForeignRefType;
            }

            set
            {
                ((global::DeletedRecords*) this.NativePtr)->cForeignRefType = value;
            }
        }

        /// <summary>
        /// Wraps the address of the footer inside this record, so it is valid only while this
        /// DeletedRecords memory is, and each read builds a new wrapper.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = &((global::DeletedRecords*) this.NativePtr)->_recordFooter;
                RecordFooter __ret = __ptr == null ? null : new RecordFooter((global::RecordFooter*) __ptr);
                return __ret;
            }
        }

        public unsafe int GetTableId()
        {
            return Module1.DalbeZa_DeletedRecords_GetTableId(
                ((global::DeletedRecords*) this.NativePtr));
        }

        public unsafe void SetTableId(int value)
        {
            Module1.DalbeZa_DeletedRecords_SetTableId(
                ((global::DeletedRecords*) this.NativePtr), value);
        }

        /// <summary>
        /// Element access through Module1. The index is forwarded without a range check here.
        /// </summary>
        public unsafe byte GetForeignRefElement(int index)
        {
            return Module1.DalbeZa_DeletedRecords_GetForeignRefElement(
                ((global::DeletedRecords*) this.NativePtr), index);
        }

        /// <summary>
        /// Element count as reported by Module1, for bounding calls to the element getter and
        /// setter.
        /// </summary>
        public unsafe int GetForeignRefElementCount()
        {
            return Module1.DalbeZa_DeletedRecords_GetForeignRefElementCount(
                ((global::DeletedRecords*) this.NativePtr));
        }

        /// <summary>
        /// Value comes first and index second. Both go to Module1 unchanged.
        /// </summary>
        public unsafe void SetForeignRefElement(byte value, int index)
        {
            Module1.DalbeZa_DeletedRecords_SetForeignRefElement(
                ((global::DeletedRecords*) this.NativePtr), value, index);
        }

        /// <summary>
        /// Module1 path for the double, separate from the dbDeletionDateTime property.
        /// </summary>
        public unsafe double GetDeletionDateTime()
        {
            return Module1.DalbeZa_DeletedRecords_GetDeletionDateTime(
                ((global::DeletedRecords*) this.NativePtr));
        }

        public unsafe void SetDeletionDateTime(double value)
        {
            Module1.DalbeZa_DeletedRecords_SetDeletionDateTime(
                ((global::DeletedRecords*) this.NativePtr), value);
        }

        public unsafe sbyte GetForeignRefType()
        {
            return Module1.DalbeZa_DeletedRecords_GetForeignRefType(
                ((global::DeletedRecords*) this.NativePtr));
        }

        public unsafe void SetForeignRefType(sbyte value)
        {
            Module1.DalbeZa_DeletedRecords_SetForeignRefType(
                ((global::DeletedRecords*) this.NativePtr), value);
        }

        /// <summary>
        /// Module1 applies padding changes directly to the native record.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.DalbeZa_DeletedRecords_RemoveSpacePadding(
                ((global::DeletedRecords*) this.NativePtr));
        }

        public unsafe void AddSpacePadding()
        {
            Module1.DalbeZa_DeletedRecords_AddSpacePadding(
                ((global::DeletedRecords*) this.NativePtr));
        }

        /// <summary>
        /// Resets the native DeletedRecords entry in place through Module1.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.DalbeZa_DeletedRecords_Initialise(
                ((global::DeletedRecords*) this.NativePtr));
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                this.__MarshalFree();
            else
                this.__FreeNativeInstance();
        }

        /// <summary>
        /// Releases an owned record once, clears the pointer and suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
