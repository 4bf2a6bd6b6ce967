/*
 * Wraps a 13-byte native header: a 5-byte szSignature at offset 0, then four 16-bit fields,
 * iMajorVersion, iMinorVersion, iNoRecords and iRecordSize, at offsets 5, 7, 9 and 11. Because the
 * layout is packed, the 16-bit fields sit at odd addresses and are read and written directly
 * through the pointer. Properties touch that memory in place, while the Get/Set methods and the
 * padding and initialise calls pass the pointer to Module1 functions. Disposal deletes the block
 * only when this wrapper owns it, and unlike the record wrappers it exposes no footer.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa;

public class tagCRITHEADER : ICppInstance, IDisposable
{
    /// <summary>
    /// Set to null after an owned block is deleted. The signature getter checks it, but the 16-bit
    /// properties do not.
    /// </summary>
    private unsafe global::tagCRITHEADER* _native;

    /// <summary>
    /// Only the two-argument constructor makes this true, and only then does disposal delete the
    /// block.
    /// </summary>
    protected bool __ownsNativeInstance;

    /// <summary>
    /// Swapping the address neither frees the previous block nor changes ownership.
    /// </summary>
    public unsafe global::tagCRITHEADER* NativePtr
    {
        get
        {
            return _native;
        }
        set
        {
            _native = value;
        }
    }

    public virtual unsafe IntPtr __Instance
    {
        get
        {
            IntPtr result = new IntPtr(_native);
            return result;
        }
        set
        {
            _native = (global::tagCRITHEADER*)((IntPtr)value).ToPointer();
        }
    }

    /// <summary>
    /// Passing true makes Dispose delete this header's block.
    /// </summary>
    public unsafe tagCRITHEADER(global::tagCRITHEADER* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
    {
        __ownsNativeInstance = ownNativeInstance;
        _native = native;
    }

    /// <summary>
    /// Borrowing form that never deletes the block.
    /// </summary>
    public unsafe tagCRITHEADER(global::tagCRITHEADER* native)
    {
        __ownsNativeInstance = false;
        _native = native;
    }

    public static unsafe tagCRITHEADER __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
    {
        return new tagCRITHEADER((global::tagCRITHEADER*)native.ToPointer(), __ownsNativeInstance);
    }

    public static unsafe tagCRITHEADER __CreateInstance(IntPtr native)
    {
        return new tagCRITHEADER((global::tagCRITHEADER*)native.ToPointer());
    }

    private void ReleaseNativeInstance()
    {
        FreeNativeInstance();
    }

    private unsafe void FreeNativeInstance()
    {
        if (__ownsNativeInstance)
        {
            global::tagCRITHEADER* ptr = _native;
            if (ptr != null)
            {
                global::tagCRITHEADER* toDelete = ptr;
                // Cleared first so that a second Dispose finds null.
                _native = null;
                // The byte count 13 passed with the block equals 5 signature bytes plus four
                // 2-byte fields.
                Module1.delete(toDelete, 13u);
            }
        }
    }

    /// <summary>
    /// The getter copies the 5 bytes into a new array, or returns null with no block. The setter
    /// ignores null and rejects any length other than 5 before writing: a 4-element array throws
    /// and the header is unchanged.
    /// </summary>
    public unsafe sbyte[] szSignature
    {
        get
        {
            sbyte[] array = null;
            if (_native != null)
            {
                array = new sbyte[5];
                int num = 0;
                do
                {
                    array[num] = *((sbyte*)_native + num);
                    num++;
                }
                while (num < 5);
            }
            return array;
        }
        set
        {
            if (value != null)
            {
                if (value.Length != 5)
                {
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                }
                int num = 0;
                do
                {
                    *((sbyte*)_native + num) = value[num];
                    num++;
                }
                while (num < 5);
            }
        }
    }

    /// <summary>
    /// The setter stores the value's bit pattern through a ushort pointer, so -2 is written as
    /// 0xFFFE and reads back as -2. The next three fields work the same way.
    /// </summary>
    public unsafe short iMajorVersion
    {
        get
        {
            return *(short*)((ulong)_native + 5uL);
        }
        set
        {
            *((ushort*)((ulong)_native + 5uL)) = (ushort)value;
        }
    }

    public unsafe short iMinorVersion
    {
        get
        {
            return *(short*)((ulong)_native + 7uL);
        }
        set
        {
            *((ushort*)((ulong)_native + 7uL)) = (ushort)value;
        }
    }

    /// <summary>
    /// Read from offset 9 as a signed value, so a stored 0x8000 comes back as -32768.
    /// </summary>
    public unsafe short iNoRecords
    {
        get
        {
            return *(short*)((ulong)_native + 9uL);
        }
        set
        {
            *((ushort*)((ulong)_native + 9uL)) = (ushort)value;
        }
    }

    /// <summary>
    /// Offset 11, the last two bytes of the 13-byte header.
    /// </summary>
    public unsafe short iRecordSize
    {
        get
        {
            return *(short*)((ulong)_native + 11uL);
        }
        set
        {
            *((ushort*)((ulong)_native + 11uL)) = (ushort)value;
        }
    }

    /// <summary>
    /// Goes through Module1 with the raw pointer instead of reading offset 5. Each Get/Set pair
    /// below does the same for its own field.
    /// </summary>
    public unsafe short GetMajorVersion()
    {
        return Module1.tagCRITHEADER_GetMajorVersion(_native);
    }

    public unsafe void SetMajorVersion(short value)
    {
        Module1.tagCRITHEADER_SetMajorVersion(_native, value);
    }

    public unsafe short GetMinorVersion()
    {
        return Module1.tagCRITHEADER_GetMinorVersion(_native);
    }

    public unsafe void SetMinorVersion(short value)
    {
        Module1.tagCRITHEADER_SetMinorVersion(_native, value);
    }

    public unsafe short GetNoRecords()
    {
        return Module1.tagCRITHEADER_GetNoRecords(_native);
    }

    public unsafe void SetNoRecords(short value)
    {
        Module1.tagCRITHEADER_SetNoRecords(_native, value);
    }

    public unsafe short GetRecordSize()
    {
        return Module1.tagCRITHEADER_GetRecordSize(_native);
    }

    public unsafe void SetRecordSize(short value)
    {
        Module1.tagCRITHEADER_SetRecordSize(_native, value);
    }

    /// <summary>
    /// Takes only the pointer. The properties read the block afresh on each call, so they see
    /// whatever this routine, AddSpacePadding or Initialise leaves there.
    /// </summary>
    public unsafe void RemoveSpacePadding()
    {
        Module1.tagCRITHEADER_RemoveSpacePadding(_native);
    }

    public unsafe void AddSpacePadding()
    {
        Module1.tagCRITHEADER_AddSpacePadding(_native);
    }

    public unsafe void Initialise()
    {
        Module1.tagCRITHEADER_Initialise(_native);
    }

    /// <summary>
    /// Both branches call FreeNativeInstance, so the flag has no effect unless overridden.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing)
        {
            ReleaseNativeInstance();
        }
        else
        {
            FreeNativeInstance();
        }
    }

    /// <summary>
    /// Disposes, then suppresses finalization. A repeat call deletes nothing.
    /// </summary>
    public void Dispose()
    {
        Dispose(true);
        System.GC.SuppressFinalize(this);
    }
}
