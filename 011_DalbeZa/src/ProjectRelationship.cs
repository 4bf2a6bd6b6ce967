/*
 * Wraps one native project relationship record. Its three 32-bit ids are read and written in place
 * at offsets 0, 4 and 8, and the footer at offset 12 is handed out as a RecordFooter over the same
 * memory. The Get and Set methods reach the same record through Module1 calls on the same pointer
 * instead of reading the bytes themselves. A wrapper either borrows the record or owns it. Only an
 * owning wrapper frees it, once, when disposed.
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
	/// <para>Lists Project relationship information. Projects are a means of classifying</para>
	/// <para>transactions for analysis purposes and may be defined in parent/child</para>
	/// <para>relationships to represent, for example, company divisions and</para>
	/// <para>departments.</para>
	/// </summary>
	public unsafe class ProjectRelationship : ICppInstance, IDisposable
	{
		/// <summary>
		/// The record's address. Every property and Module1 call reads it fresh, and it becomes
		/// null once an owning wrapper has been disposed.
		/// </summary>
		private global::ProjectRelationship* nativePtr;
		
		public global::ProjectRelationship* NativePtr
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
		
		/// <summary>
		/// Ownership is fixed here. Setting NativePtr or __Instance later changes the address but
		/// keeps this flag, so an owning wrapper frees whichever record was set last.
		/// </summary>
		public ProjectRelationship(global::ProjectRelationship* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
		{
			__ownsNativeInstance = ownNativeInstance;
			NativePtr = native;
		}
		
		public ProjectRelationship(global::ProjectRelationship* native)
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
				NativePtr = (global::ProjectRelationship*) ((global::System.IntPtr) value).ToPointer();
			}
		}
		
		public static ProjectRelationship __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new ProjectRelationship((global::ProjectRelationship*) native.ToPointer(), __ownsNativeInstance);
		}
		
		public static ProjectRelationship __CreateInstance(global::System.IntPtr native)
		{
			return new ProjectRelationship((global::ProjectRelationship*) native.ToPointer());
		}
		
		protected bool __ownsNativeInstance;
		
		#region Destructors
		
		private void __Dispose()
		{
			__dtor();
		}
		
		private void __dtor()
		{
			if (!__ownsNativeInstance)
				return;
			
			// The pointer is cleared before the native delete so repeated Dispose calls free the
			// record only once.
			var __native = NativePtr;
			if (__native != null)
			{
				var __nativeToDelete = __native;
				NativePtr = null;
				// The relationship is 45 bytes: three 4-byte ids and a gap count, then a 33-byte
				// footer from offset 12.
				Module1.delete(__nativeToDelete, 45u);
			}
		}
		
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Both branches end in __dtor, so the record is freed the same way, and only if owned,
			// whatever value disposing has.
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
		/// The stored int is reinterpreted as uint without changing its bits: a stored -1 reads
		/// back as 4294967295, and setting 4294967295 writes -1.
		/// </summary>
		public uint iAncestorID
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				// The ancestor id is the first field, so a null pointer faults here rather than
				// returning a value.
				var __value = (global::System.UInt32) (*(int*) __ptr);
				return __value;
			}
			set
			{
				var __ptr = (byte*)NativePtr;
				*(int*) __ptr = (global::System.Int32) value;
			}
		}
		
		public uint iDescendentID
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.UInt32) (*(int*) (__ptr + 4));
				return __value;
			}
			set
			{
				var __ptr = (byte*)NativePtr;
				*(int*) (__ptr + 4) = (global::System.Int32) value;
			}
		}
		
		public uint iGenerationGap
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				// Bytes 8-11. The gap count ends at 12, where the footer begins.
				var __value = (global::System.UInt32) (*(int*) (__ptr + 8));
				return __value;
			}
			set
			{
				var __ptr = (byte*)NativePtr;
				*(int*) (__ptr + 8) = (global::System.Int32) value;
			}
		}
		
		/// <summary>
		/// The footer is not copied. The RecordFooter points at offset 12 of this record, so
		/// changes through it change the record, and it must not be used once an owning wrapper has
		/// freed the record. A null pointer gives null instead of a fault.
		/// </summary>
		public RecordFooter _recordFooter
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __retVal = (global::System.IntPtr) (__ptr + 12);
				RecordFooter __result0;
				if (__ptr == null)
					__result0 = null;
				else __result0 = new RecordFooter((global::RecordFooter*) (__ptr + 12));
				return __result0;
			}
		}
		
		/// <summary>
		/// The value comes back from Module1.ajsg with the pointer passed as it stands, not from
		/// reading offset 0 here. Each Get and Set below follows the same pattern with its own
		/// Module1 call.
		/// </summary>
		public uint GetAncestorID()
		{
			return Module1.ajsg(NativePtr);
		}
		
		public void SetAncestorID(uint value)
		{
			Module1.ajsf(NativePtr, value);
		}
		
		public uint GetDescendentID()
		{
			return Module1.ajse(NativePtr);
		}
		
		public void SetDescendentID(uint value)
		{
			Module1.ajsd(NativePtr, value);
		}
		
		public uint GetGenerationGap()
		{
			return Module1.ajsc(NativePtr);
		}
		
		public void SetGenerationGap(uint value)
		{
			Module1.ajsb(NativePtr, value);
		}
		
		public void RemoveSpacePadding()
		{
			Module1.ajsa(NativePtr);
		}
		
		public void AddSpacePadding()
		{
			Module1.ajrz(NativePtr);
		}
		
		public void Initialise()
		{
			Module1.ajry(NativePtr);
		}
	}
}
