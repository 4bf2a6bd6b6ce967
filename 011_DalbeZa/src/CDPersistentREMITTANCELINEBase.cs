/*
 * Wraps a native object for managed callers: the constructors and both __CreateInstance factories
 * cast a native pointer to the CDIndexedPersistentObject base pointer and hand it to the base
 * class, which exposes it as NativePtr. Every accessor casts NativePtr back to this type's pointer
 * and forwards to the Module1 function of the same name, so no field value is held on the managed
 * side. Dispose deletes the native side through ___DeleteUnmanaged before the base class finishes
 * its own disposal.
 */
namespace DalbeZa
{
#pragma warning disable 0105
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
#pragma warning restore 0105

public partial class CDPersistentREMITTANCELINEBase : global::DalbeZa.CDIndexedPersistentObject
{
    /// <summary>
    /// The ownership flag goes to the base class unchanged, and this class keeps no copy of the
    /// flag or of the pointer.
    /// </summary>
    public unsafe CDPersistentREMITTANCELINEBase(global::CDPersistentREMITTANCELINEBase* native, bool ownNativeInstance)
        : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
    {
    }

    // <summary>
    // Initializes a new instance of the <see cref="DalbeZa.CDPersistentREMITTANCELINEBase"/> class.
    // </summary>
    // <param name='native'>
    // A native pointer.
    // </param>
    public unsafe CDPersistentREMITTANCELINEBase(global::CDPersistentREMITTANCELINEBase* native)
        : base((global::CDIndexedPersistentObject*) native)
    {
    }

    /// <summary>
    /// ToPointer turns the IntPtr into a typed pointer without any check, so an IntPtr of zero
    /// gives a wrapper over a null pointer, which later accessors pass on to Module1 as it is.
    /// </summary>
    public static unsafe global::DalbeZa.CDPersistentREMITTANCELINEBase __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
    {
        return new global::DalbeZa.CDPersistentREMITTANCELINEBase((global::CDPersistentREMITTANCELINEBase*) native.ToPointer(), __ownsNativeInstance);
    }

    /// <summary>
    /// This is the same conversion routed to the single-argument constructor, so no ownership flag
    /// reaches the base class.
    /// </summary>
    public static unsafe global::DalbeZa.CDPersistentREMITTANCELINEBase __CreateInstance(global::System.IntPtr native)
    {
        return new global::DalbeZa.CDPersistentREMITTANCELINEBase((global::CDPersistentREMITTANCELINEBase*) native.ToPointer());
    }

    private void Destroy()
    {
        this.___DeleteUnmanaged();
    }

