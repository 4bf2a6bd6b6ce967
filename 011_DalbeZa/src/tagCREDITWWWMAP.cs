/*
 * Wraps a native record laid out as three byte arrays followed by a footer: szName holds 61 bytes
 * at offset 0, szWWW holds 256 at 61, szSearch holds 256 at 317, and a RecordFooter view starts at
 * 573. Reading an array property copies the bytes into a new array, and assigning one writes every
 * byte back, so changes to a returned array take effect only when it is reassigned.
 * RemoveSpacePadding, AddSpacePadding and Initialise hand the pointer to Module1 functions.
 * Module1.delete is reached only for blocks this wrapper owns.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa;

public class tagCREDITWWWMAP : ICppInstance, IDisposable
{
    /// <summary>
    /// Null once an owned block has been deleted. The array getters then return null, while the
    /// setters and Module1 calls use it as is.
    /// </summary>
    private unsafe global::tagCREDITWWWMAP* _native;

    /// <summary>
    /// Only the two-argument constructor sets this. It decides whether disposal deletes the block.
    /// </summary>
    protected bool __ownsNativeInstance;

    /// <summary>
    /// Setting a new address neither frees the old block nor changes ownership.
    /// </summary>
    public unsafe global::tagCREDITWWWMAP* NativePtr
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
            _native = (global::tagCREDITWWWMAP*)((IntPtr)value).ToPointer();
        }
    }

    /// <summary>
    /// With ownNativeInstance true, this wrapper deletes the block on Dispose.
    /// </summary>
    public unsafe tagCREDITWWWMAP(global::tagCREDITWWWMAP* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
    {
        __ownsNativeInstance = ownNativeInstance;
        _native = native;
    }

    /// <summary>
    /// The block is only borrowed and is never deleted here.
    /// </summary>
    public unsafe tagCREDITWWWMAP(global::tagCREDITWWWMAP* native)
    {
        __ownsNativeInstance = false;
        _native = native;
    }

    public static unsafe tagCREDITWWWMAP __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
    {
        return new tagCREDITWWWMAP((global::tagCREDITWWWMAP*)native.ToPointer(), __ownsNativeInstance);
    }

    public static unsafe tagCREDITWWWMAP __CreateInstance(IntPtr native)
    {
        return new tagCREDITWWWMAP((global::tagCREDITWWWMAP*)native.ToPointer());
    }

    private void ReleaseNativeInstance()
    {
        FreeNativeInstance();
    }

    private unsafe void FreeNativeInstance()
    {
        if (__ownsNativeInstance)
        {
            global::tagCREDITWWWMAP* ptr = _native;
            if (ptr != null)
            {
                global::tagCREDITWWWMAP* toDelete = ptr;
                // Nulled before the delete so that calling Dispose again skips it.
                _native = null;
                // The byte count 606 is handed over with the block. The fields end at 573, where
                // the footer view begins, leaving 33 bytes up to that size.
                Module1.delete(toDelete, 606u);
            }
        }
    }

    /// <summary>
    /// The getter returns a fresh 61-byte copy, or null with no block. The setter does nothing for
    /// null and throws InvalidOperationException for any other length before touching memory: a
    /// 62-element array leaves the record as it was. A 61-element array overwrites all 61 bytes.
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
    /// Occupies offsets 61 to 316 and follows the same copy and length rules as szName, with 256
    /// bytes.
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
    /// Begins at 317 (61 + 256) and ends at 573, where the footer view starts.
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
    /// Returns a new RecordFooter over offset 573 of this same block on each call, or null without
    /// a block. It must not outlive the block.
    /// </summary>
    public unsafe RecordFooter _recordFooter
    {
        get
        {
            global::tagCREDITWWWMAP* ptr = _native;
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
        Module1.tagCREDITWWWMAP_RemoveSpacePadding(_native);
    }

    public unsafe void AddSpacePadding()
    {
        Module1.tagCREDITWWWMAP_AddSpacePadding(_native);
    }

    public unsafe void Initialise()
    {
        Module1.tagCREDITWWWMAP_Initialise(_native);
    }

    /// <summary>
    /// Each branch reaches FreeNativeInstance, so only an override can make the flag matter.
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
    /// Disposes, then suppresses finalization. Further calls do nothing.
    /// </summary>
    public void Dispose()
    {
        Dispose(true);
        System.GC.SuppressFinalize(this);
    }
}
