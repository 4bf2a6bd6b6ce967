/*
 * Wraps native metadata objects (flat files, indexes, index fields and the plain records
 * describing them) in managed classes that each hold a raw NativePtr and expose it as __Instance.
 * Method calls are forwarded to Module1 functions, while record fields are read and written
 * directly at fixed byte offsets from NativePtr. The factory classes turn a raw pointer into a
 * wrapper through a delegate, compiled once on first use, that calls the type's one-argument
 * static __CreateInstance. For the record wrappers with a __Dispose shown, native memory is
 * released only when the wrapper was created with ownership, and NativePtr is zeroed before
 * release so that a repeat Dispose does nothing. The pointer-valued properties of
 * CDFlatFileStruct, CDIndexStruct and CDMetaDataStruct hand back a new borrowing wrapper on each
 * read.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using global::System.Collections;
    using global::System.Collections.Generic;

    using DalbeZa;
    using DalbeZa.MetaData;

    /// <summary>
    /// Maps native CDFieldMetaData pointers to managed wrappers by invoking
    /// CDFieldMetaData.__CreateInstance(IntPtr) through a compiled delegate, so reflection runs
    /// only on the first call.
    /// </summary>
    public static class CDFieldMetaDataFactory
    {
        /// <summary>
        /// Lazy defers the reflection and expression compilation until Create is first called; in
        /// its default thread-safe mode, concurrent first calls compile the delegate only once and
        /// then share it.
        /// </summary>
        static Lazy<Func<IntPtr, CDFieldMetaData>> _creator = new Lazy<Func<IntPtr, CDFieldMetaData>>(Create);
        
        /// <summary>
        /// Builds the expression native =&gt; CDFieldMetaData.__CreateInstance(native); GetMethod
        /// with the exact parameter list selects the overload taking just one IntPtr and skips the
        /// two-argument one.
        /// </summary>
        private static Func<IntPtr, CDFieldMetaData> Create()
        {
            var native = global::System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            var method = typeof(CDFieldMetaData).GetMethod("__CreateInstance",
                new Type[] { typeof(IntPtr) });
            // The cast to object makes this a plain reference test rather than MethodInfo's
            // overloaded equality; because Lazy caches a factory's exception in its default mode,
            // this throw repeats on every later Create call.
            if ((object) method == null)
              throw new InvalidOperationException("No __CreateInstance method");
            var call = global::System.Linq.Expressions.Expression.Call(method, native);
            // Compile turns the tree into an ordinary delegate, so later calls cost a direct
            // invocation instead of a reflective Invoke.
            return global::System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CDFieldMetaData>>(call, native).Compile();
        }
        
        /// <summary>
        /// Pointer types cannot be generic type arguments, so the native pointer is converted to
        /// IntPtr before it is handed to the cached Func&lt;IntPtr, CDFieldMetaData&gt;.
        /// </summary>
        public static unsafe CDFieldMetaData Create(global::MetaData.CDFieldMetaData* native)
        {
            var ptr = new IntPtr((void*) native);
            return _creator.Value(ptr);
        }
        
        /// <summary>
        /// Lazily compiled reverse mapping that reads a wrapper's __Instance member to recover its
        /// native address.
        /// </summary>
        static Lazy<Func<CDFieldMetaData, IntPtr>> _getter = new Lazy<Func<CDFieldMetaData, IntPtr>>(Get);

        /// <summary>
        /// PropertyOrField looks up "__Instance" by name when the lambda is built, so the first use
        /// of _getter throws ArgumentException if no member with that name exists.
        /// </summary>
        private static Func<CDFieldMetaData, IntPtr> Get()
        {
            var managed = global::System.Linq.Expressions.Expression.Parameter(typeof(CDFieldMetaData), "managed");
            var field = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<Func<CDFieldMetaData, IntPtr>>(field, managed).Compile();
        }
    }

    internal partial class CDFieldMetaDataEnumerator : IEnumerator<CDFieldMetaData>
    {
        /// <summary>
        /// Native enumerator handle this managed enumerator works through; it is a public field, so
        /// any code holding the enumerator can read or replace it.
        /// </summary>
        public unsafe NativeEnumeratorHandle* NativePtr;

        /// <summary>
        /// The setter is private, so only code inside this class can change which item Current
        /// reports.
        /// </summary>
        public virtual CDFieldMetaData Current { get; private set; }

        /// <summary>
        /// The non-generic view returns the same object as the typed Current, so foreach over
        /// either interface sees identical items.
        /// </summary>
        object IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        /// <summary>
        /// Both branches call __Dispose, so explicit disposal and the finalizer path release the
        /// native handle in the same way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                __Dispose();
            }
        }

        /// <summary>
        /// SuppressFinalize runs after the cleanup, which keeps the finalizer from calling
        /// __Dispose a second time on an object already disposed.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}

namespace DalbeZa.MetaData
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using global::System.Collections;
    using global::System.Collections.Generic;

    using DalbeZa;
    using DalbeZa.MetaData;

    public unsafe partial class CDFlatFile : ICppInstance, IDisposable
    {
        /// <summary>
        /// Set from the ownership argument of the two-argument __CreateInstance; it decides whether
        /// disposal releases the native object or leaves it to its owner.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Every method passes this pointer to Module1 without a null check, so a wrapper whose
        /// pointer is zero hands zero to the native call.
        /// </summary>
        public unsafe global::MetaData.CDFlatFile* NativePtr { get; set; }
        
        /// <summary>
        /// The setter only repoints the wrapper at another native object and leaves
        /// __ownsNativeInstance as it was, so ownership carries over to the new address.
        /// </summary>
        public virtual nint __Instance
        {
            get
            {
                return new IntPtr((void*) NativePtr);
            }

            set
            {
                NativePtr = (global::MetaData.CDFlatFile*) ((IntPtr) value).ToPointer();
            }
        }
        
        /// <summary>
        /// Lets a caller holding only an IntPtr, such as reflection-based code, create a wrapper
        /// and state explicitly whether it owns the native object.
        /// </summary>
        public static unsafe CDFlatFile __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDFlatFile((global::MetaData.CDFlatFile*) native, __ownsNativeInstance);
        }
        
        /// <summary>
        /// Builds a wrapper from a bare IntPtr through the single-pointer constructor, without an
        /// ownership argument.
        /// </summary>
        public static unsafe CDFlatFile __CreateInstance(global::System.IntPtr native)
        {
            return new CDFlatFile((global::MetaData.CDFlatFile*) native);
        }

        /// <summary>
        /// The integer from Module1.rrh is cast straight to EFlatFileType with no range check, so a
        /// value without a named member comes back as an unnamed enum value.
        /// </summary>
        public unsafe EFlatFileType GetFileType()
        {
            var __ret = Module1.rrh(NativePtr);
            return (EFlatFileType) __ret;
        }

        public unsafe int GetLength()
        {
            var __ret = Module1.rrg(NativePtr);
            return __ret;
        }

        public unsafe int GetFileID()
        {
            var __ret = Module1.rrf(NativePtr);
            return __ret;
        }

        //
        // Summary:
        //     Determine if a flat file has been defined
        //
        // Returns:
        //     Whether or not the flat file is defined
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe bool IsDefined()
        {
            var __ret = Module1.rrc(NativePtr);
            return __ret;
        }

        #region IDisposable Implementation

        /// <summary>
        /// Both branches reach __Dispose, so disposal and finalization do the same native cleanup.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __Dispose();
            }
            else 
            {
                __Dispose();
            } 
        }
        
        /// <summary>
        /// SuppressFinalize follows the cleanup so the finalizer does not repeat it.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    /// <summary>
    /// Direct view of a native flat-file record: a name pointer at byte 0, then 32-bit fields at
    /// offsets 4 (length), 8 (file id), 12 (type), 16 (table number), 20 (index pointer), 24
    /// (deadlock ordinal) and 28 (parent pointer). Each read and write goes straight to native
    /// memory, with nothing cached on the managed side.
    /// </summary>
    public unsafe class CDFlatFileStruct : ICppInstance, IDisposable
    {
        /// <summary>
        /// True only when the two-argument constructor received true; the single-pointer
        /// constructor always leaves it false.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::MetaData.CDFlatFileStruct* NativePtr { get; set; }
        
        public virtual nint __Instance
        {
            get
            {
                return new IntPtr((void*) NativePtr);
            }

            set
            {
                NativePtr = (global::MetaData.CDFlatFileStruct*) ((IntPtr) value).ToPointer();
            }
        }

        /// <summary>
        /// With ownNativeInstance true, disposing this wrapper frees the record through
        /// Module1.delete; with false, the caller keeps responsibility for the memory.
        /// </summary>
        public unsafe CDFlatFileStruct(global::MetaData.CDFlatFileStruct* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing wrapper: disposal never frees the record, which is why the pointer properties
        /// of the other record wrappers use this constructor for the objects they return.
        /// </summary>
        public unsafe CDFlatFileStruct(global::MetaData.CDFlatFileStruct* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static unsafe CDFlatFileStruct __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDFlatFileStruct((global::MetaData.CDFlatFileStruct*) native, __ownsNativeInstance);
        }
        
        public static unsafe CDFlatFileStruct __CreateInstance(global::System.IntPtr native)
        {
            return new CDFlatFileStruct((global::MetaData.CDFlatFileStruct*) native);
        }
        
        /// <summary>
        /// Managed disposal path; Dispose(true) reaches __Dispose through here, while the finalizer
        /// path calls __Dispose directly.
        /// </summary>
        private void Destroy()
        {
            __Dispose();
        }

        /// <summary>
        /// Releases memory only when the wrapper owns the record and the pointer is non-zero. For
        /// example, an owning wrapper disposed twice frees on the first call, and on the second
        /// call it finds NativePtr already zero and returns.
        /// </summary>
        private unsafe void __Dispose()
        {
            if (__ownsNativeInstance)
            {
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    var __ptr = (global::MetaData.CDFlatFileStruct*) NativePtr;
                    // NativePtr is cleared before the delete call, so nothing left on the wrapper
                    // refers to the released address once the call has run.
                    NativePtr = (global::MetaData.CDFlatFileStruct*) 0;
                    // Deletes through the saved copy, because NativePtr has already been zeroed by
                    // this point.
                    Module1.delete(__ptr, 32u);
                }
            }
        }

        #region Properties

        // <summary>
        // <para>File name</para>
        // </summary>
        public unsafe string szFileName
        {
            // Read-only: the start of the record is reinterpreted as a pointer to a char pointer,
            // and Module1.hhf turns that into the returned string.
            get
            {
                var __ptr = (global::MetaData.CDFlatFileStruct*) this.NativePtr;
                var __ret = Module1.hhf((sbyte**) __ptr);
                return __ret;
            }
        }

        // <summary>
        // <para>Length of records in this file</para>
        // </summary>
        public unsafe int iLength
        {
            get
            {
                var __ptr = (global::MetaData.CDFlatFileStruct*) this.NativePtr;
                // Reads the 32-bit value at offset 4 with no null or bounds check, so a zero
                // NativePtr reads from address 4.
                var __ret = *(int*) ((IntPtr) __ptr + 4);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::MetaData.CDFlatFileStruct*) this.NativePtr;
                *(int*) ((IntPtr) __ptr + 4) = value;
            }
        }

        // <summary>
        // <para>Unique id for this file</para>
        // </summary>
        public unsafe int iFileID
        {
            get
            {
                var __ptr = (global::MetaData.CDFlatFileStruct*) this.NativePtr;
                var __ret = *(int*) ((IntPtr) __ptr + 8);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::MetaData.CDFlatFileStruct*) this.NativePtr;
                *(int*) ((IntPtr) __ptr + 8) = value;
            }
        }

        // <summary>
        // <para>File type</para>
        // </summary>
        public unsafe EFlatFileType cFileType
        {
            get
            {
                var __ptr = (global::MetaData.CDFlatFileStruct*) this.NativePtr;
                // The stored int at offset 12 is cast to EFlatFileType without validation; the
                // setter writes the enum's underlying int back unchanged.
                var __ret = (EFlatFileType) (*(int*) ((IntPtr) __ptr + 12));
                return __ret;
            }
            
            set
            {
                var __ptr = (global::MetaData.CDFlatFileStruct*) this.NativePtr;
                *(int*) ((IntPtr) __ptr + 12) = (int) value;
            }
        }

        // <summary>
        // <para>Position of the table in the binary (0 means that the file does not belong to
        // any binary table)</para>
        // </summary>
        public unsafe int iTableNumber
        {
            get
            {
                var __ptr = (global::MetaData.CDFlatFileStruct*) this.NativePtr;
                // Reads a plain 32-bit value at offset 16.
                var __ret = *(int*) ((IntPtr) __ptr + 16);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::MetaData.CDFlatFileStruct*) this.NativePtr;
                *(int*) ((IntPtr) __ptr + 16) = value;
            }
        }

        // <summary>
        // <para>Array of all indexes defined for this file. CDFlatFile doesn't store Name and
        // is Unique information.</para>
        // </summary>
        public unsafe CDIndexStruct pIndexMetaData
        {
            get
            {
                var __ptr = (global::MetaData.CDFlatFileStruct*) this.NativePtr;
                // The slot at offset 20 holds an address as a 32-bit int. Zero yields null;
                // anything else yields a new borrowing CDIndexStruct, so two reads give distinct
                // wrapper objects for the same native record.
                var __ret = (*(int*) ((IntPtr) __ptr + 20)) != 0 ? new CDIndexStruct((global::MetaData.CDIndexStruct*) (*(int*) ((IntPtr) __ptr + 20))) : null;
                return __ret;
            }
            
            // Stores only the value's native address, or 0 for null. The pointed-to record is
            // neither copied nor owned here, so its memory must stay valid for as long as this
            // field is used.
            set
            {
                var __ptr = (global::MetaData.CDFlatFileStruct*) this.NativePtr;
                *(int*) ((IntPtr) __ptr + 20) = ReferenceEquals(value, null) ? 0 : (int) value.NativePtr;
            }
        }

        // <summary>
        // <para>Deadlock ordinal</para>
        // </summary>
        public unsafe int iDeadlockOrdinal
        {
            get
            {
                var __ptr = (global::MetaData.CDFlatFileStruct*) this.NativePtr;
                // Reads the 32-bit value at offset 24.
                var __ret = *(int*) ((IntPtr) __ptr + 24);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::MetaData.CDFlatFileStruct*) this.NativePtr;
                *(int*) ((IntPtr) __ptr + 24) = value;
            }
        }

        // <summary>
        // <para>Pointer to parent CDMetaData</para>
        // </summary>
        public unsafe CDMetaDataStruct pMetaData
        {
            get
            {
                var __ptr = (global::MetaData.CDFlatFileStruct*) this.NativePtr;
                // Zero at offset 28 yields null; otherwise the parent record is wrapped without
                // ownership, so disposing the returned object never frees the parent.
                var __ret = (*(int*) ((IntPtr) __ptr + 28)) != 0 ? new CDMetaDataStruct((global::MetaData.CDMetaDataStruct*) (*(int*) ((IntPtr) __ptr + 28))) : null;
                return __ret;
            }
            
            // Writes the parent's address, or 0 for null, into offset 28; no ownership moves with
            // it.
            set
            {
                var __ptr = (global::MetaData.CDFlatFileStruct*) this.NativePtr;
                *(int*) ((IntPtr) __ptr + 28) = ReferenceEquals(value, null) ? 0 : (int) value.NativePtr;
            }
        }

        #endregion

        #region IDisposable Implementation

        /// <summary>
        /// The disposing path goes through Destroy and the finalizer path calls __Dispose directly;
        /// both end in the same ownership-checked release.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Destroy();
            }
            else 
            {
                __Dispose();
            } 
        }
        
        /// <summary>
        /// SuppressFinalize after the cleanup stops the finalizer from running __Dispose again.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    // <summary>
    // <para>Class implementing CDBOIndex (btrieve index).</para>
    // </summary>
    public unsafe partial class CDIndex : ICppInstance, IDisposable
    {
        /// <summary>
        /// Ownership flag taken from the two-argument __CreateInstance; the disposal paths consult
        /// it through __Dispose.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Each query method below passes this pointer unchanged to its Module1 function.
        /// </summary>
        public unsafe global::MetaData.CDIndex* NativePtr { get; set; }
        
        public virtual nint __Instance
        {
            get
            {
                return new IntPtr((void*) NativePtr);
            }

            set
            {
                // Rebinds the wrapper to a different native index; the ownership flag is not
                // touched.
                NativePtr = (global::MetaData.CDIndex*) ((IntPtr) value).ToPointer();
            }
        }
        
        public static unsafe CDIndex __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDIndex((global::MetaData.CDIndex*) native, __ownsNativeInstance);
        }
        
        public static unsafe CDIndex __CreateInstance(global::System.IntPtr native)
        {
            return new CDIndex((global::MetaData.CDIndex*) native);
        }
        
        /// <summary>
        /// Dispose(true) routes through here to __Dispose.
        /// </summary>
        private void Destroy()
        {
            __Dispose();
        }

        /// <summary>
        /// Returns the unsigned value from Module1.rrq unchanged.
        /// </summary>
        public unsafe uint GetNumber()
        {
            var __ret = Module1.rrq(NativePtr);
            return __ret;
        }

        /// <summary>
        /// The U1 marshalling attribute declares the boolean result as a single byte.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe bool GetIsUnique()
        {
            var __ret = Module1.rrp(NativePtr);
            return __ret;
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe bool GetIsPrimaryKey()
        {
            var __ret = Module1.rro(NativePtr);
            return __ret;
        }

        /// <summary>
        /// Forwards to Module1.rrn; the method name is kept exactly as it is spelled.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe bool GetIsContitional()
        {
            var __ret = Module1.rrn(NativePtr);
            return __ret;
        }

        /// <summary>
        /// Returns the int from Module1.rrm unchanged.
        /// </summary>
        public unsafe int GetFlatFileNo()
        {
            var __ret = Module1.rrm(NativePtr);
            return __ret;
        }

        #region IDisposable Implementation

        /// <summary>
        /// Both disposal paths end in __Dispose.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Destroy();
            }
            else 
            {
                __Dispose();
            } 
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
    
    /// <summary>
    /// Direct view of a native index record, with the name pointer at 0, nNumber at 4, one-byte
    /// flags at 8 and 9, nFieldsCount at 10, pFields at 14, nFlatFileNo at 18, pConditionField at
    /// 22 and bNegateCondition at 26. The offsets show no padding after the two flag bytes, so the
    /// later ints sit at offsets that are not multiples of four.
    /// </summary>
    public unsafe class CDIndexStruct : ICppInstance, IDisposable
    {
        protected bool __ownsNativeInstance;

        public unsafe global::MetaData.CDIndexStruct* NativePtr { get; set; }
        
        public virtual nint __Instance
        {
            get
            {
                return new IntPtr((void*) NativePtr);
            }

            set
            {
                NativePtr = (global::MetaData.CDIndexStruct*) ((IntPtr) value).ToPointer();
            }
        }

        /// <summary>
        /// Ownership chosen by the caller; when it is true, disposal frees the record through
        /// Module1.delete.
        /// </summary>
        public unsafe CDIndexStruct(global::MetaData.CDIndexStruct* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing wrapper; this is what pIndexMetaData on CDFlatFileStruct returns.
        /// </summary>
        public unsafe CDIndexStruct(global::MetaData.CDIndexStruct* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static unsafe CDIndexStruct __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDIndexStruct((global::MetaData.CDIndexStruct*) native, __ownsNativeInstance);
        }
        
        public static unsafe CDIndexStruct __CreateInstance(global::System.IntPtr native)
        {
            return new CDIndexStruct((global::MetaData.CDIndexStruct*) native);
        }
        
        private void Destroy()
        {
            __Dispose();
        }

        /// <summary>
        /// Frees only when owning and non-zero, and zeroes NativePtr first so that a second Dispose
        /// finds zero and returns without deleting again.
        /// </summary>
        private unsafe void __Dispose()
        {
            if (__ownsNativeInstance)
            {
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    var __ptr = (global::MetaData.CDIndexStruct*) NativePtr;
                    NativePtr = (global::MetaData.CDIndexStruct*) 0;
                    // The delete uses the saved copy, since NativePtr was already cleared.
                    Module1.delete(__ptr, 27u);
                }
            }
        }

        #region Properties

        public unsafe string szName
        {
            get
            {
                var __ptr = (global::MetaData.CDIndexStruct*) this.NativePtr;
                // The record start is treated as a char pointer and converted to a string by
                // Module1.guy; there is no setter.
                var __ret = Module1.guy((sbyte**) __ptr);
                return __ret;
            }
        }

        public unsafe uint nNumber
        {
            get
            {
                var __ptr = (global::MetaData.CDIndexStruct*) this.NativePtr;
                // The signed int at offset 4 is reinterpreted as uint, so a stored -1 reads back
                // as 4294967295.
                var __ret = (uint) (*(int*) ((IntPtr) __ptr + 4));
                return __ret;
            }
            
            set
            {
                var __ptr = (global::MetaData.CDIndexStruct*) this.NativePtr;
                *(int*) ((IntPtr) __ptr + 4) = (int) value;
            }
        }

        public unsafe bool bIsPrimaryKey
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get
            {
                var __ptr = (global::MetaData.CDIndexStruct*) this.NativePtr;
                // Any non-zero byte at offset 8 reads as true, not only 1.
                var __ret = *(byte*) ((IntPtr) __ptr + 8) != 0;
                return __ret;
            }
            
            // The setter writes a single byte at offset 8 and leaves the neighbouring flag at 9
            // untouched.
            [param: MarshalAsAttribute(UnmanagedType.U1)]
            set
            {
                var __ptr = (global::MetaData.CDIndexStruct*) this.NativePtr;
                *(bool*) ((IntPtr) __ptr + 8) = value;
            }
        }

        public unsafe bool bIsUnique
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get
            {
                var __ptr = (global::MetaData.CDIndexStruct*) this.NativePtr;
                // Reads the single byte at offset 9; any non-zero value means true.
                var __ret = *(byte*) ((IntPtr) __ptr + 9) != 0;
                return __ret;
            }
            
            [param: MarshalAsAttribute(UnmanagedType.U1)]
            set
            {
                var __ptr = (global::MetaData.CDIndexStruct*) this.NativePtr;
                *(bool*) ((IntPtr) __ptr + 9) = value;
            }
        }

        public unsafe uint nFieldsCount
        {
            get
            {
                var __ptr = (global::MetaData.CDIndexStruct*) this.NativePtr;
                // Reads the four bytes starting at offset 10 and reinterprets them as uint.
                var __ret = (uint) (*(int*) ((IntPtr) __ptr + 10));
                return __ret;
            }
            
            set
            {
                var __ptr = (global::MetaData.CDIndexStruct*) this.NativePtr;
                *(int*) ((IntPtr) __ptr + 10) = (int) value;
            }
        }

        public unsafe CDIndexFieldStruct pFields
        {
            get
            {
                var __ptr = (global::MetaData.CDIndexStruct*) this.NativePtr;
                // Zero at offset 14 yields null; otherwise a new borrowing wrapper is created
                // around the address stored there on every read.
                var __ret = (*(int*) ((IntPtr) __ptr + 14)) != 0 ? new CDIndexFieldStruct((global::MetaData.CDIndexFieldStruct*) (*(int*) ((IntPtr) __ptr + 14))) : null;
                return __ret;
            }
            
            // Writes the value's native address as a 32-bit int, or 0 for null; the target record
            // is not copied.
            set
            {
                var __ptr = (global::MetaData.CDIndexStruct*) this.NativePtr;
                *(int*) ((IntPtr) __ptr + 14) = ReferenceEquals(value, null) ? 0 : (int) value.NativePtr;
            }
        }

        public unsafe int nFlatFileNo
        {
            get
            {
                var __ptr = (global::MetaData.CDIndexStruct*) this.NativePtr;
                // Reads the four bytes starting at offset 18 as a signed int.
                var __ret = *(int*) ((IntPtr) __ptr + 18);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::MetaData.CDIndexStruct*) this.NativePtr;
                *(int*) ((IntPtr) __ptr + 18) = value;
            }
        }

        public unsafe CDFieldStruct pConditionField
        {
            get
            {
                var __ptr = (global::MetaData.CDIndexStruct*) this.NativePtr;
                // Zero at offset 22 gives null; any other value is wrapped, without ownership, as
                // a CDFieldStruct.
                var __ret = (*(int*) ((IntPtr) __ptr + 22)) != 0 ? new CDFieldStruct((global::MetaData.CDFieldStruct*) (*(int*) ((IntPtr) __ptr + 22))) : null;
                return __ret;
            }
            
            set
            {
                var __ptr = (global::MetaData.CDIndexStruct*) this.NativePtr;
                *(int*) ((IntPtr) __ptr + 22) = ReferenceEquals(value, null) ? 0 : (int) value.NativePtr;
            }
        }

        public unsafe bool bNegateCondition
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get
            {
                var __ptr = (global::MetaData.CDIndexStruct*) this.NativePtr;
                // Single byte at offset 26; any non-zero value reads as true, and the setter
                // writes one byte.
                var __ret = *(byte*) ((IntPtr) __ptr + 26) != 0;
                return __ret;
            }
            
            [param: MarshalAsAttribute(UnmanagedType.U1)]
            set
            {
                var __ptr = (global::MetaData.CDIndexStruct*) this.NativePtr;
                *(bool*) ((IntPtr) __ptr + 26) = value;
            }
        }

        #endregion

        #region IDisposable Implementation

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Destroy();
            }
            else 
            {
                __Dispose();
            } 
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    /// <summary>
    /// Direct view of the top-level native metadata record as three pointer and count pairs: tables
    /// at 0 and 4, flat files at 8 and 12, enumerations at 16 and 20, each a 32-bit value.
    /// </summary>
    public unsafe class CDMetaDataStruct : ICppInstance, IDisposable
    {
        protected bool __ownsNativeInstance;

        public unsafe global::MetaData.CDMetaDataStruct* NativePtr { get; set; }
        
        public virtual nint __Instance
        {
            get
            {
                return new IntPtr((void*) NativePtr);
            }

            set
            {
                NativePtr = (global::MetaData.CDMetaDataStruct*) ((IntPtr) value).ToPointer();
            }
        }

        /// <summary>
        /// When ownNativeInstance is true, disposal frees this record; the records its pointers
        /// refer to are not released by that delete call on the managed side.
        /// </summary>
        public unsafe CDMetaDataStruct(global::MetaData.CDMetaDataStruct* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing wrapper; this is what CDFlatFileStruct.pMetaData returns, so disposing it
        /// leaves the parent record alone.
        /// </summary>
        public unsafe CDMetaDataStruct(global::MetaData.CDMetaDataStruct* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static unsafe CDMetaDataStruct __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDMetaDataStruct((global::MetaData.CDMetaDataStruct*) native, __ownsNativeInstance);
        }
        
        public static unsafe CDMetaDataStruct __CreateInstance(global::System.IntPtr native)
        {
            return new CDMetaDataStruct((global::MetaData.CDMetaDataStruct*) native);
        }
        
        private void Destroy()
        {
            __Dispose();
        }

        /// <summary>
        /// Frees only an owned, non-zero record, clearing NativePtr first so a repeat call does
        /// nothing.
        /// </summary>
        private unsafe void __Dispose()
        {
            if (__ownsNativeInstance)
            {
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    var __ptr = (global::MetaData.CDMetaDataStruct*) NativePtr;
                    NativePtr = (global::MetaData.CDMetaDataStruct*) 0;
                    Module1.delete(__ptr, 24u);
                }
            }
        }

        #region Properties

        // <summary>
        // <para>Array of all Tables, some of them may not be defined</para>
        // </summary>
        public unsafe CDTableStruct pTables
        {
            get
            {
                var __ptr = (global::MetaData.CDMetaDataStruct*) this.NativePtr;
                // The table pointer sits at offset 0, so the record address is read directly; zero
                // gives null, and otherwise the wrapper points at the address stored there.
                var __ret = (*(int*) __ptr) != 0 ? new CDTableStruct((global::MetaData.CDTableStruct*) (*(int*) __ptr)) : null;
                return __ret;
            }
            
            set
            {
                var __ptr = (global::MetaData.CDMetaDataStruct*) this.NativePtr;
                *(int*) __ptr = ReferenceEquals(value, null) ? 0 : (int) value.NativePtr;
            }
        }

        public unsafe int nTableCount
        {
            get
            {
                var __ptr = (global::MetaData.CDMetaDataStruct*) this.NativePtr;
                // Reads the 32-bit value at offset 4.
                var __ret = *(int*) ((IntPtr) __ptr + 4);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::MetaData.CDMetaDataStruct*) this.NativePtr;
                *(int*) ((IntPtr) __ptr + 4) = value;
            }
        }

        // <summary>
        // <para>Array of all Flat Files</para>
        // </summary>
        public unsafe CDFlatFileStruct pFlatFiles
        {
            get
            {
                var __ptr = (global::MetaData.CDMetaDataStruct*) this.NativePtr;
                // Zero at offset 8 yields null; otherwise the stored address is wrapped as a
                // borrowing CDFlatFileStruct.
                var __ret = (*(int*) ((IntPtr) __ptr + 8)) != 0 ? new CDFlatFileStruct((global::MetaData.CDFlatFileStruct*) (*(int*) ((IntPtr) __ptr + 8))) : null;
                return __ret;
            }
            
            set
            {
                var __ptr = (global::MetaData.CDMetaDataStruct*) this.NativePtr;
                *(int*) ((IntPtr) __ptr + 8) = ReferenceEquals(value, null) ? 0 : (int) value.NativePtr;
            }
        }

        public unsafe int nFlatFileCount
        {
            get
            {
                var __ptr = (global::MetaData.CDMetaDataStruct*) this.NativePtr;
                // Reads the 32-bit value at offset 12.
                var __ret = *(int*) ((IntPtr) __ptr + 12);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::MetaData.CDMetaDataStruct*) this.NativePtr;
                *(int*) ((IntPtr) __ptr + 12) = value;
            }
        }

        // <summary>
        // <para>Array of all enumerations, some of them may not be defined</para>
        // </summary>
        public unsafe CDEnumerationStruct pEnumerations
        {
            get
            {
                var __ptr = (global::MetaData.CDMetaDataStruct*) this.NativePtr;
                // Zero at offset 16 yields null; otherwise the stored address is wrapped as a
                // CDEnumerationStruct.
                var __ret = (*(int*) ((IntPtr) __ptr + 16)) != 0 ? new CDEnumerationStruct((global::MetaData.CDEnumerationStruct*) (*(int*) ((IntPtr) __ptr + 16))) : null;
                return __ret;
            }
            
            set
            {
                var __ptr = (global::MetaData.CDMetaDataStruct*) this.NativePtr;
                *(int*) ((IntPtr) __ptr + 16) = ReferenceEquals(value, null) ? 0 : (int) value.NativePtr;
            }
        }

        public unsafe int nEnumerationCount
        {
            get
            {
                var __ptr = (global::MetaData.CDMetaDataStruct*) this.NativePtr;
                // Reads the 32-bit value at offset 20.
                var __ret = *(int*) ((IntPtr) __ptr + 20);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::MetaData.CDMetaDataStruct*) this.NativePtr;
                *(int*) ((IntPtr) __ptr + 20) = value;
            }
        }

        #endregion

        #region IDisposable Implementation

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Destroy();
            }
            else 
            {
                __Dispose();
            } 
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    public unsafe partial class CDIndexField : ICppInstance, IDisposable
    {
        /// <summary>
        /// Ownership flag supplied through the two-argument __CreateInstance.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::MetaData.CDIndexField* NativePtr { get; set; }
        
        public virtual nint __Instance
        {
            get
            {
                return new IntPtr((void*) NativePtr);
            }

            set
            {
                NativePtr = (global::MetaData.CDIndexField*) ((IntPtr) value).ToPointer();
            }
        }
        
        /// <summary>
        /// Wraps a bare IntPtr with ownership stated explicitly by the caller.
        /// </summary>
        public static unsafe CDIndexField __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDIndexField((global::MetaData.CDIndexField*) native, __ownsNativeInstance);
        }
        
        /// <summary>
        /// CDIndexFieldFactory looks up exactly this one-IntPtr signature by name, so renaming it
        /// or changing its parameter makes the factory throw on first use.
        /// </summary>
        public static unsafe CDIndexField __CreateInstance(global::System.IntPtr native)
        {
            return new CDIndexField((global::MetaData.CDIndexField*) native);
        }
        
        /// <summary>
        /// Dispose(true) reaches __Dispose through here.
        /// </summary>
        private void Destroy()
        {
            __Dispose();
        }

        // <summary>
        // <para>Index element, which is the number of field in flat file (from 1).</para>
        // </summary>
        public unsafe uint GetNumber()
        {
            // Returns the uint from Module1.rru unchanged.
            var __ret = Module1.rru(NativePtr);
            return __ret;
        }

        #region IDisposable Implementation

        /// <summary>
        /// Both branches end in __Dispose, so disposal and finalization behave alike.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Destroy();
            }
            else 
            {
                __Dispose();
            } 
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}

namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using global::System.Collections;
    using global::System.Collections.Generic;

    using DalbeZa;
    using DalbeZa.MetaData;

    /// <summary>
    /// Maps native CDIndexField pointers to wrappers through a delegate compiled once around
    /// CDIndexField.__CreateInstance(IntPtr), following the same pattern as CDFieldMetaDataFactory.
    /// </summary>
    public static class CDIndexFieldFactory
    {
        /// <summary>
        /// Lazy compiles the delegate on first Create; if __CreateInstance cannot be found, the
        /// cached exception is rethrown on each later call.
        /// </summary>
        static Lazy<Func<IntPtr, CDIndexField>> _creator = new Lazy<Func<IntPtr, CDIndexField>>(Create);
        
        /// <summary>
        /// Builds native =&gt; CDIndexField.__CreateInstance(native); the Type array pins the
        /// lookup to the overload with the single IntPtr parameter.
        /// </summary>
        private static Func<IntPtr, CDIndexField> Create()
        {
            var native = global::System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            var method = typeof(CDIndexField).GetMethod("__CreateInstance",
                new Type[] { typeof(IntPtr) });
            if ((object) method == null)
              throw new InvalidOperationException("No __CreateInstance method");
            var call = global::System.Linq.Expressions.Expression.Call(method, native);
            return global::System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CDIndexField>>(call, native).Compile();
        }
        
        /// <summary>
        /// The pointer is converted to IntPtr because the cached delegate cannot take a pointer
        /// type as its generic argument.
        /// </summary>
        public static unsafe CDIndexField Create(global::MetaData.CDIndexField* native)
        {
            var ptr = new IntPtr((void*) native);
            return _creator.Value(ptr);
        }
        
        /// <summary>
        /// Lazily compiled reader of a wrapper's __Instance, mapping a CDIndexField back to its
        /// native address.
        /// </summary>
        static Lazy<Func<CDIndexField, IntPtr>> _getter = new Lazy<Func<CDIndexField, IntPtr>>(Get);

        private static Func<CDIndexField, IntPtr> Get()
        {
            var managed = global::System.Linq.Expressions.Expression.Parameter(typeof(CDIndexField), "managed");
            // "__Instance" is resolved by name when this expression is built, which happens the
            // first time _getter.Value is used.
            var field = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<Func<CDIndexField, IntPtr>>(field, managed).Compile();
        }
    }

    /// <summary>
    /// Presents a sequence handle through the collection API: the constructor reinterprets the
    /// sequence pointer as a collection pointer without any conversion, so every inherited member
    /// works on the sequence handle's memory as if it were a collection handle.
    /// </summary>
    internal class CDIndexFieldSequence : CDIndexFieldCollection, ISequence<CDIndexField>
    {
        public unsafe CDIndexFieldSequence(NativeIndexFieldSequenceHandle* nativePtr) : base((NativeIndexFieldCollectionHandle*)nativePtr)
        {
        }
    }

    internal partial class CDIndexFieldCollection : IEnumerable<CDIndexField>
    {
        /// <summary>
        /// Public native collection handle; callers can read or replace it directly.
        /// </summary>
        public unsafe NativeIndexFieldCollectionHandle* NativePtr;

        /// <summary>
        /// The non-generic enumerator forwards to the typed GetEnumerator, so both foreach forms
        /// enumerate the same items.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Both branches call __Dispose, so the native collection is released the same way whether
        /// disposal is explicit or comes from finalization.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                __Dispose();
            }
        }

        /// <summary>
        /// SuppressFinalize comes after the cleanup so the finalizer does not release the handle
        /// again.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }

    internal partial class CDIndexFieldEnumerator : IEnumerator<CDIndexField>
    {
        /// <summary>
        /// Native enumerator handle behind this managed iterator.
        /// </summary>
        public unsafe NativeIndexFieldEnumeratorHandle* NativePtr;

        /// <summary>
        /// Only code in this class can set Current, since the setter is private.
        /// </summary>
        public virtual CDIndexField Current { get; private set; }

        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        /// <summary>
        /// Both disposal paths call __Dispose.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                __Dispose();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}

/// <summary>
/// Four-byte value type laid out sequentially, matching a single native int; its static helpers
/// copy and destroy instances through raw pointers.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
[global::System.Runtime.CompilerServices.NativeCppClass]
internal unsafe struct NativeIntHandle2
{
    /// <summary>
    /// Copies the first int from source into target, then runs Module1.mah on target; the copy
    /// comes first so mah sees the copied value.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    public static unsafe void CopyValue(NativeIntHandle2* target, NativeIntHandle2* source)
    {
        ((int*) target)[0] = ((int*) source)[0];
        Module1.mah(target);
    }

    /// <summary>
    /// Hands the target pointer to Module1.maf; this managed side frees nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    public static unsafe void Destroy(NativeIntHandle2* target)
    {
        Module1.maf(target);
    }
}
