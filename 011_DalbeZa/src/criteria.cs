/*
 * Wraps one native criteria record, reached through the pointer in _native, as a managed object.
 * The record can be read and written two ways: the c* properties access single signed bytes
 * directly at offsets 0 to 16, while the Get/Set method pairs and RemoveSpacePadding,
 * AddSpacePadding and Initialise pass the pointer to Module1 functions. Whether disposal hands the
 * block to Module1.delete depends on the ownership flag fixed by the constructor or
 * __CreateInstance overload used. A wrapper built from just a pointer never deletes it. The direct
 * properties dereference _native without a null check, so they need a live block.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa;

public class criteria : ICppInstance, IDisposable
{
    /// <summary>
    /// Address of the native record. FreeNativeInstance sets it to null once an owned block has
    /// been handed to Module1.delete, so a second disposal finds nothing to delete.
    /// </summary>
    private unsafe global::criteria* _native;

    /// <summary>
    /// True when disposal should delete the native block. Only the two-argument constructor,
    /// reached directly or through the matching __CreateInstance overload, can set it.
    /// </summary>
    protected bool __ownsNativeInstance;

    /// <summary>
    /// Raw pointer access. Assigning replaces the address without freeing the old block and without
    /// changing __ownsNativeInstance, so the current ownership setting then applies to the new
    /// block.
    /// </summary>
    public unsafe global::criteria* NativePtr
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

    /// <summary>
    /// The same address as NativePtr, wrapped as an IntPtr for code that works through
    /// ICppInstance. A null _native yields IntPtr.Zero, and the setter accepts any address with the
    /// same ownership caveat as NativePtr.
    /// </summary>
    public virtual unsafe IntPtr __Instance
    {
        get
        {
            IntPtr result = new IntPtr(_native);
            return result;
        }
        set
        {
            _native = (global::criteria*)((IntPtr)value).ToPointer();
        }
    }

    /// <summary>
    /// Stores the pointer as given. With ownNativeInstance true, this wrapper becomes responsible
    /// for deleting the block when it is disposed.
    /// </summary>
    public unsafe criteria(global::criteria* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
    {
        __ownsNativeInstance = ownNativeInstance;
        _native = native;
    }

    /// <summary>
    /// Borrows the block, so disposing this wrapper leaves the native memory alone.
    /// </summary>
    public unsafe criteria(global::criteria* native)
    {
        __ownsNativeInstance = false;
        _native = native;
    }

    /// <summary>
    /// Factory for callers holding an IntPtr. The ownership flag passes through to the constructor
    /// unchanged.
    /// </summary>
    public static unsafe criteria __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
    {
        return new criteria((global::criteria*)native.ToPointer(), __ownsNativeInstance);
    }

    public static unsafe criteria __CreateInstance(IntPtr native)
    {
        return new criteria((global::criteria*)native.ToPointer());
    }

    /// <summary>
    /// Both Dispose branches end in FreeNativeInstance, so disposal from Dispose() and the other
    /// path behave the same in this class.
    /// </summary>
    private void ReleaseNativeInstance()
    {
        FreeNativeInstance();
    }

    private unsafe void FreeNativeInstance()
    {
        if (__ownsNativeInstance)
        {
            global::criteria* ptr = _native;
            if (ptr != null)
            {
                global::criteria* toDelete = ptr;
                // Clearing _native before the delete call means a repeated Dispose finds null and
                // skips the delete.
                _native = null;
                // The byte count 17 given with the block matches the layout the properties use: 17
                // one-byte fields at offsets 0 through 16.
                Module1.delete(toDelete, 17u);
            }
        }
    }

    /// <summary>
    /// Each c* property treats one byte of the record as signed, with no null check on _native.
    /// Setters store the bit pattern, so -1 is written as 0xFF and reads back as -1.
    /// </summary>
    public unsafe sbyte cSales
    {
        get
        {
            return *(sbyte*)_native;
        }
        set
        {
            *(sbyte*)_native = value;
        }
    }

    /// <summary>
    /// The address is formed by integer arithmetic on the pointer plus the field's offset, here 1.
    /// The fields below use the same scheme with offsets 2 to 16.
    /// </summary>
    public unsafe sbyte cPurchase
    {
        get
        {
            return *(sbyte*)((ulong)_native + 1uL);
        }
        set
        {
            *((byte*)((ulong)_native + 1uL)) = (byte)value;
        }
    }

    public unsafe sbyte cNominal
    {
        get
        {
            return *(sbyte*)((ulong)_native + 2uL);
        }
        set
        {
            *((byte*)((ulong)_native + 2uL)) = (byte)value;
        }
    }

    public unsafe sbyte cStock
    {
        get
        {
            return *(sbyte*)((ulong)_native + 3uL);
        }
        set
        {
            *((byte*)((ulong)_native + 3uL)) = (byte)value;
        }
    }

    public unsafe sbyte cInvoice
    {
        get
        {
            return *(sbyte*)((ulong)_native + 4uL);
        }
        set
        {
            *((byte*)((ulong)_native + 4uL)) = (byte)value;
        }
    }

    public unsafe sbyte cSop
    {
        get
        {
            return *(sbyte*)((ulong)_native + 5uL);
        }
        set
        {
            *((byte*)((ulong)_native + 5uL)) = (byte)value;
        }
    }

    public unsafe sbyte cPop
    {
        get
        {
            return *(sbyte*)((ulong)_native + 6uL);
        }
        set
        {
            *((byte*)((ulong)_native + 6uL)) = (byte)value;
        }
    }

    public unsafe sbyte cProjectCosting
    {
        get
        {
            return *(sbyte*)((ulong)_native + 7uL);
        }
        set
        {
            *((byte*)((ulong)_native + 7uL)) = (byte)value;
        }
    }

    public unsafe sbyte cSopAllocate
    {
        get
        {
            return *(sbyte*)((ulong)_native + 8uL);
        }
        set
        {
            *((byte*)((ulong)_native + 8uL)) = (byte)value;
        }
    }

    public unsafe sbyte cInvoicePost
    {
        get
        {
            return *(sbyte*)((ulong)_native + 9uL);
        }
        set
        {
            *((byte*)((ulong)_native + 9uL)) = (byte)value;
        }
    }

    public unsafe sbyte cPopDeliver
    {
        get
        {
            return *(sbyte*)((ulong)_native + 10uL);
        }
        set
        {
            *((byte*)((ulong)_native + 10uL)) = (byte)value;
        }
    }

    public unsafe sbyte cDepartment
    {
        get
        {
            return *(sbyte*)((ulong)_native + 11uL);
        }
        set
        {
            *((byte*)((ulong)_native + 11uL)) = (byte)value;
        }
    }

    public unsafe sbyte cCreditControlSales
    {
        get
        {
            return *(sbyte*)((ulong)_native + 12uL);
        }
        set
        {
            *((byte*)((ulong)_native + 12uL)) = (byte)value;
        }
    }

    public unsafe sbyte cCreditControlPurchase
    {
        get
        {
            return *(sbyte*)((ulong)_native + 13uL);
        }
        set
        {
            *((byte*)((ulong)_native + 13uL)) = (byte)value;
        }
    }

    public unsafe sbyte cFunds
    {
        get
        {
            return *(sbyte*)((ulong)_native + 14uL);
        }
        set
        {
            *((byte*)((ulong)_native + 14uL)) = (byte)value;
        }
    }

    public unsafe sbyte cVatLedgerRecord
    {
        get
        {
            return *(sbyte*)((ulong)_native + 15uL);
        }
        set
        {
            *((byte*)((ulong)_native + 15uL)) = (byte)value;
        }
    }

    /// <summary>
    /// The last field, at offset 16. Nothing reaches past it, which gives the 17-byte size used in
    /// FreeNativeInstance.
    /// </summary>
    public unsafe sbyte cSubcontractors
    {
        get
        {
            return *(sbyte*)((ulong)_native + 16uL);
        }
        set
        {
            *((byte*)((ulong)_native + 16uL)) = (byte)value;
        }
    }

    /// <summary>
    /// Reads through Module1.criteria_GetSales with the raw pointer instead of touching memory
    /// directly. Each Get/Set pair below follows this pattern for its own field.
    /// </summary>
    public unsafe sbyte GetSales()
    {
        return Module1.criteria_GetSales(_native);
    }

    /// <summary>
    /// Forwards the pointer and value to the Module1 setter without checking _native first.
    /// </summary>
    public unsafe void SetSales(sbyte value)
    {
        Module1.criteria_SetSales(_native, value);
    }

    public unsafe sbyte GetPurchase()
    {
        return Module1.criteria_GetPurchase(_native);
    }

    public unsafe void SetPurchase(sbyte value)
    {
        Module1.criteria_SetPurchase(_native, value);
    }

    public unsafe sbyte GetNominal()
    {
        return Module1.criteria_GetNominal(_native);
    }

    public unsafe void SetNominal(sbyte value)
    {
        Module1.criteria_SetNominal(_native, value);
    }

    public unsafe sbyte GetStock()
    {
        return Module1.criteria_GetStock(_native);
    }

    public unsafe void SetStock(sbyte value)
    {
        Module1.criteria_SetStock(_native, value);
    }

    public unsafe sbyte GetInvoice()
    {
        return Module1.criteria_GetInvoice(_native);
    }

    public unsafe void SetInvoice(sbyte value)
    {
        Module1.criteria_SetInvoice(_native, value);
    }

    public unsafe sbyte GetSop()
    {
        return Module1.criteria_GetSop(_native);
    }

    public unsafe void SetSop(sbyte value)
    {
        Module1.criteria_SetSop(_native, value);
    }

    public unsafe sbyte GetPop()
    {
        return Module1.criteria_GetPop(_native);
    }

    public unsafe void SetPop(sbyte value)
    {
        Module1.criteria_SetPop(_native, value);
    }

    public unsafe sbyte GetProjectCosting()
    {
        return Module1.criteria_GetProjectCosting(_native);
    }

    public unsafe void SetProjectCosting(sbyte value)
    {
        Module1.criteria_SetProjectCosting(_native, value);
    }

    public unsafe sbyte GetSopAllocate()
    {
        return Module1.criteria_GetSopAllocate(_native);
    }

    public unsafe void SetSopAllocate(sbyte value)
    {
        Module1.criteria_SetSopAllocate(_native, value);
    }

    public unsafe sbyte GetInvoicePost()
    {
        return Module1.criteria_GetInvoicePost(_native);
    }

    public unsafe void SetInvoicePost(sbyte value)
    {
        Module1.criteria_SetInvoicePost(_native, value);
    }

    public unsafe sbyte GetPopDeliver()
    {
        return Module1.criteria_GetPopDeliver(_native);
    }

    public unsafe void SetPopDeliver(sbyte value)
    {
        Module1.criteria_SetPopDeliver(_native, value);
    }

    public unsafe sbyte GetDepartment()
    {
        return Module1.criteria_GetDepartment(_native);
    }

    public unsafe void SetDepartment(sbyte value)
    {
        Module1.criteria_SetDepartment(_native, value);
    }

    public unsafe sbyte GetCreditControlSales()
    {
        return Module1.criteria_GetCreditControlSales(_native);
    }

    public unsafe void SetCreditControlSales(sbyte value)
    {
        Module1.criteria_SetCreditControlSales(_native, value);
    }

    public unsafe sbyte GetCreditControlPurchase()
    {
        return Module1.criteria_GetCreditControlPurchase(_native);
    }

    public unsafe void SetCreditControlPurchase(sbyte value)
    {
        Module1.criteria_SetCreditControlPurchase(_native, value);
    }

    public unsafe sbyte GetFunds()
    {
        return Module1.criteria_GetFunds(_native);
    }

    public unsafe void SetFunds(sbyte value)
    {
        Module1.criteria_SetFunds(_native, value);
    }

    public unsafe sbyte GetVatLedgerRecord()
    {
        return Module1.criteria_GetVatLedgerRecord(_native);
    }

    public unsafe void SetVatLedgerRecord(sbyte value)
    {
        Module1.criteria_SetVatLedgerRecord(_native, value);
    }

    public unsafe sbyte GetSubcontractors()
    {
        return Module1.criteria_GetSubcontractors(_native);
    }

    public unsafe void SetSubcontractors(sbyte value)
    {
        Module1.criteria_SetSubcontractors(_native, value);
    }

    /// <summary>
    /// Takes only the pointer. The direct properties keep no copy and read the block afresh on
    /// every call, so they see whatever this routine, AddSpacePadding or Initialise leaves in it.
    /// </summary>
    public unsafe void RemoveSpacePadding()
    {
        Module1.criteria_RemoveSpacePadding(_native);
    }

    public unsafe void AddSpacePadding()
    {
        Module1.criteria_AddSpacePadding(_native);
    }

    public unsafe void Initialise()
    {
        Module1.criteria_Initialise(_native);
    }

    /// <summary>
    /// Dispose() calls this with true. Both branches reach FreeNativeInstance, so the argument
    /// changes nothing here, though an override can tell the two apart.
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
    /// Runs disposal, then asks the GC not to finalize this object. A second call deletes nothing,
    /// because _native is already null or the block was never owned.
    /// </summary>
    public void Dispose()
    {
        Dispose(true);
        System.GC.SuppressFinalize(this);
    }
}
