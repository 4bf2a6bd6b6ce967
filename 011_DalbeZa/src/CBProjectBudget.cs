/*
 * Managed wrapper for a native project budget object, built on the CDPersistentProjectBudget
 * wrapper that receives the cast pointer. Equality is checked for null on the managed side and
 * otherwise decided natively through Module1.oyg. Disposal runs this class's __dtor before handing
 * off to the base dispose.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DalbeZa
{
    ///<summary>Needed for comparing with other CBProjectBudget objects.</summary>
    public unsafe partial class CBProjectBudget : CDPersistentProjectBudget
    {
        ///<param name="ownNativeInstance">
        ///If true, the destructor will take care of deleting the
        ///native instance (the pointer). If false, it won't.
        ///</param>
        public CBProjectBudget(global::CBProjectBudget* native, bool ownNativeInstance) : base((global::CDPersistentProjectBudget*) native, ownNativeInstance)
        {
        }
        
        public CBProjectBudget(global::CBProjectBudget* native) : base((global::CDPersistentProjectBudget*) native)
        {
        }
        
        public static CBProjectBudget __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBProjectBudget((global::CBProjectBudget*) native, __ownsNativeInstance);
        }
        
        public static CBProjectBudget __CreateInstance(global::System.IntPtr native)
        {
            return new CBProjectBudget((global::CBProjectBudget*) native);
        }
        
        private void __Dtor()
        {
            __dtor();
        }
        
        ///<param name="__op">Left-hand side of the comparison.</param>
        ///<param name="o">Right-hand side of the comparison.</param>
        ///<summary>
        ///<para>Comparison operator.</para>
        ///</summary>
        public static bool operator==(CBProjectBudget __op, CBProjectBudget o)
        {
            // Nulls are handled before any pointer is read. Two nulls are equal and exactly one
            // null is unequal, so the native comparison only receives two live wrappers.
            var __result0 = ReferenceEquals(__op, null);
            var __result1 = ReferenceEquals(o, null);
            if (__result0)
                return __result1;
            if (__result1)
                return false;
            var __ptr = (global::CBProjectBudget*)__op.NativePtr;
            var __ptr1 = (global::CBProjectBudget*)o.NativePtr;
            // The answer comes from the native comparison rather than reference identity, so two
            // separate wrapper objects are not unequal just for being separate.
            var __ret = global::Module1.oyg(__ptr, __ptr1);
            return __ret;
        }

        public static bool operator !=(CBProjectBudget __op, CBProjectBudget o)
        {
            return !(__op == o);
        }
        
        public override bool Equals(object obj)
        {
            // The as cast turns null or a non-CBProjectBudget argument into null, which the
            // operator then reports as unequal to this instance.
            return this == (obj as CBProjectBudget);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected unsafe override void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            // Both branches run __dtor first and call base.Dispose in a finally, so the base
            // cleanup still runs if __dtor throws. The flag only changes what is passed to the
            // base.
            if (disposing)
            {
                try
                {
                    __dtor();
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
                    __dtor();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
