/*
 * Wraps a native stock-category record with no accessors beyond its structure, obtained through
 * Module1.uvk. Construction passes the pointer to CDNonIndexedPersistentObject, and disposal runs
 * apsk before the base class's Dispose in both modes.
 */
using DalbeZa;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public partial class CDPersistentStkcat : CDNonIndexedPersistentObject
    {
        // Constructor
        public unsafe CDPersistentStkcat(global::CDPersistentStkcat* native, bool ownNativeInstance)
            : base((global::CDNonIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentStkcat(global::CDPersistentStkcat* native)
            : base((global::CDNonIndexedPersistentObject*)native)
        {
        }

        // Factories

        public static unsafe new CDPersistentStkcat __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentStkcat((global::CDPersistentStkcat*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe new CDPersistentStkcat __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentStkcat((global::CDPersistentStkcat*) native.ToPointer());
        }
        
        // Members
        public unsafe stkcatmap GetpStruct()
        {
            var __ret = Module1.uvk((global::CDPersistentStkcat*) this.NativePtr);
            // Null stays null; any other result gets a fresh stkcatmap wrapper, so repeated calls
            // give different managed objects.
            return __ret == null ? null : new stkcatmap(__ret);
        }
        
        private void DestroyInstance()
        {
            // Used only when Dispose is called with true.
            apsk();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            if (A_0)
            {
                try
                {
                    DestroyInstance();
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
                    // Finalizer-path cleanup calls apsk directly; the finally below keeps base
                    // disposal running if it throws.
                    apsk();
                }
                finally
                {
                    base.Dispose(false);
                }
            }

        }
    }
}
