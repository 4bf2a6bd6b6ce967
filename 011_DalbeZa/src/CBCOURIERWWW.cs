/*
 * Wraps a native pointer in a managed object derived from CDPersistentCOURIERWWW. It hands the
 * pointer and its ownership flag to the base class, and on disposal it frees native state before
 * the base class disposes.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
	public partial class CBCOURIERWWW : CDPersistentCOURIERWWW
	{
		public unsafe CBCOURIERWWW(global::CBCOURIERWWW* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
			: base((global::CDPersistentCOURIERWWW*)native, ownNativeInstance)
		{
		}

		public unsafe CBCOURIERWWW(global::CBCOURIERWWW* native)
			: base((global::CDPersistentCOURIERWWW*)native)
		{
		}

		/// <summary>
		/// The one-argument overload below is the one CBCOURIERWWWFactory looks up by reflection.
		/// </summary>
		public unsafe static CBCOURIERWWW __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new CBCOURIERWWW((global::CBCOURIERWWW*)native.ToPointer(), __ownsNativeInstance);
		}

		public unsafe static CBCOURIERWWW __CreateInstance(IntPtr native)
		{
			return new CBCOURIERWWW((global::CBCOURIERWWW*)native.ToPointer());
		}

		private void DestroyInstance()
		{
			FreeNativeInstance();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Both branches free first and call base.Dispose in a finally, so the base still runs
			// if freeing throws. The return keeps the disposing path out of the second block.
			if (disposing)
			{
				try
				{
					FreeNativeInstance();
					return;
				}
				finally
				{
					base.Dispose(true);
				}
			}
			try
			{
				FreeNativeInstance();
			}
			finally
			{
				base.Dispose(false);
			}
		}
	}
}
