/*
 * Wraps a fixed-layout native record reached through _native: szName holds 61 bytes at offset 0,
 * szWWW holds 256 at 61, szSearch holds 256 at 317, and a RecordFooter view starts at 573. The
 * array properties copy bytes out into new arrays and copy whole arrays back in, so editing a
 * returned array changes nothing until it is assigned back. The padding and initialise methods
 * pass the pointer to Module1 functions. Disposal deletes the block only when this wrapper owns
 * it.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa;

public class tagCOURIERWWWMAP : ICppInstance, IDisposable
{
    /// <summary>
    /// Becomes null after an owned block is deleted. The array getters then return null, but the
    /// array setters and the Module1 calls do not check it.
    /// </summary>
    private unsafe global::tagCOURIERWWWMAP* _native;

    /// <summary>
    /// Decides whether FreeNativeInstance deletes the block. Only the two-argument constructor sets
    /// it.
    /// </summary>
    protected bool __ownsNativeInstance;

    /// <summary>
    /// Assigning swaps the address without freeing the previous block and without changing the
    /// ownership flag.
    /// </summary>
    public unsafe global::tagCOURIERWWWMAP* NativePtr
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
            _native = (global::tagCOURIERWWWMAP*)((IntPtr)value).ToPointer();
        }
    }

    /// <summary>
    /// With ownNativeInstance true, Dispose will pass this block to Module1.delete.
    /// </summary>
    public unsafe tagCOURIERWWWMAP(global::tagCOURIERWWWMAP* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
    {
        __ownsNativeInstance = ownNativeInstance;
        _native = native;
    }

    /// <summary>
    /// Borrowing form: disposal never deletes the block.
    /// </summary>
    public unsafe tagCOURIERWWWMAP(global::tagCOURIERWWWMAP* native)
    {
        __ownsNativeInstance = false;
        _native = native;
    }

    public static unsafe tagCOURIERWWWMAP __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
    {
        return new tagCOURIERWWWMAP((global::tagCOURIERWWWMAP*)native.ToPointer(), __ownsNativeInstance);
    }

    public static unsafe tagCOURIERWWWMAP __CreateInstance(IntPtr native)
    {
        return new tagCOURIERWWWMAP((global::tagCOURIERWWWMAP*)native.ToPointer());
    }

    private void ReleaseNativeInstance()
    {
        FreeNativeInstance();
    }

    private unsafe void FreeNativeInstance()
    {
        if (__ownsNativeInstance)
        {
            global::tagCOURIERWWWMAP* ptr = _native;
            if (ptr != null)
            {
                global::tagCOURIERWWWMAP* toDelete = ptr;
                // Nulled before the delete, so a repeated Dispose skips it.
                _native = null;
                // The byte count 606 is given with the block. The string fields end at 573, where
                // the footer view starts, leaving 33 bytes up to that size.
                Module1.delete(toDelete, 606u);
            }
        }
    }

    /// <summary>
    /// The getter copies all 61 bytes, whatever their content, into a fresh array, or returns null
    /// when there is no block. The setter ignores null and rejects any other length before writing
    /// anything: a 60-element array throws with the record unchanged. Otherwise it overwrites every
    /// byte.
    /// </summary>
    public unsafe sbyte[] szName
    {
        get
        {
            sbyte[] array = null;
            if (_native != null)
            {
                array = new sbyte[61];
                int num = 0;
                do
                {
                    array[num] = *((sbyte*)_native + num);
                    num++;
                }
                while (num < 61);
            }
            return array;
        }
        set
        {
            if (value != null)
            {
                if (value.Length != 61)
                {
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                }
                int num = 0;
                do
                {
                    *((sbyte*)_native + num) = value[num];
                    num++;
                }
                while (num < 61);
            }
        }
    }

    /// <summary>
    /// Starts at 61, immediately after szName, and follows the same copy and length rules with 256
    /// bytes, so it ends at 317.
    /// </summary>
    public unsafe sbyte[] szWWW
    {
        get
        {
            sbyte[] array = null;
            if ((byte*)_native != null)
            {
                array = new sbyte[256];
                int num = 0;
                do
                {
                    array[num] = *(sbyte*)(num + (byte*)_native + 61);
                    num++;
                }
                while (num < 256);
            }
            return array;
        }
        set
        {
            if (value != null)
            {
                if (value.Length != 256)
                {
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                }
                int num = 0;
                do
                {
                    *(sbyte*)(num + (byte*)_native + 61) = value[num];
                    num++;
                }
                while (num < 256);
            }
        }
    }

    /// <summary>
    /// Starts at 317 (61 + 256) and ends at 573, exactly where the footer view begins.
    /// </summary>
    public unsafe sbyte[] szSearch
    {
        get
        {
            sbyte[] array = null;
            if ((byte*)_native != null)
            {
                array = new sbyte[256];
                int num = 0;
                do
                {
                    array[num] = *(sbyte*)(num + (byte*)_native + 317);
                    num++;
                }
                while (num < 256);
            }
            return array;
        }
        set
        {
            if (value != null)
            {
                if (value.Length != 256)
                {
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                }
                int num = 0;
                do
                {
                    *(sbyte*)(num + (byte*)_native + 317) = value[num];
                    num++;
                }
                while (num < 256);
            }
        }
    }

    /// <summary>
    /// Builds a new RecordFooter on every call over the bytes at offset 573 of this same block, so
    /// it is only usable while that block lives. It returns null when _native is null.
    /// </summary>
    public unsafe RecordFooter _recordFooter
    {
        get
        {
            global::tagCOURIERWWWMAP* ptr = _native;
            RecordFooter result;
            if ((byte*)ptr == null)
            {
                result = null;
            }
            else
            {
                result = new RecordFooter((global::RecordFooter*)((byte*)ptr + 573));
            }
            return result;
        }
    }

    public unsafe void RemoveSpacePadding()
    {
        Module1.tagCOURIERWWWMAP_RemoveSpacePadding(_native);
    }

    public unsafe void AddSpacePadding()
    {
        Module1.tagCOURIERWWWMAP_AddSpacePadding(_native);
    }

    public unsafe void Initialise()
    {
        Module1.tagCOURIERWWWMAP_Initialise(_native);
    }

    /// <summary>
    /// Both branches reach FreeNativeInstance. The flag matters only to overrides.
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
    /// Disposes, then suppresses finalization. Repeat calls find _native null or unowned and do
    /// nothing.
    /// </summary>
    public void Dispose()
    {
        Dispose(true);
        System.GC.SuppressFinalize(this);
    }
}
