/*
 * Exposes a native CDPersistentCISReturn record to managed code through accessors that each cast
 * the base class's NativePtr and forward to a single Module1 function. Besides plain uint, ushort
 * and int fields, it carries two declarations whose enum values cross between native and managed
 * types by cast, and a reserved byte sequence read and written one element at a time by index.
 * Dispose runs apmg before the base class's own disposal, and construction goes through the
 * constructors or __CreateInstance.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class CDPersistentCISReturn : CDIndexedPersistentObject
    {
        /// <summary>
        /// On both paths apmg runs once and base.Dispose follows with the disposing flag; the
        /// finally guarantees the base call even if apmg throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.DestroyInstance();
                    // Returning here keeps the second try from running apmg again and calling
                    // base.Dispose(false) after base.Dispose(true).
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            try
            {
                this.apmg();
            }
            finally
            {
                base.Dispose(false);
            }
        }

        private unsafe void DestroyInstance()
        {
            this.apmg();
        }

        /// <summary>
        /// Upcasts the pointer for the indexed base class and hands the ownership flag on
        /// untouched.
        /// </summary>
        public unsafe CDPersistentCISReturn(global::CDPersistentCISReturn* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentCISReturn(global::CDPersistentCISReturn* native) : base((global::CDIndexedPersistentObject*) native)
        {
        }

        /// <summary>
        /// No null check: IntPtr.Zero becomes a null native pointer inside the new wrapper.
        /// </summary>
        public static unsafe CDPersistentCISReturn __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentCISReturn((global::CDPersistentCISReturn*) ((void*) native), __ownsNativeInstance);
        }

        public static unsafe CDPersistentCISReturn __CreateInstance(IntPtr native)
        {
            return new CDPersistentCISReturn((global::CDPersistentCISReturn*) ((void*) native));
        }

        /// <summary>
        /// A null pointer from acau becomes null; any other pointer gets a fresh CISReturn wrapper
        /// on every call.
        /// </summary>
        public unsafe CISReturn GetpStruct()
        {
            global::CISReturn* returnPtr = Module1.acau((global::CDPersistentCISReturn*) base.NativePtr);
            if (returnPtr == null)
            {
                return null;
            }
            return new CISReturn(returnPtr);
        }

        /// <summary>
        /// Managed code does no range check on index; for example -1 is handed to acab as -1.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            return Module1.acab((global::CDPersistentCISReturn*) base.NativePtr, index);
        }

        /// <summary>
        /// The count comes straight from acaa as a signed int.
        /// </summary>
        public unsafe int GetReservedElementCount()
        {
            return Module1.acaa((global::CDPersistentCISReturn*) base.NativePtr);
        }
        
        public unsafe uint GetUniqueID()
        {
            return Module1.acat((global::CDPersistentCISReturn*) base.NativePtr);
        }

        public unsafe void SetUniqueID(uint value)
        {
            Module1.acas((global::CDPersistentCISReturn*) base.NativePtr, value);
        }

        /// <summary>
        /// MonthEnding is a ushort, so only values from 0 to 65535 can be held.
        /// </summary>
        public unsafe ushort GetMonthEnding()
        {
            return Module1.acal((global::CDPersistentCISReturn*) base.NativePtr);
        }

        public unsafe void SetMonthEnding(ushort value)
        {
            Module1.acak((global::CDPersistentCISReturn*) base.NativePtr, value);
        }

        /// <summary>
        /// The cast does not validate, so a native value with no matching enum member still comes
        /// back as that number.
        /// </summary>
        public unsafe eCISReturnDeclaration.eCISReturnDeclaration GetEmploymentStatusDeclaration()
        {
            return ((eCISReturnDeclaration.eCISReturnDeclaration) Module1.acaj((global::CDPersistentCISReturn*) base.NativePtr));
        }

        /// <summary>
        /// The numeric value crosses to the native enum unchanged, with no check that it names a
        /// defined member.
        /// </summary>
        public unsafe void SetEmploymentStatusDeclaration(eCISReturnDeclaration.eCISReturnDeclaration value)
        {
            Module1.acai((global::CDPersistentCISReturn*) base.NativePtr, (global::eCISReturnDeclaration.eCISReturnDeclaration) value);
        }

        public unsafe eCISReturnDeclaration.eCISReturnDeclaration GetSubcontractorVerificationDeclaration()
        {
            return ((eCISReturnDeclaration.eCISReturnDeclaration) Module1.acah((global::CDPersistentCISReturn*) base.NativePtr));
        }

        public unsafe void SetSubcontractorVerificationDeclaration(eCISReturnDeclaration.eCISReturnDeclaration value)
        {
            Module1.acag((global::CDPersistentCISReturn*) base.NativePtr, (global::eCISReturnDeclaration.eCISReturnDeclaration) value);
        }

        /// <summary>
        /// InactivityIndicator and HasBeenSubmitted are plain ints; no mapping to bool happens
        /// here.
        /// </summary>
        public unsafe int GetInactivityIndicator()
        {
            return Module1.acaf((global::CDPersistentCISReturn*) base.NativePtr);
        }

        public unsafe void SetInactivityIndicator(int value)
        {
            Module1.acae((global::CDPersistentCISReturn*) base.NativePtr, value);
        }

        public unsafe int GetHasBeenSubmitted()
        {
            return Module1.acad((global::CDPersistentCISReturn*) base.NativePtr);
        }

        public unsafe void SetHasBeenSubmitted(int value)
        {
            Module1.acac((global::CDPersistentCISReturn*) base.NativePtr, value);
        }
        
        /// <summary>
        /// Value comes before index, the order abzz receives; because small literals fit both
        /// parameters, SetReservedElement(2, 5) compiles and writes 2 at index 5, not 5 at index 2.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index)
        {
            Module1.abzz((global::CDPersistentCISReturn*) base.NativePtr, value, index);
        }
    }
}
