/*
 * Wraps native chart, chart category, CFLOWTRANDETAILS and file-map objects in managed classes
 * that each hold a raw pointer into native memory. A wrapper is built from a typed pointer, or
 * from an IntPtr through a static __CreateInstance factory, together with a flag saying whether
 * the managed side owns that memory. Field properties read and write at fixed byte offsets from
 * the pointer, and methods pass the pointer to matching Interop functions, so each call needs a
 * live native object. The marshaller classes lazily compile delegates that reach a type's
 * one-argument __CreateInstance by reflection. Dispose gives up ownership, which for datafilemap
 * destroys and frees the native block only when it is owned.
 */
namespace DalbeZa
{

using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;

public unsafe partial class CBCFLOWTRANDETAILS : global::DalbeZa.CDPersistentCFLOWTRANDETAILS
{
    /// <summary>
    /// Casts the native pointer up to the persistent base type and hands it, with the ownership
    /// flag, to the base constructor; this class adds nothing to construction.
    /// </summary>
    public CBCFLOWTRANDETAILS(global::CBCFLOWTRANDETAILS* native, bool ownNativeInstance) : base((global::CDPersistentCFLOWTRANDETAILS*) native, ownNativeInstance)
    {
    }

    /// <summary>
    /// Pointer-only form; it passes no ownership flag and leaves that choice to the base class's
    /// one-argument constructor.
    /// </summary>
    public CBCFLOWTRANDETAILS(global::CBCFLOWTRANDETAILS* native) : base((global::CDPersistentCFLOWTRANDETAILS*) native)
    {
    }

    /// <summary>
    /// Turns an IntPtr back into a typed pointer with ToPointer and wraps it. A zero IntPtr still
    /// gives a wrapper, holding a null pointer, rather than null.
    /// </summary>
    public static CBCFLOWTRANDETAILS __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
    {
        return new CBCFLOWTRANDETAILS((global::CBCFLOWTRANDETAILS*) native.ToPointer(), __ownsNativeInstance);
    }

    /// <summary>
    /// Declared with new so that it hides the base factory of the same signature and returns the
    /// derived type. The marshaller below looks up exactly this one-argument overload by name and
    /// parameter type.
    /// </summary>
    public static new CBCFLOWTRANDETAILS __CreateInstance(global::System.IntPtr native)
    {
        return new CBCFLOWTRANDETAILS((global::CBCFLOWTRANDETAILS*) native.ToPointer());
    }

    /// <summary>
    /// Private alias that only forwards to __RelinquishOwnership.
    /// </summary>
    private void ReleaseOwnership()
    {
        __RelinquishOwnership();
    }

    /// <summary>
    /// In both branches ownership is given up first and the base Dispose runs in finally, so the
    /// base cleanup still happens if relinquishing throws. The explicit path passes true; the other
    /// passes on the false it received.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            try
            {
                __RelinquishOwnership();
            }

            finally
            {
                base.Dispose(disposing: true);
            }
        }

        else
        {
            try
            {
                __RelinquishOwnership();
            }

            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}

public unsafe partial class CBCFLOWTRANDETAILSCollection : ICppInstance, IDisposable
{
    /// <summary>
    /// Raw pointer to the native collection. Every paging and delete method below passes it
    /// straight to Interop, so it must point at a live object before any of them is called.
    /// </summary>
    private global::CBCFLOWTRANDETAILSCollection* nativePtr;

    /// <summary>
    /// Whether this wrapper is responsible for the native collection; it is protected so that
    /// derived classes can read it.
    /// </summary>
    protected bool __ownsNativeInstance;

    public global::CBCFLOWTRANDETAILSCollection* NativePtr
    {
        get
        {
            return this.nativePtr;
        }

        set
        {
            this.nativePtr = value;
        }
    }

    /// <summary>
    /// Exposes the same pointer as an nint for ICppInstance. The setter only overwrites nativePtr
    /// and leaves the ownership flag unchanged, so replacing the pointer does not free the object
    /// it pointed to before.
    /// </summary>
    public virtual nint __Instance
    {
        get
        {
            return new global::System.IntPtr(this.nativePtr);
        }

        set
        {
            this.nativePtr = (global::CBCFLOWTRANDETAILSCollection*) ((global::System.IntPtr) value).ToPointer();
        }
    }

    /// <summary>
    /// Same IntPtr-to-pointer conversion as the element factories; a zero IntPtr yields a wrapper
    /// around null.
    /// </summary>
    public static CBCFLOWTRANDETAILSCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
    {
        return new CBCFLOWTRANDETAILSCollection((global::CBCFLOWTRANDETAILSCollection*) native.ToPointer(), __ownsNativeInstance);
    }

    public static CBCFLOWTRANDETAILSCollection __CreateInstance(global::System.IntPtr native)
    {
        return new CBCFLOWTRANDETAILSCollection((global::CBCFLOWTRANDETAILSCollection*) native.ToPointer());
    }

    private void ReleaseOwnership()
    {
        __RelinquishOwnership();
    }

    /// <summary>
    /// Paging state is held on the native side. GetPageSize, SetPageSize, SetPageStart and
    /// GetPageStart each forward directly to Interop and cache nothing, so a value read back is
    /// whatever the native collection now stores.
    /// </summary>
    public uint GetPageSize()
    {
        var __ret = global::Interop.CBCFLOWTRANDETAILSCollection.GetPageSize((global::NativeCBCFLOWTRANDETAILSCollection*) this.nativePtr);
        return __ret;
    }

