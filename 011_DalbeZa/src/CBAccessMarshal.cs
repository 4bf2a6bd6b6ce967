/*
 * Wraps native objects for managed callers. Most classes hold a pointer to a native instance,
 * forward their methods to Module1 functions with that pointer, and in Dispose run their own
 * native cleanup call; derived wrappers then call the base class's Dispose inside a finally block.
 * The static marshal classes turn a raw native pointer into a wrapper through a delegate that
 * calls the type's one-argument __CreateInstance factory. That delegate is found by reflection and
 * compiled on first use. They also build a matching delegate that reads __Instance back. Two
 * 4-byte handle structs copy their single int and then hand the copy to Module1, and release
 * through Module1 as well.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Linq.Expressions;
    using global::System.Reflection;
    
    /// <summary>
    /// Converts a native CBAccess pointer into its managed wrapper without a compile-time call to
    /// the factory. The factory is found by name through reflection and compiled once into a
    /// delegate kept in a Lazy field.
    /// </summary>
    public static unsafe class CBAccessMarshal
    {
        #region Create and Get mapping
        /// <summary>
        /// Holds the compiled IntPtr-to-wrapper delegate. The Lazy wrapper delays the reflection
        /// and Compile work until Create(native) first reads Value, and later calls reuse the same
        /// delegate.
        /// </summary>
        static global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBAccess>> _creator;
        /// <summary>
        /// Builds and compiles the expression native =&gt; CBAccess.__CreateInstance(native).
        /// typeof(nint) is the same type as IntPtr, so the Type[] lookup picks the single-argument
        /// overload and not one that also takes an ownership flag.
        /// </summary>
        static global::System.Func<global::System.IntPtr, global::DalbeZa.CBAccess> Create()
        {
            var ctorParam = Expression.Parameter(typeof(nint), "native");
            var cmthd = typeof(global::DalbeZa.CBAccess)
                .GetMethod("__CreateInstance", new global::System.Type[] {typeof(nint)});
            // Because this runs inside the Lazy factory, a missing public __CreateInstance(IntPtr)
            // shows up as this exception on the first Create(native) call, not when the class is
            // loaded.
            if (cmthd == null)
              throw new global::System.InvalidOperationException(
                "No __CreateInstance method");
            var ctorExpr = Expression.Call(cmthd, new Expression[] { ctorParam });
            return Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBAccess>>(ctorExpr, ctorParam)
              .Compile();
        }
        
        /// <summary>
        /// Converts the typed pointer to an IntPtr and invokes the cached delegate. A null native
        /// pointer reaches __CreateInstance as IntPtr.Zero. The first call here triggers the lookup
        /// and compile.
        /// </summary>
        public static global::DalbeZa.CBAccess Create(global::CBAccess* native)
        {
            var value = new global::System.IntPtr(native);
            return _creator.Value(value);
        }
        
        /// <summary>
        /// Holds the reverse delegate, from managed wrapper to its __Instance pointer, built lazily
        /// by Get.
        /// </summary>
        static global::System.Lazy<global::System.Func<global::DalbeZa.CBAccess, global::System.IntPtr>> _getter;
        /// <summary>
        /// Builds managed =&gt; managed.__Instance. PropertyOrField resolves the member by name
        /// when this method runs and throws if CBAccess has no property or field called __Instance.
        /// </summary>
        static global::System.Func<global::DalbeZa.CBAccess, global::System.IntPtr> Get()
        {
            var param = Expression.Parameter(typeof(global::DalbeZa.CBAccess), "managed");
            var inst = Expression.PropertyOrField(param, "__Instance");
            
            return Expression.Lambda<global::System.Func<global::DalbeZa.CBAccess, global::System.IntPtr>>(inst, param)
              .Compile();
        }
        #endregion
        
        /// <summary>
        /// Only wraps the two factory methods in Lazy instances. Neither expression tree is built
        /// until its Value is first read, and the default Lazy mode lets one thread run each
        /// factory while the others wait for its result.
        /// </summary>
        static CBAccessMarshal()
        {
            _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBAccess>>(Create);
            _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBAccess, global::System.IntPtr>>(Get);
        }
    }
}

/// <summary>
/// A 4-byte struct laid out sequentially to match a native type. Its copy and release operations
/// are static methods that take raw pointers, not instance members.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
[System.Runtime.CompilerServices.NativeCppClass]
internal unsafe struct NativeFlagHandle
{
    /// <summary>
    /// Copies the struct's single 32-bit int from __src to __dst and then calls Module1.gwp on the
    /// destination, so gwp receives the already copied value. Both pointers must address at least 4
    /// readable and writable bytes.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void CopyFrom(NativeFlagHandle* __dst, NativeFlagHandle* __src)
    {
        *((int*) __dst) = *((int*) __src);
        Module1.gwp(__dst);
    }
    
    /// <summary>
    /// Only forwards the pointer to Module1.gwa. The struct's own 4 bytes are neither cleared nor
    /// freed here.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void Release(NativeFlagHandle* instance)
    {
        Module1.gwa(instance);
    }
}

/// <summary>
/// Same 4-byte layout and copy and release shape as NativeFlagHandle, but the pointer is
/// reinterpreted before each Module1 call.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
[System.Runtime.CompilerServices.NativeCppClass]
internal unsafe struct NativeCounterHandle
{
    /// <summary>
    /// Copies the 32-bit value first, then passes the destination, cast to the pointer type gwq
    /// takes, to Module1.gwq.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void CopyFrom(NativeCounterHandle* __dst, NativeCounterHandle* __src)
    {
        *((int*) __dst) = *((int*) __src);
        Module1.gwq((op*) __dst);
    }
    
    /// <summary>
    /// Casts the pointer the same way as CopyFrom and passes it to Module1.gwn.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void Release(NativeCounterHandle* instance)
    {
        Module1.gwn((op*) instance);
    }
}
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    
    /// <summary>
    /// Represents a link change that involves adjusting a line for a multiple line
    /// link and redistribution of new and old balances.
    /// </summary>
    public unsafe partial class CBAccLinkChangeBase : global::DalbeZa.CDPersistentAccLinkChangeBase
    {
        /// <summary>
        /// Casts the native pointer to the native base type and passes it, together with the
        /// ownership flag, to the CDPersistentAccLinkChangeBase constructor.
        /// </summary>
        public CBAccLinkChangeBase(global::CBAccLinkChangeBase* native, bool ownNativeInstance) : base((global::CDPersistentAccLinkChangeBase*) native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// Forwards only the pointer, so the ownership handling of the base one-argument
        /// constructor applies.
        /// </summary>
        public CBAccLinkChangeBase(global::CBAccLinkChangeBase* native) : base((global::CDPersistentAccLinkChangeBase*) native)
        {
        }
        
        /// <summary>
        /// The new modifier hides the base class's static factory with the same name, so calling it
        /// on this type yields a CBAccLinkChangeBase. The IntPtr is turned back into a typed
        /// pointer without any check.
        /// </summary>
        public static new CBAccLinkChangeBase __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBAccLinkChangeBase((global::CBAccLinkChangeBase*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new CBAccLinkChangeBase __CreateInstance(global::System.IntPtr native)
        {
            return new CBAccLinkChangeBase((global::CBAccLinkChangeBase*) native.ToPointer());
        }
        
        /// <summary>
        /// The disposing path reaches the native cleanup aqyt through here.
        /// </summary>
        private void Destroy()
        {
            aqyt();
        }
        
        /// <summary>
        /// Runs this level's cleanup, aqyt, on both the disposing and the finalizing path, then
        /// calls the base Dispose from a finally block so the base teardown still runs if aqyt
        /// throws. On runtimes that honor the attribute, it lets corrupted-state exceptions raised
        /// by native code be processed in this method.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    Destroy();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    aqyt();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }
    }
    
    /// <summary>
    /// Represents a link change that involves adjusting a line for a multiple line
    /// link and redistribution of new and old balances.
    /// </summary>
    public unsafe partial class CBAccLinkChange : global::DalbeZa.CBAccLinkChangeBase
    {
        /// <summary>
        /// Casts the pointer to the native base type and forwards it to CBAccLinkChangeBase, so the
        /// base and derived wrappers share one native pointer.
        /// </summary>
        public CBAccLinkChange(global::CBAccLinkChange* native, bool ownNativeInstance) : base((global::CBAccLinkChangeBase*) native, ownNativeInstance)
        {
        }
        
        public CBAccLinkChange(global::CBAccLinkChange* native) : base((global::CBAccLinkChangeBase*) native)
        {
        }
        
        public static new CBAccLinkChange __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBAccLinkChange((global::CBAccLinkChange*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// CBAccLinkChangeMarshal finds this single-argument factory by reflection and compiles it
        /// into its creator delegate.
        /// </summary>
        public static new CBAccLinkChange __CreateInstance(global::System.IntPtr native)
        {
            return new CBAccLinkChange((global::CBAccLinkChange*) native.ToPointer());
        }
        
        /// <summary>
        /// This function provides an interface into the functionality contained within
        /// CBAccLinkChangeBase to perform the actual adjustment required to the link
        /// line.
        /// </summary>
        /// <returns>ACCLINKCHANGEADJUSTMENTSTATUS</returns>
        public DalbeZa.ACCLINKCHANGEADJUSTMENTSTATUS Apply()
        {
            // Casts NativePtr to the native CBAccLinkChange type, calls Module1.mmc, and casts the
            // integer result directly to ACCLINKCHANGEADJUSTMENTSTATUS. A number with no matching
            // enum member is kept as is, not rejected.
            return (DalbeZa.ACCLINKCHANGEADJUSTMENTSTATUS) Module1.mmc((global::CBAccLinkChange*) this.NativePtr);
        }
        
        /// <summary>
        /// Enables us to get error details after an Apply() has failed.
        /// </summary>
        /// <returns>ACCLINKCHANGEADJUSTMENTSTATUS</returns>
        public DalbeZa.ACCLINKCHANGEADJUSTMENTSTATUS GetLastErrorCode()
        {
            // Uses the same pointer cast and unchecked enum conversion as Apply. It does not call
            // Apply, so reading the code does not retry the adjustment.
            return (DalbeZa.ACCLINKCHANGEADJUSTMENTSTATUS) Module1.mlz((global::CBAccLinkChange*) this.NativePtr);
        }
        
        /// <summary>
        /// Full chain for Dispose(true): aqyv, then CBAccLinkChangeBase.Dispose(true), which runs
        /// Destroy and so aqyt, then CDPersistentAccLinkChangeBase.Dispose(true). Each base call
        /// sits in a finally block, so an exception in a derived step does not skip the steps below
        /// it.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    aqyv();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    aqyv();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }
    }
    
    public class BAccLinkChange
    {
    }
    
    public unsafe partial class CBAccLinkChangeCollection : global::DalbeZa.ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Single store for the native pointer. NativePtr and __Instance both read and write it, so
        /// a value set through one is seen through the other.
        /// </summary>
        private global::CBAccLinkChangeCollection* _nativePtr;
        
        protected bool __ownsNativeInstance;
        
        public global::CBAccLinkChangeCollection* NativePtr
        {
            get
            {
                return _nativePtr;
            }
            set
            {
                _nativePtr = value;
            }
        }
        
        /// <summary>
        /// An IntPtr view of the same field. The getter wraps _nativePtr, and the setter stores
        /// value.ToPointer() as the typed pointer without checking what it points to.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(_nativePtr);
            }
            set
            {
                _nativePtr = (global::CBAccLinkChangeCollection*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// Turns the IntPtr back into a typed pointer and wraps it, passing the ownership flag
        /// along. The address is not validated.
        /// </summary>
        public static CBAccLinkChangeCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBAccLinkChangeCollection((global::CBAccLinkChangeCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBAccLinkChangeCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBAccLinkChangeCollection((global::CBAccLinkChangeCollection*) native.ToPointer());
        }
        
        private void Destroy()
        {
            aqyy();
        }
        
        /// <summary>
        /// The paging and index members all pass the native pointer, cast to the type the Module1
        /// functions take, plus any uint argument. Values go through with no range check, so the
        /// native side defines what zero or an out-of-range page means.
        /// </summary>
        public uint GetPageSize()
        {
            return Module1.mmn((ox*) this.NativePtr);
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            Module1.mmm((ox*) this.NativePtr, uiPageSize);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.mml((ox*) this.NativePtr, uiIndexNo);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            Module1.mmk((ox*) this.NativePtr, uiPageStart);
        }
        
        public uint GetPageStart()
        {
            return Module1.mmj((ox*) this.NativePtr);
        }
        
        /// <summary>
        /// Returns the bool from Module1.mmi unchanged. The wrapper does not dispose itself or
        /// clear _nativePtr after a delete.
        /// </summary>
        public bool Delete()
        {
            return Module1.mmi((ox*) this.NativePtr);
        }
        
        /// <summary>
        /// Change the behaviour of the progress monitor to control if and when it
        /// updates.
        /// </summary>
        /// <parameter name="updateIt">
        /// If true calling MoveNext will update the progress monitor.
        /// </parameter>
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            // Forwards the flag unchanged to Module1.mmh.
            Module1.mmh((ox*) this.NativePtr, updateIt);
        }
        
        /// <summary>
        /// There is no managed base class to chain to here. The disposing path goes through Destroy
        /// and the finalizing path calls aqyy directly, so both make the same single native call.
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
                aqyy();
            }
        }
        
        /// <summary>
        /// Public IDisposable entry. It runs the disposing path, then tells the GC the object needs
        /// no finalization because its native cleanup has already run.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Code priviligded for saving a banking transaction via BOL.
    /// </summary>
    public unsafe partial class CBAccLinkJournal : global::DalbeZa.CDPersistentAccLinkJournal
    {
        /// <summary>
        /// Casts to the native journal base type and forwards the pointer and ownership flag to
        /// CDPersistentAccLinkJournal.
        /// </summary>
        public CBAccLinkJournal(global::CBAccLinkJournal* native, bool ownNativeInstance) : base((global::CDPersistentAccLinkJournal*) native, ownNativeInstance)
        {
        }
        
        public CBAccLinkJournal(global::CBAccLinkJournal* native) : base((global::CDPersistentAccLinkJournal*) native)
        {
        }
        
        public static new CBAccLinkJournal __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBAccLinkJournal((global::CBAccLinkJournal*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new CBAccLinkJournal __CreateInstance(global::System.IntPtr native)
        {
            return new CBAccLinkJournal((global::CBAccLinkJournal*) native.ToPointer());
        }
        
        private void Destroy()
        {
            aqza();
        }
        
        /// <summary>
        /// Runs aqza, through Destroy on the disposing path and directly otherwise, then
        /// CDPersistentAccLinkJournal.Dispose in a finally block.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    Destroy();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    aqza();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }
    }
    
    /// <summary>
    /// Represents a link update link, contains all data and methods required for
    /// updating links (invoices) when a payment or receipt cleanses it.
    /// </summary>
    public unsafe partial class CBAccLinkUpdate : global::DalbeZa.CDPersistentAccLinkUpdate
    {
        /// <summary>
        /// This is the field to update on the valid transactions at the end of this link
        /// chain.
        /// </summary>
        public DalbeZa.MetaData.CDFieldMetaData m_pUpdateFieldMetaData
        {
            // Reads the 32-bit slot at byte offset 112 of the native object. Zero yields null, and
            // any other value is passed to a new CDFieldMetaData. For example, with NativePtr at
            // 0x1000 the int at 0x1070 is read. Every read creates a new wrapper around the same
            // value.
            get
            {
                return ((*(int*) ((byte*) this.NativePtr + 112) == 0) ? null : new DalbeZa.MetaData.CDFieldMetaData(*(int*) ((byte*) this.NativePtr + 112)));
            }
            set
            {
                // Passes the address of the same offset-112 slot, along with value.NativePtr, to
                // Module1.grn instead of writing the slot directly. The slot then holds whatever
                // grn stores there.
                Module1.grn((global::IntBuffer*) ((byte*) this.NativePtr + 112), value.NativePtr);
            }
        }
        
        /// <summary>
        /// These are the methods that will allow us to access and modify the data in this
        /// business object.
        /// </summary>
        public DalbeZa.CDPersistentObject m_pBusObj
        {
            // Same pattern at offset 116, the next 4-byte slot after the metadata field. Zero
            // gives null, and any other value is wrapped in a new CDPersistentObject on each read.
            get
            {
                return ((*(int*) ((byte*) this.NativePtr + 116) == 0) ? null : new DalbeZa.CDPersistentObject(*(int*) ((byte*) this.NativePtr + 116)));
            }
            set
            {
                // Casts the offset-116 slot address to the pointer type gqu takes and passes it,
                // with the object's native pointer, to Module1.gqu.
                Module1.gqu((global::IntStream*) ((byte*) this.NativePtr + 116), (global::CDPersistentObject*) value.NativePtr);
            }
        }
        
        /// <summary>
        /// Casts to the native link-update base type and forwards the pointer and ownership flag to
        /// CDPersistentAccLinkUpdate.
        /// </summary>
        public CBAccLinkUpdate(global::CBAccLinkUpdate* native, bool ownNativeInstance) : base((global::CDPersistentAccLinkUpdate*) native, ownNativeInstance)
        {
        }
        
        public CBAccLinkUpdate(global::CBAccLinkUpdate* native) : base((global::CDPersistentAccLinkUpdate*) native)
        {
        }
        
        public static new CBAccLinkUpdate __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBAccLinkUpdate((global::CBAccLinkUpdate*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new CBAccLinkUpdate __CreateInstance(global::System.IntPtr native)
        {
            return new CBAccLinkUpdate((global::CBAccLinkUpdate*) native.ToPointer());
        }
        
        private void Destroy()
        {
            aqzc();
        }
        
        /// <summary>
        /// Runs aqzc on both paths, then CDPersistentAccLinkUpdate.Dispose in a finally block.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    Destroy();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    aqzc();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }
    }
    
    public unsafe partial class CBMemo : global::DalbeZa.CDObject
    {
        /// <summary>
        /// Casts the pointer to the native CDObject type for the base constructor.
        /// </summary>
        public CBMemo(global::CBMemo* native, bool ownNativeInstance) : base((global::CDObject*) native, ownNativeInstance)
        {
        }
        
        public CBMemo(global::CBMemo* native) : base((global::CDObject*) native)
        {
        }
        
        public static new CBMemo __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBMemo((global::CBMemo*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new CBMemo __CreateInstance(global::System.IntPtr native)
        {
            return new CBMemo((global::CBMemo*) native.ToPointer());
        }
        
        private void Destroy()
        {
            aqze();
        }
        
        /// <summary>
        /// Initialises all member variables to default values.
        /// </summary>
        public void Init()
        {
            // Forwards straight to Module1.oqq. No managed state is reset, because the wrapper
            // keeps none beyond the pointer.
            Module1.oqq((global::CBMemo*) this.NativePtr);
        }
        
        /// <summary>
        /// GetOffset - Returns memo offset member variable.
        /// </summary>
        public int GetOffset()
        {
            // The offset is a signed 32-bit int returned as is from Module1.oqp.
            return Module1.oqp((global::CBMemo*) this.NativePtr);
        }
        
        /// <summary>
        /// SetOffset - Sets memo offset member variable.
        /// </summary>
        public void SetOffset(int lOffset)
        {
            // Passes the value unchanged to Module1.oqo. The wrapper accepts negative values and
            // leaves any limits to the native side.
            Module1.oqo((global::CBMemo*) this.NativePtr, lOffset);
        }
        
        /// <summary>
        /// Runs aqze, then CDObject.Dispose in a finally block. CBAccLinkChangeMemo's own Dispose
        /// ends by calling this method.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    Destroy();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    aqze();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }
    }
    
    /// <summary>
    /// The CDDataResources class is used to specify which datafiles and indexes and
    /// classes are to be used. Once the CDDataResources class has been populated and
    /// the SetDataResources method of the assigned CDDBRecords object has been called
    /// data is accessible via the BOL layer.
    /// </summary>
    public unsafe partial class CDDataResources : global::DalbeZa.ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Single store shared by NativePtr and __Instance, as in the collection wrappers.
        /// </summary>
        private global::CDDataResources* _nativePtr;
        
        protected bool __ownsNativeInstance;
        
        public global::CDDataResources* NativePtr
        {
            get
            {
                return _nativePtr;
            }
            set
            {
                _nativePtr = value;
            }
        }
        
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(_nativePtr);
            }
            set
            {
                _nativePtr = (global::CDDataResources*) value.ToPointer();
            }
        }
        
        public static CDDataResources __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDDataResources((global::CDDataResources*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CDDataResources __CreateInstance(global::System.IntPtr native)
        {
            return new CDDataResources((global::CDDataResources*) native.ToPointer());
        }
        
        private void Destroy()
        {
            aqzh();
        }
        
        /// <summary>
        /// Adds a data file and its access mode to the structure.
        /// </summary>
        public void AddDataFile(uint dataFileID, DalbeZa.classAccessMode accessMode)
        {
            // The managed classAccessMode is cast to the native enum, which keeps its numeric
            // value, so the two enums have to agree value for value.
            Module1.rnm(this.NativePtr, dataFileID, (global::classAccessMode) accessMode);
        }
        
        /// <summary>
        /// Adds an index file and its access mode to the structure.
        /// </summary>
        public void AddIndexFile(uint indexFileID, DalbeZa.classAccessMode accessMode)
        {
            // Same shape as AddDataFile, but goes through Module1.rnl for index files.
            Module1.rnl(this.NativePtr, indexFileID, (global::classAccessMode) accessMode);
        }
        
        /// <summary>
        /// Used to set up CDDataFilePointers for us when the .dll is compiled with the
        /// /DEVELOPMENT option. <br />
        /// This allows us to use the current data files rather than having to build a new
        /// .dll.
        /// </summary>
        public void AddDataFilePointer(DalbeZa.datafilemap dataFilePointer, DalbeZa.classAccessMode accessMode)
        {
            // Reads the datafilemap's native pointer before the call, so a null dataFilePointer
            // throws NullReferenceException before anything reaches native code.
            global::datafilemap* __arg0 = dataFilePointer.NativePtr;
            Module1.rnk(this.NativePtr, __arg0, (global::classAccessMode) accessMode);
        }
        
        /// <summary>
        /// Used to set up CDDataFilePointers for us when the .dll is compiled with the
        /// /DEVELOPMENT option. <br />
        /// This allows us to use the current data files rather than having to build a new
        /// .dll.
        /// </summary>
        public void AddIndexFilePointer(DalbeZa.datafilemap indexFilePointer, DalbeZa.classAccessMode accessMode)
        {
            // Same pointer extraction as AddDataFilePointer, passed to Module1.rnj.
            global::datafilemap* __arg0 = indexFilePointer.NativePtr;
            Module1.rnj(this.NativePtr, __arg0, (global::classAccessMode) accessMode);
        }
        
        /// <summary>
        /// Adds a class and its access mode to the structure.
        /// </summary>
        public void AddClass(DalbeZa.CDPersistentObject theObject, DalbeZa.classAccessMode accessMode)
        {
            // Only the object's native pointer is passed, cast to the native persistent-object
            // type, not the managed wrapper. A null theObject throws before the native call.
            global::CDPersistentObject* theObject_ = (global::CDPersistentObject*) theObject.NativePtr;
            Module1.rnh(this.NativePtr, theObject_, (global::classAccessMode) accessMode);
        }
        
        /// <summary>
        /// The disposing path goes through Destroy and the finalizing path calls aqzh directly, so
        /// both make the same native call.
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
                aqzh();
            }
        }
        
        /// <summary>
        /// Runs the disposing path, then suppresses finalization because the native cleanup has
        /// already run.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

namespace DalbeZa
{
    internal unsafe partial class CBAccLinkChangeEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBAccLinkChange>
    {
        /// <summary>
        /// A public field, not a property, so any code in the assembly can read or replace the
        /// native enumerator pointer directly.
        /// </summary>
        public pb* NativePtr;

        /// <summary>
        /// Both branches call aqzj, so disposing and finalizing release the native enumerator the
        /// same way.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                aqzj();
            }
            else
            {
                aqzj();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The private setter means only this class assigns Current.
        /// </summary>
        public virtual DalbeZa.CBAccLinkChange Current { get; private set; }

        /// <summary>
        /// The non-generic Current returns the same wrapper object as the typed property.
        /// </summary>
        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
    }
}

namespace DalbeZa
{
    using global::System;
    using global::System.Linq.Expressions;
    using global::System.Reflection;
    
    /// <summary>
    /// Same lazy, reflection-compiled mapping as CBAccessMarshal, here for CBAccLinkChange. The
    /// creator calls CBAccLinkChange.__CreateInstance(IntPtr), the overload without an ownership
    /// flag.
    /// </summary>
    public static unsafe class CBAccLinkChangeMarshal
    {
        #region Create and Get mapping
        static global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBAccLinkChange>> _creator;
        static global::System.Func<global::System.IntPtr, global::DalbeZa.CBAccLinkChange> Create()
        {
            // nint and IntPtr are one type, so this parameter matches the factory's IntPtr
            // argument exactly.
            var ctorParam = Expression.Parameter(typeof(nint), "native");
            var cmthd = typeof(global::DalbeZa.CBAccLinkChange)
                .GetMethod("__CreateInstance", new global::System.Type[] {typeof(nint)});
            if (cmthd == null)
              throw new global::System.InvalidOperationException(
                "No __CreateInstance method");
            var ctorExpr = Expression.Call(cmthd, new Expression[] { ctorParam });
            return Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBAccLinkChange>>(ctorExpr, ctorParam)
              .Compile();
        }
        
        /// <summary>
        /// Converts the typed pointer to an IntPtr and invokes the cached delegate. The first call
        /// triggers the reflection lookup and compile.
        /// </summary>
        public static global::DalbeZa.CBAccLinkChange Create(global::CBAccLinkChange* native)
        {
            var value = new global::System.IntPtr(native);
            return _creator.Value(value);
        }
        
        static global::System.Lazy<global::System.Func<global::DalbeZa.CBAccLinkChange, global::System.IntPtr>> _getter;
        /// <summary>
        /// Builds managed =&gt; managed.__Instance. The name is resolved when this method runs, on
        /// the first read of the getter's Value.
        /// </summary>
        static global::System.Func<global::DalbeZa.CBAccLinkChange, global::System.IntPtr> Get()
        {
            var param = Expression.Parameter(typeof(global::DalbeZa.CBAccLinkChange), "managed");
            var inst = Expression.PropertyOrField(param, "__Instance");
            
            return Expression.Lambda<global::System.Func<global::DalbeZa.CBAccLinkChange, global::System.IntPtr>>(inst, param)
              .Compile();
        }
        #endregion
        
        /// <summary>
        /// Only creates the Lazy wrappers. No expression is compiled until a Value is first read.
        /// </summary>
        static CBAccLinkChangeMarshal()
        {
            _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBAccLinkChange>>(Create);
            _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBAccLinkChange, global::System.IntPtr>>(Get);
        }
    }
}

namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    
    /// <summary>
    /// The CBAccLinkChangeMemo holds all memo data for the CBAccLinkChange class.
    /// </summary>
    public unsafe partial class CBAccLinkChangeMemo : global::DalbeZa.CBMemo
    {
        /// <summary>
        /// Casts to the native CBMemo type and forwards the pointer and ownership flag.
        /// </summary>
        public CBAccLinkChangeMemo(global::CBAccLinkChangeMemo* native, bool ownNativeInstance) : base((global::CBMemo*) native, ownNativeInstance)
        {
        }
        
        public CBAccLinkChangeMemo(global::CBAccLinkChangeMemo* native) : base((global::CBMemo*) native)
        {
        }
        
        public static new CBAccLinkChangeMemo __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBAccLinkChangeMemo((global::CBAccLinkChangeMemo*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new CBAccLinkChangeMemo __CreateInstance(global::System.IntPtr native)
        {
            return new CBAccLinkChangeMemo((global::CBAccLinkChangeMemo*) native.ToPointer());
        }
        
        /// <summary>
        /// Full chain for Dispose(true): aqzl, then CBMemo.Dispose(true), which runs Destroy and so
        /// aqze, then CDObject.Dispose(true). Each later step runs from a finally block.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    aqzl();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    aqzl();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }
    }
    
    /// <summary>
    /// Represents a collection of link journal objects.
    /// </summary>
    public unsafe partial class CBAccLinkJournalCollection : global::DalbeZa.ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Single store for this collection's native pointer, read and written through both
        /// NativePtr and __Instance.
        /// </summary>
        private global::CBAccLinkJournalCollection* _nativePtr;
        
        protected bool __ownsNativeInstance;
        
        public global::CBAccLinkJournalCollection* NativePtr
        {
            get
            {
                return _nativePtr;
            }
            set
            {
                _nativePtr = value;
            }
        }
        
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(_nativePtr);
            }
            set
            {
                _nativePtr = (global::CBAccLinkJournalCollection*) value.ToPointer();
            }
        }
        
        public static CBAccLinkJournalCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBAccLinkJournalCollection((global::CBAccLinkJournalCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBAccLinkJournalCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBAccLinkJournalCollection((global::CBAccLinkJournalCollection*) native.ToPointer());
        }
        
        /// <summary>
        /// Same paging members as CBAccLinkChangeCollection, but routed to the Module1 functions
        /// mmx through mmr. The uint arguments pass through unchecked.
        /// </summary>
        public uint GetPageSize()
        {
            return Module1.mmx((pr*) this.NativePtr);
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            Module1.mmw((pr*) this.NativePtr, uiPageSize);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.mmv((pr*) this.NativePtr, uiIndexNo);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            Module1.mmu((pr*) this.NativePtr, uiPageStart);
        }
        
        public uint GetPageStart()
        {
            return Module1.mmt((pr*) this.NativePtr);
        }
        
        public bool Delete()
        {
            // Returns the native delete result unchanged and keeps the pointer.
            return Module1.mms((pr*) this.NativePtr);
        }
        
        /// <summary>
        /// Change the behaviour of the progress monitor to control if and when it
        /// updates.
        /// </summary>
        /// <parameter name="updateIt">
        /// If true calling MoveNext will update the progress monitor.
        /// </parameter>
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.mmr((pr*) this.NativePtr, updateIt);
        }
        
        /// <summary>
        /// There is no Destroy helper here. Both branches call aqzo directly.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                aqzo();
            }
            else
            {
                aqzo();
            }
        }
        
        /// <summary>
        /// Runs the disposing path, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

namespace DalbeZa
{
    internal unsafe partial class CBAccLinkJournalEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBAccLinkJournal>
    {
        /// <summary>
        /// A public field holding the native enumerator pointer, open to direct assignment within
        /// the assembly.
        /// </summary>
        public pn* NativePtr;

        /// <summary>
        /// Both branches make the same aqzq call.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                aqzq();
            }
            else
            {
                aqzq();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only this class can assign Current, through the private setter.
        /// </summary>
        public virtual DalbeZa.CBAccLinkJournal Current { get; private set; }

        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
    }
}

namespace DalbeZa
{
    using global::System;
    using global::System.Linq.Expressions;
    using global::System.Reflection;
    
    /// <summary>
    /// Same lazy, reflection-compiled mapping for CBAccLinkJournal. The creator delegate calls
    /// CBAccLinkJournal.__CreateInstance(IntPtr), which hides the base factory.
    /// </summary>
    public static unsafe class CBAccLinkJournalMarshal
    {
        #region Create and Get mapping
        static global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBAccLinkJournal>> _creator;
        static global::System.Func<global::System.IntPtr, global::DalbeZa.CBAccLinkJournal> Create()
        {
            var ctorParam = Expression.Parameter(typeof(nint), "native");
            var cmthd = typeof(global::DalbeZa.CBAccLinkJournal)
                .GetMethod("__CreateInstance", new global::System.Type[] {typeof(nint)});
            // The exception is raised inside the Lazy factory, so it surfaces on the first
            // Create(native) call.
            if (cmthd == null)
              throw new global::System.InvalidOperationException(
                "No __CreateInstance method");
            var ctorExpr = Expression.Call(cmthd, new Expression[] { ctorParam });
            return Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBAccLinkJournal>>(ctorExpr, ctorParam)
              .Compile();
        }
        
        /// <summary>
        /// Converts the pointer to an IntPtr and invokes the cached creator delegate.
        /// </summary>
        public static global::DalbeZa.CBAccLinkJournal Create(global::CBAccLinkJournal* native)
        {
            var value = new global::System.IntPtr(native);
            return _creator.Value(value);
        }
        
        static global::System.Lazy<global::System.Func<global::DalbeZa.CBAccLinkJournal, global::System.IntPtr>> _getter;
        /// <summary>
        /// Compiles managed =&gt; managed.__Instance on the first read of the getter's Value.
        /// </summary>
        static global::System.Func<global::DalbeZa.CBAccLinkJournal, global::System.IntPtr> Get()
        {
            var param = Expression.Parameter(typeof(global::DalbeZa.CBAccLinkJournal), "managed");
            var inst = Expression.PropertyOrField(param, "__Instance");
            
            return Expression.Lambda<global::System.Func<global::DalbeZa.CBAccLinkJournal, global::System.IntPtr>>(inst, param)
              .Compile();
        }
        #endregion
        
        /// <summary>
        /// Only wraps the factories in Lazy instances, deferring all reflection.
        /// </summary>
        static CBAccLinkJournalMarshal()
        {
            _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBAccLinkJournal>>(Create);
            _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBAccLinkJournal, global::System.IntPtr>>(Get);
        }
    }
}

namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    
    public unsafe partial class CBAccLinkMaterialChange : global::DalbeZa.CBAccLinkChangeBase
    {
        /// <summary>
        /// Casts to the native CBAccLinkChangeBase type, so this wrapper shares the base class's
        /// pointer and disposal chain.
        /// </summary>
        public CBAccLinkMaterialChange(global::CBAccLinkMaterialChange* native, bool ownNativeInstance) : base((global::CBAccLinkChangeBase*) native, ownNativeInstance)
        {
        }
        
        public CBAccLinkMaterialChange(global::CBAccLinkMaterialChange* native) : base((global::CBAccLinkChangeBase*) native)
        {
        }
        
        public static new CBAccLinkMaterialChange __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBAccLinkMaterialChange((global::CBAccLinkMaterialChange*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new CBAccLinkMaterialChange __CreateInstance(global::System.IntPtr native)
        {
            return new CBAccLinkMaterialChange((global::CBAccLinkMaterialChange*) native.ToPointer());
        }
        
        /// <summary>
        /// Dispose(true) runs aqzs, then CBAccLinkChangeBase.Dispose, which adds aqyt before
        /// reaching CDPersistentAccLinkChangeBase. A material change therefore runs two native
        /// cleanups from its own chain before the persistent base.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    aqzs();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    aqzs();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }
    }
    
    public class BAccLinkMaterialChange
    {
    }
}
