/*
 * Wraps two byte-packed native records for managed code, one class per record layout. Each class
 * keeps a raw pointer and reads or writes fields at fixed byte offsets. Text fields cross as
 * fixed-length sbyte arrays copied one byte at a time. Numeric fields are read and written in
 * place through typed pointer casts. A parallel set of Get/Set methods instead passes the same
 * pointer to native routines in Module1. A wrapper either owns its block, which Dispose then frees
 * through Module1.delete, or borrows it and frees nothing. Only the array getters check the
 * pointer for null, so it must be set before any other field is used.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
namespace DalbeZa
{
	/// <summary>
	/// Wrapper for the 161-byte layout, the size passed to Module1.delete on release. Fields sit
	/// back to back with no alignment padding. For example, the 2-byte iTranDate starts at odd
	/// offset 45, right after the 3-byte szType at 42 to 44, and the last field, bUnused, ends at
	/// byte 160.
	/// </summary>
	public class tagREMITTANCELINE51 : ICppInstance, IDisposable
	{
		
		/// <summary>
		/// Replaces the pointer without freeing the old block and without touching
		/// __ownsNativeInstance. Assigning a new pointer to an owning wrapper means Dispose later
		/// deletes the new block, not the old one.
		/// </summary>
		public unsafe global::tagREMITTANCELINE51* NativePtr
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
		/// Same pointer as NativePtr, seen as an IntPtr. The setter is a plain cast, so the
		/// ownership rules of NativePtr apply here too.
		/// </summary>
		public virtual unsafe IntPtr __Instance
		{
			get
			{
				return new IntPtr((void*)this.nativePtr);
			}
			set
			{
				this.nativePtr = (global::tagREMITTANCELINE51*)((void*)value);
			}
		}
		
		/// <summary>
		/// When ownNativeInstance is true, this wrapper takes responsibility for deleting the block
		/// on Dispose. Only pass true for a block nobody else will free.
		/// </summary>
		public unsafe tagREMITTANCELINE51(global::tagREMITTANCELINE51* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
		{
			this.__ownsNativeInstance = ownNativeInstance;
			this.nativePtr = native;
		}
		
		/// <summary>
		/// Borrowing constructor. Dispose leaves the block alive, so the caller keeps ownership.
		/// </summary>
		public unsafe tagREMITTANCELINE51(global::tagREMITTANCELINE51* native)
		{
			this.__ownsNativeInstance = false;
			this.nativePtr = native;
		}
		
		/// <summary>
		/// Factory from an untyped address. The cast does not check that the address really holds
		/// this 161-byte layout.
		/// </summary>
		public static unsafe tagREMITTANCELINE51 __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new tagREMITTANCELINE51((global::tagREMITTANCELINE51*)((void*)native), __ownsNativeInstance);
		}
		
		public static unsafe tagREMITTANCELINE51 __CreateInstance(IntPtr native)
		{
			return new tagREMITTANCELINE51((global::tagREMITTANCELINE51*)((void*)native));
		}
		
		private void ReleaseNative()
		{
			this.__Finalize();
		}
		
		/// <summary>
		/// Frees the block only when the wrapper owns it. The field is cleared before the delete
		/// call, so a second Dispose finds null and does nothing. It also means the array getters
		/// return null afterwards.
		/// </summary>
		private unsafe void __Finalize()
		{
			if (this.__ownsNativeInstance)
			{
				global::tagREMITTANCELINE51* value = this.nativePtr;
				if (value != null)
				{
					global::tagREMITTANCELINE51* arg = value;
					this.nativePtr = null;
					// The byte count 161 matches the end of the last field, bUnused at offsets 159
					// to 160.
					Module1.delete((void*)arg, 161u);
				}
			}
		}
		
		/// <summary>
		/// Bytes 0 to 8. The getter returns a new array each time, so editing that array leaves
		/// native memory unchanged until it is assigned back through the setter.
		/// </summary>
		public unsafe sbyte[] szURN
		{
			get
			{
				sbyte[] result;
				if (this.nativePtr != null)
				{
					sbyte[] array = new sbyte[9];
					int num = 0;
					do
					{
						// Copies exactly 9 bytes with no check for a terminator, so any bytes
						// after an early terminator come along as they are.
						array[num] = ((sbyte*)this.nativePtr)[num];
						num++;
					}
					while (num < 9);
					result = array;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// A null value is ignored and the native bytes stay as they were. This setter
				// cannot clear the field.
				bool flag = value != null;
				if (flag)
				{
					// The length must be exactly 9: an 8-byte or 10-byte array throws before any
					// byte is written, so the caller must pad or trim first.
					bool flag2 = value.Length != 9;
					if (flag2)
					{
						throw new InvalidOperationException("Source array size must equal destination array size.");
					}
					int num = 0;
					do
					{
						((sbyte*)this.nativePtr)[num] = value[num];
						num++;
					}
					while (num < 9);
				}
			}
		}
		
		/// <summary>
		/// Bytes 9 to 17. The getter reads ptr[num + 9] for num 0 through 8.
		/// </summary>
		public unsafe sbyte[] szBank
		{
			get
			{
				sbyte[] result;
				if ((byte*)this.nativePtr != null)
				{
					sbyte[] array = new sbyte[9];
					int num = 0;
					do
					{
						array[num] = ((sbyte*)this.nativePtr)[num + 9];
						num++;
					}
					while (num < 9);
					result = array;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				bool flag = value != null;
				if (flag)
				{
					bool flag2 = value.Length != 9;
					if (flag2)
					{
						throw new InvalidOperationException("Source array size must equal destination array size.");
					}
					int num = 0;
					do
					{
						((sbyte*)this.nativePtr)[num + 9] = value[num];
						num++;
					}
					while (num < 9);
				}
			}
		}
		
		/// <summary>
		/// Bytes 18 to 26, directly after szBank (9 + 9).
		/// </summary>
		public unsafe sbyte[] szRefn
		{
			get
			{
				sbyte[] result;
				if ((byte*)this.nativePtr != null)
				{
					sbyte[] array = new sbyte[9];
					int num = 0;
					do
					{
						array[num] = ((sbyte*)this.nativePtr)[num + 18];
						num++;
					}
					while (num < 9);
					result = array;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				bool flag = value != null;
				if (flag)
				{
					bool flag2 = value.Length != 9;
					if (flag2)
					{
						throw new InvalidOperationException("Source array size must equal destination array size.");
					}
					int num = 0;
					do
					{
						((sbyte*)this.nativePtr)[num + 18] = value[num];
						num++;
					}
					while (num < 9);
				}
			}
		}
		
		/// <summary>
		/// Bytes 27 to 35. In this layout it is 9 bytes, unlike the 31 bytes used by the other
		/// class.
		/// </summary>
		public unsafe sbyte[] szChequeNo
		{
			get
			{
				sbyte[] result;
				if ((byte*)this.nativePtr != null)
				{
					sbyte[] array = new sbyte[9];
					int num = 0;
					do
					{
						array[num] = ((sbyte*)this.nativePtr)[num + 27];
						num++;
					}
					while (num < 9);
					result = array;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				bool flag = value != null;
				if (flag)
				{
					bool flag2 = value.Length != 9;
					if (flag2)
					{
						throw new InvalidOperationException("Source array size must equal destination array size.");
					}
					int num = 0;
					do
					{
						((sbyte*)this.nativePtr)[num + 27] = value[num];
						num++;
					}
					while (num < 9);
				}
			}
		}
		
		/// <summary>
		/// Unsigned 16-bit value at offsets 36 to 37, read in place with no null check.
		/// </summary>
		public unsafe ushort iDate
		{
			get
			{
				return *(ushort*)((byte*)this.nativePtr + 36);
			}
			set
			{
				*(ushort*)((byte*)this.nativePtr + 36) = value;
			}
		}
		
		/// <summary>
		/// Unsigned 32-bit value at 38 to 41, which is why szType begins at 42.
		/// </summary>
		public unsafe uint nTranNo
		{
			get
			{
				return *(uint*)((byte*)this.nativePtr + 38);
			}
			set
			{
				*(uint*)((byte*)this.nativePtr + 38) = value;
			}
		}
		
		/// <summary>
		/// Bytes 42 to 44. Setter arrays must be exactly 3 long.
		/// </summary>
		public unsafe sbyte[] szType
		{
			get
			{
				sbyte[] result;
				if ((byte*)this.nativePtr != null)
				{
					sbyte[] array = new sbyte[3];
					int num = 0;
					do
					{
						array[num] = ((sbyte*)this.nativePtr)[num + 42];
						num++;
					}
					while (num < 3);
					result = array;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				bool flag = value != null;
				if (flag)
				{
					bool flag2 = value.Length != 3;
					if (flag2)
					{
						throw new InvalidOperationException("Source array size must equal destination array size.");
					}
					int num = 0;
					do
					{
						((sbyte*)this.nativePtr)[num + 42] = value[num];
						num++;
					}
					while (num < 3);
				}
			}
		}
		
		/// <summary>
		/// 16-bit value at odd offset 45, directly after szType. Nothing pads it to an even
		/// address.
		/// </summary>
		public unsafe ushort iTranDate
		{
			get
			{
				return *(ushort*)((byte*)this.nativePtr + 45);
			}
			set
			{
				*(ushort*)((byte*)this.nativePtr + 45) = value;
			}
		}
		
		/// <summary>
		/// Bytes 47 to 55, after the 2-byte iTranDate ends at 46.
		/// </summary>
		public unsafe sbyte[] szInvRef
		{
			get
			{
				sbyte[] result;
				if ((byte*)this.nativePtr != null)
				{
					sbyte[] array = new sbyte[9];
					int num = 0;
					do
					{
						array[num] = ((sbyte*)this.nativePtr)[num + 47];
						num++;
					}
					while (num < 9);
					result = array;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				bool flag = value != null;
				if (flag)
				{
					bool flag2 = value.Length != 9;
					if (flag2)
					{
						throw new InvalidOperationException("Source array size must equal destination array size.");
					}
					int num = 0;
					do
					{
						((sbyte*)this.nativePtr)[num + 47] = value[num];
						num++;
					}
					while (num < 9);
				}
			}
		}
		
		/// <summary>
		/// Bytes 56 to 116 (56 + 61 = 117). This is the longest array in this layout.
		/// </summary>
		public unsafe sbyte[] szDetails
		{
			get
			{
				sbyte[] result;
				if ((byte*)this.nativePtr != null)
				{
					sbyte[] array = new sbyte[61];
					int num = 0;
					do
					{
						array[num] = ((sbyte*)this.nativePtr)[num + 56];
						num++;
					}
					while (num < 61);
					result = array;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				bool flag = value != null;
				if (flag)
				{
					bool flag2 = value.Length != 61;
					if (flag2)
					{
						throw new InvalidOperationException("Source array size must equal destination array size.");
					}
					int num = 0;
					do
					{
						((sbyte*)this.nativePtr)[num + 56] = value[num];
						num++;
					}
					while (num < 61);
				}
			}
		}
		
		/// <summary>
		/// Bytes 117 to 120. The doubles begin right after, at 121.
		/// </summary>
		public unsafe sbyte[] szTaxCode
		{
			get
			{
				sbyte[] result;
				if ((byte*)this.nativePtr != null)
				{
					sbyte[] array = new sbyte[4];
					int num = 0;
					do
					{
						array[num] = ((sbyte*)this.nativePtr)[num + 117];
						num++;
					}
					while (num < 4);
					result = array;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				bool flag = value != null;
				if (flag)
				{
					bool flag2 = value.Length != 4;
					if (flag2)
					{
						throw new InvalidOperationException("Source array size must equal destination array size.");
					}
					int num = 0;
					do
					{
						((sbyte*)this.nativePtr)[num + 117] = value[num];
						num++;
					}
					while (num < 4);
				}
			}
		}
		
		/// <summary>
		/// 8-byte double at 121 to 128. The following doubles step by 8: 129, 137, 145.
		/// </summary>
		public unsafe double dAmount
		{
			get
			{
				return *(double*)((byte*)this.nativePtr + 121);
			}
			set
			{
				*(double*)((byte*)this.nativePtr + 121) = value;
			}
		}
		
		public unsafe double dPayment
		{
			get
			{
				return *(double*)((byte*)this.nativePtr + 129);
			}
			set
			{
				*(double*)((byte*)this.nativePtr + 129) = value;
			}
		}
		
		public unsafe double dNet
		{
			get
			{
				return *(double*)((byte*)this.nativePtr + 137);
			}
			set
			{
				*(double*)((byte*)this.nativePtr + 137) = value;
			}
		}
		
		/// <summary>
		/// Last double, at 145 to 152. The four 16-bit flags follow at 153, 155, 157 and 159.
		/// </summary>
		public unsafe double dVat
		{
			get
			{
				return *(double*)((byte*)this.nativePtr + 145);
			}
			set
			{
				*(double*)((byte*)this.nativePtr + 145) = value;
			}
		}
		
		public unsafe short bPrinted
		{
			get
			{
				return *(short*)((byte*)this.nativePtr + 153);
			}
			set
			{
				*(short*)((byte*)this.nativePtr + 153) = value;
			}
		}
		
		public unsafe short bPayment
		{
			get
			{
				return *(short*)((byte*)this.nativePtr + 155);
			}
			set
			{
				*(short*)((byte*)this.nativePtr + 155) = value;
			}
		}
		
		public unsafe short bLastLine
		{
			get
			{
				return *(short*)((byte*)this.nativePtr + 157);
			}
			set
			{
				*(short*)((byte*)this.nativePtr + 157) = value;
			}
		}
		
		/// <summary>
		/// Final field, at bytes 159 to 160, whose end matches the 161 handed to Module1.delete.
		/// </summary>
		public unsafe short bUnused
		{
			get
			{
				return *(short*)((byte*)this.nativePtr + 159);
			}
			set
			{
				*(short*)((byte*)this.nativePtr + 159) = value;
			}
		}
		
		/// <summary>
		/// Reads through a native routine rather than the fixed offset 36 used by iDate. Like the
		/// others, it passes the pointer without a null check.
		/// </summary>
		public unsafe ushort GetDate()
		{
			return Module1.ajeg(this.nativePtr);
		}
		
		public unsafe void SetDate(ushort value)
		{
			Module1.ajef(this.nativePtr, value);
		}
		
		public unsafe uint GetTranNo()
		{
			return Module1.ajee(this.nativePtr);
		}
		
		public unsafe void SetTranNo(uint value)
		{
			Module1.ajed(this.nativePtr, value);
		}
		
		public unsafe ushort GetTranDate()
		{
			return Module1.ajdz(this.nativePtr);
		}
		
		public unsafe void SetTranDate(ushort value)
		{
			Module1.ajdy(this.nativePtr, value);
		}
		
		public unsafe double GetAmount()
		{
			return Module1.ajdo(this.nativePtr);
		}
		
		public unsafe void SetAmount(double value)
		{
			Module1.ajdn(this.nativePtr, value);
		}
		
		public unsafe double GetdPayment()
		{
			return Module1.ajdm(this.nativePtr);
		}
		
		public unsafe void SetdPayment(double value)
		{
			Module1.ajdl(this.nativePtr, value);
		}
		
		public unsafe double GetNet()
		{
			return Module1.ajdk(this.nativePtr);
		}
		
		public unsafe void SetNet(double value)
		{
			Module1.ajdj(this.nativePtr, value);
		}
		
		public unsafe double GetVat()
		{
			return Module1.ajdi(this.nativePtr);
		}
		
		public unsafe void SetVat(double value)
		{
			Module1.ajdh(this.nativePtr, value);
		}
		
		public unsafe short GetPrinted()
		{
			return Module1.ajdg(this.nativePtr);
		}
		
		public unsafe void SetPrinted(short value)
		{
			Module1.ajdf(this.nativePtr, value);
		}
		
		public unsafe short GetbPayment()
		{
			return Module1.ajde(this.nativePtr);
		}
		
		public unsafe void SetbPayment(short value)
		{
			Module1.ajdd(this.nativePtr, value);
		}
		
		public unsafe short GetLastLine()
		{
			return Module1.ajdc(this.nativePtr);
		}
		
		public unsafe void SetLastLine(short value)
		{
			Module1.ajdb(this.nativePtr, value);
		}
		
		public unsafe short GetUnused()
		{
			return Module1.ajda(this.nativePtr);
		}
		
		public unsafe void SetUnused(short value)
		{
			Module1.ajcz(this.nativePtr, value);
		}
		
		/// <summary>
		/// Hands the whole record to a native routine. Arrays fetched earlier through the
		/// properties are copies and will not reflect what that routine writes.
		/// </summary>
		public unsafe void RemoveSpacePadding()
		{
			Module1.ajcy(this.nativePtr);
		}
		
		public unsafe void AddSpacePadding()
		{
			Module1.ajcx(this.nativePtr);
		}
		
		/// <summary>
		/// Delegates to native code with the current pointer. Any field values read beforehand stay
		/// as they were in their managed copies.
		/// </summary>
		public unsafe void Initialise()
		{
			Module1.ajcw(this.nativePtr);
		}
		
		/// <summary>
		/// Both branches end in __Finalize, so disposing and finalizing free an owned block the
		/// same way and leave a borrowed one alone.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				this.ReleaseNative();
			}
			else
			{
				this.__Finalize();
			}
		}
		
		/// <summary>
		/// Frees an owned block, then tells the garbage collector to skip finalization for this
		/// object.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Raw address of the native record. It is null after an owning wrapper is disposed.
		/// </summary>
		private unsafe global::tagREMITTANCELINE51* nativePtr;
		
		/// <summary>
		/// Set only by the constructors. It decides whether __Finalize deletes the block.
		/// </summary>
		protected bool __ownsNativeInstance;
	}
}
namespace DalbeZa
{
	/// <summary>
	/// Wrapper for the 745-byte layout passed to Module1.delete. It is also byte-packed, with wider
	/// text fields than the 161-byte layout, so the two classes' offsets are not interchangeable.
	/// For example, szChequeNo is 31 bytes at 36 here, against 9 bytes at 27 there.
	/// </summary>
	public class tagREMITTANCELINE : ICppInstance, IDisposable
	{
		
		public unsafe global::tagREMITTANCELINE* NativePtr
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
		
		public virtual unsafe IntPtr __Instance
		{
			get
			{
				return new IntPtr((void*)this.nativePtr);
			}
			set
			{
				this.nativePtr = (global::tagREMITTANCELINE*)((void*)value);
			}
		}
		
		/// <summary>
		/// Passing true makes this wrapper delete the 745-byte block on Dispose.
		/// </summary>
		public unsafe tagREMITTANCELINE(global::tagREMITTANCELINE* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
		{
			this.__ownsNativeInstance = ownNativeInstance;
			this.nativePtr = native;
		}
		
		/// <summary>
		/// Borrowing constructor. Dispose never frees the block.
		/// </summary>
		public unsafe tagREMITTANCELINE(global::tagREMITTANCELINE* native)
		{
			this.__ownsNativeInstance = false;
			this.nativePtr = native;
		}
		
		public static unsafe tagREMITTANCELINE __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
		{
			return new tagREMITTANCELINE((global::tagREMITTANCELINE*)((void*)native), __ownsNativeInstance);
		}
		
		public static unsafe tagREMITTANCELINE __CreateInstance(IntPtr native)
		{
			return new tagREMITTANCELINE((global::tagREMITTANCELINE*)((void*)native));
		}
		
		private void ReleaseNative()
		{
			this.__Finalize();
		}
		
		/// <summary>
		/// Clears the field before deleting, so repeated Dispose calls free the block at most once.
		/// </summary>
		private unsafe void __Finalize()
		{
			if (this.__ownsNativeInstance)
			{
				global::tagREMITTANCELINE* value = this.nativePtr;
				if (value != null)
				{
					global::tagREMITTANCELINE* arg = value;
					this.nativePtr = null;
					// 745 is the full record size. _recordFooter begins at 712, so bytes 712 to
					// 744 follow cCurrency.
					Module1.delete((void*)arg, 745u);
				}
			}
		}
		
		/// <summary>
		/// Bytes 0 to 8, returned as a fresh copy each time, or null when the pointer is null.
		/// </summary>
		public unsafe sbyte[] szURN
		{
			get
			{
				sbyte[] result;
				if (this.nativePtr != null)
				{
					sbyte[] array = new sbyte[9];
					int num = 0;
					do
					{
						array[num] = ((sbyte*)this.nativePtr)[num];
						num++;
					}
					while (num < 9);
					result = array;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Null leaves the bytes unchanged. Any length other than 9 throws before writing
				// anything.
				bool flag = value != null;
				if (flag)
				{
					bool flag2 = value.Length != 9;
					if (flag2)
					{
						throw new InvalidOperationException("Source array size must equal destination array size.");
					}
					int num = 0;
					do
					{
						((sbyte*)this.nativePtr)[num] = value[num];
						num++;
					}
					while (num < 9);
				}
			}
		}
		
		/// <summary>
		/// Bytes 9 to 17. This field shifts szBank and szRefn 9 bytes later than in the 161-byte
		/// layout.
		/// </summary>
		public unsafe sbyte[] szIndex
		{
			get
			{
				sbyte[] result;
				if ((byte*)this.nativePtr != null)
				{
					sbyte[] array = new sbyte[9];
					int num = 0;
					do
					{
						array[num] = ((sbyte*)this.nativePtr)[num + 9];
						num++;
					}
					while (num < 9);
					result = array;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				bool flag = value != null;
				if (flag)
				{
					bool flag2 = value.Length != 9;
					if (flag2)
					{
						throw new InvalidOperationException("Source array size must equal destination array size.");
					}
					int num = 0;
					do
					{
						((sbyte*)this.nativePtr)[num + 9] = value[num];
						num++;
					}
					while (num < 9);
				}
			}
		}
		
		/// <summary>
		/// Bytes 18 to 26.
		/// </summary>
		public unsafe sbyte[] szBank
		{
			get
			{
				sbyte[] result;
				if ((byte*)this.nativePtr != null)
				{
					sbyte[] array = new sbyte[9];
					int num = 0;
					do
					{
						array[num] = ((sbyte*)this.nativePtr)[num + 18];
						num++;
					}
					while (num < 9);
					result = array;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				bool flag = value != null;
				if (flag)
				{
					bool flag2 = value.Length != 9;
					if (flag2)
					{
						throw new InvalidOperationException("Source array size must equal destination array size.");
					}
					int num = 0;
					do
					{
						((sbyte*)this.nativePtr)[num + 18] = value[num];
						num++;
					}
					while (num < 9);
				}
			}
		}
		
		/// <summary>
		/// Bytes 27 to 35.
		/// </summary>
		public unsafe sbyte[] szRefn
		{
			get
			{
				sbyte[] result;
				if ((byte*)this.nativePtr != null)
				{
					sbyte[] array = new sbyte[9];
					int num = 0;
					do
					{
						array[num] = ((sbyte*)this.nativePtr)[num + 27];
						num++;
					}
					while (num < 9);
					result = array;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				bool flag = value != null;
				if (flag)
				{
					bool flag2 = value.Length != 9;
					if (flag2)
					{
						throw new InvalidOperationException("Source array size must equal destination array size.");
					}
					int num = 0;
					do
					{
						((sbyte*)this.nativePtr)[num + 27] = value[num];
						num++;
					}
					while (num < 9);
				}
			}
		}
		
		/// <summary>
		/// Bytes 36 to 66 (36 + 31 = 67). Setter arrays must be exactly 31 long.
		/// </summary>
		public unsafe sbyte[] szChequeNo
		{
			get
			{
				sbyte[] result;
				if ((byte*)this.nativePtr != null)
				{
					sbyte[] array = new sbyte[31];
					int num = 0;
					do
					{
						array[num] = ((sbyte*)this.nativePtr)[num + 36];
						num++;
					}
					while (num < 31);
					result = array;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				bool flag = value != null;
				if (flag)
				{
					bool flag2 = value.Length != 31;
					if (flag2)
					{
						throw new InvalidOperationException("Source array size must equal destination array size.");
					}
					int num = 0;
					do
					{
						((sbyte*)this.nativePtr)[num + 36] = value[num];
						num++;
					}
					while (num < 31);
				}
			}
		}
		
		/// <summary>
		/// Unsigned 16-bit value at odd offset 67, right after szChequeNo.
		/// </summary>
		public unsafe ushort iDate
		{
			get
			{
				return *(ushort*)((byte*)this.nativePtr + 67);
			}
			set
			{
				*(ushort*)((byte*)this.nativePtr + 67) = value;
			}
		}
		
		/// <summary>
		/// Signed 32-bit value at 69 to 72. In the 161-byte layout the same name is unsigned.
		/// </summary>
		public unsafe int nTranNo
		{
			get
			{
				return *(int*)((byte*)this.nativePtr + 69);
			}
			set
			{
				*(int*)((byte*)this.nativePtr + 69) = value;
			}
		}
		
		/// <summary>
		/// Bytes 73 to 75.
		/// </summary>
		public unsafe sbyte[] szType
		{
			get
			{
				sbyte[] result;
				if ((byte*)this.nativePtr != null)
				{
					sbyte[] array = new sbyte[3];
					int num = 0;
					do
					{
						array[num] = ((sbyte*)this.nativePtr)[num + 73];
						num++;
					}
					while (num < 3);
					result = array;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				bool flag = value != null;
				if (flag)
				{
					bool flag2 = value.Length != 3;
					if (flag2)
					{
						throw new InvalidOperationException("Source array size must equal destination array size.");
					}
					int num = 0;
					do
					{
						((sbyte*)this.nativePtr)[num + 73] = value[num];
						num++;
					}
					while (num < 3);
				}
			}
		}
		
		/// <summary>
		/// 16-bit value at 76 to 77.
		/// </summary>
		public unsafe ushort iTranDate
		{
			get
			{
				return *(ushort*)((byte*)this.nativePtr + 76);
			}
			set
			{
				*(ushort*)((byte*)this.nativePtr + 76) = value;
			}
		}
		
		/// <summary>
		/// Bytes 78 to 108, 31 bytes, against 9 in the other layout.
		/// </summary>
		public unsafe sbyte[] szInvRef
		{
			get
			{
				sbyte[] result;
				if ((byte*)this.nativePtr != null)
				{
					sbyte[] array = new sbyte[31];
					int num = 0;
					do
					{
						array[num] = ((sbyte*)this.nativePtr)[num + 78];
						num++;
					}
					while (num < 31);
					result = array;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				bool flag = value != null;
				if (flag)
				{
					bool flag2 = value.Length != 31;
					if (flag2)
					{
						throw new InvalidOperationException("Source array size must equal destination array size.");
					}
					int num = 0;
					do
					{
						((sbyte*)this.nativePtr)[num + 78] = value[num];
						num++;
					}
					while (num < 31);
				}
			}
		}
		
		/// <summary>
		/// Bytes 109 to 169.
		/// </summary>
		public unsafe sbyte[] szDetails
		{
			get
			{
				sbyte[] result;
				if ((byte*)this.nativePtr != null)
				{
					sbyte[] array = new sbyte[61];
					int num = 0;
					do
					{
						array[num] = ((sbyte*)this.nativePtr)[num + 109];
						num++;
					}
					while (num < 61);
					result = array;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				bool flag = value != null;
				if (flag)
				{
					bool flag2 = value.Length != 61;
					if (flag2)
					{
						throw new InvalidOperationException("Source array size must equal destination array size.");
					}
					int num = 0;
					do
					{
						((sbyte*)this.nativePtr)[num + 109] = value[num];
						num++;
					}
					while (num < 61);
				}
			}
		}
		
		/// <summary>
		/// Bytes 170 to 173. The doubles follow at 174.
		/// </summary>
		public unsafe sbyte[] szTaxCode
		{
			get
			{
				sbyte[] result;
				if ((byte*)this.nativePtr != null)
				{
					sbyte[] array = new sbyte[4];
					int num = 0;
					do
					{
						array[num] = ((sbyte*)this.nativePtr)[num + 170];
						num++;
					}
					while (num < 4);
					result = array;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				bool flag = value != null;
				if (flag)
				{
					bool flag2 = value.Length != 4;
					if (flag2)
					{
						throw new InvalidOperationException("Source array size must equal destination array size.");
					}
					int num = 0;
					do
					{
						((sbyte*)this.nativePtr)[num + 170] = value[num];
						num++;
					}
					while (num < 4);
				}
			}
		}
		
		/// <summary>
		/// Double at 174 to 181. The next four doubles step by 8: 182, 190, 198, 206.
		/// </summary>
		public unsafe double dAmount
		{
			get
			{
				return *(double*)((byte*)this.nativePtr + 174);
			}
			set
			{
				*(double*)((byte*)this.nativePtr + 174) = value;
			}
		}
		
		public unsafe double dPayment
		{
			get
			{
				return *(double*)((byte*)this.nativePtr + 182);
			}
			set
			{
				*(double*)((byte*)this.nativePtr + 182) = value;
			}
		}
		
		public unsafe double dNet
		{
			get
			{
				return *(double*)((byte*)this.nativePtr + 190);
			}
			set
			{
				*(double*)((byte*)this.nativePtr + 190) = value;
			}
		}
		
		public unsafe double dVat
		{
			get
			{
				return *(double*)((byte*)this.nativePtr + 198);
			}
			set
			{
				*(double*)((byte*)this.nativePtr + 198) = value;
			}
		}
		
		/// <summary>
		/// Double at 206 to 213. The 161-byte layout has no field like it.
		/// </summary>
		public unsafe double dfForeignRate
		{
			get
			{
				return *(double*)((byte*)this.nativePtr + 206);
			}
			set
			{
				*(double*)((byte*)this.nativePtr + 206) = value;
			}
		}
		
		/// <summary>
		/// The four 16-bit flags sit at 214, 216, 218 and 220. bConverted ends at 221, so szName
		/// starts at 222.
		/// </summary>
		public unsafe short bPrinted
		{
			get
			{
				return *(short*)((byte*)this.nativePtr + 214);
			}
			set
			{
				*(short*)((byte*)this.nativePtr + 214) = value;
			}
		}
		
		public unsafe short bPayment
		{
			get
			{
				return *(short*)((byte*)this.nativePtr + 216);
			}
			set
			{
				*(short*)((byte*)this.nativePtr + 216) = value;
			}
		}
		
		public unsafe short bLastLine
		{
			get
			{
				return *(short*)((byte*)this.nativePtr + 218);
			}
			set
			{
				*(short*)((byte*)this.nativePtr + 218) = value;
			}
		}
		
		public unsafe short bConverted
		{
			get
			{
				return *(short*)((byte*)this.nativePtr + 220);
			}
			set
			{
				*(short*)((byte*)this.nativePtr + 220) = value;
			}
		}
		
		/// <summary>
		/// Bytes 222 to 282. No property here reaches bytes 283 to 587, so those bytes change only
		/// through native calls or raw pointer access.
		/// </summary>
		public unsafe sbyte[] szName
		{
			get
			{
				sbyte[] result;
				if ((byte*)this.nativePtr != null)
				{
					sbyte[] array = new sbyte[61];
					int num = 0;
					do
					{
						array[num] = ((sbyte*)this.nativePtr)[num + 222];
						num++;
					}
					while (num < 61);
					result = array;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				bool flag = value != null;
				if (flag)
				{
					bool flag2 = value.Length != 61;
					if (flag2)
					{
						throw new InvalidOperationException("Source array size must equal destination array size.");
					}
					int num = 0;
					do
					{
						((sbyte*)this.nativePtr)[num + 222] = value[num];
						num++;
					}
					while (num < 61);
				}
			}
		}
		
		/// <summary>
		/// Bytes 588 to 618.
		/// </summary>
		public unsafe sbyte[] szTelephone
		{
			get
			{
				sbyte[] result;
				if ((byte*)this.nativePtr != null)
				{
					sbyte[] array = new sbyte[31];
					int num = 0;
					do
					{
						array[num] = ((sbyte*)this.nativePtr)[num + 588];
						num++;
					}
					while (num < 31);
					result = array;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				bool flag = value != null;
				if (flag)
				{
					bool flag2 = value.Length != 31;
					if (flag2)
					{
						throw new InvalidOperationException("Source array size must equal destination array size.");
					}
					int num = 0;
					do
					{
						((sbyte*)this.nativePtr)[num + 588] = value[num];
						num++;
					}
					while (num < 31);
				}
			}
		}
		
		/// <summary>
		/// Bytes 619 to 649.
		/// </summary>
		public unsafe sbyte[] szFax
		{
			get
			{
				sbyte[] result;
				if ((byte*)this.nativePtr != null)
				{
					sbyte[] array = new sbyte[31];
					int num = 0;
					do
					{
						array[num] = ((sbyte*)this.nativePtr)[num + 619];
						num++;
					}
					while (num < 31);
					result = array;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				bool flag = value != null;
				if (flag)
				{
					bool flag2 = value.Length != 31;
					if (flag2)
					{
						throw new InvalidOperationException("Source array size must equal destination array size.");
					}
					int num = 0;
					do
					{
						((sbyte*)this.nativePtr)[num + 619] = value[num];
						num++;
					}
					while (num < 31);
				}
			}
		}
		
		/// <summary>
		/// Bytes 650 to 710. cCurrency takes the single byte at 711.
		/// </summary>
		public unsafe sbyte[] szIntRef
		{
			get
			{
				sbyte[] result;
				if ((byte*)this.nativePtr != null)
				{
					sbyte[] array = new sbyte[61];
					int num = 0;
					do
					{
						array[num] = ((sbyte*)this.nativePtr)[num + 650];
						num++;
					}
					while (num < 61);
					result = array;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				bool flag = value != null;
				if (flag)
				{
					bool flag2 = value.Length != 61;
					if (flag2)
					{
						throw new InvalidOperationException("Source array size must equal destination array size.");
					}
					int num = 0;
					do
					{
						((sbyte*)this.nativePtr)[num + 650] = value[num];
						num++;
					}
					while (num < 61);
				}
			}
		}
		
		/// <summary>
		/// Single signed byte read in place at offset 711, with no null check.
		/// </summary>
		public unsafe sbyte cCurrency
		{
			get
			{
				return *((sbyte*)this.nativePtr + 711);
			}
			set
			{
				*((sbyte*)this.nativePtr + 711) = value;
			}
		}
		
		/// <summary>
		/// Returns a new RecordFooter on every call, pointing inside this record at offset 712, not
		/// at a copy. That pointer becomes invalid once this wrapper deletes an owned block, so the
		/// footer must not be used after Dispose.
		/// </summary>
		public unsafe RecordFooter _recordFooter
		{
			get
			{
				global::tagREMITTANCELINE* ptr = this.nativePtr;
				RecordFooter result;
				if ((byte*)ptr == null)
				{
					result = null;
				}
				else
				{
					result = new RecordFooter((global::RecordFooter*)((byte*)ptr + 712));
				}
				return result;
			}
		}
		
		public unsafe ushort GetDate()
		{
			return Module1.ajcg(this.nativePtr);
		}
		
		public unsafe void SetDate(ushort value)
		{
			Module1.ajcf(this.nativePtr, value);
		}
		
		/// <summary>
		/// Signed, matching nTranNo in this layout, unlike the unsigned version in the 161-byte
		/// class.
		/// </summary>
		public unsafe int GetTranNo()
		{
			return Module1.ajce(this.nativePtr);
		}
		
		public unsafe void SetTranNo(int value)
		{
			Module1.ajcd(this.nativePtr, value);
		}
		
		public unsafe ushort GetTranDate()
		{
			return Module1.ajbz(this.nativePtr);
		}
		
		public unsafe void SetTranDate(ushort value)
		{
			Module1.ajby(this.nativePtr, value);
		}
		
		public unsafe double GetAmount()
		{
			return Module1.ajbo(this.nativePtr);
		}
		
		public unsafe void SetAmount(double value)
		{
			Module1.ajbn(this.nativePtr, value);
		}
		
		public unsafe double GetPayment()
		{
			return Module1.ajbm(this.nativePtr);
		}
		
		public unsafe void SetPayment(double value)
		{
			Module1.ajbl(this.nativePtr, value);
		}
		
		public unsafe double GetNet()
		{
			return Module1.ajbk(this.nativePtr);
		}
		
		public unsafe void SetNet(double value)
		{
			Module1.ajbj(this.nativePtr, value);
		}
		
		public unsafe double GetVat()
		{
			return Module1.ajbi(this.nativePtr);
		}
		
		public unsafe void SetVat(double value)
		{
			Module1.ajbh(this.nativePtr, value);
		}
		
		public unsafe double GetForeignRate()
		{
			return Module1.ajbg(this.nativePtr);
		}
		
		public unsafe void SetForeignRate(double value)
		{
			Module1.ajbf(this.nativePtr, value);
		}
		
		public unsafe short GetPrinted()
		{
			return Module1.ajbe(this.nativePtr);
		}
		
		public unsafe void SetPrinted(short value)
		{
			Module1.ajbd(this.nativePtr, value);
		}
		
		public unsafe short GetTransactionPayment()
		{
			return Module1.ajbc(this.nativePtr);
		}
		
		public unsafe void SetTransactionPayment(short value)
		{
			Module1.ajbb(this.nativePtr, value);
		}
		
		public unsafe short GetLastLine()
		{
			return Module1.ajba(this.nativePtr);
		}
		
		public unsafe void SetLastLine(short value)
		{
			Module1.ajaz(this.nativePtr, value);
		}
		
		public unsafe short GetConverted()
		{
			return Module1.ajay(this.nativePtr);
		}
		
		public unsafe void SetConverted(short value)
		{
			Module1.ajax(this.nativePtr, value);
		}
		
		/// <summary>
		/// Native call with no matching property here. The count comes only from the native
		/// routine.
		/// </summary>
		public unsafe int GetAddressElementCount()
		{
			return Module1.ajar(this.nativePtr);
		}
		
		public unsafe sbyte GetCurrency()
		{
			return Module1.ajag(this.nativePtr);
		}
		
		public unsafe void SetCurrency(sbyte value)
		{
			Module1.ajaf(this.nativePtr, value);
		}
		
		/// <summary>
		/// Passes the record to a native routine. Array copies taken earlier through the properties
		/// keep their old bytes.
		/// </summary>
		public unsafe void RemoveSpacePadding()
		{
			Module1.ajae(this.nativePtr);
		}
		
		public unsafe void AddSpacePadding()
		{
			Module1.ajad(this.nativePtr);
		}
		
		public unsafe void Initialise()
		{
			Module1.ajac(this.nativePtr);
		}
		
		/// <summary>
		/// Both paths call __Finalize, so only the ownership flag decides whether the block is
		/// freed.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				this.ReleaseNative();
			}
			else
			{
				this.__Finalize();
			}
		}
		
		/// <summary>
		/// Frees an owned block, then suppresses finalization for this object.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Raw address of the 745-byte record. It is null after an owning wrapper is disposed.
		/// </summary>
		private unsafe global::tagREMITTANCELINE* nativePtr;
		
		/// <summary>
		/// Set only by the constructors. NativePtr and __Instance change the pointer without
		/// changing this flag.
		/// </summary>
		protected bool __ownsNativeInstance;
	}
}
