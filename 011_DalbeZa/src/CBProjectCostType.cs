/*
 * Managed wrapper for a native project cost type, layered on the CDPersistentProjectCostType
 * wrapper that receives the cast pointer. Equality checks nulls in managed code and otherwise
 * defers to the native comparison Module1.ozp. CanDelete forwards to native code without caching
 * anything. Disposal runs this class's __dtor and then always reaches the base dispose.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DalbeZa
{
    ///<summary>Needed for comparing with other CBProjectCostType objects.</summary>
    public unsafe partial class CBProjectCostType : CDPersistentProjectCostType
    {
        ///<param name="ownNativeInstance">
        ///If true, the destructor will take care of deleting the
        ///native instance (the pointer). If false, it won't.
        ///</param>
        public CBProjectCostType(global::CBProjectCostType* native, bool ownNativeInstance) : base((global::CDPersistentProjectCostType*) native, ownNativeInstance)
        {
        }
        
        public CBProjectCostType(global::CBProjectCostType* native) : base((global::CDPersistentProjectCostType*) native)
        {
        }
        
        /// <summary>
        /// Forwards the caller's ownership flag to the two-argument constructor. The IntPtr-only
        /// overload uses the base constructor without a flag.
        /// </summary>
        public static CBProjectCostType __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBProjectCostType((global::CBProjectCostType*) native, __ownsNativeInstance);
        }
        
        public static CBProjectCostType __CreateInstance(global::System.IntPtr native)
        {
            return new CBProjectCostType((global::CBProjectCostType*) native);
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
        public static bool operator==(CBProjectCostType __op, CBProjectCostType o)
        {
            // Nulls are settled before either pointer is touched. For example, (null, null) gives
            // true and (x, null) gives false, so the native comparison only ever sees two live
            // wrappers.
            var __result0 = ReferenceEquals(__op, null);
            var __result1 = ReferenceEquals(o, null);
            if (__result0)
                return __result1;
            if (__result1)
                return false;
            var __ptr = (global::CBProjectCostType*)__op.NativePtr;
            var __ptr1 = (global::CBProjectCostType*)o.NativePtr;
            // The result depends on the native comparison of the two pointers, not on whether the
            // managed wrappers are the same object.
            var __ret = global::Module1.ozp(__ptr, __ptr1);
            return __ret;
        }

        public static bool operator !=(CBProjectCostType __op, CBProjectCostType o)
        {
            return !(__op == o);
        }
        
        public override bool Equals(object obj)
        {
            // A null or a different type becomes null through the as cast, and the operator
            // reports that as unequal to this non-null instance.
            return this == (obj as CBProjectCostType);
        }
        
        ///<summary>
        ///<para>Are there any costs allocated or can the cost type be deleted.</para>
        ///</summary>
        public bool CanDelete()
        {
            // Nothing is cached on the managed side. Each call goes to native code with this
            // wrapper's pointer.
            var __ret = global::Module1.ozm((global::CBProjectCostType*) NativePtr);
            return __ret;
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected unsafe override void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            // In both branches __dtor runs first and base.Dispose sits in a finally, so the base
            // cleanup happens even if __dtor throws. Only the flag passed to the base differs.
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
