/*
 * Wraps a packed native record: bEmpty is a short at offset 0, dDateFrom a ushort at 2, dfBaseRate
 * a double at 4 and dfAdditionalRate a double at 12, followed by a RecordFooter view at 20. The
 * doubles sit at offsets 4 and 12 with no alignment gap, so the layout is byte-packed and every
 * later offset depends on the sizes before it. Properties read and write those bytes in place
 * without a null check, while the Get/Set methods go through Module1 functions. Disposal deletes
 * the block only when owned.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa;

public class tagCREDITRATEMAP : ICppInstance, IDisposable
{
    /// <summary>
    /// Set to null by FreeNativeInstance once an owned block has been deleted.
    /// </summary>
    private unsafe global::tagCREDITRATEMAP* _native;

    /// <summary>
    /// Only the two-argument constructor can make this true, and only then does disposal delete the
    /// block.
    /// </summary>
    protected bool __ownsNativeInstance;

    /// <summary>
    /// Replacing the pointer does not free the old block and keeps the current ownership setting.
    /// </summary>
    public unsafe global::tagCREDITRATEMAP* NativePtr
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
            _native = (global::tagCREDITRATEMAP*)((IntPtr)value).ToPointer();
        }
    }

    /// <summary>
    /// Passing true makes this wrapper delete the block on Dispose.
    /// </summary>
    public unsafe tagCREDITRATEMAP(global::tagCREDITRATEMAP* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
    {
        __ownsNativeInstance = ownNativeInstance;
        _native = native;
    }

    /// <summary>
    /// Borrowing form that never deletes the block.
    /// </summary>
    public unsafe tagCREDITRATEMAP(global::tagCREDITRATEMAP* native)
    {
        __ownsNativeInstance = false;
        _native = native;
    }

    public static unsafe tagCREDITRATEMAP __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
    {
        return new tagCREDITRATEMAP((global::tagCREDITRATEMAP*)native.ToPointer(), __ownsNativeInstance);
    }

    public static unsafe tagCREDITRATEMAP __CreateInstance(IntPtr native)
    {
        return new tagCREDITRATEMAP((global::tagCREDITRATEMAP*)native.ToPointer());
    }

    private void ReleaseNativeInstance()
    {
        FreeNativeInstance();
    }

    private unsafe void FreeNativeInstance()
    {
        if (__ownsNativeInstance)
        {
            global::tagCREDITRATEMAP* ptr = _native;
            if (ptr != null)
            {
                global::tagCREDITRATEMAP* toDelete = ptr;
                // Cleared first so that a repeated Dispose sees null and skips the delete.
                _native = null;
                // The byte count 53 is given with the block. The footer starts at 20 (2 + 2 + 8 +
                // 8), leaving 33 bytes up to that size.
                Module1.delete(toDelete, 53u);
            }
        }
    }

    /// <summary>
    /// A two-byte signed value at offset 0, read and written in place.
    /// </summary>
    public unsafe short bEmpty
    {
        get
        {
            return *(short*)_native;
        }
        set
        {
            *(short*)_native = value;
        }
    }

    /// <summary>
    /// An unsigned 16-bit value at offset 2. It is stored and returned as a raw number with no
    /// conversion.
    /// </summary>
    public unsafe ushort dDateFrom
    {
        get
        {
            return *(ushort*)((ulong)_native + 2uL);
        }
        set
        {
            *((ushort*)((ulong)_native + 2uL)) = value;
        }
    }

    /// <summary>
    /// Eight bytes starting at offset 4, right after the two 16-bit fields. It runs to 12, where
    /// dfAdditionalRate begins.
    /// </summary>
    public unsafe double dfBaseRate
    {
        get
        {
            return *(double*)((ulong)_native + 4uL);
        }
        set
        {
            *((double*)((ulong)_native + 4uL)) = value;
        }
    }

    /// <summary>
    /// Occupies offsets 12 to 19, ending where the footer view starts at 20.
    /// </summary>
    public unsafe double dfAdditionalRate
    {
        get
        {
            return *(double*)((ulong)_native + 12uL);
        }
        set
        {
            *((double*)((ulong)_native + 12uL)) = value;
        }
    }

    /// <summary>
    /// Builds a new RecordFooter over offset 20 of this same block on each call, or returns null
    /// without a block. It stays valid only while this block does.
    /// </summary>
    public unsafe RecordFooter _recordFooter
    {
        get
        {
            global::tagCREDITRATEMAP* ptr = _native;
            RecordFooter result;
            if ((byte*)ptr == null)
            {
                result = null;
            }
            else
            {
                result = new RecordFooter((global::RecordFooter*)((byte*)ptr + 20));
            }
            return result;
        }
    }

    /// <summary>
    /// Goes through Module1 with the raw pointer instead of reading offset 0. Each Get/Set pair
    /// below does the same for its own field.
    /// </summary>
    public unsafe short GetEmpty()
    {
        return Module1.tagCREDITRATEMAP_GetEmpty(_native);
    }

    public unsafe void SetEmpty(short value)
    {
        Module1.tagCREDITRATEMAP_SetEmpty(_native, value);
    }

    public unsafe ushort GetDateFrom()
    {
        return Module1.tagCREDITRATEMAP_GetDateFrom(_native);
    }

    public unsafe void SetDateFrom(ushort value)
    {
        Module1.tagCREDITRATEMAP_SetDateFrom(_native, value);
    }

    public unsafe double GetBaseRate()
    {
        return Module1.tagCREDITRATEMAP_GetBaseRate(_native);
    }

    public unsafe void SetBaseRate(double value)
    {
        Module1.tagCREDITRATEMAP_SetBaseRate(_native, value);
    }

    public unsafe double GetAdditionalRate()
    {
        return Module1.tagCREDITRATEMAP_GetAdditionalRate(_native);
    }

    public unsafe void SetAdditionalRate(double value)
    {
        Module1.tagCREDITRATEMAP_SetAdditionalRate(_native, value);
    }

    public unsafe void RemoveSpacePadding()
    {
        Module1.tagCREDITRATEMAP_RemoveSpacePadding(_native);
    }

    public unsafe void AddSpacePadding()
    {
        Module1.tagCREDITRATEMAP_AddSpacePadding(_native);
    }

    public unsafe void Initialise()
    {
        Module1.tagCREDITRATEMAP_Initialise(_native);
    }

    /// <summary>
    /// Both paths run FreeNativeInstance, so the flag only matters to an override.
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
    /// Disposes, then suppresses finalization. Later calls delete nothing.
    /// </summary>
    public void Dispose()
    {
        Dispose(true);
        System.GC.SuppressFinalize(this);
    }
}