    public void SetPageSize(uint uiPageSize)
    {
        global::Interop.CBCFLOWTRANDETAILSCollection.SetPageSize((global::NativeCBCFLOWTRANDETAILSCollection*) this.nativePtr, uiPageSize);
    }

    /// <summary>
    /// uiIndexNo is passed through unchanged, with no range check made before the call.
    /// </summary>
    public void SetIndexHint(uint uiIndexNo)
    {
        global::Interop.CBCFLOWTRANDETAILSCollection.SetIndexHint((global::NativeCBCFLOWTRANDETAILSCollection*) this.nativePtr, uiIndexNo);
    }

    public void SetPageStart(uint uiPageStart)
    {
        global::Interop.CBCFLOWTRANDETAILSCollection.SetPageStart((global::NativeCBCFLOWTRANDETAILSCollection*) this.nativePtr, uiPageStart);
    }

    public uint GetPageStart()
    {
        var __ret = global::Interop.CBCFLOWTRANDETAILSCollection.GetPageStart((global::NativeCBCFLOWTRANDETAILSCollection*) this.nativePtr);
        return __ret;
    }

    /// <summary>
    /// Returns the native result as it is. nativePtr stays set after the call, because nothing here
    /// clears it.
    /// </summary>
    public bool Delete()
    {
        var __ret = global::Interop.CBCFLOWTRANDETAILSCollection.Delete((global::NativeCBCFLOWTRANDETAILSCollection*) this.nativePtr);
        return __ret;
    }

    public void UpdateProgressOnMoveNext(bool updateIt)
    {
        global::Interop.CBCFLOWTRANDETAILSCollection.UpdateProgressOnMoveNext((global::NativeCBCFLOWTRANDETAILSCollection*) this.nativePtr, updateIt);
    }

    /// <summary>
    /// There is no base wrapper to chain to, so both values of disposing lead only to relinquishing
    /// ownership.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (disposing)
        {
            __RelinquishOwnership();
        }

        else
        {
            __RelinquishOwnership();
        }
    }

    /// <summary>
    /// Runs the explicit dispose path, then tells the GC not to finalize this object, so the
    /// relinquish step is not reached a second time through finalization.
    /// </summary>
    public void Dispose()
    {
        Dispose(disposing: true);
        global::System.GC.SuppressFinalize(this);
    }
}

internal unsafe partial class CBCFLOWTRANDETAILSEnumerator : IEnumerator<global::DalbeZa.CBCFLOWTRANDETAILS>
{
    /// <summary>
    /// Public field rather than a property, so assigning it involves no ownership bookkeeping.
    /// </summary>
    public global::NativeCBCFLOWTRANDETAILSEnumerator* NativePtr;

    private void ReleaseOwnership()
    {
        __RelinquishOwnership();
    }

    /// <summary>
    /// The setter is private, so only this class changes the current item. The non-generic Current
    /// below returns the same reference typed as Object.
    /// </summary>
    public virtual global::DalbeZa.CBCFLOWTRANDETAILS Current
    {
        get; private set;
    }

    global::System.Object global::System.Collections.IEnumerator.Current
    {
        get
        {
            return Current;
        }
    }

    protected virtual void Dispose(bool disposing)
    {
        if (disposing)
        {
            __RelinquishOwnership();
        }

        else
        {
            __RelinquishOwnership();
        }
    }

    public void Dispose()
    {
        Dispose(disposing: true);
        global::System.GC.SuppressFinalize(this);
    }
}

/// <summary>
/// Keeps two compiled delegates in static Lazy fields. One turns an IntPtr into a
/// CBCFLOWTRANDETAILS through its __CreateInstance(IntPtr); the other reads a wrapper's __Instance
/// back as an IntPtr.
/// </summary>
public static unsafe class CBCFLOWTRANDETAILSMarshaller
{
    /// <summary>
    /// Built on the first access to Value, so reflection and expression compilation run once per
    /// process rather than on every call. Lazy's default mode also makes that first build
    /// thread-safe.
    /// </summary>
    private static System.Lazy<Func<global::System.IntPtr, CBCFLOWTRANDETAILS>> _creator;

    /// <summary>
    /// Builds the expression native =&gt; CBCFLOWTRANDETAILS.__CreateInstance(native) and compiles
    /// it. If no public static overload with a single IntPtr parameter exists, this throws
    /// InvalidOperationException at the first Create(pointer) call, and Lazy rethrows the same
    /// cached exception on later calls.
    /// </summary>
    private static Func<global::System.IntPtr, CBCFLOWTRANDETAILS> Create()
    {
        ParameterExpression nativePtr;
        MethodInfo createInstance;
        nativePtr = Expression.Parameter(typeof(global::System.IntPtr), "native");
        createInstance = typeof(CBCFLOWTRANDETAILS).GetMethod("__CreateInstance", new Type[]
        {
            typeof(global::System.IntPtr)
        });
        if (createInstance == null)
        {
            throw new System.InvalidOperationException("No __CreateInstance method");
        }

        var call = Expression.Call(createInstance, nativePtr);
        var lambda = Expression.Lambda<Func<global::System.IntPtr, CBCFLOWTRANDETAILS>>(call, nativePtr);
        return lambda.Compile();
    }

