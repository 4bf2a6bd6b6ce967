/*
 * Wraps a native object whose only data accessor is GetpStruct. The constructors and
 * __CreateInstance factories cast a native pointer to the CDIndexedPersistentObject base pointer
 * and pass it to the base class. Dispose deletes the native object through ___DeleteUnmanaged,
 * then calls the base class's Dispose in a finally block, so it runs even if the delete throws.
 */
namespace DalbeZa
{
#pragma warning disable 0105
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
#pragma warning restore 0105

public partial class CDPersistentSagePayEMailMap : global::DalbeZa.CDIndexedPersistentObject
{
    public unsafe CDPersistentSagePayEMailMap(global::CDPersistentSagePayEMailMap* native, bool ownNativeInstance)
        : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
    {
    }

    // <summary>
    // Initializes a new instance of the <see cref="DalbeZa.CDPersistentSagePayEMailMap"/>
    // class.
    // </summary>
    // <param name='native'>
    // A native pointer.
    // </param>
    public unsafe CDPersistentSagePayEMailMap(global::CDPersistentSagePayEMailMap* native)
        : base((global::CDIndexedPersistentObject*) native)
    {
    }

    public static unsafe global::DalbeZa.CDPersistentSagePayEMailMap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
    {
        return new global::DalbeZa.CDPersistentSagePayEMailMap((global::CDPersistentSagePayEMailMap*) native.ToPointer(), __ownsNativeInstance);
    }

    public static unsafe global::DalbeZa.CDPersistentSagePayEMailMap __CreateInstance(global::System.IntPtr native)
    {
        return new global::DalbeZa.CDPersistentSagePayEMailMap((global::CDPersistentSagePayEMailMap*) native.ToPointer());
    }

    private void Destroy()
    {
        this.___DeleteUnmanaged();
    }

    /// <summary>
    /// On runtimes that honour it, the attribute lets the finally blocks below run when the native
    /// delete raises a corrupted-state exception.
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
    /// Casts NativePtr back to this type's pointer and asks Module1 for the struct pointer. A null
    /// result becomes null, and anything else gets a new SagePayEMailMap wrapper on each call.
    /// </summary>
    public unsafe global::DalbeZa.SagePayEMailMap GetpStruct()
    {
        global::SagePayEMailMap* __ret = global::Module1.__GetpStruct((global::CDPersistentSagePayEMailMap*) this.NativePtr);
        if (__ret == null)
        {
            return null;
        }
        
        return new global::DalbeZa.SagePayEMailMap(__ret);
    }
}
}
