using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    /// <summary>
    /// Wraps a native <see cref="CDPersistentControl"/> instance.
    /// </summary>
    public partial class CDPersistentControl : CDNonIndexedPersistentObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CDPersistentControl"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        /// <param name="ownNativeInstance">If set to <c>true</c>, native dtor will be called when the managed dtor runs.</param>
        public unsafe CDPersistentControl(global::CDPersistentControl* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDNonIndexedPersistentObject*) native, ownNativeInstance)
        {}

        /// <summary>
        /// Initializes a new instance of the <see cref="CDPersistentControl"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        public unsafe CDPersistentControl (global::CDPersistentControl* native)
            : base((global::CDNonIndexedPersistentObject*) native)
        {}

        /// <summary>
        /// Creates an instance of <see cref="CDPersistentControl"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        /// <param name="__ownsNativeInstance">If set to <c>true</c>, native dtor will be called when the managed dtor runs.</param>
        public static unsafe CDPersistentControl __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // The pointer is taken as given: IntPtr.Zero or a stale address still yields a
            // wrapper, and nothing is checked until a field is read. Passing true makes this
            // wrapper responsible for destroying the native object.
            return new CDPersistentControl((global::CDPersistentControl*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Creates an instance of <see cref="CDPersistentControl"/> class.
        /// </summary>
        /// <param name="native">Instance pointer of the native type.</param>
        public static unsafe CDPersistentControl __CreateInstance(global::System.IntPtr native)
        {
            // This overload leaves the ownership choice to the base constructor without the flag,
            // so use the two-argument form when this wrapper must release the native object.
            return new CDPersistentControl((global::CDPersistentControl*) native.ToPointer());
        }

        /// <summary>
        /// This is the disposing-path entry, kept apart from the finalizer path, which calls __Dtor
        /// directly. Both paths end in the same native teardown.
        /// </summary>
        private void Dtor()
        {
            __Dtor();
        }

        /// <summary>
        /// This attribute lets a corrupted-state exception from native teardown reach the finally
        /// blocks, so base.Dispose still runs instead of the process ending first.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool A_0)
        {
            // A_0 is true for an explicit Dispose and false from the finalizer. Both branches
            // release the native object and then the base state, in that order.
            if (A_0)
            {
                {
                    try 
                    {
                        Dtor();
                    }
                    finally 
                    {
                        // This sits in finally so the base releases its state even when native
                        // teardown throws. Moving it before the teardown would drop the base state
                        // while the native object is still being destroyed.
                        base.Dispose(true);
                    }
                }
            }
            else
            {
                {
                    try 
                    {
                        // On the finalizer path other managed objects may already be finalized, so
                        // only the native teardown and the base call run here.
                        __Dtor();
                    }
                    finally 
                    {
                        base.Dispose(false);
                    }
                }
            }
        }

        /// <summary>
        /// Get the address of the pControl.pStruct member
        /// </summary>
        public unsafe global::DalbeZa.contmap GetpStruct()
        {
            // A null result is mapped to null rather than to a wrapper over a null address. Any
            // non-null result is the address of a member of this object's native record, so use it
            // only while this instance is undisposed.
            global::contmap* __ret = Module1.abdt((global::CDPersistentControl*) this.NativePtr);
            if (__ret == null) return null;
            return new global::DalbeZa.contmap(__ret);
        }

        /// <summary>
        /// Gets RecordElement at given position
        /// </summary>
        /// <param name="index">Index within the array</param>
        public unsafe uint GetRecordElement(int index)
        {
            // The index is passed straight through without a bounds check here, so keep it from 0
            // to GetRecordElementCount() - 1. For a count of 4, the valid indices are 0 to 3.
            uint __ret = Module1.abds((global::CDPersistentControl*) this.NativePtr, index);
            return __ret;
        }

        /// <summary>
        /// Gets the element count
        /// </summary>
        public unsafe int GetRecordElementCount()
        {
            // This is the bound for GetRecordElement and SetRecordElement, not a count of stored
            // records.
            int __ret = Module1.abdr((global::CDPersistentControl*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Sets RecordElement at given position
        /// </summary>
        /// <param name="index">Index within the array</param>
        public unsafe void SetRecordElement(uint value, int index)
        {
            // The value comes before the index, the reverse of the getter's single argument.
            // Swapping them compiles only when the index fits a uint, so check argument order when
            // editing calls.
            Module1.abdq((global::CDPersistentControl*) this.NativePtr, value, index);
        }

        /// <summary>
        /// Get the value of the pControl.Control.LastInvoice member
        /// </summary>
        public unsafe int GetLastInvoice()
        {
            // This and the other Last* counters are plain int reads with no increment or locking
            // here. Whoever issues the next number must read, add one, and write back through the
            // setter.
            int __ret = Module1.abdp((global::CDPersistentControl*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.Control.LastInvoice member
        /// </summary>
        public unsafe void SetLastInvoice(int value)
        {
            // The value is written as given, so nothing here stops a counter from moving backwards
            // or repeating an earlier number.
            Module1.abdo((global::CDPersistentControl*) this.NativePtr, value);
        }

        /// <summary>
        /// Get the value of the pControl.Control.LastCredit member
        /// </summary>
        public unsafe int GetLastCredit()
        {
            int __ret = Module1.abdn((global::CDPersistentControl*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.Control.LastCredit member
        /// </summary>
        public unsafe void SetLastCredit(int value)
        {
            Module1.abdm((global::CDPersistentControl*) this.NativePtr, value);
        }

        /// <summary>
        /// Get the value of the pControl.Control.LastSalesOrder member
        /// </summary>
        public unsafe int GetLastSalesOrder()
        {
            int __ret = Module1.abdl((global::CDPersistentControl*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.Control.LastSalesOrder member
        /// </summary>
        public unsafe void SetLastSalesOrder(int value)
        {
            Module1.abdk((global::CDPersistentControl*) this.NativePtr, value);
        }

        /// <summary>
        /// Get the value of the pControl.Control.LastPurchaseOrder member
        /// </summary>
        public unsafe int GetLastPurchaseOrder()
        {
            int __ret = Module1.abdj((global::CDPersistentControl*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.Control.LastPurchaseOrder member
        /// </summary>
        public unsafe void SetLastPurchaseOrder(int value)
        {
            Module1.abdi((global::CDPersistentControl*) this.NativePtr, value);
        }

        /// <summary>
        /// Get the value of the pControl.Control.LastGoodsNumber member
        /// </summary>
        public unsafe int GetLastGoodsNumber()
        {
            int __ret = Module1.abdh((global::CDPersistentControl*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.Control.LastGoodsNumber member
        /// </summary>
        public unsafe void SetLastGoodsNumber(int value)
        {
            Module1.abdg((global::CDPersistentControl*) this.NativePtr, value);
        }

        /// <summary>
        /// Get the value of the pControl.Control.Modify member
        /// </summary>
        public unsafe int GetModify()
        {
            // Modify is an int field read as-is; this wrapper applies no meaning to it beyond
            // storage.
            int __ret = Module1.abdf((global::CDPersistentControl*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.Control.Modify member
        /// </summary>
        public unsafe void SetModify(int value)
        {
            Module1.abde((global::CDPersistentControl*) this.NativePtr, value);
        }

        /// <summary>
        /// Get the value of the pControl.Control.DateTimeStamp member
        /// </summary>
        public unsafe double GetDateTimeStamp()
        {
            // The timestamp is stored as a double, so convert it with the same scheme the native
            // record uses; this wrapper does not interpret it.
            double __ret = Module1.abdd((global::CDPersistentControl*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.Control.DateTimeStamp member
        /// </summary>
        public unsafe void SetDateTimeStamp(double value)
        {
            Module1.abdc((global::CDPersistentControl*) this.NativePtr, value);
        }

        /// <summary>
        /// Get the value of the pControl.Control.LastGoodsDespatchedNumber member
        /// </summary>
        public unsafe int GetLastGoodsDespatchedNumber()
        {
            int __ret = Module1.abdb((global::CDPersistentControl*) this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// Set the value of the pControl.Control.LastGoodsDespatchedNumber member
        /// </summary>
        public unsafe void SetLastGoodsDespatchedNumber(int value)
        {
            Module1.abda((global::CDPersistentControl*) this.NativePtr, value);
        }
    }
}