    /// <summary>
    /// Wraps the typed pointer in an IntPtr and invokes the cached delegate, so the result always
    /// comes from the one-argument factory, which takes no ownership flag. A null pointer still
    /// yields a wrapper, not null.
    /// </summary>
    public static CBCFLOWTRANDETAILS Create(global::CBCFLOWTRANDETAILS* native)
    {
        var arg0 = new global::System.IntPtr(native);
        var __result0 = _creator.Value(arg0);
        return __result0;
    }

    /// <summary>
    /// Lazily built delegate that goes the other way, from a wrapper to its native address.
    /// </summary>
    private static System.Lazy<Func<CBCFLOWTRANDETAILS, global::System.IntPtr>> _getter;

    /// <summary>
    /// PropertyOrField resolves __Instance by name, so the compiled delegate is managed =&gt;
    /// managed.__Instance. If that member were missing, PropertyOrField would throw
    /// ArgumentException when the Lazy first runs.
    /// </summary>
    private static Func<CBCFLOWTRANDETAILS, global::System.IntPtr> Get()
    {
        ParameterExpression managed;
        MemberExpression getInstance;
        managed = Expression.Parameter(typeof(CBCFLOWTRANDETAILS), "managed");
        getInstance = Expression.PropertyOrField(managed, "__Instance");
        var lambda = Expression.Lambda<Func<CBCFLOWTRANDETAILS, global::System.IntPtr>>(getInstance, managed);
        return lambda.Compile();
    }

    /// <summary>
    /// Only wraps the two builder methods in Lazy objects; no reflection or compilation happens
    /// until a delegate is first requested.
    /// </summary>
    static CBCFLOWTRANDETAILSMarshaller()
    {
        _creator = new System.Lazy<Func<global::System.IntPtr, CBCFLOWTRANDETAILS>>(Create);
        _getter = new System.Lazy<Func<CBCFLOWTRANDETAILS, global::System.IntPtr>>(Get);
    }
}

public unsafe partial class CBChart : global::DalbeZa.CDPersistentChart
{
    /// <summary>
    /// Same construction scheme as CBCFLOWTRANDETAILS, with CDPersistentChart as the base pointer
    /// type.
    /// </summary>
    public CBChart(global::CBChart* native, bool ownNativeInstance) : base((global::CDPersistentChart*) native, ownNativeInstance)
    {
    }

    public CBChart(global::CBChart* native) : base((global::CDPersistentChart*) native)
    {
    }

    public static CBChart __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
    {
        return new CBChart((global::CBChart*) native.ToPointer(), __ownsNativeInstance);
    }

    public static new CBChart __CreateInstance(global::System.IntPtr native)
    {
        return new CBChart((global::CBChart*) native.ToPointer());
    }

    private void ReleaseOwnership()
    {
        __RelinquishOwnership();
    }

