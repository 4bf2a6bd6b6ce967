/*
 * Wraps native records and a native helper object so managed code can reach them through raw
 * pointers. Each record wrapper holds one pointer and an ownership flag. Its field accessors read
 * and write at fixed byte offsets from that pointer, with each field starting right where the
 * previous one ends. Dispose frees the memory through Module1.delete only when the wrapper owns
 * it. CBMigrationHelper instead hands its pointer to Module1 functions and leaves pointer storage
 * and ownership to its CDObject base. SizeOfConstants is a separate stateless table of fixed
 * integer values; its 31 for SZCOSTTYPENAME matches the name arrays of both cost-type records.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    /// <summary>
    /// Views a native record laid out as a 31-byte szName at offset 0, a 4-byte szDefault at offset
    /// 31 and an int at offset 35, 39 bytes in all. The wrapper never keeps its own copy of the
    /// record, so every setter writes straight into native memory and every getter reads whatever
    /// is there at that moment.
    /// </summary>
    public unsafe class tagCECOSTTYPESMAP : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Address of the wrapped record. Null means there is no record. After an owned Dispose the
        /// field is reset to null, which is what stops a second Dispose from freeing the record
        /// twice.
        /// </summary>
        private global::tagCECOSTTYPESMAP* __nativePtr;
        /// <summary>
        /// Decides whether Dispose frees the record. In this class it is written only by the
        /// constructors and is never changed afterwards, not even when the pointer is replaced.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// The setter swaps in a new address without freeing the old record and without touching
        /// __ownsNativeInstance. A wrapper that owned the old record will therefore free the new
        /// one on Dispose.
        /// </summary>
        public global::tagCECOSTTYPESMAP* NativePtr
        {
            get { return __nativePtr; }
            set { __nativePtr = value; }
        }
        
        /// <summary>
        /// Exposes the same pointer as an IntPtr for code that does not use typed pointers. Setting
        /// it has exactly the same effect as setting NativePtr, including keeping the ownership
        /// flag as it is.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr((void*)__nativePtr); }
            set { __nativePtr = (global::tagCECOSTTYPESMAP*)value.ToPointer(); }
        }
        
        /// <summary>
        /// The caller chooses ownership. Pass true only when this wrapper alone should free the
        /// record through Module1.delete on Dispose; pass false to borrow memory that something
        /// else releases.
        /// </summary>
        public tagCECOSTTYPESMAP(global::tagCECOSTTYPESMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing constructor: ownership is false, so disposing this wrapper never frees the
        /// record.
        /// </summary>
        public tagCECOSTTYPESMAP(global::tagCECOSTTYPESMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// Casts the IntPtr straight to a typed pointer without checking it. Passing IntPtr.Zero
        /// gives a wrapper whose szName and szDefault getters return null.
        /// </summary>
        public static tagCECOSTTYPESMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.tagCECOSTTYPESMAP((global::tagCECOSTTYPESMAP*) native, __ownsNativeInstance);
        }
        
        /// <summary>
        /// Same as the overload above, with ownership fixed to false.
        /// </summary>
        public static tagCECOSTTYPESMAP __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.tagCECOSTTYPESMAP((global::tagCECOSTTYPESMAP*) native);
        }
        
        /// <summary>
        /// Both disposal paths of this class end here, and this method simply forwards to
        /// DisposeNativeUnsafe.
        /// </summary>
        void DisposeNative()
        {
            DisposeNativeUnsafe();
        }
        
        /// <summary>
        /// Frees the record only when it is owned and the pointer is non-null. In every other case
        /// it returns without doing anything, so a borrowed or already disposed wrapper is left as
        /// it is.
        /// </summary>
        void DisposeNativeUnsafe()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    // The pointer is saved and the field cleared before the delete call. Even if
                    // the call fails, the wrapper already reads as empty and will not try to free
                    // the same address again.
                    global::tagCECOSTTYPESMAP* __native = this.NativePtr;
                    this.NativePtr = null;
                    // The 39 passed along equals the byte span the accessors cover: 31 for the
                    // name, plus 4 for the default, plus 4 for the int.
                    global::Module1.delete(__native, 39);
                }
            }
        }
        
        /// <summary>
        /// The getter returns a fresh 31-element copy. Changing that array does not change the
        /// record; to write back, assign a full 31-element array to the property.
        /// </summary>
        public sbyte[] szName
        {
            get
            {
                var __ptr = (sbyte*)this.NativePtr;
                int __index = 0;
                sbyte[] __ret = null;
                // When there is no record, the getter returns null instead of throwing, so callers
                // must check for null before indexing.
                if(__ptr != null)
                {
                    // A do-while is enough here because the length is fixed at 31, so the loop
                    // body always runs at least once and stops after index 30.
                    __ret = new sbyte[31];
                    do
                    {
                        __ret[__index] = *(__ptr + __index);
                    } while (++__index < 31);
                }
                return __ret;
            }
            
            // A null value is silently ignored and nothing is written. Any length other than 31
            // throws before the first byte is copied, so the record is never left half written.
            // For example, a 30-element array throws and leaves the old name intact.
            set
            {
                var __ptr = (sbyte*)this.NativePtr;
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    int __index = 0;
                    do
                    {
                        *(__ptr + __index) = value[__index];
                    } while (++__index < 31);
                }
            }
        }
        
        /// <summary>
        /// Four bytes that start directly after the 31-byte name. The getter and setter follow the
        /// same rules as szName, but with a length of 4.
        /// </summary>
        public sbyte[] szDefault
        {
            get
            {
                // The offset is added before the null test. That is why the test checks NativePtr
                // and not __ptr, because a null base plus 31 is not null.
                var __ptr = (sbyte*)this.NativePtr + 31;
                int __index = 0;
                sbyte[] __ret = null;
                if(this.NativePtr != null)
                {
                    __ret = new sbyte[4];
                    do
                    {
                        __ret[__index] = *(__ptr + __index);
                    } while (++__index < 4);
                }
                return __ret;
            }

            set
            {
                // The setter writes at offset 31. A null value is ignored, and any length other
                // than exactly 4 throws before any write.
                var __ptr = (sbyte*)this.NativePtr + 31;
                if (value != null)
                {
                    // Checked before the loop so that a wrong-sized array never overwrites part of
                    // the field.
                    if (value.Length != 4)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    int __index = 0;
                    do
                    {
                        *(__ptr + __index) = value[__index];
                    } while (++__index < 4);
                }
            }
        }
        
        /// <summary>
        /// Reads and writes a 4-byte int at byte offset 35, the first byte after szName (31) and
        /// szDefault (4). The pointer is cast to byte* so that the 35 counts bytes rather than
        /// records. Unlike the array properties, this one has no null test.
        /// </summary>
        public int iCostTypeID
        {
            get
            {
                var __ptr = (byte*)this.NativePtr;
                var __value = *(int*) (__ptr + 35);
                return __value;
            }
            
            set
            {
                var __ptr = (byte*)this.NativePtr;
                var arg0 = value;
                *(int*)(__ptr + 35) = arg0;
            }
        }
        
        /// <summary>
        /// The disposing flag is not used: both the explicit path and any other caller go through
        /// DisposeNative, which frees only an owned record.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            DisposeNative();
        }
        
        /// <summary>
        /// Public entry for deterministic cleanup. SuppressFinalize tells the runtime not to run a
        /// finalizer for this object once disposal has happened here.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Views a smaller native record: a 31-byte szName at offset 0 followed by an int at offset 31,
    /// 35 bytes in all. Because there is no szDefault, the int sits 4 bytes earlier than in
    /// tagCECOSTTYPESMAP, so the two wrappers must never be given each other's pointers.
    /// </summary>
    public unsafe class tagCECOSTTYPESCOMBOMAP : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Address of the wrapped record. It is null when there is no record and is reset to null
        /// after an owned Dispose.
        /// </summary>
        private global::tagCECOSTTYPESCOMBOMAP* __nativePtr;
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Replaces the address without freeing the previous record or changing ownership.
        /// </summary>
        public global::tagCECOSTTYPESCOMBOMAP* NativePtr
        {
            get { return __nativePtr; }
            set { __nativePtr = value; }
        }
        
        /// <summary>
        /// IntPtr view of the same pointer; setting it behaves exactly like setting NativePtr.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr((void*)__nativePtr); }
            set { __nativePtr = (global::tagCECOSTTYPESCOMBOMAP*)value.ToPointer(); }
        }
        
        /// <summary>
        /// Pass true only when disposing this wrapper should free the record through
        /// Module1.delete.
        /// </summary>
        public tagCECOSTTYPESCOMBOMAP(global::tagCECOSTTYPESCOMBOMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing constructor: this wrapper never frees the record.
        /// </summary>
        public tagCECOSTTYPESCOMBOMAP(global::tagCECOSTTYPESCOMBOMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// Casts the IntPtr without checking it. A zero pointer makes the szName getter return
        /// null.
        /// </summary>
        public static tagCECOSTTYPESCOMBOMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.tagCECOSTTYPESCOMBOMAP((global::tagCECOSTTYPESCOMBOMAP*) native, __ownsNativeInstance);
        }
        
        public static tagCECOSTTYPESCOMBOMAP __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.tagCECOSTTYPESCOMBOMAP((global::tagCECOSTTYPESCOMBOMAP*) native);
        }
        
        void DisposeNative()
        {
            DisposeNativeUnsafe();
        }
        
        /// <summary>
        /// Frees only an owned, non-null record, and clears the field first so that a repeated
        /// Dispose does nothing.
        /// </summary>
        void DisposeNativeUnsafe()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    global::tagCECOSTTYPESCOMBOMAP* __native = this.NativePtr;
                    this.NativePtr = null;
                    // The 35 equals the span the accessors cover: the 31-byte name plus the 4-byte
                    // int.
                    global::Module1.delete(__native, 35);
                }
            }
        }
        
        /// <summary>
        /// Copies all 31 bytes out into a new array, and returns null when there is no record. The
        /// setter ignores null and throws on any length other than 31 before writing.
        /// </summary>
        public sbyte[] szName
        {
            get
            {
                var __ptr = (sbyte*)this.NativePtr;
                int __index = 0;
                sbyte[] __ret = null;
                if(__ptr != null)
                {
                    __ret = new sbyte[31];
                    do
                    {
                        __ret[__index] = *(__ptr + __index);
                    } while (++__index < 31);
                }
                return __ret;
            }
            
            set
            {
                var __ptr = (sbyte*)this.NativePtr;
                if (value != null)
                {
                    // Checked before any byte moves, so the stored name is either fully replaced
                    // or left untouched.
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    int __index = 0;
                    do
                    {
                        *(__ptr + __index) = value[__index];
                    } while (++__index < 31);
                }
            }
        }
        
        /// <summary>
        /// Unlike in tagCECOSTTYPESMAP, the int starts at byte offset 31, immediately after the
        /// name. There is no null test.
        /// </summary>
        public int iCostTypeID
        {
            get
            {
                var __ptr = (byte*)this.NativePtr;
                var __value = *(int*) (__ptr + 31);
                return __value;
            }
            
            set
            {
                var __ptr = (byte*)this.NativePtr;
                var arg0 = value;
                *(int*)(__ptr + 31) = arg0;
            }
        }
        
        /// <summary>
        /// The disposing flag is ignored, and cleanup always goes through DisposeNative, which
        /// frees only an owned record.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            DisposeNative();
        }
        
        /// <summary>
        /// Runs the cleanup and then tells the runtime to skip finalization for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
    
    public unsafe partial class CBMigrationHelper : global::DalbeZa.CDObject
    {
        /// <summary>
        /// The typed pointer is cast to CDObject* and handed to the base constructor. The base
        /// class therefore stores the pointer and carries the ownership flag, and this class keeps
        /// no pointer field of its own.
        /// </summary>
        public CBMigrationHelper(global::CBMigrationHelper* native, bool ownNativeInstance) : base((global::CDObject*) native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// Borrowing form: ownership handling is left to the single-argument base constructor.
        /// </summary>
        public CBMigrationHelper(global::CBMigrationHelper* native) : base((global::CDObject*) native)
        {
        }
        
        /// <summary>
        /// Marked new so that calling __CreateInstance through this type gives a CBMigrationHelper
        /// rather than the base wrapper. The IntPtr is cast without being checked.
        /// </summary>
        public static new CBMigrationHelper __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBMigrationHelper((global::CBMigrationHelper*) native, __ownsNativeInstance);
        }
        
        /// <summary>
        /// Same as above, using the base class's borrowing constructor.
        /// </summary>
        public static new CBMigrationHelper __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBMigrationHelper((global::CBMigrationHelper*) native);
        }
        
        /// <summary>
        /// This class's own cleanup step, which forwards to DisposeNativeUnsafe. Dispose calls it
        /// before handing over to the base class.
        /// </summary>
        void DisposeNative()
        {
            DisposeNativeUnsafe();
        }
        
        /// <summary>
        /// Each instance operation passes the current NativePtr, cast back to the helper type,
        /// straight to its Module1 counterpart. This wrapper does no checking or work of its own.
        /// </summary>
        public unsafe void MigrateSubfolders()
        {
            global::Module1.CBMigrationHelper_MigrateSubfolders((global::CBMigrationHelper*) this.NativePtr);
        }
        
        /// <summary>
        /// bUseArchive is marshalled as a single byte (U1) and is passed on unchanged together with
        /// the helper pointer.
        /// </summary>
        public unsafe void MigrateCustomReports([MarshalAs(UnmanagedType.U1)] bool bUseArchive)
        {
            global::Module1.CBMigrationHelper_MigrateCustomReports((global::CBMigrationHelper*) this.NativePtr, bUseArchive);
        }
        
        /// <summary>
        /// Forwards the helper pointer unchanged to the matching Module1 function; nothing is
        /// returned.
        /// </summary>
        public unsafe void PreserveOldReports()
        {
            global::Module1.CBMigrationHelper_PreserveOldReports((global::CBMigrationHelper*) this.NativePtr);
        }
        
        /// <summary>
        /// Forwards the helper pointer to the Module1 migration function. This wrapper enforces no
        /// order between it and the other migration calls.
        /// </summary>
        public unsafe void Migrate()
        {
            global::Module1.CBMigrationHelper_Migrate((global::CBMigrationHelper*) this.NativePtr);
        }
        
        /// <summary>
        /// Static, so no helper instance or pointer is involved. The folder number is passed as it
        /// is and the native answer is returned as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool IsFolderToBeCopiedFromDefault(int folder)
        {
            var __ret = global::Module1.CBMigrationHelper_IsFolderToBeCopiedFromDefault(folder);
            return __ret;
        }
        
        /// <summary>
        /// Same shape as IsFolderToBeCopiedFromDefault: the folder number goes in unchanged and the
        /// bool result comes straight back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool IsFolderToBeCopiedFromOldCompany(int folder)
        {
            var __ret = global::Module1.CBMigrationHelper_IsFolderToBeCopiedFromOldCompany(folder);
            return __ret;
        }
        
        /// <summary>
        /// Both branches run this class's cleanup first and then the base class's cleanup with the
        /// same flag. The finally block makes sure base.Dispose still runs, and can still release
        /// what the base owns, even if DisposeNative throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try { DisposeNative(); }
                finally { base.Dispose(disposing: true); }
            }
            else
            {
                try { DisposeNative(); }
                finally { base.Dispose(disposing: false); }
            }
        }
    }
    
    /// <summary>
    /// A stateless table of fixed integers. Each property returns a literal, so the values cannot
    /// change at run time and reading one has no side effects. Names that share a value, such as
    /// the many that return 31 or 61, are independent properties and are not tied to each other in
    /// code.
    /// </summary>
    public static unsafe class SizeOfConstants
    {
        public static int SZDISCOUNTLABELS
        {
            get { return  21; }
        }
        
        public static int SZPASSWORD
        {
            get { return  33; }
        }
        
        public static int SZPROMPT
        {
            get { return  11; }
        }
        
        public static int SZREFN
        {
            get { return  9; }
        }
        
        public static int SZREFNPLUS4
        {
            get { return  13; }
        }
        
        public static int SZREFNREFN
        {
            get { return  17; }
        }
        
        /// <summary>
        /// SZNAME, SZADDRESS, SZACCOUNTNO, SZDETAILS, SZDESC and several others below all return
        /// 61; changing one of them does not change the rest.
        /// </summary>
        public static int SZNAME
        {
            get { return  61; }
        }
        
        public static int SZADDRESS
        {
            get { return  61; }
        }
        
        public static int SZANALYSIS
        {
            get { return  31; }
        }
        
        public static int SZTELEPHONE
        {
            get { return  31; }
        }
        
        public static int SZFAX
        {
            get { return  31; }
        }
        
        public static int SZCONTACT
        {
            get { return  31; }
        }
        
        public static int SZTERMS
        {
            get { return  31; }
        }
        
        public static int SZTAXID
        {
            get { return  21; }
        }
        
        public static int SZUNITS
        {
            get { return  9; }
        }
        
        public static int SZACCOUNTNO
        {
            get { return  61; }
        }
        
        public static int SZSORTCODE
        {
            get { return  11; }
        }
        
        public static int SZNEXTCHEQUENO
        {
            get { return  11; }
        }
        
        public static int SZDEPOSITNO
        {
            get { return  7; }
        }
        
        public static int SZWITHDRAWALNO
        {
            get { return  7; }
        }
        
        public static int SZDETAILS
        {
            get { return  61; }
        }
        
        /// <summary>
        /// Returns 256, the same as SZEMAIL, SZWWW, SZCOMMENT and several later properties.
        /// </summary>
        public static int SZDETAILSWEBDESC
        {
            get { return  256; }
        }
        
        public static int SZCODE
        {
            get { return  31; }
        }
        
        public static int SZCHEQUE
        {
            get { return  11; }
        }
        
        public static int SZDESC
        {
            get { return  61; }
        }
        
        public static int SZPURCHREF
        {
            get { return  17; }
        }
        
        public static int SZBINLOC
        {
            get { return  17; }
        }
        
        public static int SZREFERENCE
        {
            get { return  11; }
        }
        
        public static int SZDEPNAME
        {
            get { return  61; }
        }
        
        public static int SZCURRNAME
        {
            get { return  31; }
        }
        
        public static int SZCURRCOUNTRY
        {
            get { return  31; }
        }
        
        public static int SZCURRECMEMBER
        {
            get { return  4; }
        }
        
        public static int SZCURRENCYSYMBOL
        {
            get { return  4; }
        }
        
        public static int SZCURRENCYUNIT
        {
            get { return  21; }
        }
        
        public static int SZSTKCATNAME
        {
            get { return  31; }
        }
        
        public static int SZINVNUMBER
        {
            get { return  8; }
        }
        
        public static int SZTAX
        {
            get { return  4; }
        }
        
        public static int SZTAXCODE
        {
            get { return  4; }
        }
        
        public static int SZUSERNAME
        {
            get { return  33; }
        }
        
        public static int SZSTATIONNAME
        {
            get { return  33; }
        }
        
        public static int SZLOCATION
        {
            get { return  61; }
        }
        
        public static int SZSERIALNUMBER
        {
            get { return  8; }
        }
        
        public static int SZASSETREFN
        {
            get { return  9; }
        }
        
        public static int SZDEPMETHOD
        {
            get { return  2; }
        }
        
        public static int SZEMPLOYEE
        {
            get { return  16; }
        }
        
        public static int SZNAMESTRING
        {
            get { return  38; }
        }
        
        public static int SZADDRESSSTRING
        {
            get { return  41; }
        }
        
        public static int SZCREDITCARD
        {
            get { return  31; }
        }
        
        public static int SZCOMCODE
        {
            get { return  31; }
        }
        
        public static int SZAUDITREFN
        {
            get { return  21; }
        }
        
        public static int SZEXTENSION
        {
            get { return  7; }
        }
        
        public static int SZEMAIL
        {
            get { return  256; }
        }
        
        public static int SZWWW
        {
            get { return  256; }
        }
        
        public static int SZCUSTORDNO
        {
            get { return  61; }
        }
        
        public static int SZCONSIGNMENT
        {
            get { return  31; }
        }
        
        public static int SZJOBREFN
        {
            get { return  61; }
        }
        
        public static int SZTEXTLINE
        {
            get { return  100; }
        }
        
        public static int SZFILENAME
        {
            get { return  9; }
        }
        
        public static int SZTODODESC
        {
            get { return  61; }
        }
        
        public static int SZNOTES
        {
            get { return  61; }
        }
        
        public static int SZCREDITID
        {
            get { return  61; }
        }
        
        public static int SZPRICEINDEX
        {
            get { return  40; }
        }
        
        public static int SZPOSTFREQUENCY
        {
            get { return  13; }
        }
        
        public static int SZCOUNTRYCODE
        {
            get { return  3; }
        }
        
        public static int SZCOUNTRYNAME
        {
            get { return  31; }
        }
        
        public static int SZCOUNTRYFORMAT
        {
            get { return  101; }
        }
        
        public static int SZCOMMENT
        {
            get { return  256; }
        }
        
        public static int SZGLOBALOPTION
        {
            get { return  35; }
        }
        
        public static int SZDISPUTE
        {
            get { return  2; }
        }
        
        public static int SZCRIT
        {
            get { return  9; }
        }
        
        public static int SZFILENAME13
        {
            get { return  13; }
        }
        
        /// <summary>
        /// Returns 1024, the same as SZPATHFILENAME further down.
        /// </summary>
        public static int SZWEBRECDETAILS
        {
            get { return  1024; }
        }
        
        public static int SZTRANNO
        {
            get { return  11; }
        }
        
        public static int SZDISPUTED
        {
            get { return  2; }
        }
        
        public static int SZTRANTYPECODE
        {
            get { return  4; }
        }
        
        public static int SZGRNVIEWINDEX
        {
            get { return  31; }
        }
        
        public static int SZTRANSTYPE
        {
            get { return  3; }
        }
        
        public static int SZSIGNATURE
        {
            get { return  5; }
        }
        
        public static int SZMAXPATH
        {
            get { return  260; }
        }
        
        public static int SZIMPORTVARBUFFER
        {
            get { return  3072; }
        }
        
        public static int SZIMPORTVARLINE
        {
            get { return  6500; }
        }
        
        public static int SZMEMREF
        {
            get { return  12; }
        }
        
        /// <summary>
        /// The CCHECK and CTYPE properties come in pairs with equal values: INV 7 and 7, NOM 4 and
        /// 4, PUR 26 and 26, SOP 5 and 5, SAL 26 and 26, STOCK 17 and 17, and PROJ 22 and 22.
        /// </summary>
        public static int SZINVCRITCCHECK
        {
            get { return  7; }
        }
        
        public static int SZINVCRITCTYPE
        {
            get { return  7; }
        }
        
        public static int SZNOMCRITCCHECK
        {
            get { return  4; }
        }
        
        public static int SZNOMCRITCTYPE
        {
            get { return  4; }
        }
        
        public static int SZPURCRITCCHECK
        {
            get { return  26; }
        }
        
        public static int SZPURCRITCTYPE
        {
            get { return  26; }
        }
        
        public static int SZSOPCRITCCHECK
        {
            get { return  5; }
        }
        
        public static int SZSOPCRITCTYPE
        {
            get { return  5; }
        }
        
        public static int SZSALCRITCCHECK
        {
            get { return  26; }
        }
        
        public static int SZSALCRITCTYPE
        {
            get { return  26; }
        }
        
        public static int SZSTOCKCRITCCHECK
        {
            get { return  17; }
        }
        
        public static int SZSTOCKCRITCTYPE
        {
            get { return  17; }
        }
        
        public static int SZDATE
        {
            get { return  11; }
        }
        
        public static int SZGUID
        {
            get { return  38; }
        }
        
        public static int SZPATHFILENAME
        {
            get { return  1024; }
        }
        
        /// <summary>
        /// Continues the equal-pair pattern of the CCHECK and CTYPE properties above, with both
        /// returning 22.
        /// </summary>
        public static int SZPROJCRITCCHECK
        {
            get { return  22; }
        }
        
        public static int SZPROJCRITCTYPE
        {
            get { return  22; }
        }
        
        public static int SZINTRASTATCOMMODITYCODE
        {
            get { return  9; }
        }
        
        public static int SZPROJECTSTATUSNAME
        {
            get { return  31; }
        }
        
        public static int SZPROJECTRESOURCENAME
        {
            get { return  31; }
        }
        
        public static int SZGDNVIEWINDEX
        {
            get { return  31; }
        }
        
        public static int SZPROJECTSTATUSREF
        {
            get { return  16; }
        }
        
        public static int SZPROJECTRESOURCEUNIT
        {
            get { return  31; }
        }
        
        public static int SZPROJECTRESOURCETYPENAME
        {
            get { return  31; }
        }
        
        public static int SZPROJECTDESCRIPTION
        {
            get { return  256; }
        }
        
        public static int SZNOTC
        {
            get { return  4; }
        }
        
        public static int SZDELIVERYTERMS
        {
            get { return  4; }
        }
        
        public static int SZNUM4DIGIT
        {
            get { return  5; }
        }
        
        public static int SZSTATEMENTREF
        {
            get { return  31; }
        }
        
        public static int SZINVPAYMENTREF
        {
            get { return  31; }
        }
        
        public static int SZTRANSACTIONREF
        {
            get { return  31; }
        }
        
        /// <summary>
        /// Returns 31, which is the same length as the szName arrays that the two cost-type
        /// wrappers require on assignment.
        /// </summary>
        public static int SZCOSTTYPENAME
        {
            get { return  31; }
        }
        
        public static int SZPROJECTREF
        {
            get { return  13; }
        }
        
        public static int SZPROJECTTRANSACTIONREF
        {
            get { return  31; }
        }
        
        public static int SZINVNUMBERLEADINGZEROS
        {
            get { return  8; }
        }
        
        public static int SZREFNNUMBER
        {
            get { return  9; }
        }
        
        /// <summary>
        /// Returns 64; SZFUNDDESCRIPTIONPLUS5 below returns 69, which is 64 plus 5.
        /// </summary>
        public static int SZFUNDDESCRIPTION
        {
            get { return  64; }
        }
        
        public static int SZHELDBY
        {
            get { return  63; }
        }
        
        public static int SZFUNDTYPEDESCRIPTION
        {
            get { return  64; }
        }
        
        public static int SZCHARITYNO
        {
            get { return  31; }
        }
        
        public static int SZSOFADESCRIPTION
        {
            get { return  64; }
        }
        
        /// <summary>
        /// Returns 69, the same value as SZFUNDDESCRIPTIONPLUS5.
        /// </summary>
        public static int SZFUNDIDDESCRIPTION
        {
            get { return  69; }
        }
        
        public static int SZUNIQUETAXREFERENCE
        {
            get { return  11; }
        }
        
        public static int SZSUBCONTRACTORNAME
        {
            get { return  36; }
        }
        
        public static int SZSUBCONTRACTORCOMPANYNAME
        {
            get { return  57; }
        }
        
        public static int SZACCOUNTSOFFICEREFERENCENUMBER
        {
            get { return  14; }
        }
        
        public static int SZNATIONALINSURANCENUMBER
        {
            get { return  10; }
        }
        
        public static int SZCOMPANYREGISTRATIONNUMBER
        {
            get { return  9; }
        }
        
        public static int SZCISVERIFICATIONREFERENCENUMBER
        {
            get { return  14; }
        }
        
        public static int SZCFLOWTRANNO
        {
            get { return  12; }
        }
        
        public static int SZCHARITYTAXREF
        {
            get { return  31; }
        }
        
        public static int SZTAXOFFICENUMBER
        {
            get { return  4; }
        }
        
        public static int SZTAXOFFICEREFERENCE
        {
            get { return  11; }
        }
        
        public static int SZESUBMISSIONUSERID
        {
            get { return  24; }
        }
        
        public static int SZESUBMISSIONPASSWORD
        {
            get { return  129; }
        }
        
        public static int SZSALUTATION
        {
            get { return  10; }
        }
        
        public static int SZFORENAME
        {
            get { return  31; }
        }
        
        public static int SZSURNAME
        {
            get { return  31; }
        }
        
        public static int SZCISNUMBER
        {
            get { return  14; }
        }
        
        public static int SZCISTAXTREATMENT
        {
            get { return  20; }
        }
        
        public static int SZDUNSNUMBER
        {
            get { return  10; }
        }
        
        public static int SZPROTXVENDORNAME
        {
            get { return  21; }
        }
        
        public static int SZVATDECLARATIONREFN
        {
            get { return  33; }
        }
        
        public static int SZHMRCDIRECTDEBITSTATUS
        {
            get { return  64; }
        }
        
        public static int SZTIMESTAMP
        {
            get { return  31; }
        }
        
        public static int SZPROTXVENDORTXCODE
        {
            get { return  64; }
        }
        
        public static int SZPROTXVPSTXID
        {
            get { return  64; }
        }
        
        public static int SZPROTXTXAUTHNO
        {
            get { return  64; }
        }
        
        public static int SZBRANCHPOSTCODE
        {
            get { return  9; }
        }
        
        public static int SZSUBMISSIONERRORCOMMENT
        {
            get { return  3072; }
        }
        
        public static int SZCALENDAREVENTLABELNAME
        {
            get { return  31; }
        }
        
        public static int SZCONTACTROLE
        {
            get { return  31; }
        }
        
        public static int SZADDRESSNOTES
        {
            get { return  201; }
        }
        
        public static int SZLETTERTYPE
        {
            get { return  31; }
        }
        
        public static int SZPAYMENTMETHOD
        {
            get { return  31; }
        }
        
        public static int SZREPORTPASSWORD
        {
            get { return  32; }
        }
        
        public static int SZPROTXENCRYPTIONPASSWORD
        {
            get { return  41; }
        }
        
        public static int SZYESNO
        {
            get { return  4; }
        }
        
        public static int SZCONTACTTYPE
        {
            get { return  31; }
        }
        
        public static int SZCONTACTOUTCOME
        {
            get { return  31; }
        }
        
        public static int SZNUM8DIGIT
        {
            get { return  9; }
        }
        
        public static int SZTRANSPORT
        {
            get { return  2; }
        }
        
        public static int SZEMAILLABEL
        {
            get { return  17; }
        }
        
        public static int SZEMAILEXPRESSION
        {
            get { return  256; }
        }
        
        public static int SZBRANDING
        {
            get { return  32; }
        }
        
        public static int SZTITLE
        {
            get { return  5; }
        }
        
        public static int SZDONORNAME
        {
            get { return  36; }
        }
        
        public static int SZACCESSOPTIONNAME
        {
            get { return  64; }
        }
        
        public static int SZCOMMAND
        {
            get { return  32; }
        }
        
        public static int SZSIPSCHECKSUM
        {
            get { return  32; }
        }
        
        public static int SZSIPSWATERMARK
        {
            get { return  50; }
        }
        
        public static int SZSIPSACCOUNTNAME
        {
            get { return  101; }
        }
        
        public static int SZSIPSBUSINESSNAME
        {
            get { return  101; }
        }
        
        public static int SZSIPSACCOUNTNUMBER
        {
            get { return  101; }
        }
        
        public static int SZPAYEESTATUS
        {
            get { return  31; }
        }
        
        public static int SZGUIDDIGITS
        {
            get { return  33; }
        }
        
        public static int SZCHPTERMINAL
        {
            get { return  21; }
        }
        
        public static int SZSIPSFOREIGNADDITIONALBANKFIELD
        {
            get { return  13; }
        }
        
        public static int SZSECURITYQUESTION
        {
            get { return  41; }
        }
        
        public static int SZSECURITYANSWER
        {
            get { return  41; }
        }
        
        public static int SZSECURITYQUESTIONCIPHER
        {
            get { return  97; }
        }
        
        public static int SZSECURITYANSWERCIPHER
        {
            get { return  97; }
        }
        
        public static int SZDDMANDATEREFERENCE
        {
            get { return  26; }
        }
        
        public static int SZDDPAYMENTREQUESTFAILUREREASON
        {
            get { return  256; }
        }
        
        public static int SZINSTALMENTNUMBERASSTRING
        {
            get { return  4; }
        }
        
        public static int SZUNIQUEIDNUMBERASSTRING
        {
            get { return  11; }
        }
        
        public static int SZTWITTERADDRESS
        {
            get { return  36; }
        }
        
        public static int SZLINKEDINADDRESS
        {
            get { return  65; }
        }
        
        public static int SZFACEBOOKADDRESS
        {
            get { return  76; }
        }
        
        public static int SZYESNOFLAG
        {
            get { return  2; }
        }
        
        public static int SZINVOICEPAYMENTSDATETIME
        {
            get { return  25; }
        }
        
        public static int SZINVOICEPAYMENTSFAILUREDETAILS
        {
            get { return  250; }
        }
        
        public static int SZINVOICEPAYMENTSFAILUREINFORMATION
        {
            get { return  150; }
        }
        
        public static int SZBANKRECONCILIATIONREF
        {
            get { return  40; }
        }
        
        public static int SZVERSIONNUMBER
        {
            get { return  21; }
        }
        
        public static int SZINVOICEPAYMENTSOUTLOOKMETADATA
        {
            get { return  3585; }
        }
        
        public static int SZSDIAPP
        {
            get { return  65; }
        }
        
        public static int SZSDIDEV
        {
            get { return  65; }
        }
        
        public static int SZSDIDOMAIN
        {
            get { return  33; }
        }
        
        public static int SZSDIPASSCODE
        {
            get { return  10; }
        }
        
        public static int SZSDIEMAIL
        {
            get { return  65; }
        }
        
        public static int SZEXREF
        {
            get { return  31; }
        }
        
        /// <summary>
        /// Returns 69, five more than SZFUNDDESCRIPTION's 64 and equal to SZFUNDIDDESCRIPTION.
        /// </summary>
        public static int SZFUNDDESCRIPTIONPLUS5
        {
            get { return  69; }
        }
        
        public static int SZBANGTEXT
        {
            get { return  2; }
        }
        
        public static int SZEORINUMBER
        {
            get { return  15; }
        }
        
        public static int SZCUSTOMALERTMESSAGE
        {
            get { return  256; }
        }
        
        public static int SZCHECKSUM
        {
            get { return  65; }
        }
    }
    
    /// <summary>
    /// Views a 33-byte native record: a double at offset 0, a double at 8, a one-byte flag at 16
    /// and a 16-byte Guid at 17. Every field except uuid can be both read and written through the
    /// pointer.
    /// </summary>
    public unsafe class RecordFooter : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Address of the wrapped record. It is null when there is no record and is reset to null
        /// after an owned Dispose.
        /// </summary>
        private global::RecordFooter* __nativePtr;
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Replaces the address without freeing the old record or changing ownership.
        /// </summary>
        public global::RecordFooter* NativePtr
        {
            get { return __nativePtr; }
            set { __nativePtr = value; }
        }
        
        /// <summary>
        /// IntPtr view of the same pointer; setting it behaves exactly like setting NativePtr.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr((void*)__nativePtr); }
            set { __nativePtr = (global::RecordFooter*)value.ToPointer(); }
        }
        
        /// <summary>
        /// Pass true only when disposing this wrapper should free the record through
        /// Module1.delete.
        /// </summary>
        public RecordFooter(global::RecordFooter* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing constructor: Dispose leaves the record alone.
        /// </summary>
        public RecordFooter(global::RecordFooter* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// Casts the IntPtr without checking it. Unlike the cost-type wrappers, none of this
        /// class's accessors test for null.
        /// </summary>
        public static RecordFooter __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.RecordFooter((global::RecordFooter*) native, __ownsNativeInstance);
        }
        
        public static RecordFooter __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.RecordFooter((global::RecordFooter*) native);
        }
        
        void DisposeNative()
        {
            DisposeNativeUnsafe();
        }
        
        /// <summary>
        /// Frees only an owned, non-null record, and clears the field first so that a repeated
        /// Dispose finds null and stops.
        /// </summary>
        void DisposeNativeUnsafe()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    global::RecordFooter* __native = this.NativePtr;
                    this.NativePtr = null;
                    // The 33 equals the span the accessors cover: 8 + 8 + 1 + 16 bytes.
                    global::Module1.delete(__native, 33);
                }
            }
        }
        
        /// <summary>
        /// Returns the raw double stored at offset 0; no conversion to DateTime happens here.
        /// </summary>
        public double createDateTime
        {
            get
            {
                var __ptr = (byte*)this.NativePtr;
                var __value = *(double*) (__ptr + 0);
                return __value;
            }
            
            set
            {
                var __ptr = (byte*)this.NativePtr;
                var arg0 = value;
                *(double*)(__ptr + 0) = arg0;
            }
        }
        
        /// <summary>
        /// Raw double at offset 8, the byte right after createDateTime; as with createDateTime, no
        /// conversion is done.
        /// </summary>
        public double modifyDateTime
        {
            get
            {
                var __ptr = (byte*)this.NativePtr;
                var __value = *(double*) (__ptr + 8);
                return __value;
            }
            
            set
            {
                var __ptr = (byte*)this.NativePtr;
                var arg0 = value;
                *(double*)(__ptr + 8) = arg0;
            }
        }
        
        /// <summary>
        /// The getter treats any non-zero byte at offset 16 as true, so a stored 2 also reads as
        /// true. The setter writes a one-byte bool there.
        /// </summary>
        public bool isDeleted
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                var __ptr = (byte*)this.NativePtr;
                var __value = *(__ptr + 16) != 0;
                return __value;
            }
            
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                var __ptr = (byte*)this.NativePtr;
                var arg0 = value;
                *(bool*)(__ptr + 16) = arg0;
            }
        }
        
        /// <summary>
        /// Read-only: the 16 bytes at offset 17 are copied into a Guid value, so changing the
        /// returned Guid does not change the record.
        /// </summary>
        public System.Guid uuid
        {
            get
            {
                var __ptr = (byte*)this.NativePtr;
                var __value = *(System.Guid*) (__ptr + 17);
                return __value;
            }
        }
        
        /// <summary>
        /// The two branches choose different entry points, but DisposeNative only forwards to
        /// DisposeNativeUnsafe, so both end up doing the same owned-only free.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                DisposeNative();
            else
                DisposeNativeUnsafe();
        }
        
        /// <summary>
        /// Runs the owned-only cleanup and then tells the runtime to skip finalization for this
        /// object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