    /// <summary>
    /// On runtimes that honour it, the attribute lets this method's try/finally still run when
    /// ___DeleteUnmanaged raises a corrupted-state exception such as an access violation, so
    /// base.Dispose is reached even if the native delete fails.
    /// </summary>
    [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected override void Dispose(bool disposing)
    {
        // The flag is true for an explicit Dispose call and false from a finalizer, as in the
        // standard dispose pattern. Both branches delete the native object first and then call the
        // base with the same flag.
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
    /// A null pointer from Module1 is mapped to null. Otherwise each call builds a new
    /// tagREMITTANCELINE wrapper around whatever pointer Module1 returns, so two calls give two
    /// distinct managed objects.
    /// </summary>
    public unsafe global::DalbeZa.tagREMITTANCELINE GetpStruct()
    {
        global::tagREMITTANCELINE* __ret = global::Module1.__GetpStruct((global::CDPersistentREMITTANCELINEBase*) this.NativePtr);
        if (__ret == null)
        {
            return null;
        }
        
        return new global::DalbeZa.tagREMITTANCELINE(__ret);
    }

    /// <summary>
    /// Each accessor passes NativePtr, cast to this type's pointer, straight to Module1, and a
    /// setter also passes its value. There is no range check or conversion, so SetDate(65535)
    /// reaches Module1 as 65535.
    /// </summary>
    public unsafe ushort GetDate()
    {
        return global::Module1.__GetDate((global::CDPersistentREMITTANCELINEBase*) this.NativePtr);
    }
    
    public unsafe void SetDate(ushort value)
    {
        global::Module1.__SetDate((global::CDPersistentREMITTANCELINEBase*) this.NativePtr, value);
    }

    public unsafe int GetTranNo()
    {
        return global::Module1.__GetTranNo((global::CDPersistentREMITTANCELINEBase*) this.NativePtr);
    }
    
    public unsafe void SetTranNo(int value)
    {
        global::Module1.__SetTranNo((global::CDPersistentREMITTANCELINEBase*) this.NativePtr, value);
    }

    public unsafe ushort GetTranDate()
    {
        return global::Module1.__GetTranDate((global::CDPersistentREMITTANCELINEBase*) this.NativePtr);
    }
    
    public unsafe void SetTranDate(ushort value)
    {
        global::Module1.__SetTranDate((global::CDPersistentREMITTANCELINEBase*) this.NativePtr, value);
    }

    public unsafe double GetAmount()
    {
        return global::Module1.__GetAmount((global::CDPersistentREMITTANCELINEBase*) this.NativePtr);
    }
    
    public unsafe void SetAmount(double value)
    {
        global::Module1.__SetAmount((global::CDPersistentREMITTANCELINEBase*) this.NativePtr, value);
    }

    public unsafe double GetPayment()
    {
        return global::Module1.__GetPayment((global::CDPersistentREMITTANCELINEBase*) this.NativePtr);
    }
    
    public unsafe void SetPayment(double value)
    {
        global::Module1.__SetPayment((global::CDPersistentREMITTANCELINEBase*) this.NativePtr, value);
    }

    public unsafe double GetNet()
    {
        return global::Module1.__GetNet((global::CDPersistentREMITTANCELINEBase*) this.NativePtr);
    }
    
    public unsafe void SetNet(double value)
    {
        global::Module1.__SetNet((global::CDPersistentREMITTANCELINEBase*) this.NativePtr, value);
    }

    public unsafe double GetVat()
    {
        return global::Module1.__GetVat((global::CDPersistentREMITTANCELINEBase*) this.NativePtr);
    }
    
    public unsafe void SetVat(double value)
    {
        global::Module1.__SetVat((global::CDPersistentREMITTANCELINEBase*) this.NativePtr, value);
    }

    public unsafe double GetForeignRate()
    {
        return global::Module1.__GetForeignRate((global::CDPersistentREMITTANCELINEBase*) this.NativePtr);
    }
    
    public unsafe void SetForeignRate(double value)
    {
        global::Module1.__SetForeignRate((global::CDPersistentREMITTANCELINEBase*) this.NativePtr, value);
    }

    /// <summary>
    /// Printed, TransactionPayment, LastLine and Converted travel as 16-bit short values, not bool,
    /// so any value from -32768 to 32767 is forwarded as given.
    /// </summary>
    public unsafe short GetPrinted()
    {
        return global::Module1.__GetPrinted((global::CDPersistentREMITTANCELINEBase*) this.NativePtr);
    }
    
    public unsafe void SetPrinted(short value)
    {
        global::Module1.__SetPrinted((global::CDPersistentREMITTANCELINEBase*) this.NativePtr, value);
    }

    public unsafe short GetTransactionPayment()
    {
        return global::Module1.__GetTransactionPayment((global::CDPersistentREMITTANCELINEBase*) this.NativePtr);
    }
    
    public unsafe void SetTransactionPayment(short value)
    {
        global::Module1.__SetTransactionPayment((global::CDPersistentREMITTANCELINEBase*) this.NativePtr, value);
    }

    public unsafe short GetLastLine()
    {
        return global::Module1.__GetLastLine((global::CDPersistentREMITTANCELINEBase*) this.NativePtr);
    }
    
    public unsafe void SetLastLine(short value)
    {
        global::Module1.__SetLastLine((global::CDPersistentREMITTANCELINEBase*) this.NativePtr, value);
    }

    public unsafe short GetConverted()
    {
        return global::Module1.__GetConverted((global::CDPersistentREMITTANCELINEBase*) this.NativePtr);
    }
    
    public unsafe void SetConverted(short value)
    {
        global::Module1.__SetConverted((global::CDPersistentREMITTANCELINEBase*) this.NativePtr, value);
    }

    /// <summary>
    /// This count is read-only here: unlike its neighbours, it has no setter in this class.
    /// </summary>
    public unsafe int GetAddressElementCount()
    {
        return global::Module1.__GetAddressElementCount((global::CDPersistentREMITTANCELINEBase*) this.NativePtr);
    }

    /// <summary>
    /// Currency is a signed byte with a range of -128 to 127. A caller converting from int must
    /// cast, and an unchecked cast wraps, so (sbyte)200 gives -56.
    /// </summary>
    public unsafe sbyte GetCurrency()
    {
        return global::Module1.__GetCurrency((global::CDPersistentREMITTANCELINEBase*) this.NativePtr);
    }
    
    public unsafe void SetCurrency(sbyte value)
    {
        global::Module1.__SetCurrency((global::CDPersistentREMITTANCELINEBase*) this.NativePtr, value);
    }
}
}
