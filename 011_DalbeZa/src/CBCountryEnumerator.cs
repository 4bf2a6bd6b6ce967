/*
 * Typed enumerator over native country records that holds a raw native enumerator pointer. It
 * exposes the current wrapped item through generic and non-generic Current and frees native state
 * on disposal.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
	internal partial class CBCountryEnumerator : IEnumerator<CBCountry>
	{
		public unsafe NativeCountryEnumerator* NativePtr;

		public virtual CBCountry Current
		{
			get; private set;
		}

		object IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}

		private void DestroyInstance()
		{
			FreeNativeInstance();
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Both branches make the same call, so the disposing flag does not change what
			// happens.
			if (disposing)
			{
				FreeNativeInstance();
				return;
			}
			FreeNativeInstance();
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}
	}
}
