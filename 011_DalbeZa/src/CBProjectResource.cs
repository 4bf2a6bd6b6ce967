/*
 * Managed wrapper for a native project resource, layered on the CDPersistentProjectResource
 * wrapper that receives the cast pointer. Equality checks nulls in managed code and otherwise
 * defers to the native comparison Module1.pdg. CanDelete forwards to native code on every call.
 * Disposal runs this class's __dtor and then always reaches the base dispose.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DalbeZa
{
    ///<summary>Needed for comparing with other CBProjectResource objects.</summary>
    public unsafe partial class CBProjectResource : CDPersistentProjectResource
    {
        ///<param name="ownNativeInstance">
        ///If true, the destructor will take care of deleting the
        ///native instance (the pointer). If false, it won't.
        ///</param>
        public CBProjectResource(global::CBProjectResource* native, bool ownNativeInstance) : base((global::CDPersistentProjectResource*) native, ownNativeInstance)
        {
        }
        
        public CBProjectResource(global::CBProjectResource* native) : base((global::CDPersistentProjectResource*) native)
        {
        }
        
        /// <summary>
        /// Passes the caller's ownership flag through to the two-argument constructor. The
        /// IntPtr-only overload leaves that choice to the base constructor.
        /// </summary>
        public static CBProjectResource __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBProjectResource((global::CBProjectResource*) native, __ownsNativeInstance);
        }
        
        public static CBProjectResource __CreateInstance(global::System.IntPtr native)
        {
            return new CBProjectResource((global::CBProjectResource*) native);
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
        public static bool operator==(CBProjectResource __op, CBProjectResource o)
        {
            // Both null checks run before any pointer is read. (null, null) yields true and (x,
            // null) or (null, x) yields false, so the native call only receives two live wrappers.
            var __result0 = ReferenceEquals(__op, null);
            var __result1 = ReferenceEquals(o, null);
            if (__result0)
                return __result1;
            if (__result1)
                return false;
            var __ptr = (global::CBProjectResource*)__op.NativePtr;
            var __ptr1 = (global::CBProjectResource*)o.NativePtr;
            // Equality is decided by the native comparison of the two pointers rather than by
            // managed reference identity.
            var __ret = global::Module1.pdg(__ptr, __ptr1);
            return __ret;
        }

        public static bool operator !=(CBProjectResource __op, CBProjectResource o)
        {
            return !(__op == o);
        }
        
        public override bool Equals(object obj)
        {
            // The as cast maps null or any other type to null, and the operator treats that as
            // unequal to this non-null instance.
            return this == (obj as CBProjectResource);
        }
        
        ///<summary>
        ///<para>Are there any costs allocated or can the resourc be deleted.</para>
        ///</summary>
        public bool CanDelete()
        {
            // No result is stored in managed code. Every call asks native code again using this
            // wrapper's pointer.
            var __ret = global::Module1.pdf((global::CBProjectResource*) NativePtr);
            return __ret;
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected unsafe override void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            // __dtor runs first in either branch, and base.Dispose is in a finally so the base
            // still cleans up if __dtor throws. The branches differ only in the flag given to the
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
