/*
 * Wraps a native project cost code, adding value equality and a deletability check. The
 * constructors and factories reinterpret a raw pointer as the base persistent cost code pointer
 * and pass it, with an optional ownership flag, to the base class. op_Equality settles null cases
 * in managed code and leaves everything else to a native equality call, which Equals reuses.
 * Dispose runs the finalizer hook before the base Dispose.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Security;

    // <summary>
    // <para>Base Class that manages persistence of the Cost Code</para>
    // </summary>
    public unsafe partial class CBProjectCostCode : CDPersistentProjectCostCode
    {
        public CBProjectCostCode(global::CBProjectCostCode* native, bool ownNativeInstance)
            : base((global::CDPersistentProjectCostCode*) native, ownNativeInstance)
        {
        }

        public CBProjectCostCode(global::CBProjectCostCode* native)
            : base((global::CDPersistentProjectCostCode*) native)
        {
        }

        public static new CBProjectCostCode __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBProjectCostCode((global::CBProjectCostCode*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new CBProjectCostCode __CreateInstance(global::System.IntPtr native)
        {
            return new CBProjectCostCode((global::CBProjectCostCode*) native.ToPointer());
        }

        private void __ConstructorFinalizer() {
            __ConstructorFinalizerExternC();
        }
        [SpecialName]
        public static bool op_Equality(global::DalbeZa.CBProjectCostCode __op, global::DalbeZa.CBProjectCostCode o)
        {
            // ReferenceEquals is used so that these null tests never call back into this operator.
            bool __opIsNull = global::System.Object.ReferenceEquals(__op, null);
            bool oIsNull = global::System.Object.ReferenceEquals(o, null);
            // Two nulls count as equal and exactly one null as unequal: (null, null) gives true
            // and (x, null) gives false, with no native call made.
            if (__opIsNull || oIsNull)
                return __opIsNull && oIsNull;
            // NativePtr is read as the base CDObject pointer and cast back to this type, so
            // equality is decided by the native operator rather than by pointer identity.
            global::CDObject* __ptr = __op.NativePtr;
            global::CBProjectCostCode* __ptr1 = (global::CBProjectCostCode*) o.NativePtr;
            return __OperatorEqualToExternC((global::CBProjectCostCode*) __ptr, __ptr1);
        }
        
        public override bool Equals(object obj)
        {
            // The as cast turns any object that is not a CBProjectCostCode into null, so for
            // example Equals("x") returns false.
            return op_Equality(this, obj as global::DalbeZa.CBProjectCostCode);
        }
        
        public bool CanDelete()
        {
            // Returns the native verdict unchanged, with no managed rule added.
            bool __ret = __CanDeleteExternC((global::CBProjectCostCode*) NativePtr);
            return __ret;
        }

        protected override void Dispose(bool disposing)
        {
            // Both paths run the hook first, and the finally makes sure the base Dispose still
            // runs if the hook throws.
            if (disposing)
            {
                try
                {
                    __ConstructorFinalizer();
                }
                finally
                {
                    base.Dispose(disposing);
                }

            }
            else
            {
                try
                {
                    __ConstructorFinalizer();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }
    }
}
