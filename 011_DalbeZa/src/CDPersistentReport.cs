/*
 * Wraps a native report object: the constructors and the __CreateInstance factories cast a native
 * pointer to the CDIndexedPersistentObject base pointer and pass it to the base class, which
 * exposes it as NativePtr. GetpStruct and the getter/setter pairs cast NativePtr back and forward
 * to Module1 functions, holding no value on the managed side. Dispose deletes the native side with
 * ___DeleteUnmanaged and then lets the base class finish, in both the explicit and the finalizer
 * path.
 */
namespace DalbeZa
{
#pragma warning disable 0105
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
#pragma warning restore 0105

public partial class CDPersistentReport : global::DalbeZa.CDIndexedPersistentObject
{
    public unsafe CDPersistentReport(global::CDPersistentReport* native, bool ownNativeInstance)
        : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
    {
    }

    // <summary>
    // Initializes a new instance of the <see cref="DalbeZa.CDPersistentReport"/> class.
    // </summary>
    // <param name='native'>
    // A native pointer.
    // </param>
    public unsafe CDPersistentReport(global::CDPersistentReport* native)
        : base((global::CDIndexedPersistentObject*) native)
    {
    }

    /// <summary>
    /// The IntPtr is converted with ToPointer and not checked, so an IntPtr of zero yields a
    /// wrapper over a null pointer.
    /// </summary>
    public static unsafe global::DalbeZa.CDPersistentReport __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
    {
        return new global::DalbeZa.CDPersistentReport((global::CDPersistentReport*) native.ToPointer(), __ownsNativeInstance);
    }

    public static unsafe global::DalbeZa.CDPersistentReport __CreateInstance(global::System.IntPtr native)
    {
        return new global::DalbeZa.CDPersistentReport((global::CDPersistentReport*) native.ToPointer());
    }

    private void Destroy()
    {
        this.___DeleteUnmanaged();
    }

    /// <summary>
    /// On runtimes that honour the attribute, a corrupted-state exception from ___DeleteUnmanaged
    /// still lets the finally blocks run, so base.Dispose is called with the same disposing flag
    /// either way.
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
    /// Returns null when Module1 gives a null pointer. Otherwise every call builds a fresh
    /// reportsmap wrapper around that pointer.
    /// </summary>
    public unsafe global::DalbeZa.reportsmap GetpStruct()
    {
        global::reportsmap* __ret = global::Module1.__GetpStruct((global::CDPersistentReport*) this.NativePtr);
        if (__ret == null)
        {
            return null;
        }
        
        return new global::DalbeZa.reportsmap(__ret);
    }

    /// <summary>
    /// The ID is unsigned 32-bit, with a range of 0 to 4294967295, unlike the int accessors below,
    /// and it passes to and from Module1 unchanged.
    /// </summary>
    public unsafe uint GetUniqueReportID()
    {
        return global::Module1.__GetUniqueReportID((global::CDPersistentReport*) this.NativePtr);
    }
    
    public unsafe void SetUniqueReportID(uint value)
    {
        global::Module1.__SetUniqueReportID((global::CDPersistentReport*) this.NativePtr, value);
    }

    public unsafe int GetReportType()
    {
        return global::Module1.__GetReportType((global::CDPersistentReport*) this.NativePtr);
    }
    
    public unsafe void SetReportType(int value)
    {
        global::Module1.__SetReportType((global::CDPersistentReport*) this.NativePtr, value);
    }

    public unsafe int GetReportId()
    {
        return global::Module1.__GetReportId((global::CDPersistentReport*) this.NativePtr);
    }
    
    public unsafe void SetReportId(int value)
    {
        global::Module1.__SetReportId((global::CDPersistentReport*) this.NativePtr, value);
    }

    /// <summary>
    /// The flag is an int, not a bool, so any int value is forwarded to Module1 as given, and this
    /// class adds no check that it is 0 or 1.
    /// </summary>
    public unsafe int GetIsUploadToOneDrive()
    {
        return global::Module1.__GetIsUploadToOneDrive((global::CDPersistentReport*) this.NativePtr);
    }
    
    public unsafe void SetIsUploadToOneDrive(int value)
    {
        global::Module1.__SetIsUploadToOneDrive((global::CDPersistentReport*) this.NativePtr, value);
    }

    public unsafe int GetAppSpecificData()
    {
        return global::Module1.__GetAppSpecificData((global::CDPersistentReport*) this.NativePtr);
    }
    
    public unsafe void SetAppSpecificData(int value)
    {
        global::Module1.__SetAppSpecificData((global::CDPersistentReport*) this.NativePtr, value);
    }
}
}
