/*
 * Wraps native contact-history outcome and type records, a control record and tax records in
 * managed classes. Each class holds a raw native pointer and passes most calls to a static Module1
 * function, with that pointer cast to the native type the function expects. Static marshaler
 * classes turn a raw pointer into the matching wrapper. On first use they compile a delegate that
 * calls the wrapper's one-argument __CreateInstance. Derived wrappers release their native side
 * and then let the base class dispose, even if the release throws, while the base-less collections
 * and enumerators release only their own side. A 4-byte native struct at the end supplies copy and
 * destroy helpers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
	/// <summary>
	/// Both delegates are compiled lazily, so reflection and expression compilation cost nothing
	/// until the first Create call.
	/// </summary>
	public unsafe static class ContactMajorTypeMarshaler
	{
		/// <summary>
		/// The compiled pointer-to-wrapper delegate. Lazy runs the factory at most once in its
		/// default thread-safe mode, so concurrent first callers share one delegate.
		/// </summary>
		private static Lazy<Func<nint, CBContactHistoryContactMajorType>> _creator;

		/// <summary>
		/// The reverse delegate, which reads __Instance from a wrapper to recover its native
		/// address.
		/// </summary>
		private static Lazy<Func<CBContactHistoryContactMajorType, nint>> _getter;

		/// <summary>
		/// Only wraps the factory methods; nothing is reflected or compiled here. A missing
		/// __CreateInstance therefore surfaces from _creator.Value, not as a type-initializer
		/// failure.
		/// </summary>
		static ContactMajorTypeMarshaler()
		{
			_creator = new Lazy<Func<nint, CBContactHistoryContactMajorType>>(new Func<Func<nint, CBContactHistoryContactMajorType>>(Create));
			_getter = new Lazy<Func<CBContactHistoryContactMajorType, nint>>(new Func<Func<CBContactHistoryContactMajorType, nint>>(Get));
		}

		private static Func<nint, CBContactHistoryContactMajorType> Create()
		{
			ParameterExpression parameter = Expression.Parameter(typeof(nint), "native");
			// GetMethod matches only an overload taking exactly one nint, so the two-argument
			// overload with the ownership flag is never chosen here. Expression.Call with no
			// instance also requires the found method to be static.
			MethodInfo createMethod = typeof(CBContactHistoryContactMajorType).GetMethod("__CreateInstance", new Type[1] { typeof(nint) });
			// In its default mode, Lazy caches an exception thrown by its factory. After this
			// throw, every later Create call rethrows the same error.
			if (createMethod == null)
			{
				throw new InvalidOperationException("No __CreateInstance method");
			}
			MethodCallExpression call = Expression.Call(createMethod, parameter);
			ParameterExpression[] parameters = new ParameterExpression[1] { parameter };
			// Compiles to the equivalent of native => __CreateInstance(native), so each call
			// avoids a reflection Invoke.
			return Expression.Lambda<Func<nint, CBContactHistoryContactMajorType>>(call, parameters).Compile();
		}

		/// <summary>
		/// Converts the pointer to a handle and runs the cached delegate. A null pointer becomes a
		/// zero handle and is passed on unchecked.
		/// </summary>
		public static CBContactHistoryContactMajorType Create(global::CBContactHistoryContactMajorType* native)
		{
			nint handle = new IntPtr(native);
			return _creator.Value.Invoke(handle);
		}

		/// <summary>
		/// Builds managed =&gt; managed.__Instance. PropertyOrField throws ArgumentException while
		/// building the delegate if the type has no public member with that name.
		/// </summary>
		private static Func<CBContactHistoryContactMajorType, nint> Get()
		{
			ParameterExpression parameter = Expression.Parameter(typeof(CBContactHistoryContactMajorType), "managed");
			MemberExpression instanceAccess = Expression.PropertyOrField(parameter, "__Instance");
			ParameterExpression[] parameters = new ParameterExpression[1] { parameter };
			return Expression.Lambda<Func<CBContactHistoryContactMajorType, nint>>(instanceAccess, parameters).Compile();
		}
	}

	public partial class CBContactHistoryContactOutcome : CDPersistentContactHistoryContactOutcome
	{
		/// <summary>
		/// Hands the pointer, cast to the base native type, to the base wrapper, which keeps it.
		/// The cast is valid only if the native object is laid out as its base class at its start.
		/// </summary>
		public unsafe CBContactHistoryContactOutcome(global::CBContactHistoryContactOutcome* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
			: base((global::CDPersistentContactHistoryContactOutcome*)native, ownNativeInstance)
		{
		}

		public unsafe CBContactHistoryContactOutcome(global::CBContactHistoryContactOutcome* native)
			: base((global::CDPersistentContactHistoryContactOutcome*)native)
		{
		}

		/// <summary>
		/// Lets a caller state ownership explicitly. ContactOutcomeMarshaler uses the one-argument
		/// overload below instead.
		/// </summary>
		public unsafe static CBContactHistoryContactOutcome __CreateInstance(nint native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new CBContactHistoryContactOutcome((global::CBContactHistoryContactOutcome*)((IntPtr)native).ToPointer(), __ownsNativeInstance);
		}

		public unsafe static CBContactHistoryContactOutcome __CreateInstance(nint native)
		{
			return new CBContactHistoryContactOutcome((global::CBContactHistoryContactOutcome*)((IntPtr)native).ToPointer());
		}

		private void Destroy()
		{
			ReleaseNative();
		}

		/// <summary>
		/// Both branches release native state first and run base.Dispose in finally, so the base
		/// wrapper is disposed even when ReleaseNative throws. The branches differ only in the flag
		/// passed on.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					ReleaseNative();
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
					ReleaseNative();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}
	}

	public partial class CBContactHistoryContactOutcomeCollection : ICppInstance, IDisposable
	{
		/// <summary>
		/// The one store behind both NativePtr and __Instance. Setting either replaces the pointer
		/// without releasing the old one.
		/// </summary>
		private unsafe global::CBContactHistoryContactOutcomeCollection* _nativePtr;

		protected bool __ownsNativeInstance;

		public unsafe global::CBContactHistoryContactOutcomeCollection* NativePtr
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
		/// Marshalers read this member by name through expression trees, so renaming it breaks them
		/// at their first use rather than at compile time.
		/// </summary>
		public unsafe virtual nint __Instance
		{
			get
			{
				nint result = new IntPtr(_nativePtr);
				return result;
			}
			set
			{
				// A zero handle leaves a null pointer, which later calls still pass to Module1
				// without a check.
				_nativePtr = (global::CBContactHistoryContactOutcomeCollection*)(void*)((IntPtr)value).ToPointer();
			}
		}

		public unsafe static CBContactHistoryContactOutcomeCollection __CreateInstance(nint native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new CBContactHistoryContactOutcomeCollection((global::CBContactHistoryContactOutcomeCollection*)((IntPtr)native).ToPointer(), __ownsNativeInstance);
		}

		public unsafe static CBContactHistoryContactOutcomeCollection __CreateInstance(nint native)
		{
			return new CBContactHistoryContactOutcomeCollection((global::CBContactHistoryContactOutcomeCollection*)((IntPtr)native).ToPointer());
		}

		private void Destroy()
		{
			ReleaseNative();
		}

		/// <summary>
		/// The page accessors cast the pointer to aps* and forward it. Values are kept and
		/// interpreted natively, so nothing here checks ranges or the order of SetPageSize and
		/// SetPageStart calls.
		/// </summary>
		public unsafe uint GetPageSize()
		{
			return Module1.ntu((aps*)_nativePtr);
		}

		public unsafe void SetPageSize(uint uiPageSize)
		{
			Module1.ntt((aps*)_nativePtr, uiPageSize);
		}

		public unsafe void SetIndexHint(uint uiIndexNo)
		{
			Module1.nts((aps*)_nativePtr, uiIndexNo);
		}

		public unsafe void SetPageStart(uint uiPageStart)
		{
			Module1.ntr((aps*)_nativePtr, uiPageStart);
		}

		public unsafe uint GetPageStart()
		{
			return Module1.ntq((aps*)_nativePtr);
		}

		/// <summary>
		/// The native result comes back as a one-byte bool. _nativePtr is left as it is afterwards.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Delete()
		{
			return Module1.ntp((aps*)_nativePtr);
		}

		/// <summary>
		/// updateIt crosses to native code as a single byte because of the U1 attribute.
		/// </summary>
		public unsafe void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
		{
			Module1.nto((aps*)_nativePtr, updateIt);
		}

		/// <summary>
		/// With no base class, releasing the native side is the only work, so both branches do the
		/// same thing.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				ReleaseNative();
				return;
			}
			ReleaseNative();
		}

		/// <summary>
		/// Releases through Dispose(true), then suppresses finalization so the release is not
		/// repeated by a finalizer.
		/// </summary>
		public void Dispose()
		{
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}
	}

	internal partial class ContactOutcomeEnumerator : IEnumerator<CBContactHistoryContactOutcome>
	{
		/// <summary>
		/// A raw pointer to the native enumerator. Dispose here does not reset it.
		/// </summary>
		public unsafe apo* NativePtr;

		private void Destroy()
		{
			ReleaseNative();
		}

		/// <summary>
		/// The non-generic Current returns the generic Current. The wrapper is a reference type, so
		/// nothing is boxed.
		/// </summary>
		object IEnumerator.Current => Current;

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				ReleaseNative();
				return;
			}
			ReleaseNative();
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Built the same way as ContactMajorTypeMarshaler, for CBContactHistoryContactOutcome.
	/// </summary>
	public unsafe static class ContactOutcomeMarshaler
	{
		private static Lazy<Func<nint, CBContactHistoryContactOutcome>> _creator;

		private static Lazy<Func<CBContactHistoryContactOutcome, nint>> _getter;

		static ContactOutcomeMarshaler()
		{
			_creator = new Lazy<Func<nint, CBContactHistoryContactOutcome>>(new Func<Func<nint, CBContactHistoryContactOutcome>>(Create));
			_getter = new Lazy<Func<CBContactHistoryContactOutcome, nint>>(new Func<Func<CBContactHistoryContactOutcome, nint>>(Get));
		}

		/// <summary>
		/// Finds CBContactHistoryContactOutcome.__CreateInstance(nint) and compiles it into a
		/// delegate. The call creates wrappers through the constructor without an ownership flag.
		/// </summary>
		private static Func<nint, CBContactHistoryContactOutcome> Create()
		{
			ParameterExpression parameter = Expression.Parameter(typeof(nint), "native");
			MethodInfo createMethod = typeof(CBContactHistoryContactOutcome).GetMethod("__CreateInstance", new Type[1] { typeof(nint) });
			if (createMethod == null)
			{
				throw new InvalidOperationException("No __CreateInstance method");
			}
			MethodCallExpression call = Expression.Call(createMethod, parameter);
			ParameterExpression[] parameters = new ParameterExpression[1] { parameter };
			return Expression.Lambda<Func<nint, CBContactHistoryContactOutcome>>(call, parameters).Compile();
		}

		public static CBContactHistoryContactOutcome Create(global::CBContactHistoryContactOutcome* native)
		{
			nint handle = new IntPtr(native);
			return _creator.Value.Invoke(handle);
		}

		private static Func<CBContactHistoryContactOutcome, nint> Get()
		{
			ParameterExpression parameter = Expression.Parameter(typeof(CBContactHistoryContactOutcome), "managed");
			MemberExpression instanceAccess = Expression.PropertyOrField(parameter, "__Instance");
			ParameterExpression[] parameters = new ParameterExpression[1] { parameter };
			return Expression.Lambda<Func<CBContactHistoryContactOutcome, nint>>(instanceAccess, parameters).Compile();
		}
	}

	public partial class CBContactHistoryContactType : CDPersistentContactHistoryContactType
	{
		/// <summary>
		/// Same base-pointer cast as the outcome wrapper, here into the persistent contact-type
		/// base.
		/// </summary>
		public unsafe CBContactHistoryContactType(global::CBContactHistoryContactType* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
			: base((global::CDPersistentContactHistoryContactType*)native, ownNativeInstance)
		{
		}

		public unsafe CBContactHistoryContactType(global::CBContactHistoryContactType* native)
			: base((global::CDPersistentContactHistoryContactType*)native)
		{
		}

		public unsafe static CBContactHistoryContactType __CreateInstance(nint native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new CBContactHistoryContactType((global::CBContactHistoryContactType*)((IntPtr)native).ToPointer(), __ownsNativeInstance);
		}

		public unsafe static CBContactHistoryContactType __CreateInstance(nint native)
		{
			return new CBContactHistoryContactType((global::CBContactHistoryContactType*)((IntPtr)native).ToPointer());
		}

		private void Destroy()
		{
			ReleaseNative();
		}

		/// <summary>
		/// Releases this level first, then always disposes the base in finally.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					ReleaseNative();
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
					ReleaseNative();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}
	}

	public partial class CBContactHistoryContactTypeCollection : ICppInstance, IDisposable
	{
		/// <summary>
		/// Mirrors the outcome collection, but every call casts this pointer to aqc* for its own
		/// set of Module1 functions.
		/// </summary>
		private unsafe global::CBContactHistoryContactTypeCollection* _nativePtr;

		protected bool __ownsNativeInstance;

		public unsafe global::CBContactHistoryContactTypeCollection* NativePtr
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

		public unsafe virtual nint __Instance
		{
			get
			{
				nint result = new IntPtr(_nativePtr);
				return result;
			}
			set
			{
				_nativePtr = (global::CBContactHistoryContactTypeCollection*)(void*)((IntPtr)value).ToPointer();
			}
		}

		public unsafe static CBContactHistoryContactTypeCollection __CreateInstance(nint native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new CBContactHistoryContactTypeCollection((global::CBContactHistoryContactTypeCollection*)((IntPtr)native).ToPointer(), __ownsNativeInstance);
		}

		public unsafe static CBContactHistoryContactTypeCollection __CreateInstance(nint native)
		{
			return new CBContactHistoryContactTypeCollection((global::CBContactHistoryContactTypeCollection*)((IntPtr)native).ToPointer());
		}

		private void Destroy()
		{
			ReleaseNative();
		}

		/// <summary>
		/// Forwards to Module1 with no managed state involved. Page size and start live on the
		/// native object.
		/// </summary>
		public unsafe uint GetPageSize()
		{
			return Module1.nue((aqc*)_nativePtr);
		}

		public unsafe void SetPageSize(uint uiPageSize)
		{
			Module1.nud((aqc*)_nativePtr, uiPageSize);
		}

		public unsafe void SetIndexHint(uint uiIndexNo)
		{
			Module1.nuc((aqc*)_nativePtr, uiIndexNo);
		}

		public unsafe void SetPageStart(uint uiPageStart)
		{
			Module1.nub((aqc*)_nativePtr, uiPageStart);
		}

		public unsafe uint GetPageStart()
		{
			return Module1.nua((aqc*)_nativePtr);
		}

		/// <summary>
		/// Returns the native result as a one-byte bool and leaves _nativePtr untouched.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Delete()
		{
			return Module1.ntz((aqc*)_nativePtr);
		}

		public unsafe void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
		{
			Module1.nty((aqc*)_nativePtr, updateIt);
		}

		/// <summary>
		/// Nothing beyond the native release, whether called from Dispose() or from elsewhere.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				ReleaseNative();
				return;
			}
			ReleaseNative();
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}
	}

	internal partial class ContactTypeEnumerator : IEnumerator<CBContactHistoryContactType>
	{
		/// <summary>
		/// A raw native enumerator pointer for contact types, typed apy*.
		/// </summary>
		public unsafe apy* NativePtr;

		private void Destroy()
		{
			ReleaseNative();
		}

		object IEnumerator.Current => Current;

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				ReleaseNative();
				return;
			}
			ReleaseNative();
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Same lazy pattern as the other marshalers, for CBContactHistoryContactType.
	/// </summary>
	public unsafe static class ContactTypeMarshaler
	{
		private static Lazy<Func<nint, CBContactHistoryContactType>> _creator;

		private static Lazy<Func<CBContactHistoryContactType, nint>> _getter;

		static ContactTypeMarshaler()
		{
			_creator = new Lazy<Func<nint, CBContactHistoryContactType>>(new Func<Func<nint, CBContactHistoryContactType>>(Create));
			_getter = new Lazy<Func<CBContactHistoryContactType, nint>>(new Func<Func<CBContactHistoryContactType, nint>>(Get));
		}

		private static Func<nint, CBContactHistoryContactType> Create()
		{
			ParameterExpression parameter = Expression.Parameter(typeof(nint), "native");
			MethodInfo createMethod = typeof(CBContactHistoryContactType).GetMethod("__CreateInstance", new Type[1] { typeof(nint) });
			if (createMethod == null)
			{
				throw new InvalidOperationException("No __CreateInstance method");
			}
			MethodCallExpression call = Expression.Call(createMethod, parameter);
			ParameterExpression[] parameters = new ParameterExpression[1] { parameter };
			return Expression.Lambda<Func<nint, CBContactHistoryContactType>>(call, parameters).Compile();
		}

		public static CBContactHistoryContactType Create(global::CBContactHistoryContactType* native)
		{
			nint handle = new IntPtr(native);
			return _creator.Value.Invoke(handle);
		}

		private static Func<CBContactHistoryContactType, nint> Get()
		{
			ParameterExpression parameter = Expression.Parameter(typeof(CBContactHistoryContactType), "managed");
			MemberExpression instanceAccess = Expression.PropertyOrField(parameter, "__Instance");
			ParameterExpression[] parameters = new ParameterExpression[1] { parameter };
			return Expression.Lambda<Func<CBContactHistoryContactType, nint>>(instanceAccess, parameters).Compile();
		}
	}

	public partial class CBControl : CDPersistentControl
	{
		/// <summary>
		/// Stores the pointer through the CDPersistentControl base, which owns the disposal chain.
		/// </summary>
		public unsafe CBControl(global::CBControl* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
			: base((global::CDPersistentControl*)native, ownNativeInstance)
		{
		}

		public unsafe CBControl(global::CBControl* native)
			: base((global::CDPersistentControl*)native)
		{
		}

		public unsafe static CBControl __CreateInstance(nint native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new CBControl((global::CBControl*)((IntPtr)native).ToPointer(), __ownsNativeInstance);
		}

		public unsafe static CBControl __CreateInstance(nint native)
		{
			return new CBControl((global::CBControl*)((IntPtr)native).ToPointer());
		}

		private void Destroy()
		{
			ReleaseNative();
		}

		/// <summary>
		/// The base NativePtr is cast back to CBControl* before the call. That cast is valid only
		/// because the wrapper was built from a CBControl pointer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ApplyT1TaxCodeRate(double dfVatRate)
		{
			return Module1.nuk((global::CBControl*)NativePtr, dfVatRate);
		}

		/// <summary>
		/// Returns the native int count unchanged.
		/// </summary>
		public unsafe int GetTaxElementCount()
		{
			return Module1.nui((global::CBControl*)NativePtr);
		}

		/// <summary>
		/// Same release-then-base order as the other derived wrappers.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					ReleaseNative();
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
					ReleaseNative();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}
	}

	public partial class CBTax : CDPersistentTax
	{
		/// <summary>
		/// Reads and writes an int directly at byte offset 116 of the native object, with no native
		/// call. For example, an object at address 0x1000 has this field at 0x1074. NativePtr must
		/// point to a live native CBTax, because nothing checks it.
		/// </summary>
		public unsafe int m_itaxCode
		{
			get
			{
				return *(int*)((nint)NativePtr + 116);
			}
			set
			{
				*(int*)((nint)NativePtr + 116) = value;
			}
		}

		public unsafe CBTax(global::CBTax* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
			: base((global::CDPersistentTax*)native, ownNativeInstance)
		{
		}

		public unsafe CBTax(global::CBTax* native)
			: base((global::CDPersistentTax*)native)
		{
		}

		/// <summary>
		/// Takes IntPtr, which is the same type as nint. TaxMarshaler's GetMethod lookup with
		/// typeof(nint) therefore still finds the one-argument overload.
		/// </summary>
		public unsafe static CBTax __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new CBTax((global::CBTax*)native.ToPointer(), __ownsNativeInstance);
		}

		public unsafe static CBTax __CreateInstance(IntPtr native)
		{
			return new CBTax((global::CBTax*)native.ToPointer());
		}

		private void Destroy()
		{
			ReleaseNative();
		}

		/// <summary>
		/// Both null gives true, and exactly one null gives false. Only two live wrappers reach the
		/// native comparison, so equality is decided by Module1.qfb on the native objects, not by
		/// reference. For example, (tax, null) returns false before touching native memory.
		/// </summary>
		[SpecialName]
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe static bool op_Equality(CBTax __op, CBTax o)
		{
			bool leftIsNull = object.ReferenceEquals(__op, null);
			bool rightIsNull = object.ReferenceEquals(o, null);
			if (!leftIsNull)
			{
				if (rightIsNull)
				{
					return false;
				}
				// NativePtr is typed as the root CDObject* on the base, so both sides are cast to
				// CBTax* for the native call.
				global::CDObject* nativePtr = __op.NativePtr;
				global::CBTax* native = (global::CBTax*)o.NativePtr;
				return Module1.qfb((global::CBTax*)nativePtr, native);
			}
			return rightIsNull;
		}

		/// <summary>
		/// obj as CBTax turns any non-CBTax argument into null. Since this is not null, the result
		/// is then false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return op_Equality(this, obj as CBTax);
		}

		/// <summary>
		/// Forwards the native pointer and returns the native int as is.
		/// </summary>
		public unsafe int GetNumber()
		{
			return Module1.qex((global::CBTax*)NativePtr);
		}

		/// <summary>
		/// Each Is... query asks the native tax record. The managed side only marshals the one-byte
		/// result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsEuroSale()
		{
			return Module1.qew((global::CBTax*)NativePtr);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsEuroSaleForGoods()
		{
			return Module1.qev((global::CBTax*)NativePtr);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsEuroSaleForServices()
		{
			return Module1.qeu((global::CBTax*)NativePtr);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsEuroPurchaseForGoods()
		{
			return Module1.qet((global::CBTax*)NativePtr);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsEuroPurchaseForServices()
		{
			return Module1.qes((global::CBTax*)NativePtr);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsEuroPurchase()
		{
			return Module1.qer((global::CBTax*)NativePtr);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsEuroPurchaseZeroRate()
		{
			return Module1.qeq((global::CBTax*)NativePtr);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsNonVatable()
		{
			return Module1.qep((global::CBTax*)NativePtr);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsExempt()
		{
			return Module1.qeo((global::CBTax*)NativePtr);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsInUse()
		{
			return Module1.qen((global::CBTax*)NativePtr);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsCISReverseCharge()
		{
			return Module1.qem((global::CBTax*)NativePtr);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsEUReverseCharge()
		{
			return Module1.qel((global::CBTax*)NativePtr);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsReverseCharge()
		{
			return Module1.qek((global::CBTax*)NativePtr);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsZeroRate()
		{
			return Module1.qej((global::CBTax*)NativePtr);
		}

		/// <summary>
		/// The tax arithmetic runs natively on this record. The managed side passes the double in
		/// and returns the native double with no rounding of its own.
		/// </summary>
		public unsafe double CalculateFromNet(double dfNet)
		{
			return Module1.qeh((global::CBTax*)NativePtr, dfNet);
		}

		public unsafe double CalculateFromGross(double dfGross)
		{
			return Module1.qeg((global::CBTax*)NativePtr, dfGross);
		}

		public unsafe double CalculateNetFromGross(double dfGross)
		{
			return Module1.qef((global::CBTax*)NativePtr, dfGross);
		}

		/// <summary>
		/// The static helpers need no instance pointer. They can be called before any CBTax exists
		/// and pass their arguments straight to Module1.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool isValidVATRate(double arg_VAT_rate)
		{
			return Module1.qfa(arg_VAT_rate);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool TaxCodeIsValid(int taxCode)
		{
			return Module1.qei(taxCode);
		}

		/// <summary>
		/// The three amounts go to the native function in the order given. Swapping net and gross
		/// here changes the result with no check.
		/// </summary>
		public unsafe static double CalculateTaxFromGrossRatio(double dfTax, double dfNet, double dfGross)
		{
			return Module1.qee(dfTax, dfNet, dfGross);
		}

		public static double CalculateNetFromGrossRatio(double dfTax, double dfNet, double dfGross)
		{
			return Module1.qed(dfTax, dfNet, dfGross);
		}

		/// <summary>
		/// A pure forward of four doubles. No validation of negative or zero amounts happens on
		/// this side.
		/// </summary>
		public static double CalculateProRataTax(double dfBaseNet, double dfBaseTax, double cumulativeGrossPaid, double paymentAmount)
		{
			return Module1.qec(dfBaseNet, dfBaseTax, cumulativeGrossPaid, paymentAmount);
		}

		/// <summary>
		/// Managed disposal goes through Destroy and finalization calls ReleaseNative directly.
		/// Both reach ReleaseNative, and base.Dispose runs in finally either way.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					Destroy();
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
					ReleaseNative();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}
	}

	internal partial class TaxEnumerable : IEnumerable<CBTax>
	{
		/// <summary>
		/// A raw pointer to the native tax enumerable.
		/// </summary>
		public unsafe aqi* NativePtr;

		/// <summary>
		/// Accepts an untyped pointer and stores it as aqi* without a null check. No ownership is
		/// recorded here.
		/// </summary>
		public unsafe TaxEnumerable(void* native)
		{
			NativePtr = (aqi*)native;
		}

		private void Destroy()
		{
			ReleaseNative();
		}

		/// <summary>
		/// The non-generic GetEnumerator returns the generic one, so both paths give the same
		/// enumerator.
		/// </summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		/// <summary>
		/// Releases only this object's native side, since there is no base class.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				ReleaseNative();
				return;
			}
			ReleaseNative();
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Reuses TaxEnumerable over a native sequence pointer. It casts aqj* to aqi*, so the sequence
	/// object must be usable where an enumerable is expected.
	/// </summary>
	internal class TaxSequence : TaxEnumerable, ISequence<CBTax>
	{
		public unsafe TaxSequence(aqj* nativePtr)
			: base((aqi*)nativePtr)
		{
		}
	}

	/// <summary>
	/// Same lazy, expression-compiled construction as the other marshalers, for CBTax.
	/// </summary>
	public unsafe static class TaxMarshaler
	{
		private static Lazy<Func<nint, CBTax>> _creator;

		private static Lazy<Func<CBTax, nint>> _getter;

		static TaxMarshaler()
		{
			_creator = new Lazy<Func<nint, CBTax>>(new Func<Func<nint, CBTax>>(Create));
			_getter = new Lazy<Func<CBTax, nint>>(new Func<Func<CBTax, nint>>(Get));
		}

		/// <summary>
		/// Finds CBTax.__CreateInstance, whose IntPtr parameter matches typeof(nint), and compiles
		/// it into a delegate.
		/// </summary>
		private static Func<nint, CBTax> Create()
		{
			ParameterExpression parameter = Expression.Parameter(typeof(nint), "native");
			MethodInfo createMethod = typeof(CBTax).GetMethod("__CreateInstance", new Type[1] { typeof(nint) });
			if (createMethod == null)
			{
				throw new InvalidOperationException("No __CreateInstance method");
			}
			MethodCallExpression call = Expression.Call(createMethod, parameter);
			ParameterExpression[] parameters = new ParameterExpression[1] { parameter };
			return Expression.Lambda<Func<nint, CBTax>>(call, parameters).Compile();
		}

		/// <summary>
		/// Wraps the pointer as a handle and calls the cached delegate. A null pointer yields a
		/// wrapper holding null.
		/// </summary>
		public static CBTax Create(global::CBTax* native)
		{
			nint handle = new IntPtr(native);
			return _creator.Value.Invoke(handle);
		}

		private static Func<CBTax, nint> Get()
		{
			ParameterExpression parameter = Expression.Parameter(typeof(CBTax), "managed");
			MemberExpression instanceAccess = Expression.PropertyOrField(parameter, "__Instance");
			ParameterExpression[] parameters = new ParameterExpression[1] { parameter };
			return Expression.Lambda<Func<CBTax, nint>>(instanceAccess, parameters).Compile();
		}
	}

	internal partial class TaxEnumerator : IEnumerator<CBTax>
	{
		/// <summary>
		/// A raw pointer to the native tax enumerator.
		/// </summary>
		public unsafe aqk* NativePtr;

		private void Destroy()
		{
			ReleaseNative();
		}

		object IEnumerator.Current => Current;

		/// <summary>
		/// Releases the native enumerator on both paths.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				ReleaseNative();
				return;
			}
			ReleaseNative();
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}
	}
}

/// <summary>
/// Size = 4 fixes the managed size to one int, matching the single int the copy below moves.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct NativeIntStruct
{
	/// <summary>
	/// Copies the single int from source to target, then calls Module1.iwt on the target. The copy
	/// comes first, so the call sees the new value.
	/// </summary>
	[SpecialName]
	public unsafe static void AssignFrom(NativeIntStruct* target, NativeIntStruct* source)
	{
		*(int*)target = *(int*)source;
		Module1.iwt(target);
	}

	/// <summary>
	/// Only forwards to Module1.iwj. The struct's own memory is not freed here, so the caller still
	/// owns it.
	/// </summary>
	[SpecialName]
	public unsafe static void Destruct(NativeIntStruct* instance)
	{
		Module1.iwj(instance);
	}
}
