/*
 * Wraps a native category record derived from CDNonIndexedPersistentObject, exposing its structure
 * and one ID through Module1 calls on the casted NativePtr. Disposal runs apsi and then the base
 * class's Dispose.
 */
using DalbeZa;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public partial class CDPersistentSofaCategory : CDNonIndexedPersistentObject
    {
        // Constructor
        public unsafe CDPersistentSofaCategory(global::CDPersistentSofaCategory* native, bool ownNativeInstance)
            : base((global::CDNonIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        /// <summary>
        /// No ownership flag is given, so the base one-argument constructor settles ownership.
        /// </summary>
        public unsafe CDPersistentSofaCategory(global::CDPersistentSofaCategory* native)
            : base((global::CDNonIndexedPersistentObject*)native)
        {
        }

        // Factories

        public static unsafe new CDPersistentSofaCategory __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // Hides the base factory to return this type; a zero IntPtr is passed on as a null
            // pointer.
            return new CDPersistentSofaCategory((global::CDPersistentSofaCategory*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe new CDPersistentSofaCategory __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentSofaCategory((global::CDPersistentSofaCategory*) native.ToPointer());
        }
        
        // Members
        public unsafe SofaCategory GetpStruct()
        {
            // Maps a null native result to null, otherwise wraps it in a new SofaCategory object
            // each call.
            var __ret = Module1.uvv((global::CDPersistentSofaCategory*) this.NativePtr);
            return __ret == null ? null : new SofaCategory(__ret);
        }
        
        public unsafe uint GetSofaID()
        {
            // The ID is an unsigned 32-bit value, so it spans 0 to 4294967295 and never reads as
            // negative.
            var __ret = Module1.uvu((global::CDPersistentSofaCategory*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetSofaID(uint value)
        {
            // An int cast to uint without checking wraps, so -1 would store 4294967295.
            Module1.uvt((global::CDPersistentSofaCategory*) this.NativePtr, value);
        }
        
        private void DestroyInstance()
        {
            // The managed-dispose path; it does nothing but call apsi.
            apsi();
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
                    // Reached when Dispose gets false; base.Dispose(false) in finally runs even if
                    // apsi throws.
                    apsi();
                }
                finally
                {
                    base.Dispose(false);
                }
            }

        }
    }
}
