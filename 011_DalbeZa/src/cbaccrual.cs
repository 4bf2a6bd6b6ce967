/*
 * Wraps native accrual objects and a native collection of link updates for managed code.
 * CBAccLinkUpdateCollection forwards paging, index-hint, delete and progress settings to Module1
 * functions through its native pointer. CBAccLinkUpdateEnumerator holds its own native pointer and
 * exposes the current item. CBAccLinkUpdateMarshaller converts between native CBAccLinkUpdate
 * pointers and managed wrappers, using delegates compiled once on first use. CBPrepayBase and
 * CBAccrual add only constructors and disposal; they pass their pointer up to
 * CDPersistentPrepayBase, whose Dispose runs last in the chain.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa {
	public partial class CBAccLinkUpdateCollection : ICppInstance, IDisposable
	{
	    /// <summary>
	    /// The native collection that every paging and delete call acts on; it must be set before
	    /// those calls.
	    /// </summary>
	    private unsafe global::CBAccLinkUpdateCollection* __native;
	    protected bool __ownsNativeInstance;
	    public unsafe global::CBAccLinkUpdateCollection* NativePtr
	    {
		get =>
		    __native;
		set =>
		    __native = value;
	    }
	    public virtual unsafe IntPtr __Instance
	    {
		get =>
		    new IntPtr(NativePtr);
		set =>
		    NativePtr = (global::CBAccLinkUpdateCollection*)value.ToPointer();
	    }

	    /// <summary>
	    /// Wraps an existing native collection; with true, this wrapper takes responsibility for
	    /// releasing it.
	    /// </summary>
	    public static unsafe CBAccLinkUpdateCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
	    {
		return new CBAccLinkUpdateCollection((global::CBAccLinkUpdateCollection*)native.ToPointer(), __ownsNativeInstance);
	    }

	    public static unsafe CBAccLinkUpdateCollection __CreateInstance(IntPtr native)
	    {
		return new CBAccLinkUpdateCollection((global::CBAccLinkUpdateCollection*)native.ToPointer());
	    }
	    private void _Dispose()
	    {
		__Dispose();
	    }
	    /// <summary>
	    /// Reads the page size kept by the native collection; SetPageSize writes the same setting
	    /// through the same pointer.
	    /// </summary>
	    public unsafe uint GetPageSize()
	    {
		return Module1.mog((sm*)NativePtr);
	    }
	    public unsafe void SetPageSize(uint uiPageSize)
	    {
		Module1.mof((sm*)NativePtr, uiPageSize);
	    }


	    /// <summary>
	    /// Forwards the index number to the native collection as a hint; nothing here reads it
	    /// back.
	    /// </summary>
	    public unsafe void SetIndexHint(uint uiIndexNo)
	    {
		Module1.moe((sm*)NativePtr, uiIndexNo);
	    }
	    public unsafe void SetPageStart(uint uiPageStart)
	    {
		Module1.mod((sm*)NativePtr, uiPageStart);
	    }
	    public unsafe uint GetPageStart()
	    {
		return Module1.moc((sm*)NativePtr);
	    }
	    /// <summary>
	    /// Returns the native result as a one-byte bool; NativePtr is left unchanged, so the
	    /// wrapper still points at the same object afterwards.
	    /// </summary>
	    [return: MarshalAs(UnmanagedType.U1)]
	    public unsafe bool Delete()
	    {
		return Module1.mob((sm*)NativePtr);
	    }
	    /// <summary>
	    /// Forwards the flag as a one-byte bool to Module1.moa.
	    /// </summary>
	    public unsafe void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
	    {
		Module1.moa((sm*)NativePtr, updateIt);
	    }

	    [HandleProcessCorruptedStateExceptions]
	    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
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
	    /// Runs the cleanup, then stops the finalizer from repeating it.
	    /// </summary>
	    public void Dispose()
	    {
		Dispose(disposing: true);
		GC.SuppressFinalize(this);
	    }
	}


    internal unsafe partial class CBAccLinkUpdateEnumerator : IEnumerator<CBAccLinkUpdate>
    {
	/// <summary>
	/// A public raw pointer to the native enumerator; unlike the collection, it has no property
	/// wrapper and no ownership flag.
	/// </summary>
	public unsafe si* NativePtr;

	private void _Dispose()
	{
	    __Dispose();
	}

	/// <summary>
	/// Only the enumerator can assign this because the setter is private; the non-generic
	/// IEnumerator.Current returns the same object.
	/// </summary>
	public virtual CBAccLinkUpdate Current { get; private set; }

	object IEnumerator.Current => Current;

	[HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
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


    /// <summary>
    /// Turns native CBAccLinkUpdate pointers into managed wrappers and back. Each direction is an
    /// expression tree naming __CreateInstance or __Instance, compiled into a delegate.
    /// </summary>
    public static class CBAccLinkUpdateMarshaller
    {
	/// <summary>
	/// Lazy builds and compiles each delegate once, on first use, and then reuses it for every
	/// later call.
	/// </summary>
	private static Lazy<Func<IntPtr, CBAccLinkUpdate>> _creator =
	    new Lazy<Func<IntPtr, CBAccLinkUpdate>>(Create);
	private static Lazy<Func<CBAccLinkUpdate, IntPtr>> _getter =
	    new Lazy<Func<CBAccLinkUpdate, IntPtr>>(Get);

	/// <summary>
	/// Uses reflection to find the static __CreateInstance(IntPtr) overload and compiles native
	/// =&gt; CBAccLinkUpdate.__CreateInstance(native). If the overload is missing, it throws
	/// InvalidOperationException on the first Create call, and Lazy caches that exception for later
	/// calls.
	/// </summary>
	private static Func<IntPtr, CBAccLinkUpdate> Create()
	{
	    var param = global::System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
	    var method = typeof(CBAccLinkUpdate).GetMethod("__CreateInstance",
		new global::System.Type[] { typeof(IntPtr) });
	    if (method == null)
		throw new InvalidOperationException("No __CreateInstance method");
	    var methodCall =
		global::System.Linq.Expressions.Expression.Call(method, param);
	    return global::System.Linq.Expressions.Expression.Lambda
		<Func<IntPtr, CBAccLinkUpdate>>(methodCall, param).Compile();
	}

	/// <summary>
	/// Boxes the pointer as an IntPtr and runs the cached delegate, so the one-argument
	/// __CreateInstance decides ownership. A null pointer is passed on as IntPtr.Zero without a
	/// check.
	/// </summary>
	public static unsafe CBAccLinkUpdate Create(global::CBAccLinkUpdate* native)
	{
	    var __ret = new IntPtr(native);
	    return _creator.Value(__ret);
	}

	/// <summary>
	/// Compiles managed =&gt; managed.__Instance; PropertyOrField throws when the tree is built if
	/// no such member exists.
	/// </summary>
	private static Func<CBAccLinkUpdate, IntPtr> Get()
	{
	    var param =
		global::System.Linq.Expressions.Expression.Parameter(typeof(CBAccLinkUpdate), "managed");
	    var member = global::System.Linq.Expressions.Expression.PropertyOrField(param, "__Instance");
	    return global::System.Linq.Expressions.Expression.Lambda<Func<
		CBAccLinkUpdate, IntPtr>>(member, param).Compile();
	}
    }


    public partial class CBPrepayBase : CDPersistentPrepayBase
    {
	/// <summary>
	/// Casts the pointer to the base native type; CDPersistentPrepayBase stores both the pointer
	/// and the ownership flag.
	/// </summary>
	public unsafe CBPrepayBase(global::CBPrepayBase* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
		: base((global::CDPersistentPrepayBase*)native, ownNativeInstance)
	{
	}

	public unsafe CBPrepayBase(global::CBPrepayBase* native)
		: base((global::CDPersistentPrepayBase*)native)
	{
	}

	public static unsafe CBPrepayBase __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
	{
	    return new CBPrepayBase((global::CBPrepayBase*)native.ToPointer(), __ownsNativeInstance);
	}

	public static unsafe CBPrepayBase __CreateInstance(IntPtr native)
	{
	    return new CBPrepayBase((global::CBPrepayBase*)native.ToPointer());
	}

	private void _Finalize()
	{
	    __Dispose();
	}

	/// <summary>
	/// Runs this level's cleanup first, then base.Dispose in a finally block, so the base still
	/// releases its part if this level throws.
	/// </summary>
	[HandleProcessCorruptedStateExceptions]
	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
	    if (disposing)
	    {
		try
		{
		    _Finalize();
		}
		finally
		{
		    base.Dispose(true);
		}
	    }
	    else
	    {
		try
		{
		    __Dispose();
		}
		finally
		{
		    base.Dispose(false);
		}
	    }
	}
    }

    public partial class CBAccrual : CBPrepayBase
    {
	/// <summary>
	/// Passes the pointer and flag up through CBPrepayBase to CDPersistentPrepayBase unchanged
	/// apart from the casts.
	/// </summary>
	public unsafe CBAccrual(global::CBAccrual* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
		: base((global::CBPrepayBase*)native, ownNativeInstance)
	{
	}

	public unsafe CBAccrual(global::CBAccrual* native)
		: base((global::CBPrepayBase*)native)
	{
	}

	public static unsafe CBAccrual __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
	{
	    return new CBAccrual((global::CBAccrual*)native.ToPointer(), __ownsNativeInstance);
	}

	public static unsafe CBAccrual __CreateInstance(IntPtr native)
	{
	    return new CBAccrual((global::CBAccrual*)native.ToPointer());
	}

	private void _Finalize()
	{
	    __Dispose();
	}

	/// <summary>
	/// Cleanup chains upward through finally blocks: CBAccrual, then CBPrepayBase, then
	/// CDPersistentPrepayBase, with each level running even if the one below throws.
	/// </summary>
	[HandleProcessCorruptedStateExceptions]
	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
	    if (disposing)
	    {
		try
		{
		    __Dispose();
		}
		finally
		{
		    base.Dispose(true);
		}
	    }
	    else
	    {
		try
		{
		    __Dispose();
		}
		finally
		{
		    base.Dispose(false);
		}
	    }
	}
    }
}
