/*
 * Wraps a native object and exposes its struct and two uint IDs. The constructors and factories
 * cast a native pointer to the CDIndexedPersistentObject base pointer and pass it to the base
 * class as NativePtr. Every accessor casts it back before calling a Module1 function. Dispose
 * deletes the native side through ___DeleteUnmanaged and then, in a finally block, lets the base
 * class finish.
 */
namespace DalbeZa
{
#pragma warning disable 0105
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
#pragma warning restore 0105

public partial class CDPersistentSalesListArchiveBase : global::DalbeZa.CDIndexedPersistentObject
{
    public unsafe CDPersistentSalesListArchiveBase(global::CDPersistentSalesListArchiveBase* native, bool ownNativeInstance)
        : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
    {
    }

    // <summary>
    // Initializes a new instance of the
    // <see cref="DalbeZa.CDPersistentSalesListArchiveBase"/>
    // class.
    // </summary>
    // <param name='native'>
    // A native pointer.
    // </param>
    public unsafe CDPersistentSalesListArchiveBase(global::CDPersistentSalesListArchiveBase* native)
        : base((global::CDIndexedPersistentObject*) native)
    {
    }

    /// <summary>
    /// ToPointer converts without checking, so an IntPtr of zero gives a wrapper over a null
    /// pointer.
    /// </summary>
    public static unsafe global::DalbeZa.CDPersistentSalesListArchiveBase __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
    {
        return new global::DalbeZa.CDPersistentSalesListArchiveBase((global::CDPersistentSalesListArchiveBase*) native.ToPointer(), __ownsNativeInstance);
    }

    public static unsafe global::DalbeZa.CDPersistentSalesListArchiveBase __CreateInstance(global::System.IntPtr native)
    {
        return new global::DalbeZa.CDPersistentSalesListArchiveBase((global::CDPersistentSalesListArchiveBase*) native.ToPointer());
    }

    private void Destroy()
    {
        this.___DeleteUnmanaged();
    }

    /// <summary>
    /// Both branches do the same native delete. Only the flag passed on to base.Dispose differs:
    /// true for an explicit Dispose and false from a finalizer.
    /// </summary>
    [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            try
            {
                this.Destroy();
            }
            finally
            {
                base.Dispose(true);
            }
        }
        else
        {
            try
            {
                this.___DeleteUnmanaged();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }

    /// <summary>
    /// A null result from Module1 is returned as null. Otherwise each call wraps the pointer in a
    /// new SalesListArchiveBase object.
    /// </summary>
    public unsafe global::DalbeZa.SalesListArchiveBase GetpStruct()
    {
        global::SalesListArchiveBase* __ret = global::Module1.__GetpStruct((global::CDPersistentSalesListArchiveBase*) this.NativePtr);
        if (__ret == null)
        {
            return null;
        }
        
        return new global::DalbeZa.SalesListArchiveBase(__ret);
    }

    /// <summary>
    /// Both IDs are uint, with a range of 0 to 4294967295, and pass to and from Module1 unchanged.
    /// An int of -1 cast to uint would arrive as 4294967295.
    /// </summary>
    public unsafe uint GetUniqueID()
    {
        return global::Module1.__GetUniqueID((global::CDPersistentSalesListArchiveBase*) this.NativePtr);
    }
    
    public unsafe void SetUniqueID(uint value)
    {
        global::Module1.__SetUniqueID((global::CDPersistentSalesListArchiveBase*) this.NativePtr, value);
    }

    public unsafe uint GetLedgerReturnID()
    {
        return global::Module1.__GetLedgerReturnID((global::CDPersistentSalesListArchiveBase*) this.NativePtr);
    }
    
    public unsafe void SetLedgerReturnID(uint value)
    {
        global::Module1.__SetLedgerReturnID((global::CDPersistentSalesListArchiveBase*) this.NativePtr, value);
    }
}
}
