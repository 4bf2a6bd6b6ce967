/*
 * Wraps a pointer to a native project record and exposes each field by reading and writing raw
 * bytes at fixed offsets from that pointer. The fields sit back to back with no alignment gaps,
 * from a 4-byte ID at offset 0 to a footer at offset 1394. Moving or resizing one field therefore
 * shifts every later offset. A second set of Get/Set methods, plus the padding and initialise
 * calls, pass the same pointer to Module1 functions instead of touching memory here. Whether
 * Dispose frees the native block depends on the ownership flag chosen at construction.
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
	/// <para>Lists Project record information. Projects are a means of classifying</para>
	/// <para>transactions for analysis purposes and may be defined in parent/child</para>
	/// <para>relationships to represent, for example, company divisions and</para>
	/// <para>departments.</para>
	/// </summary>
	public unsafe class projectRecord : ICppInstance, IDisposable
	{
		/// <summary>
		/// The only state: every property and Module1 call works on the memory this points to. Only
		/// __dtor sets it to null, when an owning wrapper frees its block.
		/// </summary>
		private global::projectRecord* nativePtr;
		
		/// <summary>
		/// Assigning a new pointer redirects every accessor at once. It neither frees the previous
		/// block nor changes __ownsNativeInstance, so an owning wrapper later frees whatever block
		/// it points at by then.
		/// </summary>
		public global::projectRecord* NativePtr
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
		/// Wraps an existing native record. Pass true only when this wrapper should free the block
		/// on Dispose, and then nothing else should free it as well.
		/// </summary>
		public projectRecord(global::projectRecord* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
		{
			__ownsNativeInstance = ownNativeInstance;
			NativePtr = native;
		}
		
		/// <summary>
		/// Non-owning wrapper: Dispose leaves the native block alone, so whoever allocated it must
		/// release it.
		/// </summary>
		public projectRecord(global::projectRecord* native)
		{
			__ownsNativeInstance = false;
			NativePtr = native;
		}
		
		/// <summary>
		/// IntPtr view of NativePtr for code that cannot hold typed pointers. The setter converts
		/// back with ToPointer and keeps the current ownership flag unchanged.
		/// </summary>
		public virtual IntPtr __Instance
		{
			get
			{
				return new IntPtr(NativePtr);
			}
			
			set
			{
				NativePtr = (global::projectRecord*) ((global::System.IntPtr) value).ToPointer();
			}
		}
		
		/// <summary>
		/// Converts the address to a typed pointer and then behaves exactly like the two-argument
		/// constructor.
		/// </summary>
		public static projectRecord __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new projectRecord((global::projectRecord*) native.ToPointer(), __ownsNativeInstance);
		}
		
		/// <summary>
		/// Same conversion as the other factory, but the result never owns the block.
		/// </summary>
		public static projectRecord __CreateInstance(global::System.IntPtr native)
		{
			return new projectRecord((global::projectRecord*) native.ToPointer());
		}
		
		/// <summary>
		/// When false, __dtor returns at once and this wrapper never deletes the native block.
		/// </summary>
		protected bool __ownsNativeInstance;
		
		#region Destructors
		
		/// <summary>
		/// Managed-dispose path. It does nothing beyond __dtor, so managed and native teardown
		/// release the same thing here.
		/// </summary>
		private void __Dispose()
		{
			__dtor();
		}
		
		/// <summary>
		/// Frees the native block only when this wrapper owns it and the pointer is not null.
		/// </summary>
		private void __dtor()
		{
			if (!__ownsNativeInstance)
				return;
			
			var __native = NativePtr;
			if (__native != null)
			{
				var __nativeToDelete = __native;
				// Clearing the field before the delete means a second Dispose sees null and skips,
				// so each wrapper deletes its block at most once. Afterwards the field accessors
				// are left holding a null pointer.
				NativePtr = null;
				// Hands the saved address and the constant 1427u to Module1.delete.
				Module1.delete(__nativeToDelete, 1427u);
			}
		}
		
		/// <summary>
		/// Both branches end in __dtor, so the disposing flag makes no difference to what is
		/// released.
		/// </summary>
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
			// Tells the runtime not to finalize this object, since its native block has already
			// been handled by the call above.
			GC.SuppressFinalize(this);
		}
		#endregion

		/// <summary>
		/// Four bytes at offset 0, accessed as int and cast to uint. Under the default unchecked
		/// context, a stored 4294967295 comes back as 4294967295, not as -1. Like every scalar
		/// accessor here, it dereferences NativePtr directly, so NativePtr must not be null.
		/// </summary>
		public uint iUniqueID
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.UInt32) (*(int*) __ptr);
				return __value;
			}
			set
			{
				var __ptr = (byte*)NativePtr;
				*(int*) __ptr = (global::System.Int32) value;
			}
		}
		
		/// <summary>
		/// 13 signed bytes at offsets 4 to 16, ending just where szName starts at 17. The getter
		/// returns a freshly copied array, so editing its elements changes nothing in native memory
		/// until the array is assigned back.
		/// </summary>
		public sbyte[] szRefn
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.IntPtr) (__ptr + 4);
				sbyte[] __result0;
				if (__value == global::System.IntPtr.Zero) __result0 = null;
				else
				{
					__result0 = new sbyte[13];
					for (int __i0 = 0; __i0 < 13; ++__i0)
						__result0[__i0] = *(sbyte*) (__ptr + 4 + __i0);
				}
				return __result0;
			}

			set
			{
				// A null value is ignored and leaves the native bytes as they were. Any length
				// other than 13 throws before a single byte is written, so a rejected set never
				// leaves the field half updated.
				if (value == null) return;
				if (value.Length != 13)
					throw new global::System.InvalidOperationException(
					"Source array size must equal destination array size.");
				var __ptr = (byte*)NativePtr;
				for (int __i0 = 0; __i0 < 13; ++__i0)
					*(sbyte*) (__ptr + 4 + __i0) = value[__i0];
			}
		}
		
		/// <summary>
		/// 61 bytes at offsets 17 to 77; 17 + 61 = 78, which is where iStatusID starts.
		/// </summary>
		public sbyte[] szName
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.IntPtr) (__ptr + 17);
				sbyte[] __result0;
				// With no native pointer the getter yields null instead of reading. The setter
				// dereferences NativePtr once the length check passes, so it needs a live pointer.
				if (__ptr == null) __result0 = null;
				else
				{
					__result0 = new sbyte[61];
					for (int __i0 = 0; __i0 < 61; ++__i0)
						__result0[__i0] = *(sbyte*) (__ptr + 17 + __i0);
				}
				return __result0;
			}

			set
			{
				if (value == null) return;
				if (value.Length != 61)
					throw new global::System.InvalidOperationException(
					"Source array size must equal destination array size.");
				var __ptr = (byte*)NativePtr;
				for (int __i0 = 0; __i0 < 61; ++__i0)
					*(sbyte*) (__ptr + 17 + __i0) = value[__i0];
			}
		}
		
		/// <summary>
		/// Four bytes at offset 78, using the same int-to-uint round trip as iUniqueID.
		/// </summary>
		public uint iStatusID
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.UInt32) (*(int*) (__ptr + 78));
				return __value;
			}
			set
			{
				var __ptr = (byte*)NativePtr;
				*(int*) (__ptr + 78) = (global::System.Int32) value;
			}
		}
		
		/// <summary>
		/// Two bytes at offset 82. dEndDate follows at 84 and szDescription at 86.
		/// </summary>
		public ushort dStartDate
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.UInt16) (*(ushort*) (__ptr + 82));
				return __value;
			}
			set
			{
				var __ptr = (byte*)NativePtr;
				*(ushort*) (__ptr + 82) = (global::System.UInt16) value;
			}
		}
		
		public ushort dEndDate
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.UInt16) (*(ushort*) (__ptr + 84));
				return __value;
			}
			set
			{
				var __ptr = (byte*)NativePtr;
				*(ushort*) (__ptr + 84) = (global::System.UInt16) value;
			}
		}
		
		/// <summary>
		/// 256 bytes from offset 86; 86 + 256 = 342, where szCustomerRefn begins. It follows the
		/// same copy-out, null and exact-length rules as szRefn.
		/// </summary>
		public sbyte[] szDescription
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.IntPtr) (__ptr + 86);
				sbyte[] __result0;
				if (__ptr == null) __result0 = null;
				else
				{
					__result0 = new sbyte[256];
					for (int __i0 = 0; __i0 < 256; ++__i0)
						__result0[__i0] = *(sbyte*) (__ptr + 86 + __i0);
				}
				return __result0;
			}

			set
			{
				if (value == null) return;
				if (value.Length != 256)
					throw new global::System.InvalidOperationException(
					"Source array size must equal destination array size.");
				var __ptr = (byte*)NativePtr;
				for (int __i0 = 0; __i0 < 256; ++__i0)
					*(sbyte*) (__ptr + 86 + __i0) = value[__i0];
			}
		}
		
		/// <summary>
		/// Nine bytes at offsets 342 to 350, so szOrderNumber starts at 351.
		/// </summary>
		public sbyte[] szCustomerRefn
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.IntPtr) (__ptr + 342);
				sbyte[] __result0;
				if (__ptr == null) __result0 = null;
				else
				{
					__result0 = new sbyte[9];
					for (int __i0 = 0; __i0 < 9; ++__i0)
						__result0[__i0] = *(sbyte*) (__ptr + 342 + __i0);
				}
				return __result0;
			}

			set
			{
				if (value == null) return;
				if (value.Length != 9)
					throw new global::System.InvalidOperationException(
					"Source array size must equal destination array size.");
				var __ptr = (byte*)NativePtr;
				for (int __i0 = 0; __i0 < 9; ++__i0)
					*(sbyte*) (__ptr + 342 + __i0) = value[__i0];
			}
		}
		
		/// <summary>
		/// 61 bytes at offsets 351 to 411; the three analysis fields follow from 412.
		/// </summary>
		public sbyte[] szOrderNumber
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.IntPtr) (__ptr + 351);
				sbyte[] __result0;
				if (__ptr == null) __result0 = null;
				else
				{
					__result0 = new sbyte[61];
					for (int __i0 = 0; __i0 < 61; ++__i0)
						__result0[__i0] = *(sbyte*) (__ptr + 351 + __i0);
				}
				return __result0;
			}

			set
			{
				if (value == null) return;
				if (value.Length != 61)
					throw new global::System.InvalidOperationException(
					"Source array size must equal destination array size.");
				var __ptr = (byte*)NativePtr;
				for (int __i0 = 0; __i0 < 61; ++__i0)
					*(sbyte*) (__ptr + 351 + __i0) = value[__i0];
			}
		}
		
		/// <summary>
		/// First of three 31-byte fields laid end to end at 412, 443 and 474; 474 + 31 = 505, where
		/// szAddress1 starts.
		/// </summary>
		public sbyte[] szAnalysis1
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.IntPtr) (__ptr + 412);
				sbyte[] __result0;
				if (__ptr == null) __result0 = null;
				else
				{
					__result0 = new sbyte[31];
					for (int __i0 = 0; __i0 < 31; ++__i0)
						__result0[__i0] = *(sbyte*) (__ptr + 412 + __i0);
				}
				return __result0;
			}

			set
			{
				if (value == null) return;
				if (value.Length != 31)
					throw new global::System.InvalidOperationException(
					"Source array size must equal destination array size.");
				var __ptr = (byte*)NativePtr;
				for (int __i0 = 0; __i0 < 31; ++__i0)
					*(sbyte*) (__ptr + 412 + __i0) = value[__i0];
			}
		}
		
		public sbyte[] szAnalysis2
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.IntPtr) (__ptr + 443);
				sbyte[] __result0;
				if (__ptr == null) __result0 = null;
				else
				{
					__result0 = new sbyte[31];
					for (int __i0 = 0; __i0 < 31; ++__i0)
						__result0[__i0] = *(sbyte*) (__ptr + 443 + __i0);
				}
				return __result0;
			}

			set
			{
				if (value == null) return;
				if (value.Length != 31)
					throw new global::System.InvalidOperationException(
					"Source array size must equal destination array size.");
				var __ptr = (byte*)NativePtr;
				for (int __i0 = 0; __i0 < 31; ++__i0)
					*(sbyte*) (__ptr + 443 + __i0) = value[__i0];
			}
		}
		
		public sbyte[] szAnalysis3
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.IntPtr) (__ptr + 474);
				sbyte[] __result0;
				if (__ptr == null) __result0 = null;
				else
				{
					__result0 = new sbyte[31];
					for (int __i0 = 0; __i0 < 31; ++__i0)
						__result0[__i0] = *(sbyte*) (__ptr + 474 + __i0);
				}
				return __result0;
			}

			set
			{
				if (value == null) return;
				if (value.Length != 31)
					throw new global::System.InvalidOperationException(
					"Source array size must equal destination array size.");
				var __ptr = (byte*)NativePtr;
				for (int __i0 = 0; __i0 < 31; ++__i0)
					*(sbyte*) (__ptr + 474 + __i0) = value[__i0];
			}
		}
		
		/// <summary>
		/// First of five 61-byte address fields at 505, 566, 627, 688 and 749. The last ends at
		/// 809, so szContact starts at 810.
		/// </summary>
		public sbyte[] szAddress1
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.IntPtr) (__ptr + 505);
				sbyte[] __result0;
				if (__ptr == null) __result0 = null;
				else
				{
					__result0 = new sbyte[61];
					for (int __i0 = 0; __i0 < 61; ++__i0)
						__result0[__i0] = *(sbyte*) (__ptr + 505 + __i0);
				}
				return __result0;
			}

			set
			{
				if (value == null) return;
				if (value.Length != 61)
					throw new global::System.InvalidOperationException(
					"Source array size must equal destination array size.");
				var __ptr = (byte*)NativePtr;
				for (int __i0 = 0; __i0 < 61; ++__i0)
					*(sbyte*) (__ptr + 505 + __i0) = value[__i0];
			}
		}
		
		public sbyte[] szAddress2
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.IntPtr) (__ptr + 566);
				sbyte[] __result0;
				if (__ptr == null) __result0 = null;
				else
				{
					__result0 = new sbyte[61];
					for (int __i0 = 0; __i0 < 61; ++__i0)
						__result0[__i0] = *(sbyte*) (__ptr + 566 + __i0);
				}
				return __result0;
			}

			set
			{
				if (value == null) return;
				if (value.Length != 61)
					throw new global::System.InvalidOperationException(
					"Source array size must equal destination array size.");
				var __ptr = (byte*)NativePtr;
				for (int __i0 = 0; __i0 < 61; ++__i0)
					*(sbyte*) (__ptr + 566 + __i0) = value[__i0];
			}
		}
		
		public sbyte[] szAddress3
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.IntPtr) (__ptr + 627);
				sbyte[] __result0;
				if (__ptr == null) __result0 = null;
				else
				{
					__result0 = new sbyte[61];
					for (int __i0 = 0; __i0 < 61; ++__i0)
						__result0[__i0] = *(sbyte*) (__ptr + 627 + __i0);
				}
				return __result0;
			}

			set
			{
				if (value == null) return;
				if (value.Length != 61)
					throw new global::System.InvalidOperationException(
					"Source array size must equal destination array size.");
				var __ptr = (byte*)NativePtr;
				for (int __i0 = 0; __i0 < 61; ++__i0)
					*(sbyte*) (__ptr + 627 + __i0) = value[__i0];
			}
		}
		
		public sbyte[] szAddress4
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.IntPtr) (__ptr + 688);
				sbyte[] __result0;
				if (__ptr == null) __result0 = null;
				else
				{
					__result0 = new sbyte[61];
					for (int __i0 = 0; __i0 < 61; ++__i0)
						__result0[__i0] = *(sbyte*) (__ptr + 688 + __i0);
				}
				return __result0;
			}

			set
			{
				if (value == null) return;
				if (value.Length != 61)
					throw new global::System.InvalidOperationException(
					"Source array size must equal destination array size.");
				var __ptr = (byte*)NativePtr;
				for (int __i0 = 0; __i0 < 61; ++__i0)
					*(sbyte*) (__ptr + 688 + __i0) = value[__i0];
			}
		}
		
		public sbyte[] szAddress5
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.IntPtr) (__ptr + 749);
				sbyte[] __result0;
				if (__ptr == null) __result0 = null;
				else
				{
					__result0 = new sbyte[61];
					for (int __i0 = 0; __i0 < 61; ++__i0)
						__result0[__i0] = *(sbyte*) (__ptr + 749 + __i0);
				}
				return __result0;
			}

			set
			{
				if (value == null) return;
				if (value.Length != 61)
					throw new global::System.InvalidOperationException(
					"Source array size must equal destination array size.");
				var __ptr = (byte*)NativePtr;
				for (int __i0 = 0; __i0 < 61; ++__i0)
					*(sbyte*) (__ptr + 749 + __i0) = value[__i0];
			}
		}
		
		/// <summary>
		/// 31 bytes at 810. szTelephone and szFax repeat this size at 841 and 872.
		/// </summary>
		public sbyte[] szContact
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.IntPtr) (__ptr + 810);
				sbyte[] __result0;
				if (__ptr == null) __result0 = null;
				else
				{
					__result0 = new sbyte[31];
					for (int __i0 = 0; __i0 < 31; ++__i0)
						__result0[__i0] = *(sbyte*) (__ptr + 810 + __i0);
				}
				return __result0;
			}

			set
			{
				if (value == null) return;
				if (value.Length != 31)
					throw new global::System.InvalidOperationException(
					"Source array size must equal destination array size.");
				var __ptr = (byte*)NativePtr;
				for (int __i0 = 0; __i0 < 31; ++__i0)
					*(sbyte*) (__ptr + 810 + __i0) = value[__i0];
			}
		}
		
		public sbyte[] szTelephone
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.IntPtr) (__ptr + 841);
				sbyte[] __result0;
				if (__ptr == null) __result0 = null;
				else
				{
					__result0 = new sbyte[31];
					for (int __i0 = 0; __i0 < 31; ++__i0)
						__result0[__i0] = *(sbyte*) (__ptr + 841 + __i0);
				}
				return __result0;
			}

			set
			{
				if (value == null) return;
				if (value.Length != 31)
					throw new global::System.InvalidOperationException(
					"Source array size must equal destination array size.");
				var __ptr = (byte*)NativePtr;
				for (int __i0 = 0; __i0 < 31; ++__i0)
					*(sbyte*) (__ptr + 841 + __i0) = value[__i0];
			}
		}
		
		public sbyte[] szFax
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.IntPtr) (__ptr + 872);
				sbyte[] __result0;
				if (__ptr == null) __result0 = null;
				else
				{
					__result0 = new sbyte[31];
					for (int __i0 = 0; __i0 < 31; ++__i0)
						__result0[__i0] = *(sbyte*) (__ptr + 872 + __i0);
				}
				return __result0;
			}

			set
			{
				if (value == null) return;
				if (value.Length != 31)
					throw new global::System.InvalidOperationException(
					"Source array size must equal destination array size.");
				var __ptr = (byte*)NativePtr;
				for (int __i0 = 0; __i0 < 31; ++__i0)
					*(sbyte*) (__ptr + 872 + __i0) = value[__i0];
			}
		}
		
		/// <summary>
		/// 256 bytes from 903 to 1158, followed by the 3-byte szCountryCode at 1159.
		/// </summary>
		public sbyte[] szEMail
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.IntPtr) (__ptr + 903);
				sbyte[] __result0;
				if (__ptr == null) __result0 = null;
				else
				{
					__result0 = new sbyte[256];
					for (int __i0 = 0; __i0 < 256; ++__i0)
						__result0[__i0] = *(sbyte*) (__ptr + 903 + __i0);
				}
				return __result0;
			}

			set
			{
				if (value == null) return;
				if (value.Length != 256)
					throw new global::System.InvalidOperationException(
					"Source array size must equal destination array size.");
				var __ptr = (byte*)NativePtr;
				for (int __i0 = 0; __i0 < 256; ++__i0)
					*(sbyte*) (__ptr + 903 + __i0) = value[__i0];
			}
		}
		
		/// <summary>
		/// Three bytes at 1159 to 1161; assigning an array of any other length throws.
		/// </summary>
		public sbyte[] szCountryCode
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.IntPtr) (__ptr + 1159);
				sbyte[] __result0;
				if (__ptr == null) __result0 = null;
				else
				{
					__result0 = new sbyte[3];
					for (int __i0 = 0; __i0 < 3; ++__i0)
						__result0[__i0] = *(sbyte*) (__ptr + 1159 + __i0);
				}
				return __result0;
			}

			set
			{
				if (value == null) return;
				if (value.Length != 3)
					throw new global::System.InvalidOperationException(
					"Source array size must equal destination array size.");
				var __ptr = (byte*)NativePtr;
				for (int __i0 = 0; __i0 < 3; ++__i0)
					*(sbyte*) (__ptr + 1159 + __i0) = value[__i0];
			}
		}
		
		/// <summary>
		/// Two bytes at 1162, which places the following run of doubles at 1164.
		/// </summary>
		public ushort dLastBilledDate
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.UInt16) (*(ushort*) (__ptr + 1162));
				return __value;
			}
			set
			{
				var __ptr = (byte*)NativePtr;
				*(ushort*) (__ptr + 1162) = (global::System.UInt16) value;
			}
		}
		
		/// <summary>
		/// First of eight consecutive 8-byte doubles at 1164, 1172, 1180, 1188, 1196, 1204, 1212
		/// and 1220. The run ends at 1227, so dLastCostDate sits at 1228. Values are copied bit for
		/// bit with no rounding or range check.
		/// </summary>
		public double dfTotalBilled
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.Double) (*(double*) (__ptr + 1164));
				return __value;
			}
			set
			{
				var __ptr = (byte*)NativePtr;
				*(double*) (__ptr + 1164) = (global::System.Double) value;
			}
		}
		
		public double dfBilledNet
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.Double) (*(double*) (__ptr + 1172));
				return __value;
			}
			set
			{
				var __ptr = (byte*)NativePtr;
				*(double*) (__ptr + 1172) = (global::System.Double) value;
			}
		}
		
		public double dfBilledVAT
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.Double) (*(double*) (__ptr + 1180));
				return __value;
			}
			set
			{
				var __ptr = (byte*)NativePtr;
				*(double*) (__ptr + 1180) = (global::System.Double) value;
			}
		}
		
		public double dfOutstandingToBill
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.Double) (*(double*) (__ptr + 1188));
				return __value;
			}
			set
			{
				var __ptr = (byte*)NativePtr;
				*(double*) (__ptr + 1188) = (global::System.Double) value;
			}
		}
		
		public double dfPriceQuoted
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.Double) (*(double*) (__ptr + 1196));
				return __value;
			}
			set
			{
				var __ptr = (byte*)NativePtr;
				*(double*) (__ptr + 1196) = (global::System.Double) value;
			}
		}
		
		public double dfProfitToDate
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.Double) (*(double*) (__ptr + 1204));
				return __value;
			}
			set
			{
				var __ptr = (byte*)NativePtr;
				*(double*) (__ptr + 1204) = (global::System.Double) value;
			}
		}
		
		public double dfTotalBudget
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.Double) (*(double*) (__ptr + 1212));
				return __value;
			}
			set
			{
				var __ptr = (byte*)NativePtr;
				*(double*) (__ptr + 1212) = (global::System.Double) value;
			}
		}
		
		public double dfVariance
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.Double) (*(double*) (__ptr + 1220));
				return __value;
			}
			set
			{
				var __ptr = (byte*)NativePtr;
				*(double*) (__ptr + 1220) = (global::System.Double) value;
			}
		}
		
		/// <summary>
		/// Two bytes at 1228, so dfTotalCost lands at 1230. Every later field keeps these packed
		/// offsets.
		/// </summary>
		public ushort dLastCostDate
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.UInt16) (*(ushort*) (__ptr + 1228));
				return __value;
			}
			set
			{
				var __ptr = (byte*)NativePtr;
				*(ushort*) (__ptr + 1228) = (global::System.UInt16) value;
			}
		}
		
		public double dfTotalCost
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.Double) (*(double*) (__ptr + 1230));
				return __value;
			}
			set
			{
				var __ptr = (byte*)NativePtr;
				*(double*) (__ptr + 1230) = (global::System.Double) value;
			}
		}
		
		/// <summary>
		/// Signed four-byte value at 1238, read and written with no conversion.
		/// </summary>
		public int lModify
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.Int32) (*(int*) (__ptr + 1238));
				return __value;
			}
			set
			{
				var __ptr = (byte*)NativePtr;
				*(int*) (__ptr + 1238) = (global::System.Int32) value;
			}
		}
		
		/// <summary>
		/// Eight-byte double at 1242, followed by iParentID at 1250.
		/// </summary>
		public double dtDateTimeStamp
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.Double) (*(double*) (__ptr + 1242));
				return __value;
			}
			set
			{
				var __ptr = (byte*)NativePtr;
				*(double*) (__ptr + 1242) = (global::System.Double) value;
			}
		}
		
		/// <summary>
		/// Four bytes at 1250, accessed through int and cast to uint in the same way as iUniqueID.
		/// </summary>
		public uint iParentID
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.UInt32) (*(int*) (__ptr + 1250));
				return __value;
			}
			set
			{
				var __ptr = (byte*)NativePtr;
				*(int*) (__ptr + 1250) = (global::System.Int32) value;
			}
		}
		
		/// <summary>
		/// Four bytes at 1254 with the same int round trip, placing dfCommittedCost at 1258.
		/// </summary>
		public uint iChildPosition
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.UInt32) (*(int*) (__ptr + 1254));
				return __value;
			}
			set
			{
				var __ptr = (byte*)NativePtr;
				*(int*) (__ptr + 1254) = (global::System.Int32) value;
			}
		}
		
		/// <summary>
		/// Last double, at 1258 to 1265; cReserved starts right after at 1266.
		/// </summary>
		public double dfCommittedCost
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.Double) (*(double*) (__ptr + 1258));
				return __value;
			}
			set
			{
				var __ptr = (byte*)NativePtr;
				*(double*) (__ptr + 1258) = (global::System.Double) value;
			}
		}
		
		/// <summary>
		/// 128 unsigned bytes at 1266 to 1393, copied byte by byte under the same null and
		/// exact-length rules as the text fields. 1266 + 128 = 1394 gives the footer offset.
		/// </summary>
		public byte[] cReserved
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __value = (global::System.IntPtr) (__ptr + 1266);
				byte[] __result0;
				if (__ptr == null) __result0 = null;
				else
				{
					__result0 = new byte[128];
					for (int __i0 = 0; __i0 < 128; ++__i0)
						__result0[__i0] = *(__ptr + 1266 + __i0);
				}
				return __result0;
			}

			set
			{
				if (value == null) return;
				if (value.Length != 128)
					throw new global::System.InvalidOperationException(
					"Source array size must equal destination array size.");
				var __ptr = (byte*)NativePtr;
				for (int __i0 = 0; __i0 < 128; ++__i0)
					*(__ptr + 1266 + __i0) = value[__i0];
			}
		}
		
		/// <summary>
		/// Read-only. Each get builds a new RecordFooter wrapper over the address 1394 bytes past
		/// NativePtr, or returns null when NativePtr is null. The wrapper points into this record's
		/// block, so it is only usable while that block stays allocated.
		/// </summary>
		public RecordFooter _recordFooter
		{
			get
			{
				var __ptr = (byte*)NativePtr;
				var __retVal = (global::System.IntPtr) (__ptr + 1394);
				RecordFooter __result0;
				if (__ptr == null)
					__result0 = null;
				else __result0 = new RecordFooter((global::RecordFooter*) (__ptr + 1394));
				return __result0;
			}
		}
		
		/// <summary>
		/// From here on the methods do not use the offsets above. Each passes NativePtr, plus any
		/// value or index, to a Module1 function and returns whatever that function gives back.
		/// </summary>
		public uint GetUniqueID()
		{
			return Module1.ajwk(NativePtr);
		}
		
		public void SetUniqueID(uint value)
		{
			Module1.ajwj(NativePtr, value);
		}
		
		public uint GetStatusID()
		{
			return Module1.ajwc(NativePtr);
		}
		
		public void SetStatusID(uint value)
		{
			Module1.ajwb(NativePtr, value);
		}
		
		public ushort GetStartDate()
		{
			return Module1.ajwa(NativePtr);
		}
		
		public void SetStartDate(ushort value)
		{
			Module1.ajvz(NativePtr, value);
		}
		
		public ushort GetEndDate()
		{
			return Module1.ajvy(NativePtr);
		}
		
		public void SetEndDate(ushort value)
		{
			Module1.ajvx(NativePtr, value);
		}
		
		public ushort GetLastBilledDate()
		{
			return Module1.ajua(NativePtr);
		}
		
		public void SetLastBilledDate(ushort value)
		{
			Module1.ajtz(NativePtr, value);
		}
		
		public double GetTotalBilled()
		{
			return Module1.ajty(NativePtr);
		}
		
		public void SetTotalBilled(double value)
		{
			Module1.ajtx(NativePtr, value);
		}
		
		public double GetBilledNet()
		{
			return Module1.ajtw(NativePtr);
		}
		
		public void SetBilledNet(double value)
		{
			Module1.ajtv(NativePtr, value);
		}
		
		public double GetBilledVAT()
		{
			return Module1.ajtu(NativePtr);
		}
		
		public void SetBilledVAT(double value)
		{
			Module1.ajtt(NativePtr, value);
		}
		
		public double GetOutstandingToBill()
		{
			return Module1.ajts(NativePtr);
		}
		
		public void SetOutstandingToBill(double value)
		{
			Module1.ajtr(NativePtr, value);
		}
		
		public double GetPriceQuoted()
		{
			return Module1.ajtq(NativePtr);
		}
		
		public void SetPriceQuoted(double value)
		{
			Module1.ajtp(NativePtr, value);
		}
		
		public double GetProfitToDate()
		{
			return Module1.ajto(NativePtr);
		}
		
		public void SetProfitToDate(double value)
		{
			Module1.ajtn(NativePtr, value);
		}
		
		public double GetTotalBudget()
		{
			return Module1.ajtm(NativePtr);
		}
		
		public void SetTotalBudget(double value)
		{
			Module1.ajtl(NativePtr, value);
		}
		
		public double GetVariance()
		{
			return Module1.ajtk(NativePtr);
		}
		
		public void SetVariance(double value)
		{
			Module1.ajtj(NativePtr, value);
		}
		
		public ushort GetLastCostDate()
		{
			return Module1.ajti(NativePtr);
		}
		
		public void SetLastCostDate(ushort value)
		{
			Module1.ajth(NativePtr, value);
		}
		
		public double GetTotalCost()
		{
			return Module1.ajtg(NativePtr);
		}
		
		public void SetTotalCost(double value)
		{
			Module1.ajtf(NativePtr, value);
		}
		
		public int GetModify()
		{
			return Module1.ajte(NativePtr);
		}
		
		public void SetModify(int value)
		{
			Module1.ajtd(NativePtr, value);
		}
		
		public double GetDateTimeStamp()
		{
			return Module1.ajtc(NativePtr);
		}
		
		public void SetDateTimeStamp(double value)
		{
			Module1.ajtb(NativePtr, value);
		}
		
		public uint GetParentID()
		{
			return Module1.ajta(NativePtr);
		}
		
		public void SetParentID(uint value)
		{
			Module1.ajsz(NativePtr, value);
		}
		
		public uint GetChildPosition()
		{
			return Module1.ajsy(NativePtr);
		}
		
		public void SetChildPosition(uint value)
		{
			Module1.ajsx(NativePtr, value);
		}
		
		public double GetCommittedCost()
		{
			return Module1.ajsw(NativePtr);
		}
		
		public void SetCommittedCost(double value)
		{
			Module1.ajsv(NativePtr, value);
		}
		
		/// <summary>
		/// Reads one reserved element through Module1.ajsu. The index is passed on unchanged; this
		/// method does no range check of its own.
		/// </summary>
		public byte GetReservedElement(int index)
		{
			return Module1.ajsu(NativePtr, index);
		}
		
		/// <summary>
		/// The count comes from Module1.ajst, not from the 128 used by the cReserved property.
		/// </summary>
		public int GetReservedElementCount()
		{
			return Module1.ajst(NativePtr);
		}
		
		/// <summary>
		/// Arguments go in the order value first, then index, exactly as passed to Module1.ajss.
		/// </summary>
		public void SetReservedElement(byte value, int index)
		{
			Module1.ajss(NativePtr, value, index);
		}
		
		/// <summary>
		/// RemoveSpacePadding and AddSpacePadding each hand NativePtr to a different Module1
		/// function. Nothing in this class calls them, so callers decide when to use them.
		/// </summary>
		public void RemoveSpacePadding()
		{
			Module1.ajsr(NativePtr);
		}
		
		public void AddSpacePadding()
		{
			Module1.ajsq(NativePtr);
		}
		
		/// <summary>
		/// Passes NativePtr to Module1.ajsp. This class never calls it itself, including from its
		/// constructors.
		/// </summary>
		public void Initialise()
		{
			Module1.ajsp(NativePtr);
		}
	}
}
