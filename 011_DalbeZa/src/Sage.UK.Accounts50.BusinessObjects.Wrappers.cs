/*
 * Wraps six fixed-layout native records in managed classes that read and write their fields
 * directly through a raw pointer at fixed byte offsets. Each class holds one pointer in NativePtr
 * and a flag saying whether it owns that memory. The constructors or __CreateInstance set both,
 * the properties then index into that memory, and Dispose or the finalizer passes owned memory to
 * Module1.delete along with the record's byte length. Each field starts exactly where the previous
 * one ends, with no padding. Byte-buffer fields are copied into and out of new sbyte arrays, while
 * numeric fields are read and written in place.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    /// <summary>
    /// Views a 31-byte native record: an 11-byte buffer at offset 0, two doubles at offsets 11 and
    /// 19, and an unsigned int at offset 27.
    /// </summary>
    public unsafe class tagCECREDITRATEFILLMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// Every accessor dereferences this pointer. It is public and settable, so a caller can
        /// repoint the wrapper. __Finalize sets it to null after freeing, so later release attempts
        /// are skipped.
        /// </summary>
        public unsafe global::tagCECREDITRATEFILLMAP* NativePtr { get; set; }

        /// <summary>
        /// Exposes the same pointer as a native-sized integer for code that works through
        /// ICppInstance. The setter replaces NativePtr but leaves __ownsNativeInstance unchanged,
        /// so an owning wrapper will later free whatever address is stored here.
        /// </summary>
        public virtual nint __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::tagCECREDITRATEFILLMAP*) value; }
        }

        /// <summary>
        /// True only when the two-argument constructor or __CreateInstance overload received true.
        /// The one-argument forms leave it at its default of false, so disposing them never frees
        /// the native memory.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Stores the pointer as given, with no null check. When ownNativeInstance is true, this
        /// wrapper becomes responsible for releasing the memory on Dispose or finalization.
        /// </summary>
        public tagCECREDITRATEFILLMAP(global::tagCECREDITRATEFILLMAP* native, bool ownNativeInstance)
        {
            NativePtr = native;
            __ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing form: ownership stays with the caller, because __ownsNativeInstance keeps its
        /// default of false.
        /// </summary>
        public tagCECREDITRATEFILLMAP(global::tagCECREDITRATEFILLMAP* native)
        {
            NativePtr = native;
        }

        /// <summary>
        /// Casts the address to the typed pointer and forwards to the matching constructor, so
        /// callers holding only an IntPtr can build a wrapper.
        /// </summary>
        public static tagCECREDITRATEFILLMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagCECREDITRATEFILLMAP((global::tagCECREDITRATEFILLMAP*) native, __ownsNativeInstance);
        }

        public static tagCECREDITRATEFILLMAP __CreateInstance(global::System.IntPtr native)
        {
            return new tagCECREDITRATEFILLMAP((global::tagCECREDITRATEFILLMAP*) native);
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization. It
        /// releases owned memory through the same __Finalize path.
        /// </summary>
        ~tagCECREDITRATEFILLMAP()
        {
            Dispose(false);
        }

        /// <summary>
        /// Copies bytes 0 through 10 into a new 11-element array. Changing the returned array does
        /// not touch native memory, so edits must be written back through the setter. Returns null
        /// when NativePtr is null.
        /// </summary>
        public unsafe sbyte[] szDateFrom
        {
            get
            {
                sbyte[] _ret = null;
                if (NativePtr != null)
                {
                    _ret = new sbyte[11];
                    // Reads one byte per pass at NativePtr + i, so array index i maps directly to
                    // byte i of the record.
                    for (int __i0 = 0; __i0 < 11; ++__i0)
                        _ret[__i0] = ((sbyte*) ((IntPtr) NativePtr + (__i0 * 1)))[0];
                }
                return _ret;
            }

            set
            {
                // A null value is ignored and the native bytes stay as they were. A non-null array
                // must have exactly 11 elements or the setter throws before writing anything. The
                // setter does not test NativePtr, so it needs a live pointer.
                if (value != null)
                {
                    if (value.Length != 11)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 11; ++__i0)
                        ((sbyte*) ((IntPtr) NativePtr + (__i0 * 1)))[0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Reads the 8-byte double that starts right after the 11-byte buffer. Offset 11 is not a
        /// multiple of 8, which matches a packed native layout. The getter has no null check, so
        /// NativePtr must be set.
        /// </summary>
        public unsafe double dfBaseRate
        {
            get
            {
                return ((double*) ((IntPtr) NativePtr + 11))[0];
            }

            set
            {
                ((double*) ((IntPtr) NativePtr + 11))[0] = value;
            }
        }

        /// <summary>
        /// Second double, at offset 19 = 11 + 8, occupying bytes 19 through 26.
        /// </summary>
        public unsafe double dfAdditionalRate
        {
            get
            {
                return ((double*) ((IntPtr) NativePtr + 19))[0];
            }

            set
            {
                ((double*) ((IntPtr) NativePtr + 19))[0] = value;
            }
        }

        /// <summary>
        /// Unsigned int at offset 27 = 19 + 8. It ends at byte 30, the last byte of the 31-byte
        /// span.
        /// </summary>
        public unsafe uint nRecNo
        {
            get
            {
                return ((uint*) ((IntPtr) NativePtr + 27))[0];
            }

            set
            {
                ((uint*) ((IntPtr) NativePtr + 27))[0] = value;
            }
        }

        /// <summary>
        /// Both branches run __Finalize, so release works the same way whether this is reached from
        /// Dispose or from the finalizer.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __Finalize();
                return;
            }
            __Finalize();
        }

        /// <summary>
        /// Releases first, then calls GC.SuppressFinalize so the finalizer will not run later for
        /// this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Copies the pointer and clears NativePtr before calling Module1.delete. A repeated
        /// Dispose, or the finalizer after it, then sees null and frees nothing. The size argument
        /// 31 matches the span the accessors cover: nRecNo at 27 plus its 4 bytes.
        /// </summary>
        void __Finalize()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = NativePtr;
                    NativePtr = null;
                    global::Module1.delete(__native, 31u);
                }
            }
        }
    }

    /// <summary>
    /// Views a 70-byte record: an int at offset 0, a 61-byte buffer at 4, one signed byte at 65 and
    /// an int at 66.
    /// </summary>
    public unsafe class tagCEACCSTATUSMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// Shared by all accessors below. Only the szStatus getter checks it for null.
        /// </summary>
        public unsafe global::tagCEACCSTATUSMAP* NativePtr { get; set; }

        public virtual nint __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::tagCEACCSTATUSMAP*) value; }
        }

        protected bool __ownsNativeInstance;

        public tagCEACCSTATUSMAP(global::tagCEACCSTATUSMAP* native, bool ownNativeInstance)
        {
            NativePtr = native;
            __ownsNativeInstance = ownNativeInstance;
        }

        public tagCEACCSTATUSMAP(global::tagCEACCSTATUSMAP* native)
        {
            NativePtr = native;
        }

        public static tagCEACCSTATUSMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagCEACCSTATUSMAP((global::tagCEACCSTATUSMAP*) native, __ownsNativeInstance);
        }

        public static tagCEACCSTATUSMAP __CreateInstance(global::System.IntPtr native)
        {
            return new tagCEACCSTATUSMAP((global::tagCEACCSTATUSMAP*) native);
        }

        ~tagCEACCSTATUSMAP()
        {
            Dispose(false);
        }

        /// <summary>
        /// Reads the first four bytes in place with no null check, so the wrapper must hold a live
        /// pointer.
        /// </summary>
        public unsafe int iNumber
        {
            get
            {
                return ((int*) NativePtr)[0];
            }

            set
            {
                ((int*) NativePtr)[0] = value;
            }
        }

        /// <summary>
        /// Copies bytes 4 through 64. The loop adds the 4-byte iNumber offset to each index, so
        /// element 0 is byte 4 and element 60 is byte 64. A null pointer, tested here through
        /// IntPtr.Zero, yields a null array.
        /// </summary>
        public unsafe sbyte[] szStatus
        {
            get
            {
                sbyte[] _ret = null;
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    _ret = new sbyte[61];
                    for (int __i0 = 0; __i0 < 61; ++__i0)
                        _ret[__i0] = ((sbyte*) ((IntPtr) NativePtr + 4 + __i0 * 1))[0];
                }
                return _ret;
            }

            set
            {
                // Null input is skipped. A 60- or 62-element array throws
                // InvalidOperationException, and only an exact 61-element array is copied byte by
                // byte.
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 61; ++__i0)
                        ((sbyte*) ((IntPtr) NativePtr + 4 + __i0 * 1))[0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Single byte at offset 65, immediately after the buffer (4 + 61), read and written in
        /// place.
        /// </summary>
        public unsafe sbyte cOnHold
        {
            get
            {
                return ((sbyte*) ((IntPtr) NativePtr + 65))[0];
            }

            set
            {
                ((sbyte*) ((IntPtr) NativePtr + 65))[0] = value;
            }
        }

        /// <summary>
        /// Int at offset 66 = 65 + 1, so it starts at an offset that is not a multiple of 4. It
        /// ends at byte 69, the last of the 70 bytes.
        /// </summary>
        public unsafe int bOfInterest
        {
            get
            {
                return *(int*) ((IntPtr) NativePtr + 66);
            }

            set
            {
                *(int*) ((IntPtr) NativePtr + 66) = value;
            }
        }

        /// <summary>
        /// Same release path for both callers, as every wrapper in this namespace does.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __Finalize();
                return;
            }
            __Finalize();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Passes 70, which equals bOfInterest's offset 66 plus its 4 bytes, to Module1.delete.
        /// This happens only for owned, non-null pointers, and NativePtr is cleared first.
        /// </summary>
        void __Finalize()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = NativePtr;
                    NativePtr = null;
                    global::Module1.delete(__native, 70u);
                }
            }
        }
    }

    /// <summary>
    /// Views a 39-byte record: an int at offset 0, a 31-byte buffer at 4 and an int at 35.
    /// </summary>
    public unsafe class tagCESTKCATFILLMAP : ICppInstance, IDisposable
    {
        public unsafe global::tagCESTKCATFILLMAP* NativePtr { get; set; }

        public virtual nint __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::tagCESTKCATFILLMAP*) value; }
        }

        protected bool __ownsNativeInstance;

        public tagCESTKCATFILLMAP(global::tagCESTKCATFILLMAP* native, bool ownNativeInstance)
        {
            NativePtr = native;
            __ownsNativeInstance = ownNativeInstance;
        }

        public tagCESTKCATFILLMAP(global::tagCESTKCATFILLMAP* native)
        {
            NativePtr = native;
        }

        public static tagCESTKCATFILLMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagCESTKCATFILLMAP((global::tagCESTKCATFILLMAP*) native, __ownsNativeInstance);
        }

        public static tagCESTKCATFILLMAP __CreateInstance(global::System.IntPtr native)
        {
            return new tagCESTKCATFILLMAP((global::tagCESTKCATFILLMAP*) native);
        }

        ~tagCESTKCATFILLMAP()
        {
            Dispose(false);
        }

        /// <summary>
        /// First four bytes, read and written in place with no null check.
        /// </summary>
        public unsafe int iNumber
        {
            get
            {
                return ((int*) NativePtr)[0];
            }

            set
            {
                ((int*) NativePtr)[0] = value;
            }
        }

        /// <summary>
        /// Copies 31 bytes from offset 4 through 34. Adding 4 to each index skips iNumber. Returns
        /// null if the pointer is null.
        /// </summary>
        public unsafe sbyte[] szName
        {
            get
            {
                sbyte[] _ret = null;
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    _ret = new sbyte[31];
                    for (int __i0 = 0; __i0 < 31; ++__i0)
                        _ret[__i0] = ((sbyte*) ((IntPtr) NativePtr + 4 + __i0 * 1))[0];
                }
                return _ret;
            }

            set
            {
                // Ignores null. Throws unless the array has exactly 31 elements, so a shorter
                // buffer cannot leave stale trailing bytes partly overwritten.
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 31; ++__i0)
                        ((sbyte*) ((IntPtr) NativePtr + 4 + __i0 * 1))[0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Int at offset 35 = 4 + 31, covering bytes 35 through 38.
        /// </summary>
        public unsafe int bOfInterest
        {
            get
            {
                return *(int*) ((IntPtr) NativePtr + 35);
            }

            set
            {
                *(int*) ((IntPtr) NativePtr + 35) = value;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __Finalize();
                return;
            }
            __Finalize();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// The 39 passed to Module1.delete is bOfInterest's offset 35 plus 4. The pointer is nulled
        /// before the call so a second release does nothing.
        /// </summary>
        void __Finalize()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = NativePtr;
                    NativePtr = null;
                    global::Module1.delete(__native, 39u);
                }
            }
        }
    }

    /// <summary>
    /// Views a 69-byte record: an int at offset 0, a 61-byte buffer at 4 and an int at 65.
    /// tagCEASSETCATMAP and tagCEDISPMAP use the same byte layout but are separate types.
    /// </summary>
    public unsafe class tagCEDEPMAP : ICppInstance, IDisposable
    {
        public unsafe global::tagCEDEPMAP* NativePtr { get; set; }

        public virtual nint __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::tagCEDEPMAP*) value; }
        }

        protected bool __ownsNativeInstance;

        public tagCEDEPMAP(global::tagCEDEPMAP* native, bool ownNativeInstance)
        {
            NativePtr = native;
            __ownsNativeInstance = ownNativeInstance;
        }

        public tagCEDEPMAP(global::tagCEDEPMAP* native)
        {
            NativePtr = native;
        }

        public static tagCEDEPMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagCEDEPMAP((global::tagCEDEPMAP*) native, __ownsNativeInstance);
        }

        public static tagCEDEPMAP __CreateInstance(global::System.IntPtr native)
        {
            return new tagCEDEPMAP((global::tagCEDEPMAP*) native);
        }

        ~tagCEDEPMAP()
        {
            Dispose(false);
        }

        /// <summary>
        /// Leading int, read in place. NativePtr must be non-null.
        /// </summary>
        public unsafe int iNumber
        {
            get
            {
                return ((int*) NativePtr)[0];
            }

            set
            {
                ((int*) NativePtr)[0] = value;
            }
        }

        /// <summary>
        /// Copies bytes 4 through 64 into a new 61-element array. Writing to that array has no
        /// effect until it is assigned back.
        /// </summary>
        public unsafe sbyte[] szName
        {
            get
            {
                sbyte[] _ret = null;
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    _ret = new sbyte[61];
                    for (int __i0 = 0; __i0 < 61; ++__i0)
                        _ret[__i0] = ((sbyte*) ((IntPtr) NativePtr + 4 + __i0 * 1))[0];
                }
                return _ret;
            }

            set
            {
                // Null leaves native memory unchanged. Any length other than 61 throws before a
                // single byte is written.
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 61; ++__i0)
                        ((sbyte*) ((IntPtr) NativePtr + 4 + __i0 * 1))[0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Int at offset 65 = 4 + 61, ending at byte 68.
        /// </summary>
        public unsafe int bOfInterest
        {
            get
            {
                return *(int*) ((IntPtr) NativePtr + 65);
            }

            set
            {
                *(int*) ((IntPtr) NativePtr + 65) = value;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __Finalize();
                return;
            }
            __Finalize();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Frees 69 bytes, which is 65 + 4, only when this wrapper owns the pointer.
        /// </summary>
        void __Finalize()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = NativePtr;
                    NativePtr = null;
                    global::Module1.delete(__native, 69u);
                }
            }
        }
    }

    /// <summary>
    /// Views a 69-byte record laid out like tagCEDEPMAP: an int at 0, a 61-byte buffer at 4 and an
    /// int at 65.
    /// </summary>
    public unsafe class tagCEASSETCATMAP : ICppInstance, IDisposable
    {
        public unsafe global::tagCEASSETCATMAP* NativePtr { get; set; }

        public virtual nint __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::tagCEASSETCATMAP*) value; }
        }

        protected bool __ownsNativeInstance;

        public tagCEASSETCATMAP(global::tagCEASSETCATMAP* native, bool ownNativeInstance)
        {
            NativePtr = native;
            __ownsNativeInstance = ownNativeInstance;
        }

        public tagCEASSETCATMAP(global::tagCEASSETCATMAP* native)
        {
            NativePtr = native;
        }

        public static tagCEASSETCATMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagCEASSETCATMAP((global::tagCEASSETCATMAP*) native, __ownsNativeInstance);
        }

        public static tagCEASSETCATMAP __CreateInstance(global::System.IntPtr native)
        {
            return new tagCEASSETCATMAP((global::tagCEASSETCATMAP*) native);
        }

        ~tagCEASSETCATMAP()
        {
            Dispose(false);
        }

        /// <summary>
        /// Leading int at offset 0. There is no null check, unlike the buffer getter below.
        /// </summary>
        public unsafe int iNumber
        {
            get
            {
                return ((int*) NativePtr)[0];
            }

            set
            {
                ((int*) NativePtr)[0] = value;
            }
        }

        /// <summary>
        /// Element i of the returned array is byte 4 + i, so the 61 elements cover bytes 4 through
        /// 64.
        /// </summary>
        public unsafe sbyte[] szName
        {
            get
            {
                sbyte[] _ret = null;
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    _ret = new sbyte[61];
                    for (int __i0 = 0; __i0 < 61; ++__i0)
                        _ret[__i0] = ((sbyte*) ((IntPtr) NativePtr + 4 + __i0 * 1))[0];
                }
                return _ret;
            }

            set
            {
                // Skips null input and rejects any array whose length is not 61.
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 61; ++__i0)
                        ((sbyte*) ((IntPtr) NativePtr + 4 + __i0 * 1))[0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Int at offset 65, directly after the 61-byte buffer.
        /// </summary>
        public unsafe int bOfInterest
        {
            get
            {
                return *(int*) ((IntPtr) NativePtr + 65);
            }

            set
            {
                *(int*) ((IntPtr) NativePtr + 65) = value;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __Finalize();
                return;
            }
            __Finalize();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Clears NativePtr, then passes 69 (65 + 4) to Module1.delete, so a later Dispose or
        /// finalizer finds null and skips.
        /// </summary>
        void __Finalize()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = NativePtr;
                    NativePtr = null;
                    global::Module1.delete(__native, 69u);
                }
            }
        }
    }

    /// <summary>
    /// Views a 69-byte record: an int at offset 0, a 61-byte description buffer at 4 and an int at
    /// 65.
    /// </summary>
    public unsafe class tagCEDISPMAP : ICppInstance, IDisposable
    {
        public unsafe global::tagCEDISPMAP* NativePtr { get; set; }

        public virtual nint __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::tagCEDISPMAP*) value; }
        }

        protected bool __ownsNativeInstance;

        public tagCEDISPMAP(global::tagCEDISPMAP* native, bool ownNativeInstance)
        {
            NativePtr = native;
            __ownsNativeInstance = ownNativeInstance;
        }

        public tagCEDISPMAP(global::tagCEDISPMAP* native)
        {
            NativePtr = native;
        }

        public static tagCEDISPMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagCEDISPMAP((global::tagCEDISPMAP*) native, __ownsNativeInstance);
        }

        public static tagCEDISPMAP __CreateInstance(global::System.IntPtr native)
        {
            return new tagCEDISPMAP((global::tagCEDISPMAP*) native);
        }

        ~tagCEDISPMAP()
        {
            Dispose(false);
        }

        /// <summary>
        /// Leading int, read and written in place.
        /// </summary>
        public unsafe int iNumber
        {
            get
            {
                return ((int*) NativePtr)[0];
            }

            set
            {
                ((int*) NativePtr)[0] = value;
            }
        }

        /// <summary>
        /// Returns a copy of bytes 4 through 64, or null when the pointer is null.
        /// </summary>
        public unsafe sbyte[] szDescription
        {
            get
            {
                sbyte[] _ret = null;
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    _ret = new sbyte[61];
                    for (int __i0 = 0; __i0 < 61; ++__i0)
                        _ret[__i0] = ((sbyte*) ((IntPtr) NativePtr + 4 + __i0 * 1))[0];
                }
                return _ret;
            }

            set
            {
                // Null is ignored. A non-61-element array throws InvalidOperationException.
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 61; ++__i0)
                        ((sbyte*) ((IntPtr) NativePtr + 4 + __i0 * 1))[0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Int at offset 65, covering bytes 65 through 68.
        /// </summary>
        public unsafe int bOfInterest
        {
            get
            {
                return *(int*) ((IntPtr) NativePtr + 65);
            }

            set
            {
                *(int*) ((IntPtr) NativePtr + 65) = value;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __Finalize();
                return;
            }
            __Finalize();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Releases 69 bytes (65 + 4) for owned pointers only. Borrowed wrappers leave the memory
        /// alone.
        /// </summary>
        void __Finalize()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = NativePtr;
                    NativePtr = null;
                    global::Module1.delete(__native, 69u);
                }
            }
        }
    }

    /// <summary>
    /// Views a 109-byte record with three buffers back to back (9, 61 and 31 bytes), followed by
    /// two ints.
    /// </summary>
    public unsafe class tagCECOSTCODESMAP : ICppInstance, IDisposable
    {
        public unsafe global::tagCECOSTCODESMAP* NativePtr { get; set; }

        public virtual nint __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::tagCECOSTCODESMAP*) value; }
        }

        protected bool __ownsNativeInstance;

        public tagCECOSTCODESMAP(global::tagCECOSTCODESMAP* native, bool ownNativeInstance)
        {
            NativePtr = native;
            __ownsNativeInstance = ownNativeInstance;
        }

        public tagCECOSTCODESMAP(global::tagCECOSTCODESMAP* native)
        {
            NativePtr = native;
        }

        public static tagCECOSTCODESMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagCECOSTCODESMAP((global::tagCECOSTCODESMAP*) native, __ownsNativeInstance);
        }

        public static tagCECOSTCODESMAP __CreateInstance(global::System.IntPtr native)
        {
            return new tagCECOSTCODESMAP((global::tagCECOSTCODESMAP*) native);
        }

        ~tagCECOSTCODESMAP()
        {
            Dispose(false);
        }

        /// <summary>
        /// Starts at offset 0, so the index is used without any base added. It covers 9 bytes, 0
        /// through 8.
        /// </summary>
        public unsafe sbyte[] szReference
        {
            get
            {
                sbyte[] _ret = null;
                if (NativePtr != null)
                {
                    _ret = new sbyte[9];
                    for (int __i0 = 0; __i0 < 9; ++__i0)
                        _ret[__i0] = ((sbyte*) ((IntPtr) NativePtr + (__i0 * 1)))[0];
                }
                return _ret;
            }

            set
            {
                // Null is ignored. Any length other than 9 throws.
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 9; ++__i0)
                        ((sbyte*) ((IntPtr) NativePtr + (__i0 * 1)))[0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Offset 9, right after szReference, so element 0 is byte 9 and element 60 is byte 69.
        /// </summary>
        public unsafe sbyte[] szDescription
        {
            get
            {
                sbyte[] _ret = null;
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    _ret = new sbyte[61];
                    for (int __i0 = 0; __i0 < 61; ++__i0)
                        _ret[__i0] = ((sbyte*) ((IntPtr) NativePtr + 9 + __i0 * 1))[0];
                }
                return _ret;
            }

            set
            {
                // Requires exactly 61 elements. Null leaves the bytes untouched.
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 61; ++__i0)
                        ((sbyte*) ((IntPtr) NativePtr + 9 + __i0 * 1))[0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Offset 70 = 9 + 61. The 31 elements cover bytes 70 through 100.
        /// </summary>
        public unsafe sbyte[] szCostTypeName
        {
            get
            {
                sbyte[] _ret = null;
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    _ret = new sbyte[31];
                    for (int __i0 = 0; __i0 < 31; ++__i0)
                        _ret[__i0] = ((sbyte*) ((IntPtr) NativePtr + 70 + __i0 * 1))[0];
                }
                return _ret;
            }

            set
            {
                // Requires exactly 31 elements. Null leaves the bytes untouched.
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 31; ++__i0)
                        ((sbyte*) ((IntPtr) NativePtr + 70 + __i0 * 1))[0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Int at offset 101 = 70 + 31, read in place with no null check.
        /// </summary>
        public unsafe int lSelectedItem
        {
            get
            {
                return ((int*) ((IntPtr) NativePtr + 101))[0];
            }

            set
            {
                ((int*) ((IntPtr) NativePtr + 101))[0] = value;
            }
        }

        /// <summary>
        /// Int at offset 105 = 101 + 4, ending at byte 108.
        /// </summary>
        public unsafe int iCostTypeID
        {
            get
            {
                return ((int*) ((IntPtr) NativePtr + 105))[0];
            }

            set
            {
                ((int*) ((IntPtr) NativePtr + 105))[0] = value;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __Finalize();
                return;
            }
            __Finalize();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// The 109 passed to Module1.delete equals iCostTypeID's offset 105 plus 4, the full span
        /// of the five fields.
        /// </summary>
        void __Finalize()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = NativePtr;
                    NativePtr = null;
                    global::Module1.delete(__native, 109u);
                }
            }
        }
    }

    /// <summary>
    /// Views a 63-byte record: a 16-byte buffer at offset 0, a 31-byte buffer at 16, three 4-byte
    /// buffers at 47, 51 and 55, and an int at 59.
    /// </summary>
    public unsafe class tagCEPROJECTSTATUSMAP : ICppInstance, IDisposable
    {
        public unsafe global::tagCEPROJECTSTATUSMAP* NativePtr { get; set; }

        public virtual nint __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::tagCEPROJECTSTATUSMAP*) value; }
        }

        protected bool __ownsNativeInstance;

        public tagCEPROJECTSTATUSMAP(global::tagCEPROJECTSTATUSMAP* native, bool ownNativeInstance)
        {
            NativePtr = native;
            __ownsNativeInstance = ownNativeInstance;
        }

        public tagCEPROJECTSTATUSMAP(global::tagCEPROJECTSTATUSMAP* native)
        {
            NativePtr = native;
        }

        public static tagCEPROJECTSTATUSMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagCEPROJECTSTATUSMAP((global::tagCEPROJECTSTATUSMAP*) native, __ownsNativeInstance);
        }

        public static tagCEPROJECTSTATUSMAP __CreateInstance(global::System.IntPtr native)
        {
            return new tagCEPROJECTSTATUSMAP((global::tagCEPROJECTSTATUSMAP*) native);
        }

        ~tagCEPROJECTSTATUSMAP()
        {
            Dispose(false);
        }

        /// <summary>
        /// Copies bytes 0 through 15 into a 16-element array. Returns null for a null pointer.
        /// </summary>
        public unsafe sbyte[] RefNumber
        {
            get
            {
                sbyte[] _ret = null;
                if (NativePtr != null)
                {
                    _ret = new sbyte[16];
                    for (int __i0 = 0; __i0 < 16; ++__i0)
                        _ret[__i0] = ((sbyte*) ((IntPtr) NativePtr + (__i0 * 1)))[0];
                }
                return _ret;
            }

            set
            {
                // Ignores null and throws unless the array has exactly 16 elements.
                if (value != null)
                {
                    if (value.Length != 16)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 16; ++__i0)
                        ((sbyte*) ((IntPtr) NativePtr + (__i0 * 1)))[0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Offset 16, directly after RefNumber, so the 31 elements cover bytes 16 through 46.
        /// </summary>
        public unsafe sbyte[] szName
        {
            get
            {
                sbyte[] _ret = null;
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    _ret = new sbyte[31];
                    for (int __i0 = 0; __i0 < 31; ++__i0)
                        _ret[__i0] = ((sbyte*) ((IntPtr) NativePtr + 16 + __i0 * 1))[0];
                }
                return _ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 31; ++__i0)
                        ((sbyte*) ((IntPtr) NativePtr + 16 + __i0 * 1))[0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Offset 47 = 16 + 31. Four bytes, 47 through 50.
        /// </summary>
        public unsafe sbyte[] szDefault
        {
            get
            {
                sbyte[] _ret = null;
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    _ret = new sbyte[4];
                    for (int __i0 = 0; __i0 < 4; ++__i0)
                        _ret[__i0] = ((sbyte*) ((IntPtr) NativePtr + 47 + __i0 * 1))[0];
                }
                return _ret;
            }

            set
            {
                // Exactly 4 elements are required. Passing a longer array throws rather than
                // copying the first four.
                if (value != null)
                {
                    if (value.Length != 4)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 4; ++__i0)
                        ((sbyte*) ((IntPtr) NativePtr + 47 + __i0 * 1))[0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Offset 51 = 47 + 4, covering bytes 51 through 54.
        /// </summary>
        public unsafe sbyte[] szPostings
        {
            get
            {
                sbyte[] _ret = null;
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    _ret = new sbyte[4];
                    for (int __i0 = 0; __i0 < 4; ++__i0)
                        _ret[__i0] = ((sbyte*) ((IntPtr) NativePtr + 51 + __i0 * 1))[0];
                }
                return _ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 4)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 4; ++__i0)
                        ((sbyte*) ((IntPtr) NativePtr + 51 + __i0 * 1))[0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Offset 55 = 51 + 4, covering bytes 55 through 58.
        /// </summary>
        public unsafe sbyte[] szDeletion
        {
            get
            {
                sbyte[] _ret = null;
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    _ret = new sbyte[4];
                    for (int __i0 = 0; __i0 < 4; ++__i0)
                        _ret[__i0] = ((sbyte*) ((IntPtr) NativePtr + 55 + __i0 * 1))[0];
                }
                return _ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 4)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0; __i0 < 4; ++__i0)
                        ((sbyte*) ((IntPtr) NativePtr + 55 + __i0 * 1))[0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Int at offset 59 = 55 + 4, read in place. It ends at byte 62.
        /// </summary>
        public unsafe int lSelectedItem
        {
            get
            {
                return ((int*) ((IntPtr) NativePtr + 59))[0];
            }

            set
            {
                ((int*) ((IntPtr) NativePtr + 59))[0] = value;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __Finalize();
                return;
            }
            __Finalize();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Passes 63, which is lSelectedItem's offset 59 plus 4, to Module1.delete after clearing
        /// NativePtr, and only when this wrapper owns the memory.
        /// </summary>
        void __Finalize()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = NativePtr;
                    NativePtr = null;
                    global::Module1.delete(__native, 63u);
                }
            }
        }
    }
}
