using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
	public partial class CBCountryCollection : ICppInstance, IDisposable
	{
		/// <summary>
		/// Raw native pointer; every paging and delete call passes it unchecked, so it must be
		/// valid until disposal.
		/// </summary>
		private unsafe global::CBCountryCollection* _native;

		/// <summary>
		/// Whether disposal should free the native object; false means another owner controls its
		/// lifetime.
		/// </summary>
		protected bool __ownsNativeInstance;

		public unsafe global::CBCountryCollection* NativePtr
		{
			get
			{
				return _native;
			}
			// Replacing the pointer does not free the previous native object or change the
			// ownership flag.
			set
			{
				_native = value;
			}
		}

		public virtual unsafe IntPtr __Instance
		{
			get
			{
				return new global::System.IntPtr(_native);
			}
			// The IntPtr is reinterpreted as this collection type with no type check.
			set
			{
				_native = (global::CBCountryCollection*)value.ToPointer();
			}
		}

		/// <summary>
		/// Wraps an existing native pointer; pass true only if this wrapper should free it on
		/// disposal.
		/// </summary>
		public unsafe static CBCountryCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new CBCountryCollection((global::CBCountryCollection*)native.ToPointer(), __ownsNativeInstance);
		}

		/// <summary>
		/// Ownership is left to the constructor's default.
		/// </summary>
		public unsafe static CBCountryCollection __CreateInstance(IntPtr native)
		{
			return new CBCountryCollection((global::CBCountryCollection*)native.ToPointer());
		}

		private void DestroyInstance()
		{
			FreeNativeInstance();
		}

		/// <summary>
		/// <para>Gets the page size of this collection.</para>
		/// </summary>
		public unsafe uint GetPageSize()
		{
			// The pointer is reinterpreted as the native country collection layout expected by the
			// native call.
			return Module1.nvd((NativeCountryCollection*)_native);
		}

		/// <summary>
		/// <para>Sets the page size of this collection.</para>
		/// <para>PARAMETERS:</para>
		/// <param name="uiPageSize">
		/// <para>- size of the page.</para>
		/// </param>
		/// </summary>
		public unsafe void SetPageSize(uint uiPageSize)
		{
			// The value is forwarded as is; zero or very large sizes are not checked here.
			Module1.nvc((NativeCountryCollection*)_native, uiPageSize);
		}

		/// <summary>
		/// <para>Sets the index to use when enumerating the collection.</para>
		/// <para>PARAMETERS:</para>
		/// <param name="uiIndexNo">
		/// <para>- index number.</para>
		/// </param>
		/// </summary>
		public unsafe void SetIndexHint(uint uiIndexNo)
		{
			// The hint applies to later enumeration, so set it before enumerating.
			Module1.nvb((NativeCountryCollection*)_native, uiIndexNo);
		}

		/// <summary>
		/// <para>Sets the initial page start in the enumerated collection</para>
		/// <para>PARAMETERS:</para>
		/// <param name="uiPageStart">
		/// <para>- required page start</para>
		/// </param>
		/// </summary>
		public unsafe void SetPageStart(uint uiPageStart)
		{
			// Set before enumerating; the value is passed through without range checks.
			Module1.nva((NativeCountryCollection*)_native, uiPageStart);
		}

		/// <summary>
		/// <para>Return the page start for this collection</para>
		/// </summary>
		public unsafe uint GetPageStart()
		{
			return Module1.nuz((NativeCountryCollection*)_native);
		}

		/// <summary>
		/// <para>Deletes all memebers in the collection.</para>
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Delete()
		{
			// Removes every member; the result is the native success flag, marshalled as a
			// one-byte bool.
			return Module1.nuy((NativeCountryCollection*)_native);
		}

		/// <summary>
		/// <para>If called any progress events are not actually update until the next calll to 'Next'.</para>
		/// </summary>
		public unsafe void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
		{
			// The flag is marshalled as a single byte to match the native bool.
			Module1.nux((NativeCountryCollection*)_native, updateIt);
		}

		/// <summary>
		/// Allows native access violations raised while freeing to reach this method.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Both branches free the native instance; the flag only follows the standard dispose
			// pattern.
			if (disposing)
			{
				FreeNativeInstance();
				return;
			}
			FreeNativeInstance();
		}

		/// <summary>
		/// Suppressing finalization prevents a second free after explicit disposal.
		/// </summary>
		public void Dispose()
		{
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}
	}
}