    /// <summary>
    /// Uses the base NativePtr, cast back to the chart type, and asks the native object for the
    /// count on every call; nothing is cached.
    /// </summary>
    public int GetChartPrimaryCategoryElementCount()
    {
        var __ret = global::Interop.CBChart.GetChartPrimaryCategoryElementCount((global::CBChart*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Same order as the other element wrappers: relinquish ownership, then run the base Dispose in
    /// finally.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            try
            {
                __RelinquishOwnership();
            }

            finally
            {
                base.Dispose(disposing: true);
            }
        }

        else
        {
            try
            {
                __RelinquishOwnership();
            }

            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}

public unsafe partial class CBChartPrimaryCategory : global::DalbeZa.CDPersistentChartPrimaryCategory
{
    /// <summary>
    /// Casts up to CDPersistentChartPrimaryCategory for the base constructor, which receives the
    /// ownership flag.
    /// </summary>
    public CBChartPrimaryCategory(global::CBChartPrimaryCategory* native, bool ownNativeInstance) : base((global::CDPersistentChartPrimaryCategory*) native, ownNativeInstance)
    {
    }

    public CBChartPrimaryCategory(global::CBChartPrimaryCategory* native) : base((global::CDPersistentChartPrimaryCategory*) native)
    {
    }

    public static CBChartPrimaryCategory __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
    {
        return new CBChartPrimaryCategory((global::CBChartPrimaryCategory*) native.ToPointer(), __ownsNativeInstance);
    }

    public static new CBChartPrimaryCategory __CreateInstance(global::System.IntPtr native)
    {
        return new CBChartPrimaryCategory((global::CBChartPrimaryCategory*) native.ToPointer());
    }

    private void ReleaseOwnership()
    {
        __RelinquishOwnership();
    }

    /// <summary>
    /// Reads and writes a 32-bit int directly at byte offset 116 of the native object, without any
    /// native accessor. The offset has to match the native layout exactly, and NativePtr must be
    /// non-null.
    /// </summary>
    public int m_iChartPrimaryCategoryCode
    {
        get
        {
            return *((int*) ((byte*) this.NativePtr + 116));
        }

        set
        {
            (*((int*) ((byte*) this.NativePtr + 116))) = value;
        }
    }

    /// <summary>
    /// Queries the native object on every call; the result is not stored on the wrapper.
    /// </summary>
    public bool GetIsPNLCategory()
    {
        var __ret = global::Interop.CBChartPrimaryCategory.GetIsPNLCategory((global::CBChartPrimaryCategory*) this.NativePtr);
        return __ret;
    }

    /// <summary>
    /// Relinquish first, then base Dispose in finally, for both values of disposing.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            try
            {
                __RelinquishOwnership();
            }

            finally
            {
                base.Dispose(disposing: true);
            }
        }

        else
        {
            try
            {
                __RelinquishOwnership();
            }

            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}

internal unsafe partial class CBChartPrimaryCategoryEnumerable : IEnumerable<global::DalbeZa.CBChartPrimaryCategory>
{
    /// <summary>
    /// Pointer to the native enumerable, held as a plain public field.
    /// </summary>
    public global::NativeCBChartPrimaryCategoryEnumerable* NativePtr;

    private void ReleaseOwnership()
    {
        __RelinquishOwnership();
    }

    /// <summary>
    /// The non-generic GetEnumerator forwards to the generic one, so both kinds of enumeration
    /// share a single implementation.
    /// </summary>
    System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

    /// <summary>
    /// Both branches only relinquish ownership, because there is no base wrapper to chain to.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (disposing)
        {
            __RelinquishOwnership();
        }

        else
        {
            __RelinquishOwnership();
        }
    }

    public void Dispose()
    {
        Dispose(disposing: true);
        global::System.GC.SuppressFinalize(this);
    }
}

/// <summary>
/// Adds ISequence to the enumerable without adding members. Its constructor reinterprets the
/// sequence argument pointer as the enumerable pointer type for the base constructor.
/// </summary>
internal unsafe class CBChartPrimaryCategorySequence : global::DalbeZa.CBChartPrimaryCategoryEnumerable, ISequence<global::DalbeZa.CBChartPrimaryCategory>
{
    public unsafe CBChartPrimaryCategorySequence(global::NativeCBChartPrimaryCategorySequenceArg* nativePtr) : base((global::NativeCBChartPrimaryCategoryEnumerable*) nativePtr)
    {
    }
}

internal unsafe partial class CBChartPrimaryCategoryEnumerator : IEnumerator<global::DalbeZa.CBChartPrimaryCategory>
{
    /// <summary>
    /// Pointer to the native enumerator, held in a public field with no ownership tracking on
    /// assignment.
    /// </summary>
    public global::NativeCBChartPrimaryCategoryEnumerator* NativePtr;

    private void ReleaseOwnership()
    {
        __RelinquishOwnership();
    }

    /// <summary>
    /// Private setter, so only this class changes it; IEnumerator.Current below returns the same
    /// reference.
    /// </summary>
    public virtual global::DalbeZa.CBChartPrimaryCategory Current
    {
        get; private set;
    }

    global::System.Object global::System.Collections.IEnumerator.Current
    {
        get
        {
            return Current;
        }
    }

    protected virtual void Dispose(bool disposing)
    {
        if (disposing)
        {
            __RelinquishOwnership();
        }

        else
        {
            __RelinquishOwnership();
        }
    }

    /// <summary>
    /// Explicit dispose followed by SuppressFinalize, as in the other enumerators.
    /// </summary>
    public void Dispose()
    {
        Dispose(disposing: true);
        global::System.GC.SuppressFinalize(this);
    }
}

/// <summary>
/// The same lazily compiled pair of delegates as CBCFLOWTRANDETAILSMarshaller, bound to
/// CBChartPrimaryCategory.
/// </summary>
public static unsafe class CBChartPrimaryCategoryMarshaller
{
    private static System.Lazy<Func<global::System.IntPtr, CBChartPrimaryCategory>> _creator;

    private static Func<global::System.IntPtr, CBChartPrimaryCategory> Create()
    {
        ParameterExpression nativePtr;
        MethodInfo createInstance;
        nativePtr = Expression.Parameter(typeof(global::System.IntPtr), "native");
        // GetMethod with an exact IntPtr parameter list selects the one-argument factory, not the
        // overload that takes an ownership flag.
        createInstance = typeof(CBChartPrimaryCategory).GetMethod("__CreateInstance", new Type[]
        {
            typeof(global::System.IntPtr)
        });
        if (createInstance == null)
        {
            throw new System.InvalidOperationException("No __CreateInstance method");
        }

        var call = Expression.Call(createInstance, nativePtr);
        var lambda = Expression.Lambda<Func<global::System.IntPtr, CBChartPrimaryCategory>>(call, nativePtr);
        return lambda.Compile();
    }

    /// <summary>
    /// Every call goes through the cached delegate, so the expression tree is compiled only once.
    /// </summary>
    public static CBChartPrimaryCategory Create(global::CBChartPrimaryCategory* native)
    {
        var arg0 = new global::System.IntPtr(native);
        var __result0 = _creator.Value(arg0);
        return __result0;
    }

    private static System.Lazy<Func<CBChartPrimaryCategory, global::System.IntPtr>> _getter;

    private static Func<CBChartPrimaryCategory, global::System.IntPtr> Get()
    {
        ParameterExpression managed;
        MemberExpression getInstance;
        managed = Expression.Parameter(typeof(CBChartPrimaryCategory), "managed");
        getInstance = Expression.PropertyOrField(managed, "__Instance");
        var lambda = Expression.Lambda<Func<CBChartPrimaryCategory, global::System.IntPtr>>(getInstance, managed);
        return lambda.Compile();
    }

    /// <summary>
    /// Creating the Lazy objects here defers all reflection until a delegate is first used.
    /// </summary>
    static CBChartPrimaryCategoryMarshaller()
    {
        _creator = new System.Lazy<Func<global::System.IntPtr, CBChartPrimaryCategory>>(Create);
        _getter = new System.Lazy<Func<CBChartPrimaryCategory, global::System.IntPtr>>(Get);
    }
}

public unsafe partial class CBChartCollection : ICppInstance, IDisposable
{
    /// <summary>
    /// Raw pointer to the native chart collection, used by every Interop call below.
    /// </summary>
    private global::CBChartCollection* nativePtr;

    protected bool __ownsNativeInstance;

    public global::CBChartCollection* NativePtr
    {
        get
        {
            return this.nativePtr;
        }

        set
        {
            this.nativePtr = value;
        }
    }

    /// <summary>
    /// The setter replaces the pointer without freeing the old one or changing
    /// __ownsNativeInstance.
    /// </summary>
    public virtual nint __Instance
    {
        get
        {
            return new global::System.IntPtr(this.nativePtr);
        }

        set
        {
            this.nativePtr = (global::CBChartCollection*) ((global::System.IntPtr) value).ToPointer();
        }
    }

    public static CBChartCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
    {
        return new CBChartCollection((global::CBChartCollection*) native.ToPointer(), __ownsNativeInstance);
    }

    public static CBChartCollection __CreateInstance(global::System.IntPtr native)
    {
        return new CBChartCollection((global::CBChartCollection*) native.ToPointer());
    }

    private void ReleaseOwnership()
    {
        __RelinquishOwnership();
    }

    /// <summary>
    /// As in the other collection wrapper, paging values live on the native side and are read back
    /// through Interop each time.
    /// </summary>
    public uint GetPageSize()
    {
        var __ret = global::Interop.CBChartCollection.GetPageSize((global::NativeCBChartCollection*) this.nativePtr);
        return __ret;
    }

    public void SetPageSize(uint uiPageSize)
    {
        global::Interop.CBChartCollection.SetPageSize((global::NativeCBChartCollection*) this.nativePtr, uiPageSize);
    }

    public void SetIndexHint(uint uiIndexNo)
    {
        global::Interop.CBChartCollection.SetIndexHint((global::NativeCBChartCollection*) this.nativePtr, uiIndexNo);
    }

    public void SetPageStart(uint uiPageStart)
    {
        global::Interop.CBChartCollection.SetPageStart((global::NativeCBChartCollection*) this.nativePtr, uiPageStart);
    }

    public uint GetPageStart()
    {
        var __ret = global::Interop.CBChartCollection.GetPageStart((global::NativeCBChartCollection*) this.nativePtr);
        return __ret;
    }

    /// <summary>
    /// Returns the native result; nativePtr is left unchanged afterwards.
    /// </summary>
    public bool Delete()
    {
        var __ret = global::Interop.CBChartCollection.Delete((global::NativeCBChartCollection*) this.nativePtr);
        return __ret;
    }

    public void UpdateProgressOnMoveNext(bool updateIt)
    {
        global::Interop.CBChartCollection.UpdateProgressOnMoveNext((global::NativeCBChartCollection*) this.nativePtr, updateIt);
    }

    protected virtual void Dispose(bool disposing)
    {
        if (disposing)
        {
            __RelinquishOwnership();
        }

        else
        {
            __RelinquishOwnership();
        }
    }

    /// <summary>
    /// Runs the disposing path, then suppresses finalization so cleanup is not repeated.
    /// </summary>
    public void Dispose()
    {
        Dispose(disposing: true);
        global::System.GC.SuppressFinalize(this);
    }
}

internal unsafe partial class CBChartEnumerator : IEnumerator<global::DalbeZa.CBChart>
{
    /// <summary>
    /// Public pointer field to the native chart enumerator.
    /// </summary>
    public global::NativeCBChartEnumerator* NativePtr;

    private void ReleaseOwnership()
    {
        __RelinquishOwnership();
    }

    public virtual global::DalbeZa.CBChart Current
    {
        get; private set;
    }

    global::System.Object global::System.Collections.IEnumerator.Current
    {
        get
        {
            return Current;
        }
    }

    protected virtual void Dispose(bool disposing)
    {
        if (disposing)
        {
            __RelinquishOwnership();
        }

        else
        {
            __RelinquishOwnership();
        }
    }

    public void Dispose()
    {
        Dispose(disposing: true);
        global::System.GC.SuppressFinalize(this);
    }
}

/// <summary>
/// The same lazy creator and getter pair as the other marshallers, typed for CBChart.
/// </summary>
public static unsafe class CBChartMarshaller
{
    private static System.Lazy<Func<global::System.IntPtr, CBChart>> _creator;

    private static Func<global::System.IntPtr, CBChart> Create()
    {
        ParameterExpression nativePtr;
        MethodInfo createInstance;
        nativePtr = Expression.Parameter(typeof(global::System.IntPtr), "native");
        createInstance = typeof(CBChart).GetMethod("__CreateInstance", new Type[]
        {
            typeof(global::System.IntPtr)
        });
        if (createInstance == null)
        {
            throw new System.InvalidOperationException("No __CreateInstance method");
        }

        var call = Expression.Call(createInstance, nativePtr);
        var lambda = Expression.Lambda<Func<global::System.IntPtr, CBChart>>(call, nativePtr);
        return lambda.Compile();
    }

    /// <summary>
    /// Converts the pointer to an IntPtr and calls the compiled CBChart.__CreateInstance(IntPtr); a
    /// null pointer gives a wrapper around null.
    /// </summary>
    public static CBChart Create(global::CBChart* native)
    {
        var arg0 = new global::System.IntPtr(native);
        var __result0 = _creator.Value(arg0);
        return __result0;
    }

    private static System.Lazy<Func<CBChart, global::System.IntPtr>> _getter;

    private static Func<CBChart, global::System.IntPtr> Get()
    {
        ParameterExpression managed;
        MemberExpression getInstance;
        managed = Expression.Parameter(typeof(CBChart), "managed");
        getInstance = Expression.PropertyOrField(managed, "__Instance");
        var lambda = Expression.Lambda<Func<CBChart, global::System.IntPtr>>(getInstance, managed);
        return lambda.Compile();
    }

    /// <summary>
    /// Only sets up the Lazy objects; Create and Get run on first use.
    /// </summary>
    static CBChartMarshaller()
    {
        _creator = new System.Lazy<Func<global::System.IntPtr, CBChart>>(Create);
        _getter = new System.Lazy<Func<CBChart, global::System.IntPtr>>(Get);
    }
}

public unsafe partial class CBChartSecondaryCategory : global::DalbeZa.CDPersistentChartSecondaryCategory
{
    /// <summary>
    /// Casts up to CDPersistentChartSecondaryCategory and passes on the ownership flag.
    /// </summary>
    public CBChartSecondaryCategory(global::CBChartSecondaryCategory* native, bool ownNativeInstance) : base((global::CDPersistentChartSecondaryCategory*) native, ownNativeInstance)
    {
    }

    public CBChartSecondaryCategory(global::CBChartSecondaryCategory* native) : base((global::CDPersistentChartSecondaryCategory*) native)
    {
    }

    public static CBChartSecondaryCategory __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
    {
        return new CBChartSecondaryCategory((global::CBChartSecondaryCategory*) native.ToPointer(), __ownsNativeInstance);
    }

    public static new CBChartSecondaryCategory __CreateInstance(global::System.IntPtr native)
    {
        return new CBChartSecondaryCategory((global::CBChartSecondaryCategory*) native.ToPointer());
    }

    private void ReleaseOwnership()
    {
        __RelinquishOwnership();
    }

    /// <summary>
    /// Exposes the file map embedded in the native object, starting at byte offset 108.
    /// </summary>
    public datafilemap m_sChartFile
    {
        get
        {
            // Returns a new non-owning datafilemap that points into this object, so it is a view
            // of the embedded struct rather than a separate one. Writes through it change this
            // object, and it must not be used after this object's native memory is freed. Each get
            // returns a fresh wrapper, or null when NativePtr is null.
            var __result0 = this.NativePtr == null ? null : new global::DalbeZa.datafilemap((global::datafilemap*) ((byte*) this.NativePtr + 108));
            return __result0;
        }

        set
        {
            // Null is refused because the setter needs value.NativePtr as the source pointer that
            // Interop.datafilemap.Assign applies to the embedded struct at offset 108.
            if (value == null)
            {
                throw new global::System.ArgumentNullException("value", "Cannot be null because it is passed by value.");
            }

            var __arg0 = (global::datafilemap*) ((byte*) this.NativePtr + 108);
            var __arg1 = value.NativePtr;
            global::Interop.datafilemap.Assign(__arg0, __arg1);
        }
    }

    public CBChartPrimaryCategory m_pPrimaryCategory
    {
        get
        {
            // Offset 208 holds a pointer to the primary category. A non-null pointer is wrapped
            // with the one-argument constructor; a null pointer gives null. Each read creates a
            // new wrapper.
            var __ptr = *(global::CBChartPrimaryCategory**) ((byte*) this.NativePtr + 208);
            var __result0 = __ptr == null ? null : new global::DalbeZa.CBChartPrimaryCategory(__ptr);
            return __result0;
        }

        set
        {
            // The setter does not store the pointer directly. It treats offset 208 as a
            // NativeCounter4 and lets Interop.NativeCounter4.Assign store value's pointer. value
            // must be non-null, because its NativePtr is read.
            var __arg0 = (global::NativeCounter4*) ((byte*) this.NativePtr + 208);
            var __arg1 = (global::CBChartPrimaryCategory*) value.NativePtr;
            global::Interop.NativeCounter4.Assign(__arg0, __arg1);
        }
    }

    public void SetDataFile(datafilemap lpCOAFile)
    {
        // Only the file map's native pointer is passed, so lpCOAFile must be non-null.
        var __arg0 = lpCOAFile.NativePtr;
        global::Interop.CBChartSecondaryCategory.SetDataFile((global::CBChartSecondaryCategory*) this.NativePtr, __arg0);
    }

    /// <summary>
    /// Asks the native object on every call; nothing is cached on the wrapper.
    /// </summary>
    public bool GetIsFloating()
    {
        var __ret = global::Interop.CBChartSecondaryCategory.GetIsFloating((global::CBChartSecondaryCategory*) this.NativePtr);
        return __ret;
    }

    public void IntialiseFile()
    {
        global::Interop.CBChartSecondaryCategory.IntialiseFile((global::CBChartSecondaryCategory*) this.NativePtr);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            try
            {
                __RelinquishOwnership();
            }

            finally
            {
                base.Dispose(disposing: true);
            }
        }

        else
        {
            try
            {
                __RelinquishOwnership();
            }

            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}

/// <summary>
/// Unlike the category wrappers, it keeps its own pointer and can allocate the native struct
/// itself. Its ownership flag decides whether __RelinquishOwnership destroys and frees that struct.
/// </summary>
public unsafe class datafilemap : ICppInstance, IDisposable
{
    private global::datafilemap* nativePtr;

    protected bool __ownsNativeInstance;

    public global::datafilemap* NativePtr
    {
        get
        {
            return this.nativePtr;
        }

        set
        {
            this.nativePtr = value;
        }
    }

    public virtual nint __Instance
    {
        get
        {
            return new global::System.IntPtr(this.nativePtr);
        }

        set
        {
            this.nativePtr = (global::datafilemap*) ((global::System.IntPtr) value).ToPointer();
        }
    }

    /// <summary>
    /// Allocates 97 bytes with cli.operator_new, runs the native constructor in place and marks the
    /// wrapper as owner, so Dispose later runs the destructor and frees the block. If the
    /// constructor throws, the block is freed with the same size and the exception is rethrown, so
    /// it is not left allocated. If operator_new returns null, the constructor is skipped and
    /// NativePtr stays null.
    /// </summary>
    public datafilemap()
    {
        __ownsNativeInstance = true;
        var buffer = ((global::datafilemap*) global::cli.operator_new(97u));
        global::datafilemap* ___ret;
        try
        {
            ___ret = buffer != null ? global::Interop.datafilemap.__ctor(buffer) : null;
        }

        catch (global::System.Exception)
        {
            global::cli.operator_delete(buffer, 97u);
            throw;
        }

        NativePtr = ___ret;
    }

    /// <summary>
    /// Wraps existing memory. Pass true only when disposal should destroy and free it, because that
    /// path frees it with the same 97-byte operator_delete.
    /// </summary>
    public datafilemap(global::datafilemap* native, bool ownNativeInstance)
    {
        __ownsNativeInstance = ownNativeInstance;
        NativePtr = native;
    }

    /// <summary>
    /// Non-owning: Dispose leaves the native struct alone, which the m_sChartFile getter depends on
    /// for its embedded view.
    /// </summary>
    public datafilemap(global::datafilemap* native)
    {
        __ownsNativeInstance = false;
        NativePtr = native;
    }

    public static datafilemap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
    {
        return new datafilemap((global::datafilemap*) native.ToPointer(), __ownsNativeInstance);
    }

    public static datafilemap __CreateInstance(global::System.IntPtr native)
    {
        return new datafilemap((global::datafilemap*) native.ToPointer());
    }

    private void ReleaseOwnership()
    {
        __RelinquishOwnership();
    }

    /// <summary>
    /// NativePtr is cleared before the destructor and delete run, so a second call sees null and
    /// does nothing. A non-owning wrapper keeps its pointer after this call.
    /// </summary>
    private void __RelinquishOwnership()
    {
        if (__ownsNativeInstance)
        {
            global::datafilemap* __native = NativePtr;
            if (__native != null)
            {
                NativePtr = null;
                global::Interop.datafilemap.__dtor(__native);
                global::cli.operator_delete(__native, 97u);
            }
        }
    }

    /// <summary>
    /// Reads the first 4 bytes as an int and widens it to nint. The setter keeps only the low 32
    /// bits of the value.
    /// </summary>
    public nint hFile
    {
        get
        {
            return new global::System.IntPtr(*((int*) this.NativePtr));
        }

        set
        {
            (*((int*) this.NativePtr)) = (int) value;
        }
    }

    public int bAllowDuplicates
    {
        get
        {
            return *((int*) ((byte*) this.NativePtr + 4));
        }

        set
        {
            (*((int*) ((byte*) this.NativePtr + 4))) = value;
        }
    }

    /// <summary>
    /// A single signed byte at offset 8. Because it is one byte, the next field starts at 9, not at
    /// an aligned offset.
    /// </summary>
    public sbyte cIndexType
    {
        get
        {
            return *((sbyte*) ((byte*) this.NativePtr + 8));
        }

        set
        {
            (*((sbyte*) ((byte*) this.NativePtr + 8))) = value;
        }
    }

    /// <summary>
    /// Offsets advance by field size with no padding, so uiLength sits at 9, uiOpenMode at 13 and
    /// uiShareMode at 17. Each is stored as an int and the casts reinterpret the bits, so a stored
    /// -1 reads as 4294967295.
    /// </summary>
    public uint uiLength
    {
        get
        {
            return (uint) ((*((int*) ((byte*) this.NativePtr + 9))));
        }

        set
        {
            (*((int*) ((byte*) this.NativePtr + 9))) = (int) value;
        }
    }

    public uint uiOpenMode
    {
        get
        {
            return (uint) ((*((int*) ((byte*) this.NativePtr + 13))));
        }

        set
        {
            (*((int*) ((byte*) this.NativePtr + 13))) = (int) value;
        }
    }

    public uint uiShareMode
    {
        get
        {
            return (uint) ((*((int*) ((byte*) this.NativePtr + 17))));
        }

        set
        {
            (*((int*) ((byte*) this.NativePtr + 17))) = (int) value;
        }
    }

    /// <summary>
    /// Plain 32-bit signed read and write at offset 21.
    /// </summary>
    public int iOpenCount
    {
        get
        {
            return *((int*) ((byte*) this.NativePtr + 21));
        }

        set
        {
            (*((int*) ((byte*) this.NativePtr + 21))) = value;
        }
    }

    public int iPrecedence
    {
        get
        {
            return *((int*) ((byte*) this.NativePtr + 25));
        }

        set
        {
            (*((int*) ((byte*) this.NativePtr + 25))) = value;
        }
    }

    /// <summary>
    /// Like hFile, it is stored in 4 bytes at offset 33: the getter widens the int, and the setter
    /// keeps only the low 32 bits.
    /// </summary>
    public nint pMetaData
    {
        get
        {
            return new global::System.IntPtr(*((int*) ((byte*) this.NativePtr + 33)));
        }

        set
        {
            (*((int*) ((byte*) this.NativePtr + 33))) = (int) value;
        }
    }

    /// <summary>
    /// Stored as an int at offset 37 and reinterpreted as unsigned in both directions.
    /// </summary>
    public uint iLastError
    {
        get
        {
            return (uint) ((*((int*) ((byte*) this.NativePtr + 37))));
        }

        set
        {
            (*((int*) ((byte*) this.NativePtr + 37))) = (int) value;
        }
    }

    public uint uiReadCount
    {
        get
        {
            return (uint) ((*((int*) ((byte*) this.NativePtr + 41))));
        }

        set
        {
            (*((int*) ((byte*) this.NativePtr + 41))) = (int) value;
        }
    }

    public uint uiWriteCount
    {
        get
        {
            return (uint) ((*((int*) ((byte*) this.NativePtr + 45))));
        }

        set
        {
            (*((int*) ((byte*) this.NativePtr + 45))) = (int) value;
        }
    }

    /// <summary>
    /// Another 32-bit value at offset 49, widened on read and truncated to int on write.
    /// </summary>
    public nint pServerTime
    {
        get
        {
            return new global::System.IntPtr(*((int*) ((byte*) this.NativePtr + 49)));
        }

        set
        {
            (*((int*) ((byte*) this.NativePtr + 49))) = (int) value;
        }
    }

    public int bUseWriteThrough
    {
        get
        {
            return *((int*) ((byte*) this.NativePtr + 53));
        }

        set
        {
            (*((int*) ((byte*) this.NativePtr + 53))) = value;
        }
    }

    public int bFlushFileBuffer
    {
        get
        {
            return *((int*) ((byte*) this.NativePtr + 57));
        }

        set
        {
            (*((int*) ((byte*) this.NativePtr + 57))) = value;
        }
    }

    /// <summary>
    /// Unsigned view of the int at offset 61; the bits pass through unchanged in both directions.
    /// </summary>
    public uint dwFlagsAndAttributes
    {
        get
        {
            return (uint) ((*((int*) ((byte*) this.NativePtr + 61))));
        }

        set
        {
            (*((int*) ((byte*) this.NativePtr + 61))) = (int) value;
        }
    }

    /// <summary>
    /// Read-only. Each get marshals the native string that starts at byte offset 73 into a new
    /// managed string, and there is no setter to change it from here.
    /// </summary>
    public string m_companyIdHash
    {
        get
        {
            return global::CLI.Std.marshalString((global::std.NativeString*) ((byte*) this.NativePtr + 73));
        }
    }

    /// <summary>
    /// Both branches reach __RelinquishOwnership, so the native struct is freed for either value of
    /// disposing, but only if this wrapper owns it.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (disposing)
        {
            __RelinquishOwnership();
        }

        else
        {
            __RelinquishOwnership();
        }
    }

    /// <summary>
    /// Explicit dispose, then SuppressFinalize so the object is not finalized after cleanup.
    /// </summary>
    public void Dispose()
    {
        Dispose(disposing: true);
        global::System.GC.SuppressFinalize(this);
    }
}

internal unsafe partial class CBChartSecondaryCategoryEnumerable : IEnumerable<global::DalbeZa.CBChartSecondaryCategory>
{
    /// <summary>
    /// Plain public pointer field to the native enumerable for secondary categories.
    /// </summary>
    public global::NativeCBChartSecondaryCategoryEnumerable* NativePtr;

    private void ReleaseOwnership()
    {
        __RelinquishOwnership();
    }

    /// <summary>
    /// Forwards to the generic GetEnumerator, so non-generic and generic callers get the same
    /// enumerator.
    /// </summary>
    System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

    protected virtual void Dispose(bool disposing)
    {
        if (disposing)
        {
            __RelinquishOwnership();
        }

        else
        {
            __RelinquishOwnership();
        }
    }

    public void Dispose()
    {
        Dispose(disposing: true);
        global::System.GC.SuppressFinalize(this);
    }
}

/// <summary>
/// Adds ISequence without new members. Its constructor reinterprets the sequence argument pointer
/// as the enumerable pointer type for the base constructor.
/// </summary>
internal unsafe class CBChartSecondaryCategorySequence : global::DalbeZa.CBChartSecondaryCategoryEnumerable, ISequence<global::DalbeZa.CBChartSecondaryCategory>
{
    public unsafe CBChartSecondaryCategorySequence(global::NativeCBChartSecondaryCategorySequenceArg* nativePtr) : base((global::NativeCBChartSecondaryCategoryEnumerable*) nativePtr)
    {
    }
}
}
