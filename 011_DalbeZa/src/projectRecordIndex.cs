/*
 * Wraps a pointer to a small native index entry that pairs a 13-byte text key at offset 0 with a
 * record number at offset 13. It follows the same pattern as projectRecord: direct byte access
 * through the pointer, parallel Module1 calls, and an ownership flag that decides whether Dispose
 * deletes the block.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.InteropServices.ComTypes;

namespace DalbeZa
{
	/// <summary>
	/// <para>Indexes to Project Records</para>
	/// </summary>
	public unsafe class projectRecordIndex : ICppInstance, IDisposable
	{
		/// <summary>
		/// The only state. It becomes null after an owning wrapper is disposed.
		/// </summary>
		private global::projectRecordIndex* nativePtr;
		
		public global::projectRecordIndex* NativePtr
		{
			get
			{
				return nativePtr;
			}
			
			set
			{
				nativePtr = value;
			}
		}
		
		public projectRecordIndex(global::projectRecordIndex* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
		{
			__ownsNativeInstance = ownNativeInstance;
			NativePtr = native;
		}
		
		public projectRecordIndex(global::projectRecordIndex* native)
		{
			__ownsNativeInstance = false;
			NativePtr = native;
		}
		
		public virtual IntPtr __Instance
		{
			get
			{
				return new IntPtr(NativePtr);
			}
			
			set
			{
				NativePtr = (global::projectRecordIndex*) ((global::System.IntPtr) value).ToPointer();
			}
		}
		
		public static projectRecordIndex __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new projectRecordIndex((global::projectRecordIndex*) native.ToPointer(), __ownsNativeInstance);
		}
		
		public static projectRecordIndex __CreateInstance(global::System.IntPtr native)
		{
			return new projectRecordIndex((global::projectRecordIndex*) native.ToPointer());
		}
		
		protected bool __ownsNativeInstance;
		
		#region Destructors
		
		private void __Dispose()
		{
			__dtor();
		}
		
		/// <summary>
		/// Deletes only when owned and non-null, clearing the field first so a second Dispose does
		/// nothing. The constant 17u goes to Module1.delete together with the address.
		/// </summary>
		private void __dtor()
		{
			if (!__ownsNativeInstance)
				return;
			
			var __native = NativePtr;
			if (__native != null)
			{
				var __nativeToDelete = __native;
				NativePtr = null;
				Module1.delete(__nativeToDelete, 17u);
			}
		}
		
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				__Dispose();
				return;
			}
			
			__dtor();
		}
		
		public void Dispose()
		{
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}
		#endregion
		
		/// <summary>
		/// Thirteen bytes starting at the pointer itself; the getter returns null when NativePtr is
		/// null. The setter ignores null and throws on any other length before writing a byte.
		/// </summary>
		public sbyte[] szRefn
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.IntPtr) __ptr;
				sbyte[] __result0;
				if (__value == global::System.IntPtr.Zero) __result0 = null;
				else
				{
					__result0 = new sbyte[13];
					for (int __i0 = 0; __i0 < 13; ++__i0)
						__result0[__i0] = *(sbyte*) (__ptr + __i0);
				}
				return __result0;
			}

			set
			{
				if (value == null) return;
				if (value.Length != 13)
					throw new global::System.InvalidOperationException(
					"Source array size must equal destination array size.");
				var __ptr = (byte*)NativePtr;
				for (int __i0 = 0; __i0 < 13; ++__i0)
					*(sbyte*) (__ptr + __i0) = value[__i0];
			}
		}
		
		/// <summary>
		/// Four bytes at offset 13, read directly as uint. NativePtr must not be null here.
		/// </summary>
		public uint nRecNo
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.UInt32) (*(uint*) (__ptr + 13));
				return __value;
			}
			set
			{
				var __ptr = (byte*)NativePtr;
				*(uint*) (__ptr + 13) = (global::System.UInt32) value;
			}
		}
		
		/// <summary>
		/// These delegate to Module1 with the same pointer and never use the offsets above.
		/// </summary>
		public uint GetRecNo()
		{
			return Module1.ajsl(NativePtr);
		}
		
		public void SetRecNo(uint value)
		{
			Module1.ajsk(NativePtr, value);
		}
		
		public void RemoveSpacePadding()
		{
			Module1.ajsj(NativePtr);
		}
		
		public void AddSpacePadding()
		{
			Module1.ajsi(NativePtr);
		}
		
		public void Initialise()
		{
			Module1.ajsh(NativePtr);
		}
	}
}
